/*
 * Checks the device listing that a double click on the about form's hidden label puts into its
 * info box. Each test lays out a sysfs-like video4linux tree under the temp folder, points
 * AFORGE_VIDEO4LINUX_DIR at it for the device enumeration to read, and raises the double click by
 * reflection. One test also writes a preference under the current user's registry key and removes
 * it afterwards.
 */
namespace ObreRel.Tests
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using Xunit;

    public class CaptureDeviceListTests
    {
        /// <summary>
        /// These are modaliases as the enumeration parses them: this one yields vid_0c45, pid_6366
        /// and mi_00 once lowercased.
        /// </summary>
        private const string Tortelin = "usb:v0C45p6366d0100dcEFdsc02dp01ic0Eisc01ip00in00";
        private const string Development = "usb:v0BDAp5705d0001dcEFdsc02dp01ic0Eisc01ip00in00";

        [Fact]
        public void ListsEachCameraOnceWithTheInternalNameOfKnownIds()
        {
            // video1 has index 1, so it is skipped and the camera is listed once, while video2's
            // ids get no internal name.
            string root = LayOut(
                new[] { "video0", "Tortelin M", "0", Tortelin },
                new[] { "video1", "Tortelin M", "1", Tortelin },
                new[] { "video2", "Integrated Webcam", "0", "usb:v046Dp0825d0012dcEFdsc02dp01ic0Eisc01ip00in00" });
            // Numbering counts listed devices, so video2 comes out as #2.
            Assert.Equal(
                "The following installed and/or connected video capture devices were found:"
                + "\r\n\r\n#1\r\ndisplay name: Tortelin M\r\ninternal name: Tortelin XS-/M-series\r\n@device:pnp:\\\\?\\usb#vid_0c45&pid_6366&mi_00#video0"
                + "\r\n\r\n#2\r\ndisplay name: Integrated Webcam\r\n@device:pnp:\\\\?\\usb#vid_046d&pid_0825&mi_00#video2",
                DoubleClickHiddenLabel(new AboutForm(), root));
        }

        [Fact]
        public void NamesTheDevelopmentDeviceOnlyWhileDevelopmentDeviceIsOne()
        {
            // Without the preference, the development ids get no internal name.
            string root = LayOut(new[] { "video0", "Prototype", "0", Development });
            Assert.DoesNotContain("internal name", DoubleClickHiddenLabel(new AboutForm(), root));
            using (RegistryKey preferences = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Camera Vendor\\ObreRel"))
            {
                preferences.SetValue("DevelopmentDevice", 1, RegistryValueKind.DWord);
                try
                {
                    Assert.Contains("display name: Prototype\r\ninternal name: Tortelin Development\r\n", DoubleClickHiddenLabel(new AboutForm(), root));
                }
                finally
                {
                    // Removed in finally so that a failed assertion does not leave the preference
                    // set for later tests.
                    preferences.DeleteValue("DevelopmentDevice");
                }
            }
        }

        [Fact]
        public void SaysNoDeviceWasFoundThenRestoresTheDisclaimer()
        {
            AboutForm form = new AboutForm();
            // This folder is never created, so the enumeration finds no devices.
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Assert.Equal("No installed and/or connected video capture devices were found.", DoubleClickHiddenLabel(form, root));
            // A second double click on the same form puts the disclaimer back.
            Assert.StartsWith("Please note that this is a pre-release version", DoubleClickHiddenLabel(form, root));
        }

        // Lays out a sysfs-like video4linux folder: each device is { node, name, index, modalias }.
        private static string LayOut(params string[][] devices)
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            foreach (string[] device in devices)
            {
                string node = Path.Combine(root, device[0]);
                Directory.CreateDirectory(Path.Combine(node, "device"));
                // Each value ends in a newline, as sysfs files do, and the enumeration trims it.
                File.WriteAllText(Path.Combine(node, "name"), device[1] + "\n");
                File.WriteAllText(Path.Combine(node, "index"), device[2] + "\n");
                File.WriteAllText(Path.Combine(node, "device", "modalias"), device[3] + "\n");
            }
            return root;
        }

        private static string DoubleClickHiddenLabel(AboutForm form, string root)
        {
            Environment.SetEnvironmentVariable("AFORGE_VIDEO4LINUX_DIR", root);
            Control hiddenLabel = form.Controls["hiddenLabel"];
            // OnDoubleClick is protected, so it is invoked by reflection to raise the label's
            // DoubleClick event without a mouse.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hiddenLabel, new object[] { EventArgs.Empty });
            return form.Controls["aboutInfoTextBox"].Text;
        }
    }
}

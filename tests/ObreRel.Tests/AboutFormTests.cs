// Forms, the environment and the registry are shared: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ObreRel.Tests
{
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Builds the about form without showing it and reads its controls by name.
    /// </summary>
    public class AboutFormTests
    {
        [Fact]
        public void ShowsProductDescriptionVersionCopyrightLinkPicturesAndDisclaimerWithChangelog()
        {
            using (AboutForm form = new AboutForm())
            {
                Assert.Equal("About...", form.Text);
                // The name indexer returns null for a missing control, so a renamed control fails
                // here with a null reference rather than an assertion.
                Assert.Equal("ObreRel", form.Controls["aboutProcessNameLabel"].Text);
                // The assembly description is expected to wrap over two labels, the second holding
                // only its last word.
                Assert.Equal("Viewer for Tortelin USB video capture", form.Controls["aboutDescriptionLabel1"].Text);
                Assert.Equal("devices", form.Controls["aboutDescriptionLabel2"].Text);
                Assert.Equal("Version: 0.9.0 Beta", form.Controls["aboutVersionLabel"].Text);
                Assert.Equal("Copyright © 2026 Camera Vendor", form.Controls["aboutCopyrightLabel"].Text);
                Assert.Equal("https://www.camera-vendor.example", form.Controls["aboutURLLinkLabel"].Text);
                // Only the image sizes are compared, not the pixels.
                Assert.Equal(new Size(48, 48), ((PictureBox)form.Controls["aboutObreRelPictureBox"]).Image.Size);
                Assert.Equal(new Size(125, 150), ((PictureBox)form.Controls["aboutCamerasPictureBox"]).Image.Size);
                string info = form.Controls["aboutInfoTextBox"].Text;
                Assert.StartsWith("Please note that this is a pre-release version of this application", info);
                // Three line breaks separate the disclaimer from the changelog line.
                Assert.EndsWith("operating system of your computer.\r\n\r\n\r\nChanges in 0.9.0 Beta: first pre-release version, provided for testing.", info);
            }
        }

        [Fact]
        public void OKClosesTheShownDialog()
        {
            // Not wrapped in using: the test relies on OK closing the modeless form, which
            // disposes it, as the last assertion checks.
            AboutForm form = new AboutForm();
            form.Show();
            ((Button)form.Controls["OKButton"]).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}

// Stand-in for AForge.Video.DirectShow, which no registry here serves and whose DirectShow is Windows-only.
// It holds only the members that ObreRel calls: FilterInfoCollection lists this machine's Video4Linux
// capture devices from sysfs (or from the folder named by AFORGE_VIDEO4LINUX_DIR, laid out the same way),
// each with a DirectShow-style moniker such as @device:pnp:\\?\usb#vid_0c45&pid_6366&mi_00#video0.
namespace AForge.Video.DirectShow
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Text.RegularExpressions;

    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string name, string monikerString)
        {
            this.Name = name;
            this.MonikerString = monikerString;
        }

        public string Name { get; private set; }

        public string MonikerString { get; private set; }
    }

    public class FilterInfoCollection : ReadOnlyCollectionBase
    {
        // Lists the video input devices: one per camera, the Video4Linux node whose index is 0.
        public FilterInfoCollection(Guid category)
        {
            string root = Environment.GetEnvironmentVariable("AFORGE_VIDEO4LINUX_DIR") ?? "/sys/class/video4linux";
            if (!Directory.Exists(root))
            {
                return;
            }
            string[] nodes = Directory.GetDirectories(root);
            Array.Sort(nodes, StringComparer.Ordinal);
            foreach (string node in nodes)
            {
                if (ReadLine(Path.Combine(node, "index")) != "0")
                {
                    continue;
                }
                string moniker = @"@device:pnp:\\?\";
                Match usb = Regex.Match(ReadLine(Path.Combine(node, "device", "modalias")), "^usb:v(....)p(....).*in(..)$");
                if (usb.Success)
                {
                    moniker += string.Format("usb#vid_{0}&pid_{1}&mi_{2}#", usb.Groups[1].Value, usb.Groups[2].Value, usb.Groups[3].Value).ToLowerInvariant();
                }
                this.InnerList.Add(new FilterInfo(ReadLine(Path.Combine(node, "name")), moniker + Path.GetFileName(node)));
            }
        }

        public FilterInfo this[int index]
        {
            get
            {
                return (FilterInfo)this.InnerList[index];
            }
        }

        private static string ReadLine(string path)
        {
            return File.Exists(path) ? File.ReadAllText(path).Trim() : string.Empty;
        }
    }

    /// <summary>
    /// Empty in this stub, unlike AForge, where this class captures video.
    /// </summary>
    public class VideoCaptureDevice
    {
    }
}

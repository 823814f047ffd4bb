namespace ObreRel
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using AForge.Video.DirectShow;

    public class AboutForm : Form
    {
        /// <summary>
        /// Holds the device list from the most recent enumeration. It is replaced on every switch
        /// to the extended view and is also read by the catch block there.
        /// </summary>
        FilterInfoCollection CaptureDeviceList;
        /// <summary>
        /// Holds the current mode of the info text box, either "normal" or "extended".
        /// HiddenLabel_DoubleClick flips it on each double-click.
        /// </summary>
        string AboutInfoTextBoxState;

        private IContainer components;
        private PictureBox aboutCamerasPictureBox;
        private Button OKButton;
        private TextBox aboutInfoTextBox;
        private Label aboutProcessNameLabel;
        private Label aboutDescriptionLabel1;
        private Label aboutVersionLabel;
        private Label aboutCopyrightLabel;
        private Label aboutDescriptionLabel2;
        private LinkLabel aboutURLLinkLabel;
        private PictureBox aboutObreRelPictureBox;
        private Label aboutRightsLabel;
        private Label aboutProtectionLabel1;
        private Label aboutProtectionLabel2;
        private Label aboutProtectionLabel3;
        private Label aboutProtectionLabel4;
        private Label aboutProtectionLabel5;
        private Label aboutProtectionLabel6;
        private Label hiddenLabel;

        public static VideoCaptureDevice CaptureDevice { get; set; }

        public AboutForm()
        {
            InitializeComponent();

            // Replaces the "AboutForm" caption that InitializeComponent sets.
            this.Text = "About...";
            // Indexing with [0] requires the assembly to carry this attribute, and likewise on the
            // next two lines. If it is missing, the array is empty and the constructor throws
            // IndexOutOfRangeException.
            AssemblyProductAttribute assemblyProduct = (AssemblyProductAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false)[0];
            AssemblyCopyrightAttribute assemblyCopyright = (AssemblyCopyrightAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false)[0];
            AssemblyDescriptionAttribute assemblyDescription = (AssemblyDescriptionAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false)[0];
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            string StageOfDevelopment = Properties.Resources.StageOfDevelopment;

            this.aboutProcessNameLabel.Text = assemblyProduct.Product;
            // Splits the description over two labels. For a 60-character description, label 1 gets
            // characters 0–36, character 37 is dropped, and label 2 gets characters 38–59. A
            // description shorter than 38 characters makes Substring throw.
            this.aboutDescriptionLabel1.Text = assemblyDescription.Description.Substring(0, 37);
            // The length is Length − 38, so the substring always runs to the end of the
            // description.
            this.aboutDescriptionLabel2.Text = assemblyDescription.Description.Substring(38, (assemblyDescription.Description.Length - (this.aboutDescriptionLabel1.Text.Length + 1)));
            if (StageOfDevelopment != "Release")
            {
                this.aboutVersionLabel.Text = "Version: " + version.ToString().Substring(0, version.ToString().LastIndexOf(".")) + StageOfDevelopment;
            }
            else
            {
                this.aboutVersionLabel.Text = "Version: " + version.ToString().Substring(0, version.ToString().LastIndexOf("."));
            }
            this.aboutCopyrightLabel.Text = assemblyCopyright.Copyright;
            this.aboutURLLinkLabel.Text = "https://www.camera-vendor.example";
            // The link covers the whole label text and stores the target as LinkData, which
            // AboutURLLinkLabel_LinkClicked reads back.
            this.aboutURLLinkLabel.Links.Add(0, this.aboutURLLinkLabel.Text.Length, "https://www.camera-vendor.example");
            this.aboutURLLinkLabel.LinkBehavior = LinkBehavior.NeverUnderline;
            // The same text is rebuilt in the else branch of HiddenLabel_DoubleClick, so both
            // places must change together.
            this.aboutInfoTextBox.Text = "Please note that this is a pre-release version of this application which is provided for testing purposes only. Errors can occur during the use of this application which may damage your computer or partial components of your computer (primarily this may concern connected video capture devices, also other USB devices or the whole computer can be affected). The provider of this application assume no responsibility for possible damages on your computer hardware, on connected devices or on the operating system of your computer." + "\r\n" + "\r\n" + "\r\n" + Properties.Resources.Changelog;
            AboutInfoTextBoxState = "normal";
        }

        private void AboutURLLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the stored link data to Process.Start, which opens it with the shell's
            // handler for that address.
            Process.Start(e.Link.LinkData.ToString());
        }

        private void HiddenLabel_DoubleClick(object sender, EventArgs e)
        {
            // The state is set to "extended" before the try. Even if enumeration fails, the next
            // double-click therefore takes the else branch and restores the normal text.
            if (AboutInfoTextBoxState == "normal")
            {
                AboutInfoTextBoxState = "extended";
                try
                {
                    // Get capture devices
                    CaptureDeviceList = new FilterInfoCollection(FilterCategory.VideoInputDevice);
                    if (CaptureDeviceList.Count == 0)
                    {
                        // An empty device list is turned into an exception, so the catch block is
                        // the single place that writes the "no devices" message.
                        throw new Exception();
                    }
                    this.aboutInfoTextBox.Text = "The following installed and/or connected video capture devices were found:";
                    // Counts from 1 so the shown numbers are #1, #2 and so on, and indexes the
                    // list with i − 1. Each entry begins with blank lines and ends with the raw
                    // moniker string, with no trailing line break.
                    for (int i = 1; i <= CaptureDeviceList.Count; i++)
                    {
                        this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "\r\n\r\n#" + i + "\r\n";
                        this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "display name: " + CaptureDeviceList[i - 1].Name + "\r\n";
                        // The moniker string is matched against fixed substrings in order, and the
                        // first match decides the internal name line. Devices matching none of
                        // them get no name line unless the development check below applies.
                        if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0c45&pid_6366&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin XS-/M-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_05a9&pid_0105&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin S-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0bda&pid_5829&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_093a&pid_7352&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0c45&pid_6558&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0bda&pid_5830&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-series/Smart M" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_1bcf&pid_2ca9&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_1bcf&pid_2caa&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0bda&pid_5880&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin M-/L-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0000&pid_5001&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin L-series/Smart L" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_1bcf&pid_2cac&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin L-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_1bcf&pid_0b0a&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin L-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_10fa&pid_1a56&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin L-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_04fc&pid_2620&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin L-series" + "\r\n";
                        }
                        else if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0bda&pid_58b1&mi_00"))
                        {
                            this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin CVBS HD module" + "\r\n";
                        }
                        else
                        {
                            AssemblyProductAttribute assemblyProduct = (AssemblyProductAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false)[0];
                            AssemblyCompanyAttribute assemblyCompany = (AssemblyCompanyAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false)[0];
                            // Opens HKEY_CURRENT_USER\SOFTWARE\<company>\<product>, built from the
                            // assembly attributes. This happens once for each unmatched device.
                            RegistryKey devicePreferences = Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + assemblyCompany.Company + "\\" + assemblyProduct.Product);
                            // The extra development patterns are checked only when the key exists
                            // and its DevelopmentDevice value is the integer 1. A missing key or
                            // value skips them, and a value of another type makes the cast throw
                            // into the catch block.
                            if (devicePreferences != null && devicePreferences.GetValue("DevelopmentDevice") != null && (int)devicePreferences.GetValue("DevelopmentDevice") == 1)
                            {
                                if (CaptureDeviceList[i - 1].MonikerString.Contains("vid_0bda&pid_5705&mi_00"))
                                {
                                    this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin Development" + "\r\n";
                                }
                                else if (CaptureDeviceList[i - 1].MonikerString.Contains("bf89b5a5-61f7-4127-a279-e187013d7caf"))
                                {
                                    this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin Development" + "\r\n";
                                }
                                else if (CaptureDeviceList[i - 1].MonikerString.Contains("7c9bbcea-909c-47b3-8cf9-2aa8237e1d4b"))
                                {
                                    this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + "internal name: Tortelin Development" + "\r\n";
                                }
                            }
                        }
                        // Every device's moniker is appended whether or not a name was found.
                        this.aboutInfoTextBox.Text = this.aboutInfoTextBox.Text + CaptureDeviceList[i - 1].MonikerString;
                    }
                }
                catch
                {
                    // Only the empty-list case replaces the text. Other exceptions leave whatever
                    // had been built before the failure.
                    if (CaptureDeviceList.Count == 0)
                    {
                        this.aboutInfoTextBox.Text = "No installed and/or connected video capture devices were found.";
                    }
                }
            }
            else
            {
                AboutInfoTextBoxState = "normal";
                // Switches back to the normal view by restoring exactly the text the constructor
                // set.
                this.aboutInfoTextBox.Text = "Please note that this is a pre-release version of this application which is provided for testing purposes only. Errors can occur during the use of this application which may damage your computer or partial components of your computer (primarily this may concern connected video capture devices, also other USB devices or the whole computer can be affected). The provider of this application assume no responsibility for possible damages on your computer hardware, on connected devices or on the operating system of your computer." + "\r\n" + "\r\n" + "\r\n" + Properties.Resources.Changelog;
            }
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            // The form has no control box, so this button is the dialog's own close control.
            this.Close();
        }


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls. BeginInit, EndInit, SuspendLayout and ResumeLayout
        /// bracket the property setup so layout runs once at the end. Several texts set here are
        /// placeholders that the constructor replaces. hiddenLabel shows only spaces, so its
        /// DoubleClick handler is reachable without a visible cue. The fixed dialog border, hidden
        /// control box and CenterParent start position make the window a non-resizable dialog
        /// centred on its owner.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutForm));
            this.aboutCamerasPictureBox = new PictureBox();
            this.OKButton = new Button();
            this.aboutInfoTextBox = new TextBox();
            this.aboutProcessNameLabel = new Label();
            this.aboutDescriptionLabel1 = new Label();
            this.aboutVersionLabel = new Label();
            this.aboutCopyrightLabel = new Label();
            this.aboutDescriptionLabel2 = new Label();
            this.aboutURLLinkLabel = new LinkLabel();
            this.aboutObreRelPictureBox = new PictureBox();
            this.aboutRightsLabel = new Label();
            this.aboutProtectionLabel1 = new Label();
            this.aboutProtectionLabel2 = new Label();
            this.aboutProtectionLabel3 = new Label();
            this.aboutProtectionLabel4 = new Label();
            this.aboutProtectionLabel5 = new Label();
            this.aboutProtectionLabel6 = new Label();
            this.hiddenLabel = new Label();
            ((ISupportInitialize)this.aboutCamerasPictureBox).BeginInit();
            ((ISupportInitialize)this.aboutObreRelPictureBox).BeginInit();
            base.SuspendLayout();
            this.aboutCamerasPictureBox.Image = (Image)resources.GetObject("aboutCamerasPictureBox.Image");
            this.aboutCamerasPictureBox.Location = new Point(11, 0x4a);
            this.aboutCamerasPictureBox.Name = "aboutCamerasPictureBox";
            this.aboutCamerasPictureBox.Size = new Size(0x7d, 150);
            this.aboutCamerasPictureBox.TabIndex = 0;
            this.aboutCamerasPictureBox.TabStop = false;
            this.OKButton.Location = new Point(0x129, 0x146);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new Size(0x4b, 0x17);
            this.OKButton.TabIndex = 0;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new EventHandler(this.OKButton_Click);
            this.aboutInfoTextBox.BackColor = SystemColors.Control;
            this.aboutInfoTextBox.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutInfoTextBox.Location = new Point(11, 0xeb);
            this.aboutInfoTextBox.Multiline = true;
            this.aboutInfoTextBox.Name = "aboutInfoTextBox";
            this.aboutInfoTextBox.ScrollBars = ScrollBars.Vertical;
            this.aboutInfoTextBox.Size = new Size(0x169, 0x4f);
            this.aboutInfoTextBox.TabIndex = 8;
            this.aboutInfoTextBox.Text = "aboutInfoTextBox";
            this.aboutProcessNameLabel.AutoSize = true;
            this.aboutProcessNameLabel.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.aboutProcessNameLabel.Location = new Point(0x8e, 8);
            this.aboutProcessNameLabel.Name = "aboutProcessNameLabel";
            this.aboutProcessNameLabel.Size = new Size(140, 0x18);
            this.aboutProcessNameLabel.TabIndex = 1;
            this.aboutProcessNameLabel.Text = "ProcessName";
            this.aboutDescriptionLabel1.AutoSize = true;
            this.aboutDescriptionLabel1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutDescriptionLabel1.Location = new Point(0x8f, 0x1f);
            this.aboutDescriptionLabel1.Name = "aboutDescriptionLabel1";
            this.aboutDescriptionLabel1.Size = new Size(0x8a, 15);
            this.aboutDescriptionLabel1.TabIndex = 2;
            this.aboutDescriptionLabel1.Text = "aboutDescriptionLabel1";
            this.aboutVersionLabel.AutoSize = true;
            this.aboutVersionLabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutVersionLabel.Location = new Point(0x8f, 0x47);
            this.aboutVersionLabel.Name = "aboutVersionLabel";
            this.aboutVersionLabel.Size = new Size(110, 15);
            this.aboutVersionLabel.TabIndex = 4;
            this.aboutVersionLabel.Text = "aboutVersionLabel";
            this.aboutCopyrightLabel.AutoSize = true;
            this.aboutCopyrightLabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutCopyrightLabel.Location = new Point(0x8f, 0x56);
            this.aboutCopyrightLabel.Name = "aboutCopyrightLabel";
            this.aboutCopyrightLabel.Size = new Size(120, 15);
            this.aboutCopyrightLabel.TabIndex = 5;
            this.aboutCopyrightLabel.Text = "aboutCopyrightLabel";
            this.aboutDescriptionLabel2.AutoSize = true;
            this.aboutDescriptionLabel2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutDescriptionLabel2.Location = new Point(0x8f, 0x2e);
            this.aboutDescriptionLabel2.Name = "aboutDescriptionLabel2";
            this.aboutDescriptionLabel2.Size = new Size(0x8a, 15);
            this.aboutDescriptionLabel2.TabIndex = 3;
            this.aboutDescriptionLabel2.Text = "aboutDescriptionLabel2";
            this.aboutURLLinkLabel.AutoSize = true;
            this.aboutURLLinkLabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutURLLinkLabel.Location = new Point(0x8f, 0x74);
            this.aboutURLLinkLabel.Name = "aboutURLLinkLabel";
            this.aboutURLLinkLabel.Size = new Size(0x75, 15);
            this.aboutURLLinkLabel.TabIndex = 6;
            this.aboutURLLinkLabel.TabStop = true;
            this.aboutURLLinkLabel.Text = "aboutURLLinkLabel";
            this.aboutURLLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AboutURLLinkLabel_LinkClicked);
            this.aboutObreRelPictureBox.Image = Properties.Resources.About_ObreRel;
            this.aboutObreRelPictureBox.Location = new Point(0x31, 13);
            this.aboutObreRelPictureBox.Name = "aboutObreRelPictureBox";
            this.aboutObreRelPictureBox.Size = new Size(0x30, 0x30);
            this.aboutObreRelPictureBox.TabIndex = 9;
            this.aboutObreRelPictureBox.TabStop = false;
            this.aboutRightsLabel.AutoSize = true;
            this.aboutRightsLabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutRightsLabel.Location = new Point(0x8f, 0x65);
            this.aboutRightsLabel.Name = "aboutRightsLabel";
            this.aboutRightsLabel.Size = new Size(0x67, 15);
            this.aboutRightsLabel.TabIndex = 10;
            this.aboutRightsLabel.Text = "All rights reserved";
            this.aboutProtectionLabel1.AutoSize = true;
            this.aboutProtectionLabel1.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutProtectionLabel1.Location = new Point(0x8f, 0x99);
            this.aboutProtectionLabel1.Name = "aboutProtectionLabel1";
            this.aboutProtectionLabel1.Size = new Size(0xd6, 12);
            this.aboutProtectionLabel1.TabIndex = 11;
            this.aboutProtectionLabel1.Text = "Warning: This application is worldwide protected by";
            this.aboutProtectionLabel2.AutoSize = true;
            this.aboutProtectionLabel2.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutProtectionLabel2.Location = new Point(0x8f, 0xa5);
            this.aboutProtectionLabel2.Name = "aboutProtectionLabel2";
            this.aboutProtectionLabel2.Size = new Size(0xcb, 12);
            this.aboutProtectionLabel2.TabIndex = 12;
            this.aboutProtectionLabel2.Text = "copyright law. Unauthorized reproduction, use or";
            this.aboutProtectionLabel3.AutoSize = true;
            this.aboutProtectionLabel3.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutProtectionLabel3.Location = new Point(0x8f, 0xb1);
            this.aboutProtectionLabel3.Name = "aboutProtectionLabel3";
            this.aboutProtectionLabel3.Size = new Size(0xdf, 12);
            this.aboutProtectionLabel3.TabIndex = 13;
            this.aboutProtectionLabel3.Text = "distribution of this application, or any portion of it, may";
            this.aboutProtectionLabel4.AutoSize = true;
            this.aboutProtectionLabel4.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutProtectionLabel4.Location = new Point(0x8f, 0xbd);
            this.aboutProtectionLabel4.Name = "aboutProtectionLabel4";
            this.aboutProtectionLabel4.Size = new Size(0xe1, 12);
            this.aboutProtectionLabel4.TabIndex = 14;
            this.aboutProtectionLabel4.Text = "result in severe civil and criminal penalties, and will be";
            this.aboutProtectionLabel5.AutoSize = true;
            this.aboutProtectionLabel5.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutProtectionLabel5.Location = new Point(0x8f, 0xc9);
            this.aboutProtectionLabel5.Name = "aboutProtectionLabel5";
            this.aboutProtectionLabel5.Size = new Size(0xdf, 12);
            this.aboutProtectionLabel5.TabIndex = 15;
            this.aboutProtectionLabel5.Text = "prosecuted to the maximum extent possible under the";
            this.aboutProtectionLabel6.AutoSize = true;
            this.aboutProtectionLabel6.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.aboutProtectionLabel6.Location = new Point(0x8f, 0xd5);
            this.aboutProtectionLabel6.Name = "aboutProtectionLabel6";
            this.aboutProtectionLabel6.Size = new Size(0x17, 12);
            this.aboutProtectionLabel6.TabIndex = 0x10;
            this.aboutProtectionLabel6.Text = "law.";
            this.hiddenLabel.AutoSize = true;
            this.hiddenLabel.Location = new Point(0x10, 0x14b);
            this.hiddenLabel.Name = "hiddenLabel";
            this.hiddenLabel.Size = new Size(0x16, 13);
            this.hiddenLabel.TabIndex = 0x11;
            this.hiddenLabel.Text = "     ";
            this.hiddenLabel.DoubleClick += new EventHandler(this.HiddenLabel_DoubleClick);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x180, 0x169);
            base.ControlBox = false;
            base.Controls.Add(this.hiddenLabel);
            base.Controls.Add(this.aboutProtectionLabel6);
            base.Controls.Add(this.aboutProtectionLabel5);
            base.Controls.Add(this.aboutProtectionLabel4);
            base.Controls.Add(this.aboutProtectionLabel3);
            base.Controls.Add(this.aboutProtectionLabel2);
            base.Controls.Add(this.aboutProtectionLabel1);
            base.Controls.Add(this.aboutRightsLabel);
            base.Controls.Add(this.aboutObreRelPictureBox);
            base.Controls.Add(this.aboutVersionLabel);
            base.Controls.Add(this.aboutDescriptionLabel1);
            base.Controls.Add(this.aboutProcessNameLabel);
            base.Controls.Add(this.aboutInfoTextBox);
            base.Controls.Add(this.OKButton);
            base.Controls.Add(this.aboutCamerasPictureBox);
            base.Controls.Add(this.aboutDescriptionLabel2);
            base.Controls.Add(this.aboutCopyrightLabel);
            base.Controls.Add(this.aboutURLLinkLabel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            base.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "AboutForm";
            ((ISupportInitialize)this.aboutCamerasPictureBox).EndInit();
            ((ISupportInitialize)this.aboutObreRelPictureBox).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

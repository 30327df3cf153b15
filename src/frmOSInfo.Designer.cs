namespace EfExproler
{
    partial class frmOSInfo
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.txbSerialNumber = new System.Windows.Forms.TextBox();
            this.txbOSVersion = new System.Windows.Forms.TextBox();
            this.lblPlatform = new System.Windows.Forms.Label();
            this.txbPlatform = new System.Windows.Forms.TextBox();
            this.txbRevision = new System.Windows.Forms.TextBox();
            this.lblRevision = new System.Windows.Forms.Label();
            this.txbBuild = new System.Windows.Forms.TextBox();
            this.lblBuild = new System.Windows.Forms.Label();
            this.txbMinor = new System.Windows.Forms.TextBox();
            this.lblMinor = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.txbMajor = new System.Windows.Forms.TextBox();
            this.lblMajor = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblServicePack = new System.Windows.Forms.Label();
            this.txbServicePack = new System.Windows.Forms.TextBox();
            this.txbTotalVirtualMemorySize = new System.Windows.Forms.TextBox();
            this.lblTotalVirtualMemorySize = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFreeMem = new System.Windows.Forms.Label();
            this.txbFreeMem = new System.Windows.Forms.TextBox();
            this.lblTotalMemmory = new System.Windows.Forms.Label();
            this.txbTotalMem = new System.Windows.Forms.TextBox();
            this.txbOSVer = new System.Windows.Forms.TextBox();
            this.lblOSVer = new System.Windows.Forms.Label();
            this.txbName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txbManufacturer = new System.Windows.Forms.TextBox();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.txbInstallDate = new System.Windows.Forms.TextBox();
            this.lblInstallDate = new System.Windows.Forms.Label();
            this.txbDescription = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txbCodeSet = new System.Windows.Forms.TextBox();
            this.lblCodeSet = new System.Windows.Forms.Label();
            this.lblCaption = new System.Windows.Forms.Label();
            this.txbCaption = new System.Windows.Forms.TextBox();
            this.txbBuildType = new System.Windows.Forms.TextBox();
            this.lblBuildType = new System.Windows.Forms.Label();
            this.lblBuildNumber = new System.Windows.Forms.Label();
            this.txbBuildNumber = new System.Windows.Forms.TextBox();
            this.txbBootDevice = new System.Windows.Forms.TextBox();
            this.lblBootDevice = new System.Windows.Forms.Label();
            this.btnGetInfo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(208, 122);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(73, 12);
            this.lblSerialNumber.TabIndex = 91;
            this.lblSerialNumber.Text = "SerialNumber";
            // 
            // txbSerialNumber
            // 
            this.txbSerialNumber.Location = new System.Drawing.Point(285, 119);
            this.txbSerialNumber.Name = "txbSerialNumber";
            this.txbSerialNumber.ReadOnly = true;
            this.txbSerialNumber.Size = new System.Drawing.Size(162, 19);
            this.txbSerialNumber.TabIndex = 90;
            this.txbSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbOSVersion
            // 
            this.txbOSVersion.Location = new System.Drawing.Point(94, 76);
            this.txbOSVersion.Name = "txbOSVersion";
            this.txbOSVersion.ReadOnly = true;
            this.txbOSVersion.Size = new System.Drawing.Size(100, 19);
            this.txbOSVersion.TabIndex = 89;
            this.txbOSVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblPlatform
            // 
            this.lblPlatform.AutoSize = true;
            this.lblPlatform.Location = new System.Drawing.Point(40, 122);
            this.lblPlatform.Name = "lblPlatform";
            this.lblPlatform.Size = new System.Drawing.Size(48, 12);
            this.lblPlatform.TabIndex = 88;
            this.lblPlatform.Text = "Platform";
            // 
            // txbPlatform
            // 
            this.txbPlatform.Location = new System.Drawing.Point(93, 119);
            this.txbPlatform.Name = "txbPlatform";
            this.txbPlatform.ReadOnly = true;
            this.txbPlatform.Size = new System.Drawing.Size(100, 19);
            this.txbPlatform.TabIndex = 87;
            this.txbPlatform.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbRevision
            // 
            this.txbRevision.Location = new System.Drawing.Point(368, 98);
            this.txbRevision.Name = "txbRevision";
            this.txbRevision.ReadOnly = true;
            this.txbRevision.Size = new System.Drawing.Size(78, 19);
            this.txbRevision.TabIndex = 86;
            this.txbRevision.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRevision
            // 
            this.lblRevision.AutoSize = true;
            this.lblRevision.Location = new System.Drawing.Point(313, 101);
            this.lblRevision.Name = "lblRevision";
            this.lblRevision.Size = new System.Drawing.Size(49, 12);
            this.lblRevision.TabIndex = 85;
            this.lblRevision.Text = "Revision";
            // 
            // txbBuild
            // 
            this.txbBuild.Location = new System.Drawing.Point(261, 98);
            this.txbBuild.Name = "txbBuild";
            this.txbBuild.ReadOnly = true;
            this.txbBuild.Size = new System.Drawing.Size(46, 19);
            this.txbBuild.TabIndex = 84;
            this.txbBuild.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBuild
            // 
            this.lblBuild.AutoSize = true;
            this.lblBuild.Location = new System.Drawing.Point(225, 101);
            this.lblBuild.Name = "lblBuild";
            this.lblBuild.Size = new System.Drawing.Size(31, 12);
            this.lblBuild.TabIndex = 83;
            this.lblBuild.Text = "Build";
            // 
            // txbMinor
            // 
            this.txbMinor.Location = new System.Drawing.Point(192, 98);
            this.txbMinor.Name = "txbMinor";
            this.txbMinor.ReadOnly = true;
            this.txbMinor.Size = new System.Drawing.Size(27, 19);
            this.txbMinor.TabIndex = 82;
            this.txbMinor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMinor
            // 
            this.lblMinor.AutoSize = true;
            this.lblMinor.Location = new System.Drawing.Point(160, 101);
            this.lblMinor.Name = "lblMinor";
            this.lblMinor.Size = new System.Drawing.Size(33, 12);
            this.lblMinor.TabIndex = 81;
            this.lblMinor.Text = "Minor";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(44, 79);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(44, 12);
            this.lblVersion.TabIndex = 80;
            this.lblVersion.Text = "Version";
            // 
            // txbMajor
            // 
            this.txbMajor.Location = new System.Drawing.Point(130, 98);
            this.txbMajor.Name = "txbMajor";
            this.txbMajor.ReadOnly = true;
            this.txbMajor.Size = new System.Drawing.Size(25, 19);
            this.txbMajor.TabIndex = 79;
            this.txbMajor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMajor
            // 
            this.lblMajor.AutoSize = true;
            this.lblMajor.Location = new System.Drawing.Point(92, 101);
            this.lblMajor.Name = "lblMajor";
            this.lblMajor.Size = new System.Drawing.Size(33, 12);
            this.lblMajor.TabIndex = 78;
            this.lblMajor.Text = "Major";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(245, 275);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 12);
            this.label3.TabIndex = 77;
            this.label3.Text = "KB";
            // 
            // lblServicePack
            // 
            this.lblServicePack.AutoSize = true;
            this.lblServicePack.Location = new System.Drawing.Point(20, 36);
            this.lblServicePack.Name = "lblServicePack";
            this.lblServicePack.Size = new System.Drawing.Size(68, 12);
            this.lblServicePack.TabIndex = 48;
            this.lblServicePack.Text = "ServicePack";
            // 
            // txbServicePack
            // 
            this.txbServicePack.Location = new System.Drawing.Point(94, 33);
            this.txbServicePack.Name = "txbServicePack";
            this.txbServicePack.ReadOnly = true;
            this.txbServicePack.Size = new System.Drawing.Size(100, 19);
            this.txbServicePack.TabIndex = 49;
            this.txbServicePack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbTotalVirtualMemorySize
            // 
            this.txbTotalVirtualMemorySize.Location = new System.Drawing.Point(139, 272);
            this.txbTotalVirtualMemorySize.Name = "txbTotalVirtualMemorySize";
            this.txbTotalVirtualMemorySize.ReadOnly = true;
            this.txbTotalVirtualMemorySize.Size = new System.Drawing.Size(100, 19);
            this.txbTotalVirtualMemorySize.TabIndex = 75;
            this.txbTotalVirtualMemorySize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTotalVirtualMemorySize
            // 
            this.lblTotalVirtualMemorySize.AutoSize = true;
            this.lblTotalVirtualMemorySize.Location = new System.Drawing.Point(7, 275);
            this.lblTotalVirtualMemorySize.Name = "lblTotalVirtualMemorySize";
            this.lblTotalVirtualMemorySize.Size = new System.Drawing.Size(126, 12);
            this.lblTotalVirtualMemorySize.TabIndex = 74;
            this.lblTotalVirtualMemorySize.Text = "TotalVirtualMemorySize";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(452, 252);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 12);
            this.label2.TabIndex = 73;
            this.label2.Text = "KB";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(199, 252);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 12);
            this.label1.TabIndex = 70;
            this.label1.Text = "KB";
            // 
            // lblFreeMem
            // 
            this.lblFreeMem.AutoSize = true;
            this.lblFreeMem.Location = new System.Drawing.Point(259, 252);
            this.lblFreeMem.Name = "lblFreeMem";
            this.lblFreeMem.Size = new System.Drawing.Size(81, 12);
            this.lblFreeMem.TabIndex = 71;
            this.lblFreeMem.Text = "Free Memmory";
            // 
            // txbFreeMem
            // 
            this.txbFreeMem.Location = new System.Drawing.Point(346, 249);
            this.txbFreeMem.Name = "txbFreeMem";
            this.txbFreeMem.ReadOnly = true;
            this.txbFreeMem.Size = new System.Drawing.Size(100, 19);
            this.txbFreeMem.TabIndex = 72;
            this.txbFreeMem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTotalMemmory
            // 
            this.lblTotalMemmory.AutoSize = true;
            this.lblTotalMemmory.Location = new System.Drawing.Point(8, 252);
            this.lblTotalMemmory.Name = "lblTotalMemmory";
            this.lblTotalMemmory.Size = new System.Drawing.Size(80, 12);
            this.lblTotalMemmory.TabIndex = 68;
            this.lblTotalMemmory.Text = "TotalMemmory";
            // 
            // txbTotalMem
            // 
            this.txbTotalMem.Location = new System.Drawing.Point(93, 249);
            this.txbTotalMem.Name = "txbTotalMem";
            this.txbTotalMem.ReadOnly = true;
            this.txbTotalMem.Size = new System.Drawing.Size(100, 19);
            this.txbTotalMem.TabIndex = 69;
            this.txbTotalMem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbOSVer
            // 
            this.txbOSVer.Location = new System.Drawing.Point(94, 227);
            this.txbOSVer.Name = "txbOSVer";
            this.txbOSVer.ReadOnly = true;
            this.txbOSVer.Size = new System.Drawing.Size(100, 19);
            this.txbOSVer.TabIndex = 67;
            this.txbOSVer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblOSVer
            // 
            this.lblOSVer.AutoSize = true;
            this.lblOSVer.Location = new System.Drawing.Point(50, 230);
            this.lblOSVer.Name = "lblOSVer";
            this.lblOSVer.Size = new System.Drawing.Size(38, 12);
            this.lblOSVer.TabIndex = 66;
            this.lblOSVer.Text = "OSVer";
            // 
            // txbName
            // 
            this.txbName.Location = new System.Drawing.Point(93, 206);
            this.txbName.Name = "txbName";
            this.txbName.ReadOnly = true;
            this.txbName.Size = new System.Drawing.Size(417, 19);
            this.txbName.TabIndex = 65;
            this.txbName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(54, 209);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(34, 12);
            this.lblName.TabIndex = 64;
            this.lblName.Text = "Name";
            // 
            // txbManufacturer
            // 
            this.txbManufacturer.Location = new System.Drawing.Point(93, 184);
            this.txbManufacturer.Name = "txbManufacturer";
            this.txbManufacturer.ReadOnly = true;
            this.txbManufacturer.Size = new System.Drawing.Size(205, 19);
            this.txbManufacturer.TabIndex = 63;
            this.txbManufacturer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.AutoSize = true;
            this.lblManufacturer.Location = new System.Drawing.Point(16, 187);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(72, 12);
            this.lblManufacturer.TabIndex = 62;
            this.lblManufacturer.Text = "Manufacturer";
            // 
            // txbInstallDate
            // 
            this.txbInstallDate.Location = new System.Drawing.Point(346, 163);
            this.txbInstallDate.Name = "txbInstallDate";
            this.txbInstallDate.ReadOnly = true;
            this.txbInstallDate.Size = new System.Drawing.Size(100, 19);
            this.txbInstallDate.TabIndex = 61;
            this.txbInstallDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInstallDate
            // 
            this.lblInstallDate.AutoSize = true;
            this.lblInstallDate.Location = new System.Drawing.Point(283, 165);
            this.lblInstallDate.Name = "lblInstallDate";
            this.lblInstallDate.Size = new System.Drawing.Size(60, 12);
            this.lblInstallDate.TabIndex = 60;
            this.lblInstallDate.Text = "InstallDate";
            // 
            // txbDescription
            // 
            this.txbDescription.Location = new System.Drawing.Point(93, 162);
            this.txbDescription.Name = "txbDescription";
            this.txbDescription.ReadOnly = true;
            this.txbDescription.Size = new System.Drawing.Size(100, 19);
            this.txbDescription.TabIndex = 59;
            this.txbDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(25, 165);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(63, 12);
            this.lblDescription.TabIndex = 58;
            this.lblDescription.Text = "Description";
            // 
            // txbCodeSet
            // 
            this.txbCodeSet.Location = new System.Drawing.Point(346, 141);
            this.txbCodeSet.Name = "txbCodeSet";
            this.txbCodeSet.ReadOnly = true;
            this.txbCodeSet.Size = new System.Drawing.Size(100, 19);
            this.txbCodeSet.TabIndex = 57;
            this.txbCodeSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCodeSet
            // 
            this.lblCodeSet.AutoSize = true;
            this.lblCodeSet.Location = new System.Drawing.Point(295, 148);
            this.lblCodeSet.Name = "lblCodeSet";
            this.lblCodeSet.Size = new System.Drawing.Size(48, 12);
            this.lblCodeSet.TabIndex = 56;
            this.lblCodeSet.Text = "CodeSet";
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Location = new System.Drawing.Point(44, 16);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(44, 12);
            this.lblCaption.TabIndex = 46;
            this.lblCaption.Text = "Caption";
            // 
            // txbCaption
            // 
            this.txbCaption.Location = new System.Drawing.Point(94, 13);
            this.txbCaption.Name = "txbCaption";
            this.txbCaption.ReadOnly = true;
            this.txbCaption.Size = new System.Drawing.Size(297, 19);
            this.txbCaption.TabIndex = 47;
            this.txbCaption.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbBuildType
            // 
            this.txbBuildType.Location = new System.Drawing.Point(93, 141);
            this.txbBuildType.Name = "txbBuildType";
            this.txbBuildType.ReadOnly = true;
            this.txbBuildType.Size = new System.Drawing.Size(100, 19);
            this.txbBuildType.TabIndex = 55;
            this.txbBuildType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBuildType
            // 
            this.lblBuildType.AutoSize = true;
            this.lblBuildType.Location = new System.Drawing.Point(32, 144);
            this.lblBuildType.Name = "lblBuildType";
            this.lblBuildType.Size = new System.Drawing.Size(56, 12);
            this.lblBuildType.TabIndex = 54;
            this.lblBuildType.Text = "BuildType";
            // 
            // lblBuildNumber
            // 
            this.lblBuildNumber.AutoSize = true;
            this.lblBuildNumber.Location = new System.Drawing.Point(269, 57);
            this.lblBuildNumber.Name = "lblBuildNumber";
            this.lblBuildNumber.Size = new System.Drawing.Size(70, 12);
            this.lblBuildNumber.TabIndex = 52;
            this.lblBuildNumber.Text = "BuildNumber";
            // 
            // txbBuildNumber
            // 
            this.txbBuildNumber.Location = new System.Drawing.Point(347, 54);
            this.txbBuildNumber.Name = "txbBuildNumber";
            this.txbBuildNumber.ReadOnly = true;
            this.txbBuildNumber.Size = new System.Drawing.Size(100, 19);
            this.txbBuildNumber.TabIndex = 53;
            this.txbBuildNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txbBootDevice
            // 
            this.txbBootDevice.Location = new System.Drawing.Point(94, 54);
            this.txbBootDevice.Name = "txbBootDevice";
            this.txbBootDevice.ReadOnly = true;
            this.txbBootDevice.Size = new System.Drawing.Size(161, 19);
            this.txbBootDevice.TabIndex = 51;
            this.txbBootDevice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBootDevice
            // 
            this.lblBootDevice.AutoSize = true;
            this.lblBootDevice.Location = new System.Drawing.Point(20, 57);
            this.lblBootDevice.Name = "lblBootDevice";
            this.lblBootDevice.Size = new System.Drawing.Size(68, 12);
            this.lblBootDevice.TabIndex = 50;
            this.lblBootDevice.Text = "BootDevice ";
            // 
            // btnGetInfo
            // 
            this.btnGetInfo.Location = new System.Drawing.Point(221, 302);
            this.btnGetInfo.Name = "btnGetInfo";
            this.btnGetInfo.Size = new System.Drawing.Size(74, 23);
            this.btnGetInfo.TabIndex = 92;
            this.btnGetInfo.Text = "&Get Info";
            this.btnGetInfo.UseVisualStyleBackColor = true;
            this.btnGetInfo.Click += new System.EventHandler(this.btnGetInfo_Click);
            // 
            // frmOSInfo
            // 
            this.AcceptButton = this.btnGetInfo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(517, 339);
            this.Controls.Add(this.btnGetInfo);
            this.Controls.Add(this.lblSerialNumber);
            this.Controls.Add(this.txbSerialNumber);
            this.Controls.Add(this.txbOSVersion);
            this.Controls.Add(this.lblPlatform);
            this.Controls.Add(this.txbPlatform);
            this.Controls.Add(this.txbRevision);
            this.Controls.Add(this.lblRevision);
            this.Controls.Add(this.txbBuild);
            this.Controls.Add(this.lblBuild);
            this.Controls.Add(this.txbMinor);
            this.Controls.Add(this.lblMinor);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.txbMajor);
            this.Controls.Add(this.lblMajor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblServicePack);
            this.Controls.Add(this.txbServicePack);
            this.Controls.Add(this.txbTotalVirtualMemorySize);
            this.Controls.Add(this.lblTotalVirtualMemorySize);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblFreeMem);
            this.Controls.Add(this.txbFreeMem);
            this.Controls.Add(this.lblTotalMemmory);
            this.Controls.Add(this.txbTotalMem);
            this.Controls.Add(this.txbOSVer);
            this.Controls.Add(this.lblOSVer);
            this.Controls.Add(this.txbName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txbManufacturer);
            this.Controls.Add(this.lblManufacturer);
            this.Controls.Add(this.txbInstallDate);
            this.Controls.Add(this.lblInstallDate);
            this.Controls.Add(this.txbDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txbCodeSet);
            this.Controls.Add(this.lblCodeSet);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.txbCaption);
            this.Controls.Add(this.txbBuildType);
            this.Controls.Add(this.lblBuildType);
            this.Controls.Add(this.lblBuildNumber);
            this.Controls.Add(this.txbBuildNumber);
            this.Controls.Add(this.txbBootDevice);
            this.Controls.Add(this.lblBootDevice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOSInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OS情報詳細";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox txbSerialNumber;
        private System.Windows.Forms.TextBox txbOSVersion;
        private System.Windows.Forms.Label lblPlatform;
        private System.Windows.Forms.TextBox txbPlatform;
        private System.Windows.Forms.TextBox txbRevision;
        private System.Windows.Forms.Label lblRevision;
        private System.Windows.Forms.TextBox txbBuild;
        private System.Windows.Forms.Label lblBuild;
        private System.Windows.Forms.TextBox txbMinor;
        private System.Windows.Forms.Label lblMinor;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.TextBox txbMajor;
        private System.Windows.Forms.Label lblMajor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblServicePack;
        private System.Windows.Forms.TextBox txbServicePack;
        private System.Windows.Forms.TextBox txbTotalVirtualMemorySize;
        private System.Windows.Forms.Label lblTotalVirtualMemorySize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFreeMem;
        private System.Windows.Forms.TextBox txbFreeMem;
        private System.Windows.Forms.Label lblTotalMemmory;
        private System.Windows.Forms.TextBox txbTotalMem;
        private System.Windows.Forms.TextBox txbOSVer;
        private System.Windows.Forms.Label lblOSVer;
        private System.Windows.Forms.TextBox txbName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txbManufacturer;
        private System.Windows.Forms.Label lblManufacturer;
        private System.Windows.Forms.TextBox txbInstallDate;
        private System.Windows.Forms.Label lblInstallDate;
        private System.Windows.Forms.TextBox txbDescription;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.TextBox txbCodeSet;
        private System.Windows.Forms.Label lblCodeSet;
        private System.Windows.Forms.Label lblCaption;
        private System.Windows.Forms.TextBox txbCaption;
        private System.Windows.Forms.TextBox txbBuildType;
        private System.Windows.Forms.Label lblBuildType;
        private System.Windows.Forms.Label lblBuildNumber;
        private System.Windows.Forms.TextBox txbBuildNumber;
        private System.Windows.Forms.TextBox txbBootDevice;
        private System.Windows.Forms.Label lblBootDevice;
        private System.Windows.Forms.Button btnGetInfo;
    }
}

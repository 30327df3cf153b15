/*
 * Shows motherboard, BIOS, network adapter and serial port details read through WMI in a
 * fixed-size form of read-only boxes. The one button drives everything. Its first click calls
 * GetMotherInfo, which queries four WMI classes in turn and writes each instance's properties into
 * the boxes, then lists the serial port names. The button's caption then changes, so the next
 * click closes the form. Each loop overwrites the same boxes, so when a class has several
 * instances only the last one enumerated is shown.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace EfExproler
{
	public class frmMotherboard : System.Windows.Forms.Form
	{
		
		//--- フィールド定義 ---=
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.Label lblBIOSSerialNumber;
		private System.Windows.Forms.TextBox txbDescription;
		private System.Windows.Forms.TextBox txbBiosDate;
		private System.Windows.Forms.TextBox txbBIOSSerialNumber;
		private System.Windows.Forms.Label lblBIOSVersion;
		private System.Windows.Forms.TextBox txbBiosVersion;
		private System.Windows.Forms.GroupBox grbNetworkAdapter;
		private System.Windows.Forms.TextBox txbServiceName;
		private System.Windows.Forms.Label lblServiceName;
		private System.Windows.Forms.TextBox txbMACAddress;
		private System.Windows.Forms.Label lblMACAddress;
		private System.Windows.Forms.TextBox txbManufacturer;
		private System.Windows.Forms.Label lblManufacturer;
		private System.Windows.Forms.TextBox txbNDescription;
		private System.Windows.Forms.Label lblNDescription;
		private System.Windows.Forms.Label lblAdapterType;
		private System.Windows.Forms.Label lblNCaption;
		private System.Windows.Forms.TextBox txbCaption;
		private System.Windows.Forms.TextBox txbAdapterType;
		private System.Windows.Forms.Label lblSerialNumber;
		private System.Windows.Forms.TextBox txbSerialNumber;
		private System.Windows.Forms.TextBox txbVersion;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Label lblProduct;
		private System.Windows.Forms.TextBox txbbordProduct;
		private System.Windows.Forms.GroupBox grbBIOS;
		private System.Windows.Forms.TextBox txbBIOSManufacture;
		private System.Windows.Forms.Label lblBIOSManufacture;
		private System.Windows.Forms.Label lblSerialPort;
		private System.Windows.Forms.ListBox lisbSerial;
		private System.Windows.Forms.Label lblSecondaryBusType;
		private System.Windows.Forms.TextBox txbSecondaryBusType;
		private System.Windows.Forms.TextBox txbPrimaryBusType;
		private System.Windows.Forms.Label lblPrimaryBusType;
		private System.Windows.Forms.TextBox txbbordManufacturer;
		private System.Windows.Forms.Label lblbordManufacturer;
		private System.Windows.Forms.Button btnGet;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(System.Boolean disposing)
		{
			// The designer container is released only on an explicit Dispose, where disposing is
			// true, and only if it was created.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows フォーム デザイナで生成されたコード 
		
		//--- Windows フォーム デザイナで必要です。 
		private System.ComponentModel.IContainer components = null;
		
		//-- メモ : 次のプロシージャは、 Windows フォーム デザイナで必要です。 
		//-- Windows フォーム デザイナを使用して変更してください。 
		//-- コード エディタは使わないでください。 
		private void InitializeComponent()
		{
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblDate = new System.Windows.Forms.Label();
			this.lblBIOSSerialNumber = new System.Windows.Forms.Label();
			this.txbDescription = new System.Windows.Forms.TextBox();
			this.txbBiosDate = new System.Windows.Forms.TextBox();
			this.txbBIOSSerialNumber = new System.Windows.Forms.TextBox();
			this.lblBIOSVersion = new System.Windows.Forms.Label();
			this.txbBiosVersion = new System.Windows.Forms.TextBox();
			this.grbNetworkAdapter = new System.Windows.Forms.GroupBox();
			this.txbServiceName = new System.Windows.Forms.TextBox();
			this.lblServiceName = new System.Windows.Forms.Label();
			this.txbMACAddress = new System.Windows.Forms.TextBox();
			this.lblMACAddress = new System.Windows.Forms.Label();
			this.txbManufacturer = new System.Windows.Forms.TextBox();
			this.lblManufacturer = new System.Windows.Forms.Label();
			this.txbNDescription = new System.Windows.Forms.TextBox();
			this.lblNDescription = new System.Windows.Forms.Label();
			this.lblAdapterType = new System.Windows.Forms.Label();
			this.lblNCaption = new System.Windows.Forms.Label();
			this.txbCaption = new System.Windows.Forms.TextBox();
			this.txbAdapterType = new System.Windows.Forms.TextBox();
			this.lblSerialNumber = new System.Windows.Forms.Label();
			this.txbSerialNumber = new System.Windows.Forms.TextBox();
			this.txbVersion = new System.Windows.Forms.TextBox();
			this.lblVersion = new System.Windows.Forms.Label();
			this.lblProduct = new System.Windows.Forms.Label();
			this.txbbordProduct = new System.Windows.Forms.TextBox();
			this.grbBIOS = new System.Windows.Forms.GroupBox();
			this.txbBIOSManufacture = new System.Windows.Forms.TextBox();
			this.lblBIOSManufacture = new System.Windows.Forms.Label();
			this.lblSerialPort = new System.Windows.Forms.Label();
			this.lisbSerial = new System.Windows.Forms.ListBox();
			this.lblSecondaryBusType = new System.Windows.Forms.Label();
			this.txbSecondaryBusType = new System.Windows.Forms.TextBox();
			this.txbPrimaryBusType = new System.Windows.Forms.TextBox();
			this.lblPrimaryBusType = new System.Windows.Forms.Label();
			this.txbbordManufacturer = new System.Windows.Forms.TextBox();
			this.lblbordManufacturer = new System.Windows.Forms.Label();
			this.btnGet = new System.Windows.Forms.Button();
			this.grbNetworkAdapter.SuspendLayout();
			this.grbBIOS.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblDescription
			// 
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new System.Drawing.Point(24, 49);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(63, 12);
			this.lblDescription.TabIndex = 12;
			this.lblDescription.Text = "Description";
			// 
			// lblDate
			// 
			this.lblDate.AutoSize = true;
			this.lblDate.Location = new System.Drawing.Point(58, 74);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(29, 12);
			this.lblDate.TabIndex = 11;
			this.lblDate.Text = "Date";
			// 
			// lblBIOSSerialNumber
			// 
			this.lblBIOSSerialNumber.AutoSize = true;
			this.lblBIOSSerialNumber.Location = new System.Drawing.Point(283, 74);
			this.lblBIOSSerialNumber.Name = "lblBIOSSerialNumber";
			this.lblBIOSSerialNumber.Size = new System.Drawing.Size(73, 12);
			this.lblBIOSSerialNumber.TabIndex = 10;
			this.lblBIOSSerialNumber.Text = "SerialNumber";
			// 
			// txbDescription
			// 
			this.txbDescription.Location = new System.Drawing.Point(93, 46);
			this.txbDescription.Name = "txbDescription";
			this.txbDescription.ReadOnly = true;
			this.txbDescription.Size = new System.Drawing.Size(193, 19);
			this.txbDescription.TabIndex = 9;
			this.txbDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbBiosDate
			// 
			this.txbBiosDate.Location = new System.Drawing.Point(93, 71);
			this.txbBiosDate.Name = "txbBiosDate";
			this.txbBiosDate.ReadOnly = true;
			this.txbBiosDate.Size = new System.Drawing.Size(141, 19);
			this.txbBiosDate.TabIndex = 8;
			this.txbBiosDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbBIOSSerialNumber
			// 
			this.txbBIOSSerialNumber.Location = new System.Drawing.Point(362, 71);
			this.txbBIOSSerialNumber.Name = "txbBIOSSerialNumber";
			this.txbBIOSSerialNumber.ReadOnly = true;
			this.txbBIOSSerialNumber.Size = new System.Drawing.Size(141, 19);
			this.txbBIOSSerialNumber.TabIndex = 7;
			this.txbBIOSSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblBIOSVersion
			// 
			this.lblBIOSVersion.AutoSize = true;
			this.lblBIOSVersion.Location = new System.Drawing.Point(307, 49);
			this.lblBIOSVersion.Name = "lblBIOSVersion";
			this.lblBIOSVersion.Size = new System.Drawing.Size(44, 12);
			this.lblBIOSVersion.TabIndex = 6;
			this.lblBIOSVersion.Text = "Version";
			// 
			// txbBiosVersion
			// 
			this.txbBiosVersion.Location = new System.Drawing.Point(361, 46);
			this.txbBiosVersion.Name = "txbBiosVersion";
			this.txbBiosVersion.ReadOnly = true;
			this.txbBiosVersion.Size = new System.Drawing.Size(141, 19);
			this.txbBiosVersion.TabIndex = 5;
			this.txbBiosVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// grbNetworkAdapter
			// 
			this.grbNetworkAdapter.Controls.Add(this.txbServiceName);
			this.grbNetworkAdapter.Controls.Add(this.lblServiceName);
			this.grbNetworkAdapter.Controls.Add(this.txbMACAddress);
			this.grbNetworkAdapter.Controls.Add(this.lblMACAddress);
			this.grbNetworkAdapter.Controls.Add(this.txbManufacturer);
			this.grbNetworkAdapter.Controls.Add(this.lblManufacturer);
			this.grbNetworkAdapter.Controls.Add(this.txbNDescription);
			this.grbNetworkAdapter.Controls.Add(this.lblNDescription);
			this.grbNetworkAdapter.Controls.Add(this.lblAdapterType);
			this.grbNetworkAdapter.Controls.Add(this.lblNCaption);
			this.grbNetworkAdapter.Controls.Add(this.txbCaption);
			this.grbNetworkAdapter.Controls.Add(this.txbAdapterType);
			this.grbNetworkAdapter.Location = new System.Drawing.Point(13, 201);
			this.grbNetworkAdapter.Name = "grbNetworkAdapter";
			this.grbNetworkAdapter.Size = new System.Drawing.Size(508, 131);
			this.grbNetworkAdapter.TabIndex = 52;
			this.grbNetworkAdapter.TabStop = false;
			this.grbNetworkAdapter.Text = "NetworkAdapter";
			// 
			// txbServiceName
			// 
			this.txbServiceName.Location = new System.Drawing.Point(93, 101);
			this.txbServiceName.Name = "txbServiceName";
			this.txbServiceName.ReadOnly = true;
			this.txbServiceName.Size = new System.Drawing.Size(100, 19);
			this.txbServiceName.TabIndex = 26;
			this.txbServiceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblServiceName
			// 
			this.lblServiceName.AutoSize = true;
			this.lblServiceName.Location = new System.Drawing.Point(20, 104);
			this.lblServiceName.Name = "lblServiceName";
			this.lblServiceName.Size = new System.Drawing.Size(72, 12);
			this.lblServiceName.TabIndex = 25;
			this.lblServiceName.Text = "ServiceName";
			// 
			// txbMACAddress
			// 
			this.txbMACAddress.Location = new System.Drawing.Point(309, 26);
			this.txbMACAddress.Name = "txbMACAddress";
			this.txbMACAddress.ReadOnly = true;
			this.txbMACAddress.Size = new System.Drawing.Size(100, 19);
			this.txbMACAddress.TabIndex = 22;
			this.txbMACAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMACAddress
			// 
			this.lblMACAddress.AutoSize = true;
			this.lblMACAddress.Location = new System.Drawing.Point(230, 29);
			this.lblMACAddress.Name = "lblMACAddress";
			this.lblMACAddress.Size = new System.Drawing.Size(72, 12);
			this.lblMACAddress.TabIndex = 21;
			this.lblMACAddress.Text = "MACAddress";
			// 
			// txbManufacturer
			// 
			this.txbManufacturer.Location = new System.Drawing.Point(309, 101);
			this.txbManufacturer.Name = "txbManufacturer";
			this.txbManufacturer.ReadOnly = true;
			this.txbManufacturer.Size = new System.Drawing.Size(100, 19);
			this.txbManufacturer.TabIndex = 23;
			this.txbManufacturer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblManufacturer
			// 
			this.lblManufacturer.AutoSize = true;
			this.lblManufacturer.Location = new System.Drawing.Point(231, 104);
			this.lblManufacturer.Name = "lblManufacturer";
			this.lblManufacturer.Size = new System.Drawing.Size(72, 12);
			this.lblManufacturer.TabIndex = 24;
			this.lblManufacturer.Text = "Manufacturer";
			// 
			// txbNDescription
			// 
			this.txbNDescription.Location = new System.Drawing.Point(93, 76);
			this.txbNDescription.Name = "txbNDescription";
			this.txbNDescription.ReadOnly = true;
			this.txbNDescription.Size = new System.Drawing.Size(257, 19);
			this.txbNDescription.TabIndex = 19;
			this.txbNDescription.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblNDescription
			// 
			this.lblNDescription.AutoSize = true;
			this.lblNDescription.Location = new System.Drawing.Point(20, 79);
			this.lblNDescription.Name = "lblNDescription";
			this.lblNDescription.Size = new System.Drawing.Size(67, 12);
			this.lblNDescription.TabIndex = 20;
			this.lblNDescription.Text = "Description ";
			// 
			// lblAdapterType
			// 
			this.lblAdapterType.AutoSize = true;
			this.lblAdapterType.Location = new System.Drawing.Point(17, 29);
			this.lblAdapterType.Name = "lblAdapterType";
			this.lblAdapterType.Size = new System.Drawing.Size(70, 12);
			this.lblAdapterType.TabIndex = 16;
			this.lblAdapterType.Text = "AdapterType";
			// 
			// lblNCaption
			// 
			this.lblNCaption.AutoSize = true;
			this.lblNCaption.Location = new System.Drawing.Point(43, 54);
			this.lblNCaption.Name = "lblNCaption";
			this.lblNCaption.Size = new System.Drawing.Size(44, 12);
			this.lblNCaption.TabIndex = 17;
			this.lblNCaption.Text = "Caption";
			// 
			// txbCaption
			// 
			this.txbCaption.Location = new System.Drawing.Point(93, 51);
			this.txbCaption.Name = "txbCaption";
			this.txbCaption.ReadOnly = true;
			this.txbCaption.Size = new System.Drawing.Size(257, 19);
			this.txbCaption.TabIndex = 18;
			this.txbCaption.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbAdapterType
			// 
			this.txbAdapterType.Location = new System.Drawing.Point(93, 26);
			this.txbAdapterType.Name = "txbAdapterType";
			this.txbAdapterType.ReadOnly = true;
			this.txbAdapterType.Size = new System.Drawing.Size(100, 19);
			this.txbAdapterType.TabIndex = 14;
			this.txbAdapterType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblSerialNumber
			// 
			this.lblSerialNumber.AutoSize = true;
			this.lblSerialNumber.Location = new System.Drawing.Point(243, 36);
			this.lblSerialNumber.Name = "lblSerialNumber";
			this.lblSerialNumber.Size = new System.Drawing.Size(73, 12);
			this.lblSerialNumber.TabIndex = 51;
			this.lblSerialNumber.Text = "SerialNumber";
			// 
			// txbSerialNumber
			// 
			this.txbSerialNumber.Location = new System.Drawing.Point(322, 33);
			this.txbSerialNumber.Name = "txbSerialNumber";
			this.txbSerialNumber.ReadOnly = true;
			this.txbSerialNumber.Size = new System.Drawing.Size(193, 19);
			this.txbSerialNumber.TabIndex = 50;
			this.txbSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbVersion
			// 
			this.txbVersion.Location = new System.Drawing.Point(106, 33);
			this.txbVersion.Name = "txbVersion";
			this.txbVersion.ReadOnly = true;
			this.txbVersion.Size = new System.Drawing.Size(100, 19);
			this.txbVersion.TabIndex = 49;
			this.txbVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new System.Drawing.Point(56, 36);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(44, 12);
			this.lblVersion.TabIndex = 48;
			this.lblVersion.Text = "Version";
			// 
			// lblProduct
			// 
			this.lblProduct.AutoSize = true;
			this.lblProduct.Location = new System.Drawing.Point(272, 14);
			this.lblProduct.Name = "lblProduct";
			this.lblProduct.Size = new System.Drawing.Size(44, 12);
			this.lblProduct.TabIndex = 47;
			this.lblProduct.Text = "Product";
			// 
			// txbbordProduct
			// 
			this.txbbordProduct.Location = new System.Drawing.Point(322, 11);
			this.txbbordProduct.Name = "txbbordProduct";
			this.txbbordProduct.ReadOnly = true;
			this.txbbordProduct.Size = new System.Drawing.Size(100, 19);
			this.txbbordProduct.TabIndex = 46;
			this.txbbordProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// grbBIOS
			// 
			this.grbBIOS.Controls.Add(this.lblDescription);
			this.grbBIOS.Controls.Add(this.lblDate);
			this.grbBIOS.Controls.Add(this.lblBIOSSerialNumber);
			this.grbBIOS.Controls.Add(this.txbDescription);
			this.grbBIOS.Controls.Add(this.txbBiosDate);
			this.grbBIOS.Controls.Add(this.txbBIOSSerialNumber);
			this.grbBIOS.Controls.Add(this.lblBIOSVersion);
			this.grbBIOS.Controls.Add(this.txbBiosVersion);
			this.grbBIOS.Controls.Add(this.txbBIOSManufacture);
			this.grbBIOS.Controls.Add(this.lblBIOSManufacture);
			this.grbBIOS.Location = new System.Drawing.Point(13, 94);
			this.grbBIOS.Name = "grbBIOS";
			this.grbBIOS.Size = new System.Drawing.Size(508, 101);
			this.grbBIOS.TabIndex = 53;
			this.grbBIOS.TabStop = false;
			this.grbBIOS.Text = "BIOS";
			// 
			// txbBIOSManufacture
			// 
			this.txbBIOSManufacture.Location = new System.Drawing.Point(93, 21);
			this.txbBIOSManufacture.Name = "txbBIOSManufacture";
			this.txbBIOSManufacture.ReadOnly = true;
			this.txbBIOSManufacture.Size = new System.Drawing.Size(409, 19);
			this.txbBIOSManufacture.TabIndex = 4;
			this.txbBIOSManufacture.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblBIOSManufacture
			// 
			this.lblBIOSManufacture.AutoSize = true;
			this.lblBIOSManufacture.Location = new System.Drawing.Point(17, 24);
			this.lblBIOSManufacture.Name = "lblBIOSManufacture";
			this.lblBIOSManufacture.Size = new System.Drawing.Size(72, 12);
			this.lblBIOSManufacture.TabIndex = 3;
			this.lblBIOSManufacture.Text = "Manufacturer";
			// 
			// lblSerialPort
			// 
			this.lblSerialPort.AutoSize = true;
			this.lblSerialPort.Location = new System.Drawing.Point(45, 339);
			this.lblSerialPort.Name = "lblSerialPort";
			this.lblSerialPort.Size = new System.Drawing.Size(55, 12);
			this.lblSerialPort.TabIndex = 55;
			this.lblSerialPort.Text = "SerialPort";
			// 
			// lisbSerial
			// 
			this.lisbSerial.BackColor = System.Drawing.SystemColors.Control;
			this.lisbSerial.FormattingEnabled = true;
			this.lisbSerial.ItemHeight = 12;
			this.lisbSerial.Location = new System.Drawing.Point(106, 339);
			this.lisbSerial.Name = "lisbSerial";
			this.lisbSerial.Size = new System.Drawing.Size(64, 40);
			this.lisbSerial.TabIndex = 54;
			// 
			// lblSecondaryBusType
			// 
			this.lblSecondaryBusType.AutoSize = true;
			this.lblSecondaryBusType.Location = new System.Drawing.Point(213, 61);
			this.lblSecondaryBusType.Name = "lblSecondaryBusType";
			this.lblSecondaryBusType.Size = new System.Drawing.Size(103, 12);
			this.lblSecondaryBusType.TabIndex = 44;
			this.lblSecondaryBusType.Text = "SecondaryBusType";
			// 
			// txbSecondaryBusType
			// 
			this.txbSecondaryBusType.Location = new System.Drawing.Point(322, 58);
			this.txbSecondaryBusType.Name = "txbSecondaryBusType";
			this.txbSecondaryBusType.ReadOnly = true;
			this.txbSecondaryBusType.Size = new System.Drawing.Size(193, 19);
			this.txbSecondaryBusType.TabIndex = 43;
			this.txbSecondaryBusType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txbPrimaryBusType
			// 
			this.txbPrimaryBusType.Location = new System.Drawing.Point(106, 58);
			this.txbPrimaryBusType.Name = "txbPrimaryBusType";
			this.txbPrimaryBusType.ReadOnly = true;
			this.txbPrimaryBusType.Size = new System.Drawing.Size(100, 19);
			this.txbPrimaryBusType.TabIndex = 42;
			this.txbPrimaryBusType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblPrimaryBusType
			// 
			this.lblPrimaryBusType.AutoSize = true;
			this.lblPrimaryBusType.Location = new System.Drawing.Point(11, 61);
			this.lblPrimaryBusType.Name = "lblPrimaryBusType";
			this.lblPrimaryBusType.Size = new System.Drawing.Size(89, 12);
			this.lblPrimaryBusType.TabIndex = 41;
			this.lblPrimaryBusType.Text = "PrimaryBusType";
			// 
			// txbbordManufacturer
			// 
			this.txbbordManufacturer.Location = new System.Drawing.Point(106, 11);
			this.txbbordManufacturer.Name = "txbbordManufacturer";
			this.txbbordManufacturer.ReadOnly = true;
			this.txbbordManufacturer.Size = new System.Drawing.Size(100, 19);
			this.txbbordManufacturer.TabIndex = 40;
			this.txbbordManufacturer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblbordManufacturer
			// 
			this.lblbordManufacturer.AutoSize = true;
			this.lblbordManufacturer.Location = new System.Drawing.Point(28, 14);
			this.lblbordManufacturer.Name = "lblbordManufacturer";
			this.lblbordManufacturer.Size = new System.Drawing.Size(72, 12);
			this.lblbordManufacturer.TabIndex = 39;
			this.lblbordManufacturer.Text = "Manufacturer";
			// 
			// btnGet
			// 
			this.btnGet.Location = new System.Drawing.Point(229, 394);
			this.btnGet.Name = "btnGet";
			this.btnGet.Size = new System.Drawing.Size(75, 23);
			this.btnGet.TabIndex = 56;
			this.btnGet.Text = "&Get Info";
			this.btnGet.UseVisualStyleBackColor = true;
			this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
			// 
			// frmMotherboard
			// 
			this.AcceptButton = this.btnGet;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(532, 429);
			this.Controls.Add(this.btnGet);
			this.Controls.Add(this.grbNetworkAdapter);
			this.Controls.Add(this.lblSerialNumber);
			this.Controls.Add(this.txbSerialNumber);
			this.Controls.Add(this.txbVersion);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblProduct);
			this.Controls.Add(this.txbbordProduct);
			this.Controls.Add(this.grbBIOS);
			this.Controls.Add(this.lblSerialPort);
			this.Controls.Add(this.lisbSerial);
			this.Controls.Add(this.lblSecondaryBusType);
			this.Controls.Add(this.txbSecondaryBusType);
			this.Controls.Add(this.txbPrimaryBusType);
			this.Controls.Add(this.lblPrimaryBusType);
			this.Controls.Add(this.txbbordManufacturer);
			this.Controls.Add(this.lblbordManufacturer);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMotherboard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "マザーボード情報";
			this.grbNetworkAdapter.ResumeLayout(false);
			this.grbNetworkAdapter.PerformLayout();
			this.grbBIOS.ResumeLayout(false);
			this.grbBIOS.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion 
		
		/// <summary>
		/// Only builds the controls. No hardware data is read until the button is clicked.
		/// </summary>
		public frmMotherboard()
		{
			//-- この呼び出しは、Windows フォーム デザイナで必要です。 
			InitializeComponent();
		}
		
		
		// btnGet_Click イベント ハンドラ
		private void btnGet_Click(System.Object sender, System.EventArgs e)
		{
			// The caption doubles as the form's state. It must match the designer text exactly,
			// ampersand included, or every click would take the else branch and close the form.
			if (btnGet.Text == "&Get Info") {
				GetMotherInfo();
				// Changing the caption means the data loads once per form. The next click, or
				// Enter since this button is the AcceptButton, closes it.
				btnGet.Text = "&Close";
			} else {
				this.Close();
			}
		}
		
		//マザーボード情報の取得
		private void GetMotherInfo()
		{
			// The WMI queries run synchronously on the UI thread and block it until all four
			// classes are read. The wait cursor covers that time and is restored at the end.
			this.Cursor = Cursors.WaitCursor;
			
			//1. PrimaryBusTypeとSecondaryBusTypeプロパティの値を取得
			ManagementClass  cls = new ManagementClass("Win32_MotherboardDevice");
			// GetInstances enumerates every instance of the class, and properties are then read by
			// name from each ManagementObject.
			ManagementObjectCollection moc = cls.GetInstances();
			foreach (ManagementObject mo in moc) {
				txbPrimaryBusType.Text = mo["PrimaryBusType"].ToString();
				txbSecondaryBusType.Text = mo["SecondaryBusType"].ToString();
			}
			
			//2. Manufacturer、Product、SerialNumberプロパティを取得
			ManagementClass cls2 = new ManagementClass("Win32_BaseBoard");
			ManagementObjectCollection moc2 = cls2.GetInstances();
			foreach (ManagementObject mo in moc2) {
				// A Manufacturer or Version that comes back null is not trimmed; like the other
				// casts it passes null straight to Text, which shows it as empty.
				txbbordManufacturer.Text = ((String) mo["Manufacturer"])?.Trim();
				// Product and SerialNumber are not trimmed, so any padding in the reported value
				// is shown as is.
				txbbordProduct.Text = (String) mo["Product"];
				txbVersion.Text = ((String) mo["Version"])?.Trim();
				txbSerialNumber.Text = (String) mo["SerialNumber"];
			}
			
			//3. BIOS情報を取得
			ManagementClass cls3 = new ManagementClass("Win32_BIOS");
			ManagementObjectCollection moc3 = cls3.GetInstances();
			foreach (ManagementObject mo in moc3) {
				// A missing BIOS property is shown as empty, as with the plain casts used for the
				// board and adapter values.
				txbBIOSManufacture.Text = mo["Manufacturer"]?.ToString();
				// The version shown is SMBIOSBIOSVersion, not the Version property of the same
				// class.
				txbBiosVersion.Text = mo["SMBIOSBIOSVersion"]?.ToString();
				txbBIOSSerialNumber.Text = mo["SerialNumber"]?.ToString();
				String releaseDate = mo["ReleaseDate"]?.ToString();
				// ReleaseDate is a WMI datetime string starting yyyymmdd, so
				// "20120315000000.000000+000" shows as 2012/03/15; a missing date leaves the box
				// empty, and a string shorter than 8 characters throws here.
				if (releaseDate != null)
					txbBiosDate.Text = releaseDate.Substring(0, 4) + "/" + releaseDate.Substring(4, 2) + "/" + releaseDate.Substring(6, 2);
				txbDescription.Text = mo["Description"]?.ToString();
			}
			
			//4. Win32_NetworkAdapterクラスのプロパティのうち
			//   AdapterType、Caption、Description、
			//   MACAddress、Manufacturer、ServiceNameを取得する
			
			ManagementClass cls4 = new ManagementClass("Win32_NetworkAdapter");
			ManagementObjectCollection moc4 = cls4.GetInstances();
			// Win32_NetworkAdapter can return several adapters. Every pass overwrites all six
			// boxes, so the form ends up showing whichever adapter is enumerated last, not
			// necessarily a connected one.
			foreach (ManagementObject mo in moc4) {
				txbAdapterType.Text = (String) mo["AdapterType"];
				txbCaption.Text = (String) mo["Caption"];
				txbNDescription.Text = (String) mo["Description"];
				txbMACAddress.Text = (String) mo["MACAddress"];
				txbManufacturer.Text = (String) mo["Manufacturer"];
				txbServiceName.Text = (String) mo["ServiceName"];
			}
			
			//5. シリアルポート名を取得
			// Ports are appended without clearing, so the list would hold duplicates if this ran
			// twice.
			foreach (string portName in SerialPort.GetPortNames()) {
				// Names come straight from SerialPort.GetPortNames, so the list is empty on a
				// machine with no serial ports.
				lisbSerial.Items.Add(portName);
			}
			
			this.Cursor = Cursors.Default;
		}
		
	}
}

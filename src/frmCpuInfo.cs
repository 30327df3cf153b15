/*
 * Shows a dialog that reads processor details through WMI and writes them into a grid of read-only
 * text boxes. Clicking the button runs GetCPUInfo, which enumerates Win32_Processor instances,
 * turns numeric codes into text through lookup tables, and then queries Win32_CacheMemory to fill
 * the cache size field when it is still empty. The button's caption holds the dialog's state
 * between the first and second click. InitializeComponent must run first, because every other
 * method writes to the controls it creates. FormatSize shares no state with the rest of the form.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Drawing;

namespace EfExproler
{
	/// <summary>
	/// The form keeps no data of its own beyond its controls: each value read is written straight
	/// into a text box, so the boxes are the only record of the last query.
	/// </summary>
	public class frmCpuInfo : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox txbVersion;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.TextBox txbUpgradeMethod;
		private System.Windows.Forms.Label lblUpgradeMethod;
		private System.Windows.Forms.TextBox txbSystemName;
		private System.Windows.Forms.Label lblSystemName;
		private System.Windows.Forms.TextBox txbSystemCreationClassName;
		private System.Windows.Forms.Label lblSystemCreationClassName;
		private System.Windows.Forms.TextBox txbStepping;
		private System.Windows.Forms.Label lblStepping;
		private System.Windows.Forms.TextBox txbStatusInfo;
		private System.Windows.Forms.Label lblStatusInfo;
		private System.Windows.Forms.TextBox txbStatus;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.TextBox txbSocketDesignation;
		private System.Windows.Forms.Label lblSocketDesignation;
		private System.Windows.Forms.TextBox txbRole;
		private System.Windows.Forms.Label lblRole;
		private System.Windows.Forms.TextBox txbRevision;
		private System.Windows.Forms.Label lblRevision;
		private System.Windows.Forms.TextBox txbProcessorType;
		private System.Windows.Forms.Label lblProcessorType;
		private System.Windows.Forms.Label lblPNPDeviceID;
		private System.Windows.Forms.TextBox txbPNPDeviceID;
		private System.Windows.Forms.TextBox txbPowerManagementSupported;
		private System.Windows.Forms.TextBox txbPowerManagementCapabilities;
		private System.Windows.Forms.Label lblPowerManagementCapabilities;
		private System.Windows.Forms.Label lblPowerManagementSupported;
		private System.Windows.Forms.TextBox txbName;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txbMaxClockSpeed;
		private System.Windows.Forms.Label lblMaxClockSpeed;
		private System.Windows.Forms.TextBox txbManufacturer;
		private System.Windows.Forms.Label lblManufacturer;
		private System.Windows.Forms.TextBox txbLoadPercentage;
		private System.Windows.Forms.Label lblLoadPercentage;
		private System.Windows.Forms.Label lblLevel;
		private System.Windows.Forms.TextBox txbLevel;
		private System.Windows.Forms.Label lblL2CacheSize;
		private System.Windows.Forms.TextBox txbL2CacheSize;
		private System.Windows.Forms.Label lblExtClock;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox txbfamily;
		private System.Windows.Forms.Label lblfamily;
		private System.Windows.Forms.TextBox txbExtClock;
		private System.Windows.Forms.TextBox txbDeviceID;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txbDescription;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txbDataWidth;
		private System.Windows.Forms.Label lblDataWidth;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txbCurrentVoltage;
		private System.Windows.Forms.Label lblCurrentVoltage;
		private System.Windows.Forms.Label lblCurrentClockSpeed;
		private System.Windows.Forms.TextBox txbCurrentClockSpeed;
		private System.Windows.Forms.TextBox txbCreationClassName;
		private System.Windows.Forms.Label lblCreationClassName;
		private System.Windows.Forms.Label lblCpuStatus;
		private System.Windows.Forms.TextBox txbCpuStatus;
		private System.Windows.Forms.TextBox txbCaption;
		private System.Windows.Forms.Label lblCaption;
		private System.Windows.Forms.TextBox txbAvailability;
		private System.Windows.Forms.Label lblAvailability;
		private System.Windows.Forms.TextBox txbArchitecture;
		private System.Windows.Forms.Label lblArchitecture;
		private System.Windows.Forms.TextBox txbAddressWidth;
		private System.Windows.Forms.Label lblAddressWidth;
		
		
		private System.Windows.Forms.Button btnGet;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and the check in Dispose skips
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	
		public frmCpuInfo()
		{
			
			InitializeComponent();
		}
		
	
		/// <summary>
		/// Picks the largest binary unit whose power of two does not exceed amt, divides by it and
		/// rounds to the given number of decimals. For example, amt 1536 with rounding 1 gives 1536
		/// / 2^10 = 1.5, so the result is "1.5 KB". Values below 1024, including zero and negative
		/// numbers, fall through to the plain "Bytes" form.
		/// </summary>
		public string FormatSize(Int64 amt,int rounding) {
    
    if((amt >= System.Math.Pow(2,80)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,80),rounding) + " YB";
    }
    else if((amt >= System.Math.Pow(2,70)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,70),rounding) + " ZB";
    }
    else if((amt >= System.Math.Pow(2,60)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,60),rounding) + " EB";
    }
    else if((amt >= System.Math.Pow(2,50)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,50),rounding) + " PB";
    }
    else if((amt >= System.Math.Pow(2,40)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,40),rounding) + " TB";
    }
    else if((amt >= System.Math.Pow(2,30)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,30),rounding) + " GB";
    }
    else if((amt >= System.Math.Pow(2,20)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,20),rounding) + " MB";
    }
    else if((amt >= System.Math.Pow(2,10)))
    {
        return System.Math.Round(((double)amt)/System.Math.Pow(2,10),rounding) + " KB";
    }
    else
    {
        return amt.ToString() + " Bytes";
    }

   }
		/// <summary>
		/// Runs on the UI thread, so the window stays frozen between the DoEvents calls. The two
		/// queries sit in separate try blocks, so a failure in the processor query still lets the
		/// cache fallback run.
		/// </summary>
		void GetCPUInfo()
		{
			// The cursor is reset at the end of the method, and that line is reached even after a
			// failure, because both try blocks catch every exception.
			Cursor = Cursors.WaitCursor;
			
			try
			{
				ManagementClass mc = new ManagementClass("Win32_Processor");
				ManagementObjectCollection moc = mc.GetInstances();
                // With more than one processor, each pass overwrites the same text boxes, so the
                // fields end up showing the last instance enumerated.
                foreach (ManagementObject mo in moc)
				{
					txbAddressWidth.Text = mo["AddressWidth"]?.ToString();
					
					// Unboxing needs the property to hold a ushort. A null or other boxed type
					// throws, which jumps to the catch, and every field after this point keeps its
					// earlier text.
					ushort iArchitecture = (ushort)mo["Architecture"];
					string[] sArchitecture = { "x86", "MIPS", "Alpha", "PowerPC", "Unknown", "ARM", "ia64", "Unknown", "Unknown", "x64",
					                           "Unknown", "Unknown", "ARM64" };
					// Codes 0 to 12 index the table; the unused codes 4, 7, 8, 10 and 11 show
					// "Unknown", and so does any higher code rather than running past the array.
					if (iArchitecture <= 12)
						txbArchitecture.Text = sArchitecture[iArchitecture];
					else
						txbArchitecture.Text = "Unknown";
					
					// Index 0 is a placeholder "-", so codes 1 to 21 map directly to their
					// entries; for example, 3 shows "Running/Full Power". Codes above 21 show
					// "Unknown".
					ushort iAvailability = (ushort)mo["Availability"];
					string[] sAvailability = {"-","Other","Unknown","Running/Full Power","Warning","In Test","Not Applicable","Power Off","Off Line","Off Duty",
					                          "Degraded","Not Installed","Install Error","Power Save - Unknown","Power Save - Low Power Mode","Power Save - Standby","Power Cycle",
					                          "Power Save - Warning","Paused","Not Ready","Not Configured","Quiesced"};
					if (iAvailability <= 21)
						txbAvailability.Text = sAvailability[iAvailability];
					else
						txbAvailability.Text = "Unknown";
						
					txbCaption.Text = mo["Caption"]?.ToString();
					
					ushort iCpuStatus = (ushort)mo["CpuStatus"];
					string[] sCpuStatus = {"Unknown","CPU Enabled","CPU Disabled by User via BIOS Setup","CPU Disabled By BIOS (POST Error)","CPU is Idle",
					                       "Reserved","Reserved","Other"};
					// Codes 0 to 7 map into the eight-entry table, so 1 shows "CPU Enabled".
					// Entries 5 and 6 both read "Reserved", so those two codes show the same text.
					if (iCpuStatus <= 7)
						txbCpuStatus.Text = sCpuStatus[iCpuStatus];
					else
						txbCpuStatus.Text = "Unknown";
					
					txbCreationClassName.Text = mo["CreationClassName"]?.ToString();
					
					txbCurrentClockSpeed.Text = mo["CurrentClockSpeed"]?.ToString();
					// A missing value shows "Unknown" instead of being left empty.
					if (mo["ExtClock"] == null)
					{
						txbExtClock.Text = "Unknown";
					}
					else
					{
						txbExtClock.Text = mo["ExtClock"].ToString();
					}
					
					// The value is divided by ten before display, so a reading of 12 shows as
					// "1.2" next to the "V" label.
					ushort iCurrentVoltage = (ushort)mo["CurrentVoltage"];
					if (Convert.ToString(iCurrentVoltage / 10f) == null)
					{
						txbCurrentVoltage.Text = "";
					}
					else
					{
						txbCurrentVoltage.Text = Convert.ToString(iCurrentVoltage / 10f);
					}
					
					// Unlike Description and DeviceID below, a missing data width leaves the box
					// empty instead of showing "Unknown".
					if (mo["DataWidth"]== null)
					{
						txbDataWidth.Text = "";
					}
					else
					{
						txbDataWidth.Text = mo["DataWidth"].ToString();
					}
					
					if (mo["Description"] == null)
					{
						txbDescription.Text = "Unknown";
					}
					else
					{
						txbDescription.Text = mo["Description"].ToString();
					}
					
					
					if (mo["DeviceID"] == null)
					{
						txbDeviceID.Text = "Unknown";
					}
					else
					{
						txbDeviceID.Text = mo["DeviceID"].ToString();
					}
					
					
					if (mo["ExtClock"] == null)
					{
						txbExtClock.Text = "Unknown";
					}
					else
					{
						txbExtClock.Text = mo["ExtClock"].ToString();
					}
					
					ushort iFamily = (ushort)mo["Family"];
                    string[] sFamily = {
"Other",
"Unknown",
"8086",
"80286",
"80386",
"80486",
"8087",
"80287",
"80387",
"80487",
"Pentium Family",
"Pentium Pro",
"Pentium II",
"Pentium MMX",
"Celeron",
"Pentium II Xeon",
"Pentium III",
"M1 Family",
"M2 Family",
"K5 Family",
"K6 Family",
"K6-2",
"K6-III",
"Athlon",
"Power PC Family",
"Power PC 601",
"Power PC 603",
"Power PC 603+",
"Power PC 604",
"Alpha Family",
"MIPS Family",
"SPARC Family",
"68040",
"68xxx Family",
"68000",
"68010",
"68020",
"68030",
"Hobbit Family",
"Weitek",
"PA-RISC Family",
"V30 Family",
"Pentium III Xeon",
"AS400 Family",
"IBM390 Family",
"i860",
"i960",
"SH-3",
"SH-4",
"ARM",
"StrongARM",
"6x86",
"MediaGX",
"MII",
"WinChip"
};
					// The family codes start at 1 and are not contiguous: each entry of the table
					// above is named by the code at the same place here.
					int[] iFamilyCode = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19,
					                      24, 25, 26, 27, 28, 32, 33, 34, 35, 36, 48, 64, 80, 96, 97, 98, 99, 100, 101,
					                      112, 120, 128, 144, 160, 180, 200, 250, 251, 260, 261, 280, 281, 300, 301, 302, 320 };
					// Array.IndexOf returns -1 when the code is missing. Both tables hold 55
					// entries and must stay the same length and in the same order. For example,
					// code 24 sits at index 19, which shows "K5 Family".
					int iFamilyIndex = Array.IndexOf(iFamilyCode, (int)iFamily);
					
					// A code that is not in the list shows "Unknown".
					if (iFamilyIndex >= 0)
						txbfamily.Text = sFamily[iFamilyIndex];
					else
						txbfamily.Text = "Unknown";
					
					// Through the null-conditional operator, a missing property assigns null,
					// which a TextBox shows as empty text. The cache fallback below relies on that
					// empty text.
					txbL2CacheSize.Text = mo["L2CacheSize"]?.ToString();
					txbLevel.Text = mo["Level"]?.ToString();
					txbLoadPercentage.Text = mo["LoadPercentage"]?.ToString();
					txbManufacturer.Text = mo["Manufacturer"]?.ToString();
					txbMaxClockSpeed.Text = mo["MaxClockSpeed"]?.ToString();
					// When Name is missing, the null-conditional chain stops before Trim, so no
					// exception is thrown.
					txbName.Text = mo["Name"]?.ToString().Trim();
					
					
					if (mo["PNPDeviceID"] == null)
					{
						txbPNPDeviceID.Text = "Unknown";
					}
					else
					{
						txbPNPDeviceID.Text = mo["PNPDeviceID"].ToString();
					}
					
					// The cast yields null when the property is absent, which the check below
					// guards against.
					ushort[] iPowerManagementCapabilities = (ushort[])(mo["PowerManagementCapabilities"]);
					string[] sPowerManagementCapabilities = {
"Other",
"Not Supported",
"Disabled",
"Enabled",
"Power Saving Modes Entered Automatically",
"Power State Settable",
"Power Cycling Supported",
"Timed Power On Supported"
};
					if (iPowerManagementCapabilities != null)
					{
						// Each capability overwrites the box, so the last code in the array is
						// what stays shown. An empty array leaves the box's earlier text
						// unchanged.
						foreach (ushort iPowerManagementCapability in iPowerManagementCapabilities)
						{
							if (iPowerManagementCapability <= 7)
								txbPowerManagementCapabilities.Text = sPowerManagementCapabilities[iPowerManagementCapability];
							else
								txbPowerManagementCapabilities.Text = "Unknown";
						}
					}
					
					txbPowerManagementSupported.Text = mo["PowerManagementSupported"]?.ToString();
					
					// As with Availability, index 0 is a placeholder; for example, 3 shows
					// "Central Processor".
					ushort iProcessorType = (ushort)mo["ProcessorType"];
					string[] sProcessorType = {"-","Other","Unknown","Central Processor","Math Processor","DSP Processor","Video Processor"};
					if (iProcessorType <= 6)
						txbProcessorType.Text = sProcessorType[iProcessorType];
					else
						txbProcessorType.Text = "Unknown";
						
					txbRevision.Text = mo["Revision"]?.ToString();
					txbRole.Text = mo["Role"]?.ToString();
					txbSocketDesignation.Text = mo["SocketDesignation"]?.ToString();
					txbStatus.Text = mo["Status"]?.ToString();
					txbStatusInfo.Text = mo["StatusInfo"]?.ToString();
					txbStepping.Text = mo["Stepping"]?.ToString();
					txbSystemCreationClassName.Text = mo["SystemCreationClassName"]?.ToString();
					txbSystemName.Text = mo["SystemName"]?.ToString();
					txbUpgradeMethod.Text = mo["UpgradeMethod"]?.ToString();
					txbVersion.Text = mo["Version"]?.ToString();
					
					// Lets the window repaint and handle queued input between processor instances.
					Application.DoEvents();
				}
				moc.Dispose();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		
			try
			{
				// This second query runs after the processor loop and fills the cache size only
				// when the processor reported none, since it does not tell L2 from the other
				// levels: then the last Win32_CacheMemory instance enumerated wins. The "KB" label
				// next to the field assumes the value is in kilobytes.
				ManagementObjectSearcher search = new ManagementObjectSearcher("Select MaxCacheSize from Win32_CacheMemory");
				foreach (ManagementObject cacheInfo in search.Get())
				{
					if (txbL2CacheSize.Text == "" || txbL2CacheSize.Text == "0")
						txbL2CacheSize.Text = cacheInfo.GetPropertyValue("MaxCacheSize").ToString();
				
					Application.DoEvents();
				}
				search.Dispose();
			}
			catch (Exception ex)
			{
				// This failure is reported with the application name as the title and an error
				// icon, unlike the plain message box above.
				MessageBox.Show(ex.Message, "EfExproler" , MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}

			Cursor = Cursors.Default;
		}
	
		/// <summary>
		/// Wired to the Load event in InitializeComponent but does nothing, so no data is read
		/// until the button is clicked.
		/// </summary>
		void FrmCpuInfoLoad(object sender, System.EventArgs e)
		{
		}

		void BtnGetClick(object sender, System.EventArgs e)
		{
			// The button caption doubles as the dialog's state. It must match the designer text
			// exactly, including the "&" mnemonic, or every click closes the dialog without
			// reading anything. After one successful fill the caption changes, so the next click
			// closes. The button is disabled while the queries run, so a click during them does not
			// start them again.
			if (btnGet.Text == "&Get Info")
			{
				btnGet.Enabled = false;
				GetCPUInfo();
				btnGet.Enabled = true;
				// GetCPUInfo catches its own exceptions, so this line also runs after a failed
				// query, and the next click closes the dialog.
				btnGet.Text = "&Close";
			}
			else
				this.Close();
		}
		
		/// <summary>
		/// Releases the components container only on an explicit dispose, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing) {    
			if ((disposing) && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates each label and text box pair at a fixed position and makes every text box
		/// read-only. It sets btnGet as the AcceptButton, so pressing Enter also runs BtnGetClick,
		/// and gives the form a fixed border with no minimize or maximize box. It also wires the
		/// Click and Load handlers.
		/// </summary>
		void InitializeComponent()
		{
			this.txbVersion = new System.Windows.Forms.TextBox();
			this.lblVersion = new System.Windows.Forms.Label();
			this.txbUpgradeMethod = new System.Windows.Forms.TextBox();
			this.lblUpgradeMethod = new System.Windows.Forms.Label();
			this.txbSystemName = new System.Windows.Forms.TextBox();
			this.lblSystemName = new System.Windows.Forms.Label();
			this.txbSystemCreationClassName = new System.Windows.Forms.TextBox();
			this.lblSystemCreationClassName = new System.Windows.Forms.Label();
			this.txbStepping = new System.Windows.Forms.TextBox();
			this.lblStepping = new System.Windows.Forms.Label();
			this.txbStatusInfo = new System.Windows.Forms.TextBox();
			this.lblStatusInfo = new System.Windows.Forms.Label();
			this.txbStatus = new System.Windows.Forms.TextBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.txbSocketDesignation = new System.Windows.Forms.TextBox();
			this.lblSocketDesignation = new System.Windows.Forms.Label();
			this.txbRole = new System.Windows.Forms.TextBox();
			this.lblRole = new System.Windows.Forms.Label();
			this.txbRevision = new System.Windows.Forms.TextBox();
			this.lblRevision = new System.Windows.Forms.Label();
			this.txbProcessorType = new System.Windows.Forms.TextBox();
			this.lblProcessorType = new System.Windows.Forms.Label();
			this.lblPNPDeviceID = new System.Windows.Forms.Label();
			this.txbPNPDeviceID = new System.Windows.Forms.TextBox();
			this.txbPowerManagementSupported = new System.Windows.Forms.TextBox();
			this.lblPowerManagementSupported = new System.Windows.Forms.Label();
			this.txbName = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txbMaxClockSpeed = new System.Windows.Forms.TextBox();
			this.lblMaxClockSpeed = new System.Windows.Forms.Label();
			this.txbManufacturer = new System.Windows.Forms.TextBox();
			this.lblManufacturer = new System.Windows.Forms.Label();
			this.txbLoadPercentage = new System.Windows.Forms.TextBox();
			this.lblLoadPercentage = new System.Windows.Forms.Label();
			this.lblLevel = new System.Windows.Forms.Label();
			this.txbLevel = new System.Windows.Forms.TextBox();
			this.lblL2CacheSize = new System.Windows.Forms.Label();
			this.txbL2CacheSize = new System.Windows.Forms.TextBox();
			this.lblExtClock = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txbfamily = new System.Windows.Forms.TextBox();
			this.lblfamily = new System.Windows.Forms.Label();
			this.txbExtClock = new System.Windows.Forms.TextBox();
			this.txbDeviceID = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txbDescription = new System.Windows.Forms.TextBox();
			this.lblDescription = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txbDataWidth = new System.Windows.Forms.TextBox();
			this.lblDataWidth = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txbCurrentVoltage = new System.Windows.Forms.TextBox();
			this.lblCurrentVoltage = new System.Windows.Forms.Label();
			this.lblCurrentClockSpeed = new System.Windows.Forms.Label();
			this.txbCurrentClockSpeed = new System.Windows.Forms.TextBox();
			this.txbCreationClassName = new System.Windows.Forms.TextBox();
			this.lblCreationClassName = new System.Windows.Forms.Label();
			this.lblCpuStatus = new System.Windows.Forms.Label();
			this.txbCpuStatus = new System.Windows.Forms.TextBox();
			this.txbCaption = new System.Windows.Forms.TextBox();
			this.lblCaption = new System.Windows.Forms.Label();
			this.txbAvailability = new System.Windows.Forms.TextBox();
			this.lblAvailability = new System.Windows.Forms.Label();
			this.txbArchitecture = new System.Windows.Forms.TextBox();
			this.lblArchitecture = new System.Windows.Forms.Label();
			this.txbAddressWidth = new System.Windows.Forms.TextBox();
			this.lblAddressWidth = new System.Windows.Forms.Label();
			this.btnGet = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.txbPowerManagementCapabilities = new System.Windows.Forms.TextBox();
			this.lblPowerManagementCapabilities = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txbVersion
			// 
			this.txbVersion.Location = new System.Drawing.Point(237, 371);
			this.txbVersion.Name = "txbVersion";
			this.txbVersion.ReadOnly = true;
			this.txbVersion.Size = new System.Drawing.Size(164, 19);
			this.txbVersion.TabIndex = 139;
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new System.Drawing.Point(191, 374);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(46, 12);
			this.lblVersion.TabIndex = 138;
			this.lblVersion.Text = "Version:";
			// 
			// txbUpgradeMethod
			// 
			this.txbUpgradeMethod.Location = new System.Drawing.Point(120, 371);
			this.txbUpgradeMethod.Name = "txbUpgradeMethod";
			this.txbUpgradeMethod.ReadOnly = true;
			this.txbUpgradeMethod.Size = new System.Drawing.Size(37, 19);
			this.txbUpgradeMethod.TabIndex = 137;
			// 
			// lblUpgradeMethod
			// 
			this.lblUpgradeMethod.AutoSize = true;
			this.lblUpgradeMethod.Location = new System.Drawing.Point(34, 374);
			this.lblUpgradeMethod.Name = "lblUpgradeMethod";
			this.lblUpgradeMethod.Size = new System.Drawing.Size(86, 12);
			this.lblUpgradeMethod.TabIndex = 136;
			this.lblUpgradeMethod.Text = "UpgradeMethod:";
			// 
			// txbSystemName
			// 
			this.txbSystemName.Location = new System.Drawing.Point(120, 350);
			this.txbSystemName.Name = "txbSystemName";
			this.txbSystemName.ReadOnly = true;
			this.txbSystemName.Size = new System.Drawing.Size(100, 19);
			this.txbSystemName.TabIndex = 135;
			// 
			// lblSystemName
			// 
			this.lblSystemName.AutoSize = true;
			this.lblSystemName.Location = new System.Drawing.Point(46, 353);
			this.lblSystemName.Name = "lblSystemName";
			this.lblSystemName.Size = new System.Drawing.Size(74, 12);
			this.lblSystemName.TabIndex = 134;
			this.lblSystemName.Text = "SystemName:";
			// 
			// txbSystemCreationClassName
			// 
			this.txbSystemCreationClassName.Location = new System.Drawing.Point(237, 328);
			this.txbSystemCreationClassName.Name = "txbSystemCreationClassName";
			this.txbSystemCreationClassName.ReadOnly = true;
			this.txbSystemCreationClassName.Size = new System.Drawing.Size(164, 19);
			this.txbSystemCreationClassName.TabIndex = 133;
			// 
			// lblSystemCreationClassName
			// 
			this.lblSystemCreationClassName.AutoSize = true;
			this.lblSystemCreationClassName.Location = new System.Drawing.Point(91, 331);
			this.lblSystemCreationClassName.Name = "lblSystemCreationClassName";
			this.lblSystemCreationClassName.Size = new System.Drawing.Size(146, 12);
			this.lblSystemCreationClassName.TabIndex = 132;
			this.lblSystemCreationClassName.Text = "SystemCreationClassName:";
			// 
			// txbStepping
			// 
			this.txbStepping.Location = new System.Drawing.Point(327, 307);
			this.txbStepping.Name = "txbStepping";
			this.txbStepping.ReadOnly = true;
			this.txbStepping.Size = new System.Drawing.Size(46, 19);
			this.txbStepping.TabIndex = 131;
			// 
			// lblStepping
			// 
			this.lblStepping.AutoSize = true;
			this.lblStepping.Location = new System.Drawing.Point(277, 310);
			this.lblStepping.Name = "lblStepping";
			this.lblStepping.Size = new System.Drawing.Size(49, 12);
			this.lblStepping.TabIndex = 130;
			this.lblStepping.Text = "Stepping";
			// 
			// txbStatusInfo
			// 
			this.txbStatusInfo.Location = new System.Drawing.Point(237, 307);
			this.txbStatusInfo.Name = "txbStatusInfo";
			this.txbStatusInfo.ReadOnly = true;
			this.txbStatusInfo.Size = new System.Drawing.Size(31, 19);
			this.txbStatusInfo.TabIndex = 129;
			// 
			// lblStatusInfo
			// 
			this.lblStatusInfo.AutoSize = true;
			this.lblStatusInfo.Location = new System.Drawing.Point(178, 310);
			this.lblStatusInfo.Name = "lblStatusInfo";
			this.lblStatusInfo.Size = new System.Drawing.Size(59, 12);
			this.lblStatusInfo.TabIndex = 128;
			this.lblStatusInfo.Text = "StatusInfo:";
			// 
			// txbStatus
			// 
			this.txbStatus.Location = new System.Drawing.Point(120, 307);
			this.txbStatus.Name = "txbStatus";
			this.txbStatus.ReadOnly = true;
			this.txbStatus.Size = new System.Drawing.Size(35, 19);
			this.txbStatus.TabIndex = 127;
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.Location = new System.Drawing.Point(80, 310);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(40, 12);
			this.lblStatus.TabIndex = 126;
			this.lblStatus.Text = "Status:";
			// 
			// txbSocketDesignation
			// 
			this.txbSocketDesignation.Location = new System.Drawing.Point(327, 286);
			this.txbSocketDesignation.Name = "txbSocketDesignation";
			this.txbSocketDesignation.ReadOnly = true;
			this.txbSocketDesignation.Size = new System.Drawing.Size(100, 19);
			this.txbSocketDesignation.TabIndex = 125;
			// 
			// lblSocketDesignation
			// 
			this.lblSocketDesignation.AutoSize = true;
			this.lblSocketDesignation.Location = new System.Drawing.Point(224, 289);
			this.lblSocketDesignation.Name = "lblSocketDesignation";
			this.lblSocketDesignation.Size = new System.Drawing.Size(102, 12);
			this.lblSocketDesignation.TabIndex = 124;
			this.lblSocketDesignation.Text = "SocketDesignation:";
			// 
			// txbRole
			// 
			this.txbRole.Location = new System.Drawing.Point(120, 286);
			this.txbRole.Name = "txbRole";
			this.txbRole.ReadOnly = true;
			this.txbRole.Size = new System.Drawing.Size(100, 19);
			this.txbRole.TabIndex = 123;
			// 
			// lblRole
			// 
			this.lblRole.AutoSize = true;
			this.lblRole.Location = new System.Drawing.Point(90, 289);
			this.lblRole.Name = "lblRole";
			this.lblRole.Size = new System.Drawing.Size(30, 12);
			this.lblRole.TabIndex = 122;
			this.lblRole.Text = "Role:";
			// 
			// txbRevision
			// 
			this.txbRevision.Location = new System.Drawing.Point(327, 265);
			this.txbRevision.Name = "txbRevision";
			this.txbRevision.ReadOnly = true;
			this.txbRevision.Size = new System.Drawing.Size(58, 19);
			this.txbRevision.TabIndex = 121;
			// 
			// lblRevision
			// 
			this.lblRevision.AutoSize = true;
			this.lblRevision.Location = new System.Drawing.Point(275, 268);
			this.lblRevision.Name = "lblRevision";
			this.lblRevision.Size = new System.Drawing.Size(51, 12);
			this.lblRevision.TabIndex = 120;
			this.lblRevision.Text = "Revision:";
			// 
			// txbProcessorType
			// 
			this.txbProcessorType.Location = new System.Drawing.Point(120, 265);
			this.txbProcessorType.Name = "txbProcessorType";
			this.txbProcessorType.ReadOnly = true;
			this.txbProcessorType.Size = new System.Drawing.Size(100, 19);
			this.txbProcessorType.TabIndex = 119;
			// 
			// lblProcessorType
			// 
			this.lblProcessorType.AutoSize = true;
			this.lblProcessorType.Location = new System.Drawing.Point(37, 268);
			this.lblProcessorType.Name = "lblProcessorType";
			this.lblProcessorType.Size = new System.Drawing.Size(83, 12);
			this.lblProcessorType.TabIndex = 118;
			this.lblProcessorType.Text = "ProcessorType:";
			// 
			// lblPNPDeviceID
			// 
			this.lblPNPDeviceID.AutoSize = true;
			this.lblPNPDeviceID.Location = new System.Drawing.Point(45, 247);
			this.lblPNPDeviceID.Name = "lblPNPDeviceID";
			this.lblPNPDeviceID.Size = new System.Drawing.Size(75, 12);
			this.lblPNPDeviceID.TabIndex = 117;
			this.lblPNPDeviceID.Text = "PNPDeviceID:";
			// 
			// txbPNPDeviceID
			// 
			this.txbPNPDeviceID.Location = new System.Drawing.Point(120, 244);
			this.txbPNPDeviceID.Name = "txbPNPDeviceID";
			this.txbPNPDeviceID.ReadOnly = true;
			this.txbPNPDeviceID.Size = new System.Drawing.Size(100, 19);
			this.txbPNPDeviceID.TabIndex = 116;
			// 
			// txbPowerManagementSupported
			// 
			this.txbPowerManagementSupported.Location = new System.Drawing.Point(376, 244);
			this.txbPowerManagementSupported.Name = "txbPowerManagementSupported";
			this.txbPowerManagementSupported.ReadOnly = true;
			this.txbPowerManagementSupported.Size = new System.Drawing.Size(82, 19);
			this.txbPowerManagementSupported.TabIndex = 115;
			// 
			// lblPowerManagementSupported
			// 
			this.lblPowerManagementSupported.AutoSize = true;
			this.lblPowerManagementSupported.Location = new System.Drawing.Point(226, 247);
			this.lblPowerManagementSupported.Name = "lblPowerManagementSupported";
			this.lblPowerManagementSupported.Size = new System.Drawing.Size(153, 12);
			this.lblPowerManagementSupported.TabIndex = 114;
			this.lblPowerManagementSupported.Text = "PowerManagementSupported:";
			// 
			// txbName
			// 
			this.txbName.Location = new System.Drawing.Point(120, 223);
			this.txbName.Name = "txbName";
			this.txbName.ReadOnly = true;
			this.txbName.Size = new System.Drawing.Size(237, 19);
			this.txbName.TabIndex = 113;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(84, 226);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(36, 12);
			this.lblName.TabIndex = 112;
			this.lblName.Text = "Name:";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(398, 205);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(27, 12);
			this.label6.TabIndex = 111;
			this.label6.Text = "MHz";
			// 
			// txbMaxClockSpeed
			// 
			this.txbMaxClockSpeed.Location = new System.Drawing.Point(327, 202);
			this.txbMaxClockSpeed.Name = "txbMaxClockSpeed";
			this.txbMaxClockSpeed.ReadOnly = true;
			this.txbMaxClockSpeed.Size = new System.Drawing.Size(66, 19);
			this.txbMaxClockSpeed.TabIndex = 110;
			// 
			// lblMaxClockSpeed
			// 
			this.lblMaxClockSpeed.AutoSize = true;
			this.lblMaxClockSpeed.Location = new System.Drawing.Point(238, 205);
			this.lblMaxClockSpeed.Name = "lblMaxClockSpeed";
			this.lblMaxClockSpeed.Size = new System.Drawing.Size(88, 12);
			this.lblMaxClockSpeed.TabIndex = 109;
			this.lblMaxClockSpeed.Text = "MaxClockSpeed:";
			// 
			// txbManufacturer
			// 
			this.txbManufacturer.Location = new System.Drawing.Point(120, 202);
			this.txbManufacturer.Name = "txbManufacturer";
			this.txbManufacturer.ReadOnly = true;
			this.txbManufacturer.Size = new System.Drawing.Size(100, 19);
			this.txbManufacturer.TabIndex = 108;
			// 
			// lblManufacturer
			// 
			this.lblManufacturer.AutoSize = true;
			this.lblManufacturer.Location = new System.Drawing.Point(46, 205);
			this.lblManufacturer.Name = "lblManufacturer";
			this.lblManufacturer.Size = new System.Drawing.Size(74, 12);
			this.lblManufacturer.TabIndex = 107;
			this.lblManufacturer.Text = "Manufacturer:";
			// 
			// txbLoadPercentage
			// 
			this.txbLoadPercentage.Location = new System.Drawing.Point(417, 181);
			this.txbLoadPercentage.Name = "txbLoadPercentage";
			this.txbLoadPercentage.ReadOnly = true;
			this.txbLoadPercentage.Size = new System.Drawing.Size(35, 19);
			this.txbLoadPercentage.TabIndex = 106;
			// 
			// lblLoadPercentage
			// 
			this.lblLoadPercentage.AutoSize = true;
			this.lblLoadPercentage.Location = new System.Drawing.Point(325, 184);
			this.lblLoadPercentage.Name = "lblLoadPercentage";
			this.lblLoadPercentage.Size = new System.Drawing.Size(88, 12);
			this.lblLoadPercentage.TabIndex = 105;
			this.lblLoadPercentage.Text = "LoadPercentage:";
			// 
			// lblLevel
			// 
			this.lblLevel.AutoSize = true;
			this.lblLevel.Location = new System.Drawing.Point(203, 184);
			this.lblLevel.Name = "lblLevel";
			this.lblLevel.Size = new System.Drawing.Size(34, 12);
			this.lblLevel.TabIndex = 104;
			this.lblLevel.Text = "Level:";
			// 
			// txbLevel
			// 
			this.txbLevel.Location = new System.Drawing.Point(240, 181);
			this.txbLevel.Name = "txbLevel";
			this.txbLevel.ReadOnly = true;
			this.txbLevel.Size = new System.Drawing.Size(79, 19);
			this.txbLevel.TabIndex = 103;
			// 
			// lblL2CacheSize
			// 
			this.lblL2CacheSize.AutoSize = true;
			this.lblL2CacheSize.Location = new System.Drawing.Point(48, 184);
			this.lblL2CacheSize.Name = "lblL2CacheSize";
			this.lblL2CacheSize.Size = new System.Drawing.Size(72, 12);
			this.lblL2CacheSize.TabIndex = 102;
			this.lblL2CacheSize.Text = "L2CacheSize:";
			// 
			// txbL2CacheSize
			// 
			this.txbL2CacheSize.Location = new System.Drawing.Point(120, 181);
			this.txbL2CacheSize.Name = "txbL2CacheSize";
			this.txbL2CacheSize.ReadOnly = true;
			this.txbL2CacheSize.Size = new System.Drawing.Size(35, 19);
			this.txbL2CacheSize.TabIndex = 101;
			// 
			// lblExtClock
			// 
			this.lblExtClock.AutoSize = true;
			this.lblExtClock.Location = new System.Drawing.Point(331, 163);
			this.lblExtClock.Name = "lblExtClock";
			this.lblExtClock.Size = new System.Drawing.Size(53, 12);
			this.lblExtClock.TabIndex = 100;
			this.lblExtClock.Text = "ExtClock:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(431, 164);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(27, 12);
			this.label5.TabIndex = 99;
			this.label5.Text = "MHz";
			// 
			// txbfamily
			// 
			this.txbfamily.Location = new System.Drawing.Point(240, 160);
			this.txbfamily.Name = "txbfamily";
			this.txbfamily.ReadOnly = true;
			this.txbfamily.Size = new System.Drawing.Size(79, 19);
			this.txbfamily.TabIndex = 98;
			// 
			// lblfamily
			// 
			this.lblfamily.AutoSize = true;
			this.lblfamily.Location = new System.Drawing.Point(199, 163);
			this.lblfamily.Name = "lblfamily";
			this.lblfamily.Size = new System.Drawing.Size(38, 12);
			this.lblfamily.TabIndex = 97;
			this.lblfamily.Text = "family:";
			// 
			// txbExtClock
			// 
			this.txbExtClock.Location = new System.Drawing.Point(390, 160);
			this.txbExtClock.Name = "txbExtClock";
			this.txbExtClock.ReadOnly = true;
			this.txbExtClock.Size = new System.Drawing.Size(35, 19);
			this.txbExtClock.TabIndex = 96;
			// 
			// txbDeviceID
			// 
			this.txbDeviceID.Location = new System.Drawing.Point(120, 160);
			this.txbDeviceID.Name = "txbDeviceID";
			this.txbDeviceID.ReadOnly = true;
			this.txbDeviceID.Size = new System.Drawing.Size(68, 19);
			this.txbDeviceID.TabIndex = 95;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(67, 163);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 12);
			this.label4.TabIndex = 94;
			this.label4.Text = "DeviceID:";
			// 
			// txbDescription
			// 
			this.txbDescription.Location = new System.Drawing.Point(120, 139);
			this.txbDescription.Name = "txbDescription";
			this.txbDescription.ReadOnly = true;
			this.txbDescription.Size = new System.Drawing.Size(199, 19);
			this.txbDescription.TabIndex = 93;
			// 
			// lblDescription
			// 
			this.lblDescription.AutoSize = true;
			this.lblDescription.Location = new System.Drawing.Point(55, 142);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(65, 12);
			this.lblDescription.TabIndex = 92;
			this.lblDescription.Text = "Description:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(161, 121);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(18, 12);
			this.label3.TabIndex = 91;
			this.label3.Text = "bit";
			// 
			// txbDataWidth
			// 
			this.txbDataWidth.Location = new System.Drawing.Point(120, 118);
			this.txbDataWidth.Name = "txbDataWidth";
			this.txbDataWidth.ReadOnly = true;
			this.txbDataWidth.Size = new System.Drawing.Size(35, 19);
			this.txbDataWidth.TabIndex = 90;
			// 
			// lblDataWidth
			// 
			this.lblDataWidth.AutoSize = true;
			this.lblDataWidth.Location = new System.Drawing.Point(61, 121);
			this.lblDataWidth.Name = "lblDataWidth";
			this.lblDataWidth.Size = new System.Drawing.Size(59, 12);
			this.lblDataWidth.TabIndex = 89;
			this.lblDataWidth.Text = "DataWidth:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(161, 100);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(27, 12);
			this.label2.TabIndex = 88;
			this.label2.Text = "MHz";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(388, 100);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(13, 12);
			this.label1.TabIndex = 87;
			this.label1.Text = "V";
			// 
			// txbCurrentVoltage
			// 
			this.txbCurrentVoltage.Location = new System.Drawing.Point(346, 97);
			this.txbCurrentVoltage.Name = "txbCurrentVoltage";
			this.txbCurrentVoltage.ReadOnly = true;
			this.txbCurrentVoltage.Size = new System.Drawing.Size(35, 19);
			this.txbCurrentVoltage.TabIndex = 86;
			// 
			// lblCurrentVoltage
			// 
			this.lblCurrentVoltage.AutoSize = true;
			this.lblCurrentVoltage.Location = new System.Drawing.Point(260, 100);
			this.lblCurrentVoltage.Name = "lblCurrentVoltage";
			this.lblCurrentVoltage.Size = new System.Drawing.Size(84, 12);
			this.lblCurrentVoltage.TabIndex = 85;
			this.lblCurrentVoltage.Text = "CurrentVoltage:";
			// 
			// lblCurrentClockSpeed
			// 
			this.lblCurrentClockSpeed.AutoSize = true;
			this.lblCurrentClockSpeed.Location = new System.Drawing.Point(15, 100);
			this.lblCurrentClockSpeed.Name = "lblCurrentClockSpeed";
			this.lblCurrentClockSpeed.Size = new System.Drawing.Size(105, 12);
			this.lblCurrentClockSpeed.TabIndex = 84;
			this.lblCurrentClockSpeed.Text = "CurrentClockSpeed:";
			// 
			// txbCurrentClockSpeed
			// 
			this.txbCurrentClockSpeed.Location = new System.Drawing.Point(120, 97);
			this.txbCurrentClockSpeed.Name = "txbCurrentClockSpeed";
			this.txbCurrentClockSpeed.ReadOnly = true;
			this.txbCurrentClockSpeed.Size = new System.Drawing.Size(35, 19);
			this.txbCurrentClockSpeed.TabIndex = 83;
			// 
			// txbCreationClassName
			// 
			this.txbCreationClassName.Location = new System.Drawing.Point(346, 76);
			this.txbCreationClassName.Name = "txbCreationClassName";
			this.txbCreationClassName.ReadOnly = true;
			this.txbCreationClassName.Size = new System.Drawing.Size(100, 19);
			this.txbCreationClassName.TabIndex = 82;
			// 
			// lblCreationClassName
			// 
			this.lblCreationClassName.AutoSize = true;
			this.lblCreationClassName.Location = new System.Drawing.Point(236, 83);
			this.lblCreationClassName.Name = "lblCreationClassName";
			this.lblCreationClassName.Size = new System.Drawing.Size(108, 12);
			this.lblCreationClassName.TabIndex = 81;
			this.lblCreationClassName.Text = "CreationClassName:";
			// 
			// lblCpuStatus
			// 
			this.lblCpuStatus.AutoSize = true;
			this.lblCpuStatus.Location = new System.Drawing.Point(60, 79);
			this.lblCpuStatus.Name = "lblCpuStatus";
			this.lblCpuStatus.Size = new System.Drawing.Size(60, 12);
			this.lblCpuStatus.TabIndex = 80;
			this.lblCpuStatus.Text = "CpuStatus:";
			// 
			// txbCpuStatus
			// 
			this.txbCpuStatus.Location = new System.Drawing.Point(120, 76);
			this.txbCpuStatus.Name = "txbCpuStatus";
			this.txbCpuStatus.ReadOnly = true;
			this.txbCpuStatus.Size = new System.Drawing.Size(100, 19);
			this.txbCpuStatus.TabIndex = 79;
			// 
			// txbCaption
			// 
			this.txbCaption.Location = new System.Drawing.Point(120, 55);
			this.txbCaption.Name = "txbCaption";
			this.txbCaption.ReadOnly = true;
			this.txbCaption.Size = new System.Drawing.Size(197, 19);
			this.txbCaption.TabIndex = 78;
			// 
			// lblCaption
			// 
			this.lblCaption.AutoSize = true;
			this.lblCaption.Location = new System.Drawing.Point(74, 58);
			this.lblCaption.Name = "lblCaption";
			this.lblCaption.Size = new System.Drawing.Size(46, 12);
			this.lblCaption.TabIndex = 77;
			this.lblCaption.Text = "Caption:";
			// 
			// txbAvailability
			// 
			this.txbAvailability.Location = new System.Drawing.Point(120, 34);
			this.txbAvailability.Name = "txbAvailability";
			this.txbAvailability.ReadOnly = true;
			this.txbAvailability.Size = new System.Drawing.Size(117, 19);
			this.txbAvailability.TabIndex = 76;
			// 
			// lblAvailability
			// 
			this.lblAvailability.AutoSize = true;
			this.lblAvailability.Location = new System.Drawing.Point(56, 37);
			this.lblAvailability.Name = "lblAvailability";
			this.lblAvailability.Size = new System.Drawing.Size(64, 12);
			this.lblAvailability.TabIndex = 75;
			this.lblAvailability.Text = "Availability:";
			// 
			// txbArchitecture
			// 
			this.txbArchitecture.Location = new System.Drawing.Point(243, 13);
			this.txbArchitecture.Name = "txbArchitecture";
			this.txbArchitecture.ReadOnly = true;
			this.txbArchitecture.Size = new System.Drawing.Size(36, 19);
			this.txbArchitecture.TabIndex = 74;
			// 
			// lblArchitecture
			// 
			this.lblArchitecture.AutoSize = true;
			this.lblArchitecture.Location = new System.Drawing.Point(167, 16);
			this.lblArchitecture.Name = "lblArchitecture";
			this.lblArchitecture.Size = new System.Drawing.Size(70, 12);
			this.lblArchitecture.TabIndex = 73;
			this.lblArchitecture.Text = "Architecture:";
			// 
			// txbAddressWidth
			// 
			this.txbAddressWidth.Location = new System.Drawing.Point(120, 13);
			this.txbAddressWidth.Name = "txbAddressWidth";
			this.txbAddressWidth.ReadOnly = true;
			this.txbAddressWidth.Size = new System.Drawing.Size(35, 19);
			this.txbAddressWidth.TabIndex = 72;
			// 
			// lblAddressWidth
			// 
			this.lblAddressWidth.AutoSize = true;
			this.lblAddressWidth.Location = new System.Drawing.Point(43, 16);
			this.lblAddressWidth.Name = "lblAddressWidth";
			this.lblAddressWidth.Size = new System.Drawing.Size(77, 12);
			this.lblAddressWidth.TabIndex = 71;
			this.lblAddressWidth.Text = "AddressWidth:";
			// 
			// btnGet
			// 
			this.btnGet.Location = new System.Drawing.Point(199, 428);
			this.btnGet.Name = "btnGet";
			this.btnGet.Size = new System.Drawing.Size(75, 23);
			this.btnGet.TabIndex = 141;
			this.btnGet.Text = "&Get Info";
			this.btnGet.UseVisualStyleBackColor = true;
			this.btnGet.Click += new System.EventHandler(this.BtnGetClick);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(161, 184);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 12);
			this.label7.TabIndex = 142;
			this.label7.Text = "KB";
			// 
			// txbPowerManagementCapabilities
			// 
			this.txbPowerManagementCapabilities.Location = new System.Drawing.Point(182, 392);
			this.txbPowerManagementCapabilities.Name = "txbPowerManagementCapabilities";
			this.txbPowerManagementCapabilities.ReadOnly = true;
			this.txbPowerManagementCapabilities.Size = new System.Drawing.Size(276, 19);
			this.txbPowerManagementCapabilities.TabIndex = 144;
			// 
			// lblPowerManagementCapabilities
			// 
			this.lblPowerManagementCapabilities.AutoSize = true;
			this.lblPowerManagementCapabilities.Location = new System.Drawing.Point(15, 395);
			this.lblPowerManagementCapabilities.Name = "lblPowerManagementCapabilities";
			this.lblPowerManagementCapabilities.Size = new System.Drawing.Size(165, 12);
			this.lblPowerManagementCapabilities.TabIndex = 143;
			this.lblPowerManagementCapabilities.Text = "PowerManagementCapabilities:";
			// 
			// frmCpuInfo
			// 
			this.AcceptButton = this.btnGet;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(473, 463);
			this.Controls.Add(this.txbPowerManagementCapabilities);
			this.Controls.Add(this.lblPowerManagementCapabilities);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.btnGet);
			this.Controls.Add(this.txbVersion);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.txbUpgradeMethod);
			this.Controls.Add(this.lblUpgradeMethod);
			this.Controls.Add(this.txbSystemName);
			this.Controls.Add(this.lblSystemName);
			this.Controls.Add(this.txbSystemCreationClassName);
			this.Controls.Add(this.lblSystemCreationClassName);
			this.Controls.Add(this.txbStepping);
			this.Controls.Add(this.lblStepping);
			this.Controls.Add(this.txbStatusInfo);
			this.Controls.Add(this.lblStatusInfo);
			this.Controls.Add(this.txbStatus);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.txbSocketDesignation);
			this.Controls.Add(this.lblSocketDesignation);
			this.Controls.Add(this.txbRole);
			this.Controls.Add(this.lblRole);
			this.Controls.Add(this.txbRevision);
			this.Controls.Add(this.lblRevision);
			this.Controls.Add(this.txbProcessorType);
			this.Controls.Add(this.lblProcessorType);
			this.Controls.Add(this.lblPNPDeviceID);
			this.Controls.Add(this.txbPNPDeviceID);
			this.Controls.Add(this.txbPowerManagementSupported);
			this.Controls.Add(this.lblPowerManagementSupported);
			this.Controls.Add(this.txbName);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txbMaxClockSpeed);
			this.Controls.Add(this.lblMaxClockSpeed);
			this.Controls.Add(this.txbManufacturer);
			this.Controls.Add(this.lblManufacturer);
			this.Controls.Add(this.txbLoadPercentage);
			this.Controls.Add(this.lblLoadPercentage);
			this.Controls.Add(this.lblLevel);
			this.Controls.Add(this.txbLevel);
			this.Controls.Add(this.lblL2CacheSize);
			this.Controls.Add(this.txbL2CacheSize);
			this.Controls.Add(this.lblExtClock);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txbfamily);
			this.Controls.Add(this.lblfamily);
			this.Controls.Add(this.txbExtClock);
			this.Controls.Add(this.txbDeviceID);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txbDescription);
			this.Controls.Add(this.lblDescription);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txbDataWidth);
			this.Controls.Add(this.lblDataWidth);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txbCurrentVoltage);
			this.Controls.Add(this.lblCurrentVoltage);
			this.Controls.Add(this.lblCurrentClockSpeed);
			this.Controls.Add(this.txbCurrentClockSpeed);
			this.Controls.Add(this.txbCreationClassName);
			this.Controls.Add(this.lblCreationClassName);
			this.Controls.Add(this.lblCpuStatus);
			this.Controls.Add(this.txbCpuStatus);
			this.Controls.Add(this.txbCaption);
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.txbAvailability);
			this.Controls.Add(this.lblAvailability);
			this.Controls.Add(this.txbArchitecture);
			this.Controls.Add(this.lblArchitecture);
			this.Controls.Add(this.txbAddressWidth);
			this.Controls.Add(this.lblAddressWidth);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCpuInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "CPU情報";
			this.Load += new System.EventHandler(this.FrmCpuInfoLoad);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

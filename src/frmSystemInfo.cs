/*
 * Shows details of the local machine in a fixed dialog, read from Environment and from WMI
 * classes. The constructor builds the controls through InitializeComponent, and every text box it
 * creates is read-only. The first press of the button runs GetSystemInfo, which fills the groups
 * in order: system, OS and memory, processor, PC maker, board and BIOS. It then renames the
 * button, so the next press closes the form. The button caption is the only state, so the two
 * strings compared in the click handler must match the ones set.
 */
namespace EfExproler
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Management;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class frmSystemInfo : Form
    {
        private TextBox txbSerialNumber;
        private GroupBox grpBios;
        private Label lblSerialNumber;
        private TextBox txbBIOSVer;
        private Label lblBIOSVer;
        private TextBox txbBiosVersion;
        private Label lblBiosVersion;
        private Label lblBiosVendor;
        private TextBox txbBiosVendor;
        private TextBox txbBiosDate;
        private Label lblDate;
        private GroupBox grpProcessor;
        private Label label12;
        private TextBox txbVoltage;
        private Label label11;
        private Label label10;
        private TextBox txbFSB;
        private Label label9;
        private Label label8;
        private TextBox txbInClock;
        private Label lblInClock;
        private TextBox txbSocketType;
        private Label label7;
        private TextBox txbVendor;
        private Label lblVendor;
        private TextBox txbProcessor;
        private Label lblProcessor;
        private TextBox txbMBSerialNumber;
        private Label lblMBSerialNumbe;
        private TextBox txbMBVersion;
        private Label lblVersion;
        private Label lblModelName;
        private Label lblMBManufacture;
        private TextBox txbMBModelName;
        private Label lblModel;
        private TextBox txbManufacturer;
        private Label lblManufacturer;
        private GroupBox grbMotherBord;
        private TextBox txbMBManufacture;
        private GroupBox groupBox1;
        private Label label6;
        private TextBox txbPageFile;
        private Label lblVirtualMemorySize;
        private TextBox txbOtherInfo;
        private Label label4;
        private Label label3;
        private TextBox txbFreeMem;
        private Label lblFreeMem;
        private Label label2;
        private TextBox txbTotalMem;
        private Label lblTotalSize;
        private TextBox txbOSVer;
        private Label label1;
        private TextBox txbOSName;
        private Label lblOSName;
        private TextBox txbModel;
        private GroupBox grpManufacturer;
        private TextBox txbDateTime;
        private Label lblDateTime;
        private TextBox txbCurrentUser;
        private Label lblCurrentUser;
        private TextBox txbComuName;
        private Label lblCompuName;
        private Label lblUserDomainName;
        private GroupBox gbSystem;
        private TextBox txbUserDomainName;
        private Button btnGetSysInfo;
        /// <summary>
        /// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The container is released only when disposing is true. The base call then releases the
        /// child controls either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DllImport("Kernel32.dll")]
        private static extern void GlobalMemoryStatus(ref tagMEMORYSTATUS lpBuffer);
        /// <summary>
        /// Runs on the UI thread, so the form does not repaint while WMI answers, and the wait
        /// cursor marks that time. Each section loops over every instance, so with several
        /// processors or boards the last instance's values remain. A class with no instances leaves
        /// its boxes as they were. Only the processor part is guarded; an exception elsewhere
        /// reaches the click handler.
        /// </summary>
        private void GetSystemInfo()
        {
            this.Cursor = Cursors.WaitCursor;
            this.txbComuName.Text = Environment.MachineName;
            this.txbCurrentUser.Text = Environment.UserName;
            this.txbUserDomainName.Text = Environment.UserDomainName;
            // Formatted with the current culture.
            this.txbDateTime.Text = DateTime.Now.ToString();
            ManagementClass osClass = new ManagementClass("Win32_OperatingSystem");
            foreach (ManagementObject os in osClass.GetInstances())
            {
                // These four properties are read without a null check, so a missing one throws
                // outside any try block. The memory sizes are in kilobytes, matching the KB
                // labels.
                this.txbOSName.Text = os["caption"].ToString();
                this.txbOSVer.Text = os["version"].ToString();
                this.txbTotalMem.Text = os["TotalVisibleMemorySize"].ToString();
                this.txbFreeMem.Text = os["FreePhysicalMemory"].ToString();
                if (os["TotalVirtualMemorySize"] == null)
                {
                    this.txbPageFile.Text = "Unknown";
                }
                else
                {
                    this.txbPageFile.Text = os["TotalVirtualMemorySize"].ToString();
                }
            }
            // ServicePack comes from Environment, not WMI, and is empty when no service pack is
            // installed.
            this.txbOtherInfo.Text = Environment.OSVersion.ServicePack;
            // A failure here shows its message and goes on to the PC maker query. Boxes set before
            // the failing property keep their values.
            try
            {
                ManagementClass processorClass = new ManagementClass("Win32_Processor");
                foreach (ManagementObject processor in processorClass.GetInstances())
                {
                    this.txbProcessor.Text = processor["Name"].ToString().Trim();
                    this.txbVendor.Text = processor["Manufacturer"].ToString();
                    this.txbSocketType.Text = processor["SocketDesignation"].ToString();
                    // Clock speeds are in MHz, as the labels beside the boxes show.
                    this.txbInClock.Text = processor["CurrentClockSpeed"].ToString();
                    if (processor["ExtClock"] == null)
                    {
                        this.txbFSB.Text = "Unknown";
                    }
                    else
                    {
                        this.txbFSB.Text = processor["ExtClock"].ToString();
                    }
                    if (processor["CurrentVoltage"] == null)
                    {
                        this.txbVoltage.Text = "Unknown";
                    }
                    else
                    {
                        // The unbox needs the boxed value to be exactly ushort; any other type
                        // throws InvalidCastException, which is caught below. The value is in
                        // tenths of a volt, so 12 becomes 1.2 and 33 becomes 3.3.
                        ushort voltage = (ushort) processor["CurrentVoltage"];
                        this.txbVoltage.Text = Convert.ToString(voltage / 10f);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }

            // Connect throws if the namespace cannot be reached, and that escapes this method. The
            // query asks for only Manufacturer and Model, the two properties read below.
            ManagementScope scope = new ManagementScope();
            scope.Path = new ManagementPath("root\\cimv2");
            scope.Connect();
            ObjectQuery query = new ObjectQuery("select Manufacturer,Model from Win32_ComputerSystem");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            foreach (ManagementObject computer in searcher.Get())
            {
                if (computer.GetPropertyValue("Manufacturer") == null)
                {
                    this.txbManufacturer.Text = "Unknown";
                }
                else
                {
                    this.txbManufacturer.Text = ((string) computer.GetPropertyValue("Manufacturer")).Trim();
                }
                if (computer.GetPropertyValue("Model") == null)
                {
                    this.txbModel.Text = "Unknown";
                }
                else
                {
                    this.txbModel.Text = (string) computer.GetPropertyValue("Model");
                }
            }
            // Product and SerialNumber are cast without trimming, and a null becomes an empty box.
            ManagementClass boardClass = new ManagementClass("Win32_BaseBoard");
            foreach (ManagementObject board in boardClass.GetInstances())
            {
                // A Manufacturer or Version that comes back null is shown as empty, untrimmed.
                this.txbMBManufacture.Text = ((string) board["Manufacturer"])?.Trim();
                this.txbMBModelName.Text = (string) board["Product"];
                this.txbMBVersion.Text = ((string) board["Version"])?.Trim();
                this.txbMBSerialNumber.Text = (string) board["SerialNumber"];
            }
            ManagementClass biosClass = new ManagementClass("Win32_BIOS");
            foreach (ManagementObject bios in biosClass.GetInstances())
            {
                // A missing BIOS property is shown as empty.
                this.txbBiosVendor.Text = bios["Manufacturer"]?.ToString();
                this.txbBiosVersion.Text = bios["SMBIOSBIOSVersion"]?.ToString();
                this.txbSerialNumber.Text = bios["SerialNumber"]?.ToString();
                string releaseDate = bios["ReleaseDate"]?.ToString();
                // ReleaseDate is a CIM datetime string laid out as yyyymmddHHMMSS.mmmmmm plus a
                // UTC offset, so the first eight characters give the date. For example,
                // "20120315000000.000000+000" is shown as "2012/03/15". A missing date leaves the
                // box empty, and a string shorter than eight characters throws here.
                if (releaseDate != null)
                    this.txbBiosDate.Text = releaseDate.Substring(0, 4) + "/" + releaseDate.Substring(4, 2) + "/" + releaseDate.Substring(6, 2);
                // This is the Version property, separate from SMBIOSBIOSVersion above, and fills
                // the box labelled "Vendor Ver".
                this.txbBIOSVer.Text = bios["Version"]?.ToString();
            }
            // The wait cursor set at the start is reset here, after the BIOS loop, also when no
            // BIOS instance is returned. If an earlier step throws, the wait cursor stays.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Creates every control, then suspends layout on the form and its six group boxes while
        /// positions, sizes and texts are set. The hex numbers are pixels at the 6x12 font scale,
        /// for example 0x5e is 94. Each group keeps its own tab order. Layout resumes only after
        /// all controls are added. The button is the AcceptButton, so Enter presses it.
        /// </summary>
        private void InitializeComponent()
        {
            this.txbSerialNumber = new TextBox();
            this.grpBios = new GroupBox();
            this.lblSerialNumber = new Label();
            this.txbBIOSVer = new TextBox();
            this.lblBIOSVer = new Label();
            this.txbBiosVersion = new TextBox();
            this.lblBiosVersion = new Label();
            this.lblBiosVendor = new Label();
            this.txbBiosVendor = new TextBox();
            this.txbBiosDate = new TextBox();
            this.lblDate = new Label();
            this.grpProcessor = new GroupBox();
            this.label12 = new Label();
            this.txbVoltage = new TextBox();
            this.label11 = new Label();
            this.label10 = new Label();
            this.txbFSB = new TextBox();
            this.label9 = new Label();
            this.label8 = new Label();
            this.txbInClock = new TextBox();
            this.lblInClock = new Label();
            this.txbSocketType = new TextBox();
            this.label7 = new Label();
            this.txbVendor = new TextBox();
            this.lblVendor = new Label();
            this.txbProcessor = new TextBox();
            this.lblProcessor = new Label();
            this.txbMBSerialNumber = new TextBox();
            this.lblMBSerialNumbe = new Label();
            this.txbMBVersion = new TextBox();
            this.lblVersion = new Label();
            this.lblModelName = new Label();
            this.lblMBManufacture = new Label();
            this.txbMBModelName = new TextBox();
            this.lblModel = new Label();
            this.txbManufacturer = new TextBox();
            this.lblManufacturer = new Label();
            this.grbMotherBord = new GroupBox();
            this.txbMBManufacture = new TextBox();
            this.groupBox1 = new GroupBox();
            this.label6 = new Label();
            this.txbPageFile = new TextBox();
            this.lblVirtualMemorySize = new Label();
            this.txbOtherInfo = new TextBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.txbFreeMem = new TextBox();
            this.lblFreeMem = new Label();
            this.label2 = new Label();
            this.txbTotalMem = new TextBox();
            this.lblTotalSize = new Label();
            this.txbOSVer = new TextBox();
            this.label1 = new Label();
            this.txbOSName = new TextBox();
            this.lblOSName = new Label();
            this.txbModel = new TextBox();
            this.grpManufacturer = new GroupBox();
            this.txbDateTime = new TextBox();
            this.lblDateTime = new Label();
            this.txbCurrentUser = new TextBox();
            this.lblCurrentUser = new Label();
            this.txbComuName = new TextBox();
            this.lblCompuName = new Label();
            this.lblUserDomainName = new Label();
            this.gbSystem = new GroupBox();
            this.txbUserDomainName = new TextBox();
            this.btnGetSysInfo = new Button();
            this.grpBios.SuspendLayout();
            this.grpProcessor.SuspendLayout();
            this.grbMotherBord.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpManufacturer.SuspendLayout();
            this.gbSystem.SuspendLayout();
            base.SuspendLayout();
            this.txbSerialNumber.Location = new Point(0x5e, 60);
            this.txbSerialNumber.Name = "txbSerialNumber";
            this.txbSerialNumber.ReadOnly = true;
            this.txbSerialNumber.Size = new Size(0xd0, 0x13);
            this.txbSerialNumber.TabIndex = 5;
            this.txbSerialNumber.TextAlign = HorizontalAlignment.Center;
            this.grpBios.Controls.Add(this.txbSerialNumber);
            this.grpBios.Controls.Add(this.lblSerialNumber);
            this.grpBios.Controls.Add(this.txbBIOSVer);
            this.grpBios.Controls.Add(this.lblBIOSVer);
            this.grpBios.Controls.Add(this.txbBiosVersion);
            this.grpBios.Controls.Add(this.lblBiosVersion);
            this.grpBios.Controls.Add(this.lblBiosVendor);
            this.grpBios.Controls.Add(this.txbBiosVendor);
            this.grpBios.Controls.Add(this.txbBiosDate);
            this.grpBios.Controls.Add(this.lblDate);
            this.grpBios.Location = new Point(0x11, 0x152);
            this.grpBios.Name = "grpBios";
            this.grpBios.Size = new Size(0x215, 0x56);
            this.grpBios.TabIndex = 6;
            this.grpBios.TabStop = false;
            this.grpBios.Text = "BIOS";
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new Point(0x12, 0x3f);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new Size(0x4b, 12);
            this.lblSerialNumber.TabIndex = 4;
            this.lblSerialNumber.Text = "SerialNumber:";
            this.txbBIOSVer.Location = new Point(0x184, 0x27);
            this.txbBIOSVer.Name = "txbBIOSVer";
            this.txbBIOSVer.ReadOnly = true;
            this.txbBIOSVer.Size = new Size(0x8b, 0x13);
            this.txbBIOSVer.TabIndex = 9;
            this.txbBIOSVer.TextAlign = HorizontalAlignment.Center;
            this.lblBIOSVer.AutoSize = true;
            this.lblBIOSVer.Location = new Point(0x13d, 0x2a);
            this.lblBIOSVer.Name = "lblBIOSVer";
            this.lblBIOSVer.Size = new Size(0x41, 12);
            this.lblBIOSVer.TabIndex = 8;
            this.lblBIOSVer.Text = "Vendor Ver:";
            this.txbBiosVersion.Location = new Point(0x5e, 0x27);
            this.txbBiosVersion.Name = "txbBiosVersion";
            this.txbBiosVersion.ReadOnly = true;
            this.txbBiosVersion.Size = new Size(0xd0, 0x13);
            this.txbBiosVersion.TabIndex = 3;
            this.txbBiosVersion.TextAlign = HorizontalAlignment.Center;
            this.lblBiosVersion.AutoSize = true;
            this.lblBiosVersion.Location = new Point(0x11, 0x2a);
            this.lblBiosVersion.Name = "lblBiosVersion";
            this.lblBiosVersion.Size = new Size(0x4c, 12);
            this.lblBiosVersion.TabIndex = 2;
            this.lblBiosVersion.Text = "BIOS Version:";
            this.lblBiosVendor.AutoSize = true;
            this.lblBiosVendor.Location = new Point(0x13, 0x15);
            this.lblBiosVendor.Name = "lblBiosVendor";
            this.lblBiosVendor.Size = new Size(0x4a, 12);
            this.lblBiosVendor.TabIndex = 0;
            this.lblBiosVendor.Text = "Manufacturer:";
            this.txbBiosVendor.Location = new Point(0x5e, 0x12);
            this.txbBiosVendor.Name = "txbBiosVendor";
            this.txbBiosVendor.ReadOnly = true;
            this.txbBiosVendor.Size = new Size(0xd0, 0x13);
            this.txbBiosVendor.TabIndex = 1;
            this.txbBiosVendor.TextAlign = HorizontalAlignment.Center;
            this.txbBiosDate.Location = new Point(0x184, 0x12);
            this.txbBiosDate.Name = "txbBiosDate";
            this.txbBiosDate.ReadOnly = true;
            this.txbBiosDate.Size = new Size(0x8b, 0x13);
            this.txbBiosDate.TabIndex = 7;
            this.txbBiosDate.TextAlign = HorizontalAlignment.Center;
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new Point(0x15f, 0x15);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(0x1f, 12);
            this.lblDate.TabIndex = 6;
            this.lblDate.Text = "Date:";
            this.grpProcessor.Controls.Add(this.label12);
            this.grpProcessor.Controls.Add(this.txbVoltage);
            this.grpProcessor.Controls.Add(this.label11);
            this.grpProcessor.Controls.Add(this.label10);
            this.grpProcessor.Controls.Add(this.txbFSB);
            this.grpProcessor.Controls.Add(this.label9);
            this.grpProcessor.Controls.Add(this.label8);
            this.grpProcessor.Controls.Add(this.txbInClock);
            this.grpProcessor.Controls.Add(this.lblInClock);
            this.grpProcessor.Controls.Add(this.txbSocketType);
            this.grpProcessor.Controls.Add(this.label7);
            this.grpProcessor.Controls.Add(this.txbVendor);
            this.grpProcessor.Controls.Add(this.lblVendor);
            this.grpProcessor.Controls.Add(this.txbProcessor);
            this.grpProcessor.Controls.Add(this.lblProcessor);
            this.grpProcessor.Location = new Point(0x11, 0xaf);
            this.grpProcessor.Name = "grpProcessor";
            this.grpProcessor.Size = new Size(0x215, 0x53);
            this.grpProcessor.TabIndex = 4;
            this.grpProcessor.TabStop = false;
            this.grpProcessor.Text = "Processor";
            this.label12.AutoSize = true;
            this.label12.Location = new Point(0x1ed, 0x36);
            this.label12.Name = "label12";
            this.label12.Size = new Size(13, 12);
            this.label12.TabIndex = 14;
            this.label12.Text = "V";
            this.txbVoltage.Location = new Point(0x1ac, 0x36);
            this.txbVoltage.Name = "txbVoltage";
            this.txbVoltage.ReadOnly = true;
            this.txbVoltage.Size = new Size(60, 0x13);
            this.txbVoltage.TabIndex = 13;
            this.txbVoltage.TextAlign = HorizontalAlignment.Center;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0x17b, 0x39);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x2e, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "Voltage:";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(0x1ed, 0x23);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x1b, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "MHz";
            this.txbFSB.Location = new Point(0x1ac, 0x21);
            this.txbFSB.Name = "txbFSB";
            this.txbFSB.ReadOnly = true;
            this.txbFSB.Size = new Size(60, 0x13);
            this.txbFSB.TabIndex = 10;
            this.txbFSB.TextAlign = HorizontalAlignment.Center;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(0x18c, 0x23);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x1d, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "FSB:";
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x1ed, 15);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x1b, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "MHz";
            this.txbInClock.Location = new Point(0x1ac, 12);
            this.txbInClock.Name = "txbInClock";
            this.txbInClock.ReadOnly = true;
            this.txbInClock.Size = new Size(60, 0x13);
            this.txbInClock.TabIndex = 7;
            this.txbInClock.TextAlign = HorizontalAlignment.Center;
            this.lblInClock.AutoSize = true;
            this.lblInClock.Location = new Point(374, 15);
            this.lblInClock.Name = "lblInClock";
            this.lblInClock.Size = new Size(0x33, 12);
            this.lblInClock.TabIndex = 6;
            this.lblInClock.Text = "In-Clock:";
            this.txbSocketType.Location = new Point(0x5e, 0x36);
            this.txbSocketType.Name = "txbSocketType";
            this.txbSocketType.ReadOnly = true;
            this.txbSocketType.Size = new Size(0xd0, 0x13);
            this.txbSocketType.TabIndex = 5;
            this.txbSocketType.TextAlign = HorizontalAlignment.Center;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x16, 0x39);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x47, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "Socket Type:";
            this.txbVendor.Location = new Point(0x5e, 0x21);
            this.txbVendor.Name = "txbVendor";
            this.txbVendor.ReadOnly = true;
            this.txbVendor.Size = new Size(0xd0, 0x13);
            this.txbVendor.TabIndex = 3;
            this.txbVendor.TextAlign = HorizontalAlignment.Center;
            this.lblVendor.AutoSize = true;
            this.lblVendor.Location = new Point(50, 0x24);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new Size(0x2b, 12);
            this.lblVendor.TabIndex = 2;
            this.lblVendor.Text = "Vendor:";
            this.txbProcessor.Location = new Point(0x5e, 12);
            this.txbProcessor.Name = "txbProcessor";
            this.txbProcessor.ReadOnly = true;
            this.txbProcessor.Size = new Size(0xd0, 0x13);
            this.txbProcessor.TabIndex = 1;
            this.txbProcessor.TextAlign = HorizontalAlignment.Center;
            this.lblProcessor.AutoSize = true;
            this.lblProcessor.Location = new Point(0x23, 15);
            this.lblProcessor.Name = "lblProcessor";
            this.lblProcessor.Size = new Size(0x3a, 12);
            this.lblProcessor.TabIndex = 0;
            this.lblProcessor.Text = "Processor:";
            this.txbMBSerialNumber.Location = new Point(0x184, 40);
            this.txbMBSerialNumber.Name = "txbMBSerialNumber";
            this.txbMBSerialNumber.ReadOnly = true;
            this.txbMBSerialNumber.Size = new Size(0x8b, 0x13);
            this.txbMBSerialNumber.TabIndex = 7;
            this.txbMBSerialNumber.TextAlign = HorizontalAlignment.Center;
            this.lblMBSerialNumbe.AutoSize = true;
            this.lblMBSerialNumbe.Location = new Point(0x134, 0x2b);
            this.lblMBSerialNumbe.Name = "lblMBSerialNumbe";
            this.lblMBSerialNumbe.Size = new Size(0x4b, 12);
            this.lblMBSerialNumbe.TabIndex = 6;
            this.lblMBSerialNumbe.Text = "SerialNumber:";
            this.txbMBVersion.Location = new Point(0x5e, 40);
            this.txbMBVersion.Name = "txbMBVersion";
            this.txbMBVersion.ReadOnly = true;
            this.txbMBVersion.Size = new Size(0xd0, 0x13);
            this.txbMBVersion.TabIndex = 3;
            this.txbMBVersion.TextAlign = HorizontalAlignment.Center;
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new Point(0x2a, 0x2b);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(0x2e, 12);
            this.lblVersion.TabIndex = 2;
            this.lblVersion.Text = "Version:";
            this.lblModelName.AutoSize = true;
            this.lblModelName.Location = new Point(0x138, 0x15);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new Size(0x46, 12);
            this.lblModelName.TabIndex = 4;
            this.lblModelName.Text = "Model Name:";
            this.lblMBManufacture.AutoSize = true;
            this.lblMBManufacture.Location = new Point(0x13, 0x15);
            this.lblMBManufacture.Name = "lblMBManufacture";
            this.lblMBManufacture.Size = new Size(0x4a, 12);
            this.lblMBManufacture.TabIndex = 0;
            this.lblMBManufacture.Text = "Manufacturer:";
            this.txbMBModelName.Location = new Point(0x184, 0x12);
            this.txbMBModelName.Name = "txbMBModelName";
            this.txbMBModelName.ReadOnly = true;
            this.txbMBModelName.Size = new Size(0x8b, 0x13);
            this.txbMBModelName.TabIndex = 5;
            this.txbMBModelName.TextAlign = HorizontalAlignment.Center;
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new Point(0x159, 15);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new Size(0x25, 12);
            this.lblModel.TabIndex = 2;
            this.lblModel.Text = "Model:";
            this.txbManufacturer.Location = new Point(0x5e, 12);
            this.txbManufacturer.Name = "txbManufacturer";
            this.txbManufacturer.ReadOnly = true;
            this.txbManufacturer.Size = new Size(0xd0, 0x13);
            this.txbManufacturer.TabIndex = 1;
            this.txbManufacturer.TextAlign = HorizontalAlignment.Center;
            this.lblManufacturer.AutoSize = true;
            this.lblManufacturer.Location = new Point(0x13, 15);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new Size(0x4a, 12);
            this.lblManufacturer.TabIndex = 0;
            this.lblManufacturer.Text = "Manufacturer:";
            this.grbMotherBord.Controls.Add(this.txbMBSerialNumber);
            this.grbMotherBord.Controls.Add(this.lblMBSerialNumbe);
            this.grbMotherBord.Controls.Add(this.txbMBVersion);
            this.grbMotherBord.Controls.Add(this.lblVersion);
            this.grbMotherBord.Controls.Add(this.txbMBModelName);
            this.grbMotherBord.Controls.Add(this.lblModelName);
            this.grbMotherBord.Controls.Add(this.lblMBManufacture);
            this.grbMotherBord.Controls.Add(this.txbMBManufacture);
            this.grbMotherBord.Location = new Point(0x11, 0x108);
            this.grbMotherBord.Name = "grbMotherBord";
            this.grbMotherBord.Size = new Size(0x215, 0x44);
            this.grbMotherBord.TabIndex = 1;
            this.grbMotherBord.TabStop = false;
            this.grbMotherBord.Text = "MotherBord";
            this.txbMBManufacture.Location = new Point(0x5e, 0x12);
            this.txbMBManufacture.Name = "txbMBManufacture";
            this.txbMBManufacture.ReadOnly = true;
            this.txbMBManufacture.Size = new Size(0xd0, 0x13);
            this.txbMBManufacture.TabIndex = 1;
            this.txbMBManufacture.TextAlign = HorizontalAlignment.Center;
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txbPageFile);
            this.groupBox1.Controls.Add(this.lblVirtualMemorySize);
            this.groupBox1.Controls.Add(this.txbOtherInfo);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txbFreeMem);
            this.groupBox1.Controls.Add(this.lblFreeMem);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txbTotalMem);
            this.groupBox1.Controls.Add(this.lblTotalSize);
            this.groupBox1.Controls.Add(this.txbOSVer);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txbOSName);
            this.groupBox1.Controls.Add(this.lblOSName);
            this.groupBox1.Location = new Point(0x11, 0x55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x215, 0x58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OS and Memory";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x1f0, 0x3a);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x14, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "KB";
            this.txbPageFile.Location = new Point(0x199, 0x37);
            this.txbPageFile.Name = "txbPageFile";
            this.txbPageFile.ReadOnly = true;
            this.txbPageFile.Size = new Size(0x51, 0x13);
            this.txbPageFile.TabIndex = 12;
            this.txbPageFile.TextAlign = HorizontalAlignment.Center;
            this.lblVirtualMemorySize.AutoSize = true;
            this.lblVirtualMemorySize.Location = new Point(0x132, 0x3a);
            this.lblVirtualMemorySize.Name = "lblVirtualMemorySize";
            this.lblVirtualMemorySize.Size = new Size(0x66, 12);
            this.lblVirtualMemorySize.TabIndex = 11;
            this.lblVirtualMemorySize.Text = "VirtualMemorySize:";
            this.txbOtherInfo.Location = new Point(0x5e, 0x37);
            this.txbOtherInfo.Name = "txbOtherInfo";
            this.txbOtherInfo.ReadOnly = true;
            this.txbOtherInfo.Size = new Size(0xd0, 0x13);
            this.txbOtherInfo.TabIndex = 5;
            this.txbOtherInfo.TextAlign = HorizontalAlignment.Center;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x23, 0x3a);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x3a, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "Other Info:";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x1f0, 0x25);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x14, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "KB";
            this.txbFreeMem.Location = new Point(0x199, 0x22);
            this.txbFreeMem.Name = "txbFreeMem";
            this.txbFreeMem.ReadOnly = true;
            this.txbFreeMem.Size = new Size(0x51, 0x13);
            this.txbFreeMem.TabIndex = 9;
            this.txbFreeMem.TextAlign = HorizontalAlignment.Center;
            this.lblFreeMem.AutoSize = true;
            this.lblFreeMem.Location = new Point(0x137, 0x26);
            this.lblFreeMem.Name = "lblFreeMem";
            this.lblFreeMem.Size = new Size(0x61, 12);
            this.lblFreeMem.TabIndex = 8;
            this.lblFreeMem.Text = "FreePhysicalMem:";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x1f0, 0x11);
            this.label2.Name = "label2";
            this.label2.Size = new Size(20, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "KB";
            this.txbTotalMem.Location = new Point(0x199, 14);
            this.txbTotalMem.Name = "txbTotalMem";
            this.txbTotalMem.ReadOnly = true;
            this.txbTotalMem.Size = new Size(0x51, 0x13);
            this.txbTotalMem.TabIndex = 7;
            this.txbTotalMem.TextAlign = HorizontalAlignment.Center;
            this.lblTotalSize.AutoSize = true;
            this.lblTotalSize.Location = new Point(0x132, 0x11);
            this.lblTotalSize.Name = "lblTotalSize";
            this.lblTotalSize.Size = new Size(0x67, 12);
            this.lblTotalSize.TabIndex = 6;
            this.lblTotalSize.Text = "Physical Mem Size:";
            this.txbOSVer.Location = new Point(0x5e, 0x23);
            this.txbOSVer.Name = "txbOSVer";
            this.txbOSVer.ReadOnly = true;
            this.txbOSVer.Size = new Size(0xd0, 0x13);
            this.txbOSVer.TabIndex = 3;
            this.txbOSVer.TextAlign = HorizontalAlignment.Center;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x1c, 0x26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "OS Version:";
            this.txbOSName.Location = new Point(0x5e, 14);
            this.txbOSName.Name = "txbOSName";
            this.txbOSName.ReadOnly = true;
            this.txbOSName.Size = new Size(0xd0, 0x13);
            this.txbOSName.TabIndex = 1;
            this.txbOSName.TextAlign = HorizontalAlignment.Center;
            this.lblOSName.AutoSize = true;
            this.lblOSName.Location = new Point(0x26, 0x11);
            this.lblOSName.Name = "lblOSName";
            this.lblOSName.Size = new Size(0x37, 12);
            this.lblOSName.TabIndex = 0;
            this.lblOSName.Text = "OS Name:";
            this.txbModel.Location = new Point(0x184, 12);
            this.txbModel.Name = "txbModel";
            this.txbModel.ReadOnly = true;
            this.txbModel.Size = new Size(100, 0x13);
            this.txbModel.TabIndex = 3;
            this.txbModel.TextAlign = HorizontalAlignment.Center;
            this.grpManufacturer.Controls.Add(this.txbModel);
            this.grpManufacturer.Controls.Add(this.lblModel);
            this.grpManufacturer.Controls.Add(this.txbManufacturer);
            this.grpManufacturer.Controls.Add(this.lblManufacturer);
            this.grpManufacturer.Location = new Point(0x11, 0x1ae);
            this.grpManufacturer.Name = "grpManufacturer";
            this.grpManufacturer.Size = new Size(0x215, 0x2a);
            this.grpManufacturer.TabIndex = 7;
            this.grpManufacturer.TabStop = false;
            this.grpManufacturer.Text = "PC Manufacturer and Model";
            this.txbDateTime.Location = new Point(0x12b, 0x27);
            this.txbDateTime.Name = "txbDateTime";
            this.txbDateTime.ReadOnly = true;
            this.txbDateTime.Size = new Size(0x91, 0x13);
            this.txbDateTime.TabIndex = 7;
            this.txbDateTime.TextAlign = HorizontalAlignment.Center;
            this.lblDateTime.AutoSize = true;
            this.lblDateTime.Location = new Point(0xe7, 0x2a);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new Size(0x3e, 12);
            this.lblDateTime.TabIndex = 6;
            this.lblDateTime.Text = "Date/Time:";
            this.txbCurrentUser.Location = new Point(0x12b, 0x12);
            this.txbCurrentUser.Name = "txbCurrentUser";
            this.txbCurrentUser.ReadOnly = true;
            this.txbCurrentUser.Size = new Size(0x91, 0x13);
            this.txbCurrentUser.TabIndex = 5;
            this.txbCurrentUser.TextAlign = HorizontalAlignment.Center;
            this.lblCurrentUser.AutoSize = true;
            this.lblCurrentUser.Location = new Point(0xec, 0x15);
            this.lblCurrentUser.Name = "lblCurrentUser";
            this.lblCurrentUser.Size = new Size(0x39, 12);
            this.lblCurrentUser.TabIndex = 4;
            this.lblCurrentUser.Text = "Curr User:";
            this.txbComuName.Location = new Point(0x5e, 0x12);
            this.txbComuName.Name = "txbComuName";
            this.txbComuName.ReadOnly = true;
            this.txbComuName.Size = new Size(0x7d, 0x13);
            this.txbComuName.TabIndex = 1;
            this.txbComuName.TextAlign = HorizontalAlignment.Center;
            this.lblCompuName.AutoSize = true;
            this.lblCompuName.Location = new Point(0x12, 0x15);
            this.lblCompuName.Name = "lblCompuName";
            this.lblCompuName.Size = new Size(0x4b, 12);
            this.lblCompuName.TabIndex = 0;
            this.lblCompuName.Text = "Compu Name:";
            this.lblUserDomainName.AutoSize = true;
            this.lblUserDomainName.Location = new Point(6, 0x2a);
            this.lblUserDomainName.Name = "lblUserDomainName";
            this.lblUserDomainName.Size = new Size(0x62, 12);
            this.lblUserDomainName.TabIndex = 2;
            this.lblUserDomainName.Text = "UserDomainName:";
            this.gbSystem.Controls.Add(this.txbUserDomainName);
            this.gbSystem.Controls.Add(this.lblUserDomainName);
            this.gbSystem.Controls.Add(this.txbDateTime);
            this.gbSystem.Controls.Add(this.lblDateTime);
            this.gbSystem.Controls.Add(this.txbCurrentUser);
            this.gbSystem.Controls.Add(this.lblCurrentUser);
            this.gbSystem.Controls.Add(this.txbComuName);
            this.gbSystem.Controls.Add(this.lblCompuName);
            this.gbSystem.Location = new Point(0x11, 20);
            this.gbSystem.Name = "gbSystem";
            this.gbSystem.Size = new Size(0x215, 0x3f);
            this.gbSystem.TabIndex = 2;
            this.gbSystem.TabStop = false;
            this.gbSystem.Text = "System";
            this.txbUserDomainName.Location = new Point(110, 0x27);
            this.txbUserDomainName.Name = "txbUserDomainName";
            this.txbUserDomainName.ReadOnly = true;
            this.txbUserDomainName.Size = new Size(0x6d, 0x13);
            this.txbUserDomainName.TabIndex = 3;
            this.txbUserDomainName.TextAlign = HorizontalAlignment.Center;
            this.btnGetSysInfo.Location = new Point(0xf6, 0x1e7);
            this.btnGetSysInfo.Name = "btnGetSysInfo";
            this.btnGetSysInfo.Size = new Size(0x4b, 0x17);
            this.btnGetSysInfo.TabIndex = 0;
            this.btnGetSysInfo.Text = "&Get Info";
            this.btnGetSysInfo.UseVisualStyleBackColor = true;
            this.btnGetSysInfo.Click += new EventHandler(this.btnGetSysInfo_Click);
            base.AcceptButton = this.btnGetSysInfo;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(0x237, 0x214);
            base.Controls.Add(this.btnGetSysInfo);
            base.Controls.Add(this.grpBios);
            base.Controls.Add(this.grpProcessor);
            base.Controls.Add(this.grbMotherBord);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.grpManufacturer);
            base.Controls.Add(this.gbSystem);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSystemInfo";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "システム情報";
            this.grpBios.ResumeLayout(false);
            this.grpBios.PerformLayout();
            this.grpProcessor.ResumeLayout(false);
            this.grpProcessor.PerformLayout();
            this.grbMotherBord.ResumeLayout(false);
            this.grbMotherBord.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpManufacturer.ResumeLayout(false);
            this.grpManufacturer.PerformLayout();
            this.gbSystem.ResumeLayout(false);
            this.gbSystem.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Only builds the controls; no data is read until the button is pressed.
        /// </summary>
        public frmSystemInfo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// "&amp;Get Info" makes G the access key. On the first press the data is gathered, then
        /// the caption becomes "&amp;Close", and any later press closes the form. If GetSystemInfo
        /// throws, the caption stays unchanged, so the next press tries again.
        /// </summary>
        private void btnGetSysInfo_Click(object sender, EventArgs e)
        {
            if (this.btnGetSysInfo.Text == "&Get Info")
            {
                this.GetSystemInfo();
                this.btnGetSysInfo.Text = "&Close";
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Sequential layout keeps the eight int fields in declared order, so they line up by
        /// position with the structure the Kernel32 call writes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct tagMEMORYSTATUS
        {
            public int dwLength;
            public int dwMemoryLoad;
            public int dwTotalPhys;
            public int dwAvailPhys;
            public int dwTotalPageFile;
            public int dwAvailPageFile;
            public int dwTotalVirtual;
            public int dwAvailVirtual;
        }
    }
}

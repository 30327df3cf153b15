/*
 * Drive-information window that fills one ListView in two layouts. The detail button lists every
 * logical drive with size, free space, usage, WMI drive type, file system, serial number and
 * sector and cluster figures, gathered from WMI Win32_LogicalDisk and Win32_DiskDrive plus the
 * kernel32 GetDiskFreeSpace call. The connection buttons replace that with a two-column list of
 * each physical disk's interface type and model. Each layout first clears the list, columns and
 * items both, then adds its own columns and rows whose string order must match them. The four uint
 * fields are shared output buffers that GetDiskFreeSpace overwrites for each drive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Windows.Forms;
using System.Management;
using System.Runtime.InteropServices;
using System.Drawing;
using System.IO;

namespace EfExproler
{
    public partial class frmDriveInfo : Form
    {
        #region API
        /// <summary>
        /// Output buffers for GetDiskFreeSpace. Each successful call for a drive overwrites all
        /// four, so their values describe only the drive from the latest call.
        /// </summary>
        private uint SectorsPerCluster;
        private uint BytesPerSector;
        private uint NumberOfFreeClusters;
        private uint TotalNumberOfClusters;
        /// <summary>
        /// Reports cluster geometry for a root path such as "C:\" and returns false on failure.
        /// SetLastError lets the error code be read through Marshal.GetLastWin32Error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        private static extern bool GetDiskFreeSpace(string lpRootPathName, out uint lpSectorsPerCluster, out uint lpBytesPerSector,out uint lpNumberOfFreeClusters, out uint lpTotalNumberOfClusters);
        #endregion

        public frmDriveInfo()
        {
            InitializeComponent();
            ListViewColumnSorter lvwColumnSorter = new ListViewColumnSorter();
            this.lvDrive.ListViewItemSorter = lvwColumnSorter;
            //SystemImageListを初期化する
            SystemImageList.InitHandle();
            //SystemImageListにリストビューを関連付ける
            //大アイコンモードで関連付け
            SystemImageList.Set(this.lvDrive, SystemImageList.ListViewSetType.Normal);
        }

        #region Fileサイズをカンマ付き、単位別に表示する
        /// <summary>
        /// Fileサイズをカンマ付き、単位別に表示する
        /// </summary>
        /// <param name="amt">Fileサイズ</param>
        /// <param name="rounding">四捨五入したい位数</param>
        /// <returns>カンマ付き、単位別のFile Size</returns>
        public string FormatSize(long amt, int rounding)
        {
            // Units step by 1024 (2^10), so 1536 with rounding 1 gives 1.5 KB. Because long tops
            // out just below 2^63, the YB and ZB branches can never be taken.
            if (amt >= Math.Pow(2, 80))
                return Math.Round((amt / (Math.Pow(2, 80))), rounding) + " YB";
            else if (amt >= Math.Pow(2, 70))
                return Math.Round((amt / (Math.Pow(2, 70))), rounding) + " ZB";
            else if (amt >= Math.Pow(2, 60))
                return Math.Round((amt / (Math.Pow(2, 60))), rounding) + " EB";
            else if (amt >= Math.Pow(2, 50))
                return Math.Round((amt / (Math.Pow(2, 50))), rounding) + " PB";
            else if (amt >= Math.Pow(2, 40))
                return Math.Round((amt / (Math.Pow(2, 40))), rounding) + " TB";
            else if (amt >= Math.Pow(2, 30))
                return Math.Round((amt / (Math.Pow(2, 30))), rounding) + " GB";
            else if (amt >= Math.Pow(2, 20))
                return Math.Round((amt / (Math.Pow(2, 20))), rounding) + " MB";
            else if (amt >= Math.Pow(2, 10))
                return Math.Round((amt / (Math.Pow(2, 10))), rounding) + " KB";
            else
                return amt + " Bytes";
        }

        #endregion

        #region ドライブ表示初期化
        // 一覧リスト
        private void InitializeListView()
        {
            // Clear drops both items and columns, so the eleven columns added below are the only
            // ones. The row built in DriveInfoDetail supplies its eleven strings in this same
            // order.
            lvDrive.Clear();

            this.lvDrive.FullRowSelect = true;
            this.lvDrive.GridLines = true;
            this.lvDrive.Sorting = SortOrder.Ascending;
            this.lvDrive.View = System.Windows.Forms.View.Details;
            this.lvDrive.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.lvDrive.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lvDrive.ForeColor = System.Drawing.Color.Blue;
            // Create columns for the items and subitems.
            ColumnHeader columnHeader1 = new ColumnHeader();
            ColumnHeader columnHeader2 = new ColumnHeader();
            ColumnHeader columnHeader3 = new ColumnHeader();
            ColumnHeader columnHeader4 = new ColumnHeader();
            ColumnHeader columnHeader5 = new ColumnHeader();
            ColumnHeader columnHeader6 = new ColumnHeader();
            ColumnHeader columnHeader7 = new ColumnHeader();
            ColumnHeader columnHeader8 = new ColumnHeader();
            ColumnHeader columnHeader9 = new ColumnHeader();
            ColumnHeader columnHeader10 = new ColumnHeader();
            ColumnHeader columnHeader11 = new ColumnHeader();

            //ドライブの文字とボリューム名

            columnHeader1.Text = "Drive";
            columnHeader1.Width = 150;
            //ドライブの容量
            columnHeader2.Text = "Total";
            columnHeader2.Width = 70;
            columnHeader2.TextAlign = HorizontalAlignment.Right;
            //ドライブの残容量
            columnHeader3.Text = "Free";
            columnHeader3.Width = 70;
            columnHeader3.TextAlign = HorizontalAlignment.Right;
            //使用率
            columnHeader4.Text = "Used";
            columnHeader4.Width = 50;
            columnHeader4.TextAlign = HorizontalAlignment.Right;
            //ドライブの種類
            columnHeader5.Text = "Type";
            columnHeader5.Width = 40;
            columnHeader5.TextAlign = HorizontalAlignment.Right;
            //ファイルシステム
            columnHeader6.Text = "FileSystem";
            columnHeader6.Width = 70;
            columnHeader6.TextAlign = HorizontalAlignment.Right;
            //ボリュームのシリアル番号
            columnHeader7.Text = "VolumeSerialNumber";
            columnHeader7.Width = 130;
            columnHeader7.TextAlign = HorizontalAlignment.Right;
            //セクター当たりのバイト数
            columnHeader8.Text = "BytesPerSector ";
            columnHeader8.Width = 100;
            columnHeader8.TextAlign = HorizontalAlignment.Right;
            //クラスタ当たりのセクター数
            columnHeader9.Text = "SectorsPerCluster";
            columnHeader9.Width = 80;
            columnHeader9.TextAlign = HorizontalAlignment.Right;
            //空きクラスタ数
            columnHeader10.Text = "空きクラスタ";
            columnHeader10.Width = 80;
            columnHeader10.TextAlign = HorizontalAlignment.Right;
            //総クラスタ数
            columnHeader11.Text = "総クラスタ";
            columnHeader11.Width = 80;
            columnHeader11.TextAlign = HorizontalAlignment.Right;

            //ドライブ一覧の行・列数を設定
            ColumnHeader[] columnHeaders = 
            {	columnHeader1,
                columnHeader2,
                columnHeader3,
                columnHeader4,
                columnHeader5,
                columnHeader6,
                columnHeader7,
                columnHeader8,
                columnHeader9,
                columnHeader10,
                columnHeader11
            };

            //ドライブ一覧表の項目と行・列を設定
            this.lvDrive.Columns.AddRange(columnHeaders);
        }

        //接続用
        private void InitializeListViewForConnect()
        {
            // Same reset as the detail layout, but with two columns: the interface type and the
            // model of each physical disk.
            lvDrive.Clear();

            this.lvDrive.FullRowSelect = true;
            this.lvDrive.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lvDrive.ForeColor = System.Drawing.Color.Blue;
            this.lvDrive.Sorting = SortOrder.Ascending;
            this.lvDrive.View = System.Windows.Forms.View.Details;
            this.lvDrive.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            ColumnHeader columnHeader1 = new ColumnHeader();
            ColumnHeader columnHeader2 = new ColumnHeader();
            columnHeader1.Text = "接続";
            columnHeader1.Width = 70;
            columnHeader2.Text = "メーカー型式";
            columnHeader2.Width = 200;
            columnHeader2.TextAlign = HorizontalAlignment.Right;

            ColumnHeader[] columnHeaders = 
            {	columnHeader1,
                columnHeader2
            };

            this.lvDrive.Columns.AddRange(columnHeaders);

            try
            {
                // Asks WMI for every Win32_DiskDrive instance, one per physical disk. The ?.
                // operator leaves a cell null when WMI reports no value for that property.
                ManagementObjectSearcher query = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_DiskDrive");

                foreach (ManagementObject mo in query.Get())
                {
                    string[] strItems = new string[2];
                    strItems[0] = mo["InterfaceType"]?.ToString();
                    strItems[1] = mo["Model"]?.ToString();

                    // Every disk row takes the icon of C:\ rather than an icon per disk.
                    this.lvDrive.Items.Add(new ListViewItem(strItems, SystemImageList.GetDirectoryImageIndex(@"C:\", false)));

                }
            }
            catch (ManagementException err)
            {
                // Only WMI query failures are caught and shown; rows added before the failure stay
                // in the list.
                MessageBox.Show("An error occurred while querying for WMI data: " + err.Message);
            }
        }
        #endregion

        #region「詳細」ボタンイベント
        private void btnDetails_Click(object sender, EventArgs e)
        {
            // The wait cursor and the suspended layout cover the whole rebuild, and both are
            // restored once DriveInfoDetail returns.
            Cursor.Current = Cursors.WaitCursor;
            this.SuspendLayout();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            //ドライブ一覧初期化
            InitializeListView();
            //ドライブ一覧にドライブ情報を表示する
            DriveInfoDetail();
            this.ResumeLayout();
            Cursor.Current = Cursors.Default;
        }
        #endregion


        #region ドライブ情報ListView表示処理

        /// <summary>
        /// Builds one row per logical drive from Directory.GetLogicalDrives. A single
        /// ManagementObject is reused, with its Path pointed at each drive's Win32_LogicalDisk
        /// instance in turn; for example "C:\" becomes Win32_LogicalDisk='C:'.
        /// </summary>
        private void DriveInfoDetail()
        {
            ManagementObject disk = new ManagementObject();
            String[] drives = Directory.GetLogicalDrives();

            // Switches the image list from the large icons set in the constructor to small icons
            // for the Details view.
            SystemImageList.Set(this.lvDrive, SystemImageList.ListViewSetType.Small);
            foreach (string drive in drives)
            {
                String name, type, cSector, bSector, fCluster, tCluster, serialnumber, FileSystem,
                        sPer, driveLetter;
                // The sector and cluster fields start empty, so drive types that never query them
                // still give blank cells.
                cSector = "";
                bSector = "";
                fCluster = "";
                tCluster = "";
                sPer = "";
                FileSystem = "";
                disk.Path = new ManagementPath("Win32_LogicalDisk='" + drive[0] + ":'");

                driveLetter = drive[0].ToString();
                // DriveType is the WMI code as text: 2 removable, 3 local disk, 4 network drive, 5
                // compact disc. Any other code falls to the last branch.
                type = disk["DriveType"].ToString();

                long sizeB, freeB;
                decimal decper;
                try
                {
                    // Usage is (size − free) / size; 100 GB total with 25 GB free gives 0.75,
                    // shown by "P" as about 75.00 % in the current culture. When WMI has no Size,
                    // as for an empty drive, the ToString or the zero division throws and the
                    // catch records 0 bytes and "0".
                    sizeB = Int64.Parse(disk["Size"].ToString());
                    freeB = Int64.Parse(disk["FreeSpace"].ToString());
                    decper = (decimal)(sizeB - freeB) / sizeB;
                    sPer = decper.ToString("P");
                }
                catch
                {
                    sizeB = 0;
                    freeB = 0;
                    sPer = "0";
                }
                // On removable drives, letter A is labelled as a 3.5-inch floppy and any other
                // letter as a removable disk. Both show 0% usage and a blank file system and
                // serial number.
                if (type == "2")
                {
                    if (driveLetter == "A")
                    {
                        name = "3.5 インチ FD";
                        serialnumber = "";
                        bSector = "";
                        sPer = "0%";
                        FileSystem = "";
                    }
                    else
                    {
                        name = "リムーバブル ディスク";
                        serialnumber = "";
                        bSector = "";
                        sPer = "0%";
                        FileSystem = "";


                    }
                }
                else if (type == "3" || type == "4")
                {
                    // Only local and network drives get a volume name, a serial number and
                    // sector/cluster details. Every other type leaves those columns as empty
                    // strings, and so does a missing volume name or serial number.
                    name = disk["VolumeName"]?.ToString();
                    serialnumber = disk["VolumeSerialNumber"]?.ToString();

                    //セクター、クラスター情報を取得
                    ManagementClass cDisk = new ManagementClass("Win32_DiskDrive");
                    ManagementObjectCollection colDisk = cDisk.GetInstances();
                    try
                    {
                        // Each physical disk overwrites bSector, so it holds the last disk's sector
                        // size; the drive's own sector size below replaces it when the drive
                        // answers.
                        foreach (ManagementObject objDisk in colDisk)
                        {
                            // A disk that reports no sector size leaves bSector as it was.
                            if (objDisk["BytesPerSector"] != null)
                            {
                                bSector = objDisk["BytesPerSector"].ToString() + "バイト";
                            }


                        }

                        //バイトセクター、クラスター情報を取得
                        if (GetDiskFreeSpace(driveLetter + @":\", out SectorsPerCluster,
                            out BytesPerSector,out NumberOfFreeClusters, out TotalNumberOfClusters))
                        {
                            // Only a successful call replaces the sector size and fills the
                            // cluster columns. The "n" format adds group separators and two
                            // decimals, so 1234567 reads 1,234,567.00 in an en-US culture.
                            bSector = BytesPerSector.ToString() + "バイト";
                            cSector = SectorsPerCluster.ToString();
                            fCluster = NumberOfFreeClusters.ToString("n");
                            tCluster = TotalNumberOfClusters.ToString("n");
                        }
                        // Any exception in this block, including a missing FileSystem value, shows
                        // its message and leaves the remaining fields as they were. The row is
                        // still added below.
                        FileSystem = disk["FileSystem"].ToString();



                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else if (type == "5")
                {
                    // Compact disc drives take the WMI Description as their name. The file system,
                    // serial and sector fields stay blank, and usage shows 0%.
                    name = disk["Description"].ToString();
                    serialnumber = "";
                    bSector = "";
                    sPer = "0%";
                }
                else
                {
                    // Any other drive type is handled the same way as a compact disc.
                    name = disk["Description"].ToString();
                    serialnumber = "";
                    bSector = "";
                    sPer = "0%";
                }

                try
                {
                    // The first cell joins the volume name and the letter, as in "Data(D)". Sizes
                    // go through FormatSize with one decimal, so 536870912000 bytes reads 500 GB.
                    string[] items ={name + "(" + driveLetter + ")", FormatSize(sizeB, 1),
										FormatSize(freeB, 1), sPer, type,FileSystem,serialnumber,
										bSector, cSector,fCluster, tCluster};
                    // The icon comes from the drive's own root path. If building or adding the row
                    // throws, that drive is skipped without a message and the loop moves on to the
                    // next one.
                    lvDrive.Items.Add(new ListViewItem(items, SystemImageList.GetDirectoryImageIndex(driveLetter + @":\", false)));
                }
                catch
                {
                }
            }
        }
        #endregion

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        #region ドライブ情報 読み込み
        private void frmDriveInfo_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;


        }


        #endregion
        #region USB情報取得定義
        /// <summary>
        /// Holds a disk's model, interface type and serial number as get/set string properties,
        /// each null until assigned.
        /// </summary>
        private class HardDrive
        {
            private string model = null;
            private string type = null;
            private string serialNo = null;
            //ディスク型式
            public string Model
            {
                get { return model; }
                set { model = value; }
            }

            //インターフェース型式
            public string Type
            {
                get { return type; }
                set { type = value; }
            }

            //シリアル番号
            public string SerialNo
            {
                get { return serialNo; }
                set { serialNo = value; }
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the list as the two-column disk view, without the colours that
        /// InitializeListViewForConnect sets, and fills it from a fresh Win32_DiskDrive query.
        /// </summary>
        private void GetHDDInfo()
        {
           
            //ドライブ一覧を初期化
            lvDrive.Clear();

            //一行選択モードにする
            this.lvDrive.FullRowSelect = true;
            this.lvDrive.Sorting = SortOrder.Ascending;
            this.lvDrive.View = System.Windows.Forms.View.Details;
            this.lvDrive.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            ColumnHeader columnHeader1 = new ColumnHeader();
            ColumnHeader columnHeader2 = new ColumnHeader();
            columnHeader1.Text = "接続";
            columnHeader1.Width = 70;
            columnHeader2.Text = "メーカー型式";
            columnHeader2.Width = 200;
            columnHeader2.TextAlign = HorizontalAlignment.Right;

            ColumnHeader[] columnHeaders = 
            {	columnHeader1,
                columnHeader2
            };

            this.lvDrive.Columns.AddRange(columnHeaders);

            try
            {
                ManagementObjectSearcher query = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_DiskDrive");

                foreach (ManagementObject mo in query.Get())
                {
                    string[] strItems = new string[2];
                    strItems[0] = mo["InterfaceType"]?.ToString();
                    strItems[1] = mo["Model"]?.ToString();

                    this.lvDrive.Items.Add(new ListViewItem(strItems, SystemImageList.GetDirectoryImageIndex(@"C:\", false)));

                }
            }
            catch (ManagementException err)
            {
                MessageBox.Show("An error occurred while querying for WMI data: " + err.Message);
            }


        }
        #region 接続ボタンイベント
        /// <summary>
        /// The Connect button is set invisible in the designer, so this handler runs only if that
        /// button is made visible.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            //ドライブ一覧初期化
            InitializeListViewForConnect();
            // InitializeListViewForConnect already lists the disks; they are listed once, below.
            lvDrive.Items.Clear();
            try
            {
                ManagementObjectSearcher query = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_DiskDrive");

                foreach (ManagementObject mo in query.Get())
                {
                    string[] strItems = new string[2];
                    strItems[0] = mo["InterfaceType"]?.ToString();
                    strItems[1] = mo["Model"]?.ToString();

                    this.lvDrive.Items.Add(new ListViewItem(strItems, SystemImageList.GetDirectoryImageIndex(@"C:\", false)));

                }
            }
            catch (ManagementException err)
            {
                MessageBox.Show("An error occurred while querying for WMI data: " + err.Message);
            }

        }
       
        #endregion
        #region 接続ボタンイベント
        /// <summary>
        /// Sets up the coloured two-column layout, after which GetHDDInfo clears and refills it.
        /// The rows shown therefore come from GetHDDInfo's query, while the colours set by the
        /// first call remain.
        /// </summary>
        private void btnCon_Click(object sender, EventArgs e)
        {
            InitializeListViewForConnect();
            GetHDDInfo();
        }
        #endregion
    }
}

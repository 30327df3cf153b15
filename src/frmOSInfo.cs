/*
 * Shows details of the running operating system in read-only text boxes. The single button works
 * as a toggle: its first click runs GetOSInfo, which reads each Win32_OperatingSystem instance
 * through WMI plus Environment.OSVersion, and then relabels the button "&Close"; the next click
 * closes the form. FormatSize turns a byte count into a string with a binary unit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;

namespace EfExproler
{
    // OSの情報を取得して表示するサンプル //
    public partial class frmOSInfo : Form
    {
        public frmOSInfo()
        {
            // Builds the controls and connects the button's Click event to btnGetInfo_Click.
            InitializeComponent();
        }

        ///<summary>
        ///ManagementClassクラスを利用して、OSの情報を取得して表示します。
        ///</summary>
        private void GetOSInfo()
        {
            //カーソルを砂時計に変更
            this.Cursor = Cursors.WaitCursor;

            //Win32_OperatingSystemクラスで公開されているすべての
            //インスタンスを取得する
            ManagementClass wmi = new ManagementClass("Win32_OperatingSystem");
            // Every instance goes into the same text boxes, so if several were returned, the last
            // one's values would remain.
            ManagementObjectCollection moc = wmi.GetInstances();

            //インスタンスのコレクションの要素を列挙するオブジェクトを取得
            using (ManagementObjectCollection.ManagementObjectEnumerator em = moc.GetEnumerator())
            {
                //コレクション内に要素が存在する限り繰り返す
                while (em.MoveNext())
                {
                    //コレクションの現在の要素を取得
                    ManagementObject mo = (ManagementObject)em.Current;

                    // Only TotalVirtualMemorySize is checked for null below; every other property
                    // is converted with ToString directly.
                    txbBootDevice.Text = mo["BootDevice"].ToString();
                    txbBuildNumber.Text = mo["BuildNumber"].ToString();

                    txbBuildType.Text = mo["BuildType"].ToString();
                    txbCaption.Text = mo["Caption"].ToString();

                    txbCodeSet.Text = mo["CodeSet"].ToString();
                    txbDescription.Text = mo["Description"].ToString();

                    // InstallDate arrives as a WMI datetime string whose first eight characters
                    // are year, month and day.
                    string dt = mo["InstallDate"].ToString();
                    // Characters 0-3, 4-5 and 6-7 are joined with slashes, so "YYYYMMDDhhmmss..."
                    // becomes "YYYY/MM/DD" and the time part is dropped.
                    txbInstallDate.Text = dt.Substring(0, 4) + '/' + dt.Substring(4, 2) + '/' + dt.Substring(6, 2);

                    txbManufacturer.Text = mo["Manufacturer"].ToString();
                    txbName.Text = mo["Name"].ToString();
                    txbSerialNumber.Text = mo["SerialNumber"].ToString();
                    txbOSVer.Text = mo["version"].ToString();
                    // This and FreePhysicalMemory are shown as raw numbers, and the designer
                    // places "KB" labels beside their boxes.
                    txbTotalMem.Text = mo["TotalVisibleMemorySize"].ToString();

                    txbFreeMem.Text = mo["FreePhysicalMemory"].ToString();

                    if (mo["TotalVirtualMemorySize"] != null)
                    {
                        txbTotalVirtualMemorySize.Text = mo["TotalVirtualMemorySize"].ToString();
                    }
                    else
                    {
                        txbTotalVirtualMemorySize.Text = "Unknown";
                    }

                    //OSの情報を取得するには、OperatingSystemクラスを使用する//
                    OperatingSystem os = System.Environment.OSVersion;
                    txbServicePack.Text = os.ServicePack.ToString();
                    txbMajor.Text = os.Version.Major.ToString();
                    txbMinor.Text = os.Version.Minor.ToString();
                    txbBuild.Text = os.Version.Build.ToString();
                    txbRevision.Text = os.Version.Revision.ToString();
                    txbPlatform.Text = os.Platform.ToString();
                    txbOSVersion.Text = os.Version.ToString();
                }
            }

            // The cursor is set back to normal only once the enumeration has finished.
            this.Cursor = Cursors.Default;
        }

        ///<summary>
        ///バイト数を単位付きの文字列に変換します。
        ///</summary>
        public String FormatSize(long amt, int rounding)
        {
            // The largest unit is tested first, so the first threshold that amt reaches decides
            // the unit. For example, amt 1536 with rounding 1 fails every test down to 2^10, and
            // 1536/1024 gives "1.5 KB".
            if (amt >= Math.Pow(2, 80))
            {
                return (Math.Round(amt / Math.Pow(2, 80), rounding)) + " YB";		// more than 2^80 ? YottaBytes!					 								 
            }
            else if (amt >= Math.Pow(2, 70))
            {
                return (Math.Round(amt / Math.Pow(2, 70), rounding)) + " ZB";		// More than 2^70 ? ZetaBytes!		  			                          
            }
            else if (amt >= Math.Pow(2, 60))
            {
                return (Math.Round(amt / Math.Pow(2, 60), rounding)) + " EB";		// More than 2^60 ? ExaBytes !	
            }
            else if (amt >= Math.Pow(2, 50))
            {
                return (Math.Round(amt / Math.Pow(2, 50), rounding)) + " PB";		// More than 2^50 ? PetaBytes ! 	
            }
            else if (amt >= Math.Pow(2, 40))
            {
                return (Math.Round(amt / Math.Pow(2, 40), rounding)) + " TB";		// More than 2^40 ? TeraBytes !
            }
            else if (amt >= Math.Pow(2, 30))
            {
                return (Math.Round(amt / Math.Pow(2, 30), rounding)) + " GB";	   	// More than 2^30 ? GigaBytes !
            }
            else if (amt >= Math.Pow(2, 20))
            {
                return (Math.Round(amt / Math.Pow(2, 20), rounding)) + " MB";		// More than 2^20 ? MegaBytes !
            }
            else if (amt >= Math.Pow(2, 10))
            {
                return (Math.Round(amt / Math.Pow(2, 10), rounding)) + " KB";		// More than 2^10 ? KiloBytes !
            }
            else
            {
                // Below 1024, the raw count is returned and rounding is not used.
                return amt + " Bytes";												// Less than 2^10 ? Bytes !
            }
        }

        ///<summary>
        ///[Get Info][Close]ボタンのクリックイベント
        ///</summary>
        private void btnGetInfo_Click(object sender, EventArgs e)
        {
            //テキストプロパティがget Infoの場合は、
            if (btnGetInfo.Text == "&Get Info")
            {
                // The test above compares against the designer text, mnemonic ampersand included.
                // The button is also the form's AcceptButton, so pressing Enter takes this same
                // path.
                GetOSInfo();
                btnGetInfo.Text = "&Close";
            }

            //テキストプロパティがGet Info以外の場合
            else Close();
        }

    }
}

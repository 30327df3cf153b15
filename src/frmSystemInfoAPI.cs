/*
 * Fills read-only text boxes once at load from Environment and SystemInformation: machine, user
 * and domain names, OS version, processor count, system folder and primary monitor size.
 */
using System;
using System.Windows.Forms;

namespace EfExproler
{
    // WMIを使わずに、.NETのAPIだけでシステム情報を表示する
    public partial class frmSystemInfoAPI : Form
    {
        public frmSystemInfoAPI()
        {
            InitializeComponent();
        }

        #region 読み込み
        private void frmSystemInfoAPI_Load(object sender, EventArgs e)
        {
            txbComputerName.Text = Environment.MachineName;
            txbUserName.Text = Environment.UserName;
            txbUserDomainName.Text = Environment.UserDomainName;
            txbOSVersion.Text = Environment.OSVersion.ToString();
            // ProcessorCount counts logical processors.
            txbProcessorCount.Text = Environment.ProcessorCount.ToString();
            txbSystemDirectory.Text = Environment.SystemDirectory;
            // Only the primary monitor is shown, as pixel width then height, e.g. "1920 x 1080".
            txbMonitorSize.Text = SystemInformation.PrimaryMonitorSize.Width + " x " +
                                  SystemInformation.PrimaryMonitorSize.Height;
        }
        #endregion

        #region 閉じる
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}

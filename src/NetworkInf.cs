/*
 * Fills the details ListView once at load, one row per network interface with its name, type,
 * status, speed and joined IPv4 addresses. Rows are added only in Load, so they are not refreshed
 * while the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace EfExproler
{
    // ネットワーク接続状況(LAN)
    public partial class NetworkInf : Form
    {
        public NetworkInf()
        {
            InitializeComponent();
        }

        #region 読み込み
        // ネットワークインターフェースごとに一行を表示する
        private void NetworkInf_Load(object sender, EventArgs e)
        {
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                List<string> addresses = new List<string>();
                foreach (UnicastIPAddressInformation ip in nic.GetIPProperties().UnicastAddresses)
                {
                    // Only IPv4 addresses are kept, so an interface without one gets an empty
                    // address cell.
                    if (ip.Address.AddressFamily == AddressFamily.InterNetwork)
                        addresses.Add(ip.Address.ToString());
                }
                // The order must match the designer's columns; Speed, in bits per second, gets
                // group separators, e.g. 100000000 becomes "100,000,000".
                string[] items = { nic.Name, nic.NetworkInterfaceType.ToString(),
                                   nic.OperationalStatus.ToString(), nic.Speed.ToString("n0"),
                                   string.Join(", ", addresses.ToArray()) };
                lvNetwork.Items.Add(new ListViewItem(items));
            }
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

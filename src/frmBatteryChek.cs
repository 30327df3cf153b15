/*
 * Shows a battery meter. It reads the charge percentage, the power source and the charge state
 * from SystemInformation.PowerStatus and puts them in a progress bar and two labels. The readings
 * are refreshed on load, on each system power-mode change and on each timer tick. The Load handler
 * subscribes to the static SystemEvents.PowerModeChanged event, and the Dispose method in the
 * designer part removes that handler, so the subscription lasts only as long as the form.
 */
using System;

using System.Windows.Forms;
using Microsoft.Win32;

namespace EfExproler
{
    public partial class frmBatteryChek : Form
    {
        public frmBatteryChek()
        {
            InitializeComponent();
        }

        #region 読み込み
        /// <summary>
        /// The status is read before subscribing, so the form shows values at once instead of
        /// waiting for the first power-mode change.
        /// </summary>
        private void frmBatteryChek_Load(object sender, EventArgs e)
        {
            // 電源ステータスの取得
            getBatteryStatus();

            // 電源モードが変更した時のイベントハンドラを設定
            Microsoft.Win32.SystemEvents.PowerModeChanged +=
                new PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);
        }
        #endregion

        #region 電源モードが変更した時
        // 電源モードが変更した時
        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            // 電源ステータスの取得
            getBatteryStatus();
        }
        #endregion

        #region 電源ステータスの取得
        // 電源ステータスの取得
        private void getBatteryStatus()
        {
            // まず、文言『バッテリー残量』を含むプロパティを検索する
            string propertyName = "BatteryLifePercent";
            // Each value is found by reflection over PowerStatus. The loop takes the first
            // property, in GetProperties order, whose name contains the search text, and its value
            // is then read from the current SystemInformation.PowerStatus.
            Type t = typeof(PowerStatus);
            System.Reflection.PropertyInfo[] properties = t.GetProperties();
            System.Reflection.PropertyInfo pi = null;
            for (int i = 0; i < properties.Length; i++)
            {
                if (properties[i].Name.IndexOf(propertyName) >= 0)
                {
                    pi = properties[i];
                    break;
                }
            }
            object oValue = pi.GetValue(SystemInformation.PowerStatus, null);
            // 取得した値を整形する
            double lifePercent = Convert.ToDouble(oValue) * 100;
            // BatteryLifePercent is a fraction, so 0.87 becomes about 87 after the multiply. The
            // float conversion trims the double's tail so the text reads "87%", and
            // Convert.ToInt32 rounds to the nearest whole number for the bar's Position.
            float fLifePercent = Convert.ToSingle(lifePercent);
            xpPrgbar.Position = Convert.ToInt32(lifePercent);
            xpPrgbar.Text = (fLifePercent.ToString() + "%");


            propertyName = "PowerLineStatus";
            pi = null;
            for (int i = 0; i < properties.Length; i++)
            {
                if (properties[i].Name.IndexOf(propertyName) >= 0)
                {
                    pi = properties[i];
                    break;
                }
            }
            oValue = pi.GetValue(SystemInformation.PowerStatus, null);
            // Only PowerLineStatus.Online counts as mains power; Offline and Unknown both show as
            // battery.
            if (oValue.ToString() == "Online")
            {
                lblPowerLineStatus.Text = "AC電源";
            }
            else
            {
                lblPowerLineStatus.Text = "バッテリ";
            }


            propertyName = "BatteryChargeStatus";
            pi = null;
            for (int i = 0; i < properties.Length; i++)
            {
                if (properties[i].Name.IndexOf(propertyName) >= 0)
                {
                    pi = properties[i];
                    break;
                }
            }

            oValue = pi.GetValue(SystemInformation.PowerStatus, null);
            // BatteryChargeStatus is a flags enum, so ToString joins the set flags with ", ", as
            // in "High, Charging". The raw text stays as the label when none of the checks below
            // match, for example "Critical" or "Unknown".
            string value = oValue.ToString();
            lblBatteryChargeStatus.Text = value;
            // These checks run in order, so the last one that matches sets the label. The
            // general checks come first, so "Low, Charging" and "High, Charging" win over a plain
            // "Charging", "High" or "Low".
            if (value.Contains("NoSystemBattery"))
            {
                lblBatteryChargeStatus.Text = "バッテリがありません。";
            }
            if (value.Contains("Charging"))
            {
                lblBatteryChargeStatus.Text = "充電中";
            }
            if (value.Contains("High"))
            {
                lblBatteryChargeStatus.Text = "高";
            }
            if (value.Contains("Low"))
            {
                lblBatteryChargeStatus.Text = "低";
            }
            if (value.Contains("High, Charging"))
            {
                lblBatteryChargeStatus.Text = "高(充電中)";
            }
            if (value.Contains("Low, Charging"))
            {
                lblBatteryChargeStatus.Text = "低(充電中)";
            }
            // A status with no flags set prints as "0" and ends up as "中". Because this check is
            // last, it overrides every earlier match for any text that contains "0".
            if (value.Contains("0"))
            {
                lblBatteryChargeStatus.Text = "中";
            }
        }

        #endregion
        #region 残容量の更新・表示（手動オペ）
        /// <summary>
        /// Runs on each tick of tmrBatteryCheck, which has a 500 ms interval, while that timer is
        /// enabled.
        /// </summary>
        private void tmrBatteryCheck_Tick(object sender, EventArgs e)
        {
            getBatteryStatus();
        }
        #endregion
        #region 閉じる
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}

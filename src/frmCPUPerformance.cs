/*
 * Shows total CPU usage as a bar and percent text, updated each second by a timer. The counter is
 * created at load before the timer starts, and disposed on close only after the timer stops, so no
 * tick reads a disposed counter.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace EfExproler
{
    public partial class frmCPUPerformance : Form
    {
        private PerformanceCounter cpuCounter;

        public frmCPUPerformance()
        {
            InitializeComponent();
        }

        #region 読み込み
        private void frmCPUPerformance_Load(object sender, EventArgs e)
        {
            // 全プロセッサ合計のCPU使用率
            cpuCounter = new PerformanceCounter("Processor", "% Processor Time", "_Total");
            tmrCPU.Start();
        }
        #endregion

        #region CPU使用率の更新(1秒ごと)
        private void tmrCPU_Tick(object sender, EventArgs e)
        {
            // NextValue averages usage since the previous call, and Convert rounds halves to even,
            // so 37.5 gives 38 and 36.5 gives 36.
            int percent = Convert.ToInt32(cpuCounter.NextValue());
            xpPrgbar.Position = percent;
            xpPrgbar.Text = percent + "%";
        }
        #endregion

        #region 閉じる
        // ウィンドウを閉じたらタイマーを止める
        private void frmCPUPerformance_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrCPU.Stop();
            cpuCounter.Dispose();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}

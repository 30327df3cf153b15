namespace EfExproler
{
    partial class frmBatteryChek
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // 電源モード変更のイベントハンドラを解除する
            Microsoft.Win32.SystemEvents.PowerModeChanged -=
                new Microsoft.Win32.PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblPowerLineStatus = new System.Windows.Forms.Label();
            this.lblBatteryChargeStatus = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tmrBatteryCheck = new System.Windows.Forms.Timer(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.xpPrgbar = new Framework.Controls.XpProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPowerLineStatus
            // 
            this.lblPowerLineStatus.AutoSize = true;
            this.lblPowerLineStatus.Location = new System.Drawing.Point(112, 69);
            this.lblPowerLineStatus.Name = "lblPowerLineStatus";
            this.lblPowerLineStatus.Size = new System.Drawing.Size(102, 12);
            this.lblPowerLineStatus.TabIndex = 2;
            this.lblPowerLineStatus.Text = "lblPowerLineStatus";
            // 
            // lblBatteryChargeStatus
            // 
            this.lblBatteryChargeStatus.AutoSize = true;
            this.lblBatteryChargeStatus.Location = new System.Drawing.Point(112, 91);
            this.lblBatteryChargeStatus.Name = "lblBatteryChargeStatus";
            this.lblBatteryChargeStatus.Size = new System.Drawing.Size(124, 12);
            this.lblBatteryChargeStatus.TabIndex = 3;
            this.lblBatteryChargeStatus.Text = "lblBatteryChargeStatus";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "現在の電源:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "バッテリ充電レベル:";
            // 
            // tmrBatteryCheck
            // 
            this.tmrBatteryCheck.Interval = 500;
            this.tmrBatteryCheck.Tick += new System.EventHandler(this.tmrBatteryCheck_Tick);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(133, 115);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // xpPrgbar
            // 
            this.xpPrgbar.BackColor = System.Drawing.Color.White;
            this.xpPrgbar.ColorBackGround = System.Drawing.Color.White;
            this.xpPrgbar.ColorBarBorder = System.Drawing.Color.White;
            this.xpPrgbar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.xpPrgbar.ColorText = System.Drawing.Color.Black;
            this.xpPrgbar.GradientStyle = Framework.Controls.GradientMode.Horizontal;
            this.xpPrgbar.Location = new System.Drawing.Point(17, 28);
            this.xpPrgbar.Name = "xpPrgbar";
            this.xpPrgbar.Position = 50;
            this.xpPrgbar.PositionMax = 100;
            this.xpPrgbar.PositionMin = 0;
            this.xpPrgbar.Size = new System.Drawing.Size(306, 29);
            this.xpPrgbar.SteepDistance = ((byte)(1));
            this.xpPrgbar.SteepWidth = ((byte)(4));
            this.xpPrgbar.TabIndex = 17;
            this.xpPrgbar.Text = "xpProgressBar1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(97, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "バッテリ電源の残容量の合計:";
            // 
            // frmBatteryChek
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 148);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.xpPrgbar);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblBatteryChargeStatus);
            this.Controls.Add(this.lblPowerLineStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmBatteryChek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "バッテリーメーター";
            this.Load += new System.EventHandler(this.frmBatteryChek_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPowerLineStatus;
        private System.Windows.Forms.Label lblBatteryChargeStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Timer tmrBatteryCheck;
        private System.Windows.Forms.Button btnOK;
        private Framework.Controls.XpProgressBar xpPrgbar;
        private System.Windows.Forms.Label label1;
    }
}

namespace EfExproler
{
    partial class frmCPUPerformance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.xpPrgbar = new Framework.Controls.XpProgressBar();
            this.tmrCPU = new System.Windows.Forms.Timer(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "CPU使用率:";
            // 
            // xpPrgbar
            // 
            this.xpPrgbar.BackColor = System.Drawing.Color.White;
            this.xpPrgbar.ColorBackGround = System.Drawing.Color.White;
            this.xpPrgbar.ColorBarBorder = System.Drawing.Color.White;
            this.xpPrgbar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xpPrgbar.ColorText = System.Drawing.Color.Black;
            this.xpPrgbar.GradientStyle = Framework.Controls.GradientMode.Horizontal;
            this.xpPrgbar.Location = new System.Drawing.Point(17, 28);
            this.xpPrgbar.Name = "xpPrgbar";
            this.xpPrgbar.Position = 0;
            this.xpPrgbar.PositionMax = 100;
            this.xpPrgbar.PositionMin = 0;
            this.xpPrgbar.Size = new System.Drawing.Size(306, 29);
            this.xpPrgbar.SteepDistance = ((byte)(1));
            this.xpPrgbar.SteepWidth = ((byte)(4));
            this.xpPrgbar.TabIndex = 1;
            this.xpPrgbar.Text = "";
            // 
            // tmrCPU
            // 
            this.tmrCPU.Interval = 1000;
            this.tmrCPU.Tick += new System.EventHandler(this.tmrCPU_Tick);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(133, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmCPUPerformance
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 101);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.xpPrgbar);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmCPUPerformance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CPUパフォーマンスモニター";
            this.Load += new System.EventHandler(this.frmCPUPerformance_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCPUPerformance_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Framework.Controls.XpProgressBar xpPrgbar;
        private System.Windows.Forms.Timer tmrCPU;
        private System.Windows.Forms.Button btnOK;
    }
}

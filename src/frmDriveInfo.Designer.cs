namespace EfExproler
{
    partial class frmDriveInfo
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
            this.lvDrive = new System.Windows.Forms.ListView();
            this.btnDetails = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnCon = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvDrive
            // 
            this.lvDrive.Location = new System.Drawing.Point(12, 12);
            this.lvDrive.Name = "lvDrive";
            this.lvDrive.Size = new System.Drawing.Size(587, 196);
            this.lvDrive.TabIndex = 0;
            this.lvDrive.UseCompatibleStateImageBehavior = false;
            // 
            // btnDetails
            // 
            this.btnDetails.Location = new System.Drawing.Point(224, 214);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(75, 23);
            this.btnDetails.TabIndex = 1;
            this.btnDetails.Text = "ドライブ情報";
            this.btnDetails.UseVisualStyleBackColor = true;
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(126, 214);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Visible = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnCon
            // 
            this.btnCon.Location = new System.Drawing.Point(305, 214);
            this.btnCon.Name = "btnCon";
            this.btnCon.Size = new System.Drawing.Size(75, 23);
            this.btnCon.TabIndex = 4;
            this.btnCon.Text = "接続情報";
            this.btnCon.UseVisualStyleBackColor = true;
            this.btnCon.Click += new System.EventHandler(this.btnCon_Click);
            // 
            // frmDriveInfo
            // 
            this.AcceptButton = this.btnDetails;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 247);
            this.Controls.Add(this.btnCon);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnDetails);
            this.Controls.Add(this.lvDrive);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDriveInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ドライブ情報";
            this.Load += new System.EventHandler(this.frmDriveInfo_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvDrive;
        private System.Windows.Forms.Button btnDetails;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnCon;
    }
}

namespace EfExproler
{
    partial class frmSystemInfoAPI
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
            this.lblComputerName = new System.Windows.Forms.Label();
            this.txbComputerName = new System.Windows.Forms.TextBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txbUserName = new System.Windows.Forms.TextBox();
            this.lblUserDomainName = new System.Windows.Forms.Label();
            this.txbUserDomainName = new System.Windows.Forms.TextBox();
            this.lblOSVersion = new System.Windows.Forms.Label();
            this.txbOSVersion = new System.Windows.Forms.TextBox();
            this.lblProcessorCount = new System.Windows.Forms.Label();
            this.txbProcessorCount = new System.Windows.Forms.TextBox();
            this.lblSystemDirectory = new System.Windows.Forms.Label();
            this.txbSystemDirectory = new System.Windows.Forms.TextBox();
            this.lblMonitorSize = new System.Windows.Forms.Label();
            this.txbMonitorSize = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblComputerName
            // 
            this.lblComputerName.AutoSize = true;
            this.lblComputerName.Location = new System.Drawing.Point(12, 18);
            this.lblComputerName.Name = "lblComputerName";
            this.lblComputerName.Size = new System.Drawing.Size(100, 12);
            this.lblComputerName.TabIndex = 0;
            this.lblComputerName.Text = "コンピュータ名:";
            // 
            // txbComputerName
            // 
            this.txbComputerName.Location = new System.Drawing.Point(120, 15);
            this.txbComputerName.Name = "txbComputerName";
            this.txbComputerName.ReadOnly = true;
            this.txbComputerName.Size = new System.Drawing.Size(260, 19);
            this.txbComputerName.TabIndex = 1;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(12, 45);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(100, 12);
            this.lblUserName.TabIndex = 2;
            this.lblUserName.Text = "ユーザー名:";
            // 
            // txbUserName
            // 
            this.txbUserName.Location = new System.Drawing.Point(120, 42);
            this.txbUserName.Name = "txbUserName";
            this.txbUserName.ReadOnly = true;
            this.txbUserName.Size = new System.Drawing.Size(260, 19);
            this.txbUserName.TabIndex = 3;
            // 
            // lblUserDomainName
            // 
            this.lblUserDomainName.AutoSize = true;
            this.lblUserDomainName.Location = new System.Drawing.Point(12, 72);
            this.lblUserDomainName.Name = "lblUserDomainName";
            this.lblUserDomainName.Size = new System.Drawing.Size(100, 12);
            this.lblUserDomainName.TabIndex = 4;
            this.lblUserDomainName.Text = "ドメイン名:";
            // 
            // txbUserDomainName
            // 
            this.txbUserDomainName.Location = new System.Drawing.Point(120, 69);
            this.txbUserDomainName.Name = "txbUserDomainName";
            this.txbUserDomainName.ReadOnly = true;
            this.txbUserDomainName.Size = new System.Drawing.Size(260, 19);
            this.txbUserDomainName.TabIndex = 5;
            // 
            // lblOSVersion
            // 
            this.lblOSVersion.AutoSize = true;
            this.lblOSVersion.Location = new System.Drawing.Point(12, 99);
            this.lblOSVersion.Name = "lblOSVersion";
            this.lblOSVersion.Size = new System.Drawing.Size(100, 12);
            this.lblOSVersion.TabIndex = 6;
            this.lblOSVersion.Text = "OSバージョン:";
            // 
            // txbOSVersion
            // 
            this.txbOSVersion.Location = new System.Drawing.Point(120, 96);
            this.txbOSVersion.Name = "txbOSVersion";
            this.txbOSVersion.ReadOnly = true;
            this.txbOSVersion.Size = new System.Drawing.Size(260, 19);
            this.txbOSVersion.TabIndex = 7;
            // 
            // lblProcessorCount
            // 
            this.lblProcessorCount.AutoSize = true;
            this.lblProcessorCount.Location = new System.Drawing.Point(12, 126);
            this.lblProcessorCount.Name = "lblProcessorCount";
            this.lblProcessorCount.Size = new System.Drawing.Size(100, 12);
            this.lblProcessorCount.TabIndex = 8;
            this.lblProcessorCount.Text = "プロセッサ数:";
            // 
            // txbProcessorCount
            // 
            this.txbProcessorCount.Location = new System.Drawing.Point(120, 123);
            this.txbProcessorCount.Name = "txbProcessorCount";
            this.txbProcessorCount.ReadOnly = true;
            this.txbProcessorCount.Size = new System.Drawing.Size(260, 19);
            this.txbProcessorCount.TabIndex = 9;
            // 
            // lblSystemDirectory
            // 
            this.lblSystemDirectory.AutoSize = true;
            this.lblSystemDirectory.Location = new System.Drawing.Point(12, 153);
            this.lblSystemDirectory.Name = "lblSystemDirectory";
            this.lblSystemDirectory.Size = new System.Drawing.Size(100, 12);
            this.lblSystemDirectory.TabIndex = 10;
            this.lblSystemDirectory.Text = "システム フォルダ:";
            // 
            // txbSystemDirectory
            // 
            this.txbSystemDirectory.Location = new System.Drawing.Point(120, 150);
            this.txbSystemDirectory.Name = "txbSystemDirectory";
            this.txbSystemDirectory.ReadOnly = true;
            this.txbSystemDirectory.Size = new System.Drawing.Size(260, 19);
            this.txbSystemDirectory.TabIndex = 11;
            // 
            // lblMonitorSize
            // 
            this.lblMonitorSize.AutoSize = true;
            this.lblMonitorSize.Location = new System.Drawing.Point(12, 180);
            this.lblMonitorSize.Name = "lblMonitorSize";
            this.lblMonitorSize.Size = new System.Drawing.Size(100, 12);
            this.lblMonitorSize.TabIndex = 12;
            this.lblMonitorSize.Text = "画面サイズ:";
            // 
            // txbMonitorSize
            // 
            this.txbMonitorSize.Location = new System.Drawing.Point(120, 177);
            this.txbMonitorSize.Name = "txbMonitorSize";
            this.txbMonitorSize.ReadOnly = true;
            this.txbMonitorSize.Size = new System.Drawing.Size(260, 19);
            this.txbMonitorSize.TabIndex = 13;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(305, 209);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSystemInfoAPI
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 244);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txbComputerName);
            this.Controls.Add(this.lblComputerName);
            this.Controls.Add(this.txbUserName);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.txbUserDomainName);
            this.Controls.Add(this.lblUserDomainName);
            this.Controls.Add(this.txbOSVersion);
            this.Controls.Add(this.lblOSVersion);
            this.Controls.Add(this.txbProcessorCount);
            this.Controls.Add(this.lblProcessorCount);
            this.Controls.Add(this.txbSystemDirectory);
            this.Controls.Add(this.lblSystemDirectory);
            this.Controls.Add(this.txbMonitorSize);
            this.Controls.Add(this.lblMonitorSize);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSystemInfoAPI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "システム情報(API)";
            this.Load += new System.EventHandler(this.frmSystemInfoAPI_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblComputerName;
        private System.Windows.Forms.TextBox txbComputerName;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txbUserName;
        private System.Windows.Forms.Label lblUserDomainName;
        private System.Windows.Forms.TextBox txbUserDomainName;
        private System.Windows.Forms.Label lblOSVersion;
        private System.Windows.Forms.TextBox txbOSVersion;
        private System.Windows.Forms.Label lblProcessorCount;
        private System.Windows.Forms.TextBox txbProcessorCount;
        private System.Windows.Forms.Label lblSystemDirectory;
        private System.Windows.Forms.TextBox txbSystemDirectory;
        private System.Windows.Forms.Label lblMonitorSize;
        private System.Windows.Forms.TextBox txbMonitorSize;
        private System.Windows.Forms.Button btnClose;
    }
}

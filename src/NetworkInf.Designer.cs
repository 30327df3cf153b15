namespace EfExproler
{
    partial class NetworkInf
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
            this.lvNetwork = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colType = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.colSpeed = new System.Windows.Forms.ColumnHeader();
            this.colAddress = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvNetwork
            // 
            this.lvNetwork.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colType,
            this.colStatus,
            this.colSpeed,
            this.colAddress});
            this.lvNetwork.FullRowSelect = true;
            this.lvNetwork.GridLines = true;
            this.lvNetwork.Location = new System.Drawing.Point(12, 12);
            this.lvNetwork.Name = "lvNetwork";
            this.lvNetwork.Size = new System.Drawing.Size(560, 196);
            this.lvNetwork.TabIndex = 0;
            this.lvNetwork.UseCompatibleStateImageBehavior = false;
            this.lvNetwork.View = System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            this.colName.Text = "名前";
            this.colName.Width = 100;
            // 
            // colType
            // 
            this.colType.Text = "種類";
            this.colType.Width = 90;
            // 
            // colStatus
            // 
            this.colStatus.Text = "状態";
            this.colStatus.Width = 70;
            // 
            // colSpeed
            // 
            this.colSpeed.Text = "速度(bps)";
            this.colSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSpeed.Width = 110;
            // 
            // colAddress
            // 
            this.colAddress.Text = "IPv4アドレス";
            this.colAddress.Width = 180;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(255, 214);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // NetworkInf
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 247);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lvNetwork);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "NetworkInf";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ネットワーク接続状況(LAN)";
            this.Load += new System.EventHandler(this.NetworkInf_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvNetwork;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colType;
        private System.Windows.Forms.ColumnHeader colStatus;
        private System.Windows.Forms.ColumnHeader colSpeed;
        private System.Windows.Forms.ColumnHeader colAddress;
        private System.Windows.Forms.Button btnClose;
    }
}

namespace SpotDataManagement
{
    partial class frmMenu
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

        private void InitializeComponent()
        {
            this.btnReport = new System.Windows.Forms.Button();
            this.btnBodyshopData = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.Image = global::SpotDataManagement.Properties.Resources.report;
            this.btnReport.Location = new System.Drawing.Point(12, 12);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(120, 90);
            this.btnReport.TabIndex = 0;
            this.btnReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnBodyshopData
            // 
            this.btnBodyshopData.Image = global::SpotDataManagement.Properties.Resources.bodyshop;
            this.btnBodyshopData.Location = new System.Drawing.Point(138, 12);
            this.btnBodyshopData.Name = "btnBodyshopData";
            this.btnBodyshopData.Size = new System.Drawing.Size(120, 90);
            this.btnBodyshopData.TabIndex = 1;
            this.btnBodyshopData.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBodyshopData.Click += new System.EventHandler(this.btnBodyshopData_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::SpotDataManagement.Properties.Resources.Close;
            this.btnClose.Location = new System.Drawing.Point(264, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 90);
            this.btnClose.TabIndex = 2;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 114);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnBodyshopData);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::SpotDataManagement.Properties.Resources.Elleza;
            this.MaximizeBox = false;
            this.Name = "frmMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnReport;
        private System.Windows.Forms.Button btnBodyshopData;
        private System.Windows.Forms.Button btnClose;
    }
}

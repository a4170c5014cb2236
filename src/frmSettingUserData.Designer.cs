namespace SpotDataManagement
{
    partial class frmSettingUserData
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
            this.lblCompany = new System.Windows.Forms.Label();
            this.tbxCompany = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.tbxAddress = new System.Windows.Forms.TextBox();
            this.lblCityState = new System.Windows.Forms.Label();
            this.tbxCityState = new System.Windows.Forms.TextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.tbxPhone = new System.Windows.Forms.TextBox();
            this.lblFax = new System.Windows.Forms.Label();
            this.tbxFax = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.tbxEmail = new System.Windows.Forms.TextBox();
            this.cbxLanguage = new System.Windows.Forms.ComboBox();
            this.chkAllowReportEdit = new System.Windows.Forms.CheckBox();
            this.btnImportLogo = new System.Windows.Forms.Button();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCompany
            // 
            this.lblCompany.AutoSize = true;
            this.lblCompany.Location = new System.Drawing.Point(12, 18);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(92, 13);
            // 
            // tbxCompany
            // 
            this.tbxCompany.Location = new System.Drawing.Point(110, 15);
            this.tbxCompany.Name = "tbxCompany";
            this.tbxCompany.Size = new System.Drawing.Size(260, 20);
            this.tbxCompany.TabIndex = 0;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(12, 46);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(92, 13);
            // 
            // tbxAddress
            // 
            this.tbxAddress.Location = new System.Drawing.Point(110, 43);
            this.tbxAddress.Name = "tbxAddress";
            this.tbxAddress.Size = new System.Drawing.Size(260, 20);
            this.tbxAddress.TabIndex = 1;
            // 
            // lblCityState
            // 
            this.lblCityState.AutoSize = true;
            this.lblCityState.Location = new System.Drawing.Point(12, 74);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(92, 13);
            // 
            // tbxCityState
            // 
            this.tbxCityState.Location = new System.Drawing.Point(110, 71);
            this.tbxCityState.Name = "tbxCityState";
            this.tbxCityState.Size = new System.Drawing.Size(260, 20);
            this.tbxCityState.TabIndex = 2;
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(12, 102);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(92, 13);
            // 
            // tbxPhone
            // 
            this.tbxPhone.Location = new System.Drawing.Point(110, 99);
            this.tbxPhone.Name = "tbxPhone";
            this.tbxPhone.Size = new System.Drawing.Size(260, 20);
            this.tbxPhone.TabIndex = 3;
            // 
            // lblFax
            // 
            this.lblFax.AutoSize = true;
            this.lblFax.Location = new System.Drawing.Point(12, 130);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(92, 13);
            // 
            // tbxFax
            // 
            this.tbxFax.Location = new System.Drawing.Point(110, 127);
            this.tbxFax.Name = "tbxFax";
            this.tbxFax.Size = new System.Drawing.Size(260, 20);
            this.tbxFax.TabIndex = 4;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(12, 158);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(92, 13);
            // 
            // tbxEmail
            // 
            this.tbxEmail.Location = new System.Drawing.Point(110, 155);
            this.tbxEmail.Name = "tbxEmail";
            this.tbxEmail.Size = new System.Drawing.Size(260, 20);
            this.tbxEmail.TabIndex = 5;
            // 
            // cbxLanguage
            // 
            this.cbxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLanguage.Location = new System.Drawing.Point(110, 183);
            this.cbxLanguage.Name = "cbxLanguage";
            this.cbxLanguage.Size = new System.Drawing.Size(80, 21);
            this.cbxLanguage.TabIndex = 6;
            // 
            // chkAllowReportEdit
            // 
            this.chkAllowReportEdit.Location = new System.Drawing.Point(110, 211);
            this.chkAllowReportEdit.Name = "chkAllowReportEdit";
            this.chkAllowReportEdit.Size = new System.Drawing.Size(260, 17);
            this.chkAllowReportEdit.TabIndex = 7;
            // 
            // btnImportLogo
            // 
            this.btnImportLogo.Click += new System.EventHandler(this.btnImportLogo_Click);
            this.btnImportLogo.Location = new System.Drawing.Point(12, 239);
            this.btnImportLogo.Name = "btnImportLogo";
            this.btnImportLogo.Size = new System.Drawing.Size(92, 23);
            this.btnImportLogo.TabIndex = 8;
            // 
            // picLogo
            // 
            this.picLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabStop = false;
            this.picLogo.Location = new System.Drawing.Point(110, 239);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(120, 60);
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Location = new System.Drawing.Point(214, 310);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(295, 310);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            // 
            // frmSettingUserData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(386, 345);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.tbxCompany);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.tbxAddress);
            this.Controls.Add(this.lblCityState);
            this.Controls.Add(this.tbxCityState);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.tbxPhone);
            this.Controls.Add(this.lblFax);
            this.Controls.Add(this.tbxFax);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.tbxEmail);
            this.Controls.Add(this.cbxLanguage);
            this.Controls.Add(this.chkAllowReportEdit);
            this.Controls.Add(this.btnImportLogo);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::SpotDataManagement.Properties.Resources.Elleza;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingUserData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.TextBox tbxCompany;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox tbxAddress;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.TextBox tbxCityState;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.TextBox tbxPhone;
        private System.Windows.Forms.Label lblFax;
        private System.Windows.Forms.TextBox tbxFax;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox tbxEmail;
        private System.Windows.Forms.ComboBox cbxLanguage;
        private System.Windows.Forms.CheckBox chkAllowReportEdit;
        private System.Windows.Forms.Button btnImportLogo;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}

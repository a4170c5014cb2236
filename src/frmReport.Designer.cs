namespace SpotDataManagement
{
    partial class frmReport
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
            this.btnOpenSpotFile = new System.Windows.Forms.Button();
            this.btnOpenReportFile = new System.Windows.Forms.Button();
            this.btnSaveReportFile = new System.Windows.Forms.Button();
            this.btnPrintPreview = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.lblMachineName = new System.Windows.Forms.Label();
            this.tbxMachineName = new System.Windows.Forms.TextBox();
            this.lblOperator = new System.Windows.Forms.Label();
            this.tbxOperator = new System.Windows.Forms.TextBox();
            this.lblVehicleModel = new System.Windows.Forms.Label();
            this.tbxVehicleModel = new System.Windows.Forms.TextBox();
            this.lblVehiclePlate = new System.Windows.Forms.Label();
            this.tbxVehiclePlate = new System.Windows.Forms.TextBox();
            this.lblVehicleFrame = new System.Windows.Forms.Label();
            this.tbxVehicleFrame = new System.Windows.Forms.TextBox();
            this.lblVehicleKm = new System.Windows.Forms.Label();
            this.tbxVehicleKm = new System.Windows.Forms.TextBox();
            this.lblVehicleClient = new System.Windows.Forms.Label();
            this.tbxVehicleClient = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.tbxDate = new System.Windows.Forms.TextBox();
            this.lblInterventionN = new System.Windows.Forms.Label();
            this.tbxInterventionN = new System.Windows.Forms.TextBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.tbxNote = new System.Windows.Forms.TextBox();
            this.lblSerialNumberCaption = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOpenSpotFile
            // 
            this.btnOpenSpotFile.Image = global::SpotDataManagement.Properties.Resources.Open;
            this.btnOpenSpotFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnOpenSpotFile.Click += new System.EventHandler(this.btnOpenSpotFile_Click);
            this.btnOpenSpotFile.Location = new System.Drawing.Point(12, 12);
            this.btnOpenSpotFile.Name = "btnOpenSpotFile";
            this.btnOpenSpotFile.Size = new System.Drawing.Size(110, 60);
            this.btnOpenSpotFile.TabIndex = 0;
            // 
            // btnOpenReportFile
            // 
            this.btnOpenReportFile.Image = global::SpotDataManagement.Properties.Resources.Open;
            this.btnOpenReportFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnOpenReportFile.Click += new System.EventHandler(this.btnOpenReportFile_Click);
            this.btnOpenReportFile.Location = new System.Drawing.Point(128, 12);
            this.btnOpenReportFile.Name = "btnOpenReportFile";
            this.btnOpenReportFile.Size = new System.Drawing.Size(110, 60);
            this.btnOpenReportFile.TabIndex = 1;
            // 
            // btnSaveReportFile
            // 
            this.btnSaveReportFile.Image = global::SpotDataManagement.Properties.Resources.Save;
            this.btnSaveReportFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSaveReportFile.Click += new System.EventHandler(this.btnSaveReportFile_Click);
            this.btnSaveReportFile.Location = new System.Drawing.Point(244, 12);
            this.btnSaveReportFile.Name = "btnSaveReportFile";
            this.btnSaveReportFile.Size = new System.Drawing.Size(110, 60);
            this.btnSaveReportFile.TabIndex = 2;
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Image = global::SpotDataManagement.Properties.Resources.Print;
            this.btnPrintPreview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            this.btnPrintPreview.Location = new System.Drawing.Point(360, 12);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(110, 60);
            this.btnPrintPreview.TabIndex = 3;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::SpotDataManagement.Properties.Resources.Trash3;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.Location = new System.Drawing.Point(476, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 60);
            this.btnDelete.TabIndex = 4;
            // 
            // btnBack
            // 
            this.btnBack.Image = global::SpotDataManagement.Properties.Resources.BACK;
            this.btnBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            this.btnBack.Location = new System.Drawing.Point(592, 12);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(110, 60);
            this.btnBack.TabIndex = 5;
            // 
            // lblMachineName
            // 
            this.lblMachineName.AutoSize = true;
            this.lblMachineName.Location = new System.Drawing.Point(12, 87);
            this.lblMachineName.Name = "lblMachineName";
            this.lblMachineName.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxMachineName
            // 
            this.tbxMachineName.Location = new System.Drawing.Point(120, 84);
            this.tbxMachineName.Name = "tbxMachineName";
            this.tbxMachineName.Size = new System.Drawing.Size(220, 20);
            this.tbxMachineName.TabIndex = 6;
            // 
            // lblOperator
            // 
            this.lblOperator.AutoSize = true;
            this.lblOperator.Location = new System.Drawing.Point(12, 113);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxOperator
            // 
            this.tbxOperator.Location = new System.Drawing.Point(120, 110);
            this.tbxOperator.Name = "tbxOperator";
            this.tbxOperator.Size = new System.Drawing.Size(220, 20);
            this.tbxOperator.TabIndex = 7;
            // 
            // lblVehicleModel
            // 
            this.lblVehicleModel.AutoSize = true;
            this.lblVehicleModel.Location = new System.Drawing.Point(12, 139);
            this.lblVehicleModel.Name = "lblVehicleModel";
            this.lblVehicleModel.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxVehicleModel
            // 
            this.tbxVehicleModel.Location = new System.Drawing.Point(120, 136);
            this.tbxVehicleModel.Name = "tbxVehicleModel";
            this.tbxVehicleModel.Size = new System.Drawing.Size(220, 20);
            this.tbxVehicleModel.TabIndex = 8;
            // 
            // lblVehiclePlate
            // 
            this.lblVehiclePlate.AutoSize = true;
            this.lblVehiclePlate.Location = new System.Drawing.Point(12, 165);
            this.lblVehiclePlate.Name = "lblVehiclePlate";
            this.lblVehiclePlate.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxVehiclePlate
            // 
            this.tbxVehiclePlate.Location = new System.Drawing.Point(120, 162);
            this.tbxVehiclePlate.Name = "tbxVehiclePlate";
            this.tbxVehiclePlate.Size = new System.Drawing.Size(220, 20);
            this.tbxVehiclePlate.TabIndex = 9;
            // 
            // lblVehicleFrame
            // 
            this.lblVehicleFrame.AutoSize = true;
            this.lblVehicleFrame.Location = new System.Drawing.Point(12, 191);
            this.lblVehicleFrame.Name = "lblVehicleFrame";
            this.lblVehicleFrame.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxVehicleFrame
            // 
            this.tbxVehicleFrame.Location = new System.Drawing.Point(120, 188);
            this.tbxVehicleFrame.Name = "tbxVehicleFrame";
            this.tbxVehicleFrame.Size = new System.Drawing.Size(220, 20);
            this.tbxVehicleFrame.TabIndex = 10;
            // 
            // lblVehicleKm
            // 
            this.lblVehicleKm.AutoSize = true;
            this.lblVehicleKm.Location = new System.Drawing.Point(360, 87);
            this.lblVehicleKm.Name = "lblVehicleKm";
            this.lblVehicleKm.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxVehicleKm
            // 
            this.tbxVehicleKm.Location = new System.Drawing.Point(468, 84);
            this.tbxVehicleKm.Name = "tbxVehicleKm";
            this.tbxVehicleKm.Size = new System.Drawing.Size(220, 20);
            this.tbxVehicleKm.TabIndex = 11;
            // 
            // lblVehicleClient
            // 
            this.lblVehicleClient.AutoSize = true;
            this.lblVehicleClient.Location = new System.Drawing.Point(360, 113);
            this.lblVehicleClient.Name = "lblVehicleClient";
            this.lblVehicleClient.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxVehicleClient
            // 
            this.tbxVehicleClient.Location = new System.Drawing.Point(468, 110);
            this.tbxVehicleClient.Name = "tbxVehicleClient";
            this.tbxVehicleClient.Size = new System.Drawing.Size(220, 20);
            this.tbxVehicleClient.TabIndex = 12;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(360, 139);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxDate
            // 
            this.tbxDate.Location = new System.Drawing.Point(468, 136);
            this.tbxDate.Name = "tbxDate";
            this.tbxDate.Size = new System.Drawing.Size(220, 20);
            this.tbxDate.TabIndex = 13;
            // 
            // lblInterventionN
            // 
            this.lblInterventionN.AutoSize = true;
            this.lblInterventionN.Location = new System.Drawing.Point(360, 165);
            this.lblInterventionN.Name = "lblInterventionN";
            this.lblInterventionN.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxInterventionN
            // 
            this.tbxInterventionN.Location = new System.Drawing.Point(468, 162);
            this.tbxInterventionN.Name = "tbxInterventionN";
            this.tbxInterventionN.Size = new System.Drawing.Size(220, 20);
            this.tbxInterventionN.TabIndex = 14;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(360, 191);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(100, 13);
            // 
            // tbxNote
            // 
            this.tbxNote.Location = new System.Drawing.Point(468, 188);
            this.tbxNote.Name = "tbxNote";
            this.tbxNote.Size = new System.Drawing.Size(220, 20);
            this.tbxNote.TabIndex = 15;
            // 
            // lblSerialNumberCaption
            // 
            this.lblSerialNumberCaption.AutoSize = true;
            this.lblSerialNumberCaption.Location = new System.Drawing.Point(708, 87);
            this.lblSerialNumberCaption.Name = "lblSerialNumberCaption";
            this.lblSerialNumberCaption.Size = new System.Drawing.Size(36, 13);
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Location = new System.Drawing.Point(750, 87);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(200, 13);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(12, 220);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(976, 418);
            this.dgv.TabIndex = 16;
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.btnOpenSpotFile);
            this.Controls.Add(this.btnOpenReportFile);
            this.Controls.Add(this.btnSaveReportFile);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblMachineName);
            this.Controls.Add(this.tbxMachineName);
            this.Controls.Add(this.lblOperator);
            this.Controls.Add(this.tbxOperator);
            this.Controls.Add(this.lblVehicleModel);
            this.Controls.Add(this.tbxVehicleModel);
            this.Controls.Add(this.lblVehiclePlate);
            this.Controls.Add(this.tbxVehiclePlate);
            this.Controls.Add(this.lblVehicleFrame);
            this.Controls.Add(this.tbxVehicleFrame);
            this.Controls.Add(this.lblVehicleKm);
            this.Controls.Add(this.tbxVehicleKm);
            this.Controls.Add(this.lblVehicleClient);
            this.Controls.Add(this.tbxVehicleClient);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.tbxDate);
            this.Controls.Add(this.lblInterventionN);
            this.Controls.Add(this.tbxInterventionN);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.tbxNote);
            this.Controls.Add(this.lblSerialNumberCaption);
            this.Controls.Add(this.lblSerialNumber);
            this.Controls.Add(this.dgv);
            this.Icon = global::SpotDataManagement.Properties.Resources.Elleza;
            this.Name = "frmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnOpenSpotFile;
        private System.Windows.Forms.Button btnOpenReportFile;
        private System.Windows.Forms.Button btnSaveReportFile;
        private System.Windows.Forms.Button btnPrintPreview;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Label lblMachineName;
        public System.Windows.Forms.TextBox tbxMachineName;
        private System.Windows.Forms.Label lblOperator;
        public System.Windows.Forms.TextBox tbxOperator;
        private System.Windows.Forms.Label lblVehicleModel;
        public System.Windows.Forms.TextBox tbxVehicleModel;
        private System.Windows.Forms.Label lblVehiclePlate;
        public System.Windows.Forms.TextBox tbxVehiclePlate;
        private System.Windows.Forms.Label lblVehicleFrame;
        public System.Windows.Forms.TextBox tbxVehicleFrame;
        private System.Windows.Forms.Label lblVehicleKm;
        public System.Windows.Forms.TextBox tbxVehicleKm;
        private System.Windows.Forms.Label lblVehicleClient;
        public System.Windows.Forms.TextBox tbxVehicleClient;
        private System.Windows.Forms.Label lblDate;
        public System.Windows.Forms.TextBox tbxDate;
        private System.Windows.Forms.Label lblInterventionN;
        public System.Windows.Forms.TextBox tbxInterventionN;
        private System.Windows.Forms.Label lblNote;
        public System.Windows.Forms.TextBox tbxNote;
        private System.Windows.Forms.Label lblSerialNumberCaption;
        public System.Windows.Forms.Label lblSerialNumber;
        public System.Windows.Forms.DataGridView dgv;
    }
}

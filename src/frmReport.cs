/*
 * Edits a report of spot records shown in the grid dgv, whose columns follow Enum.GRID, with the
 * text boxes holding the header. Records come either from a .rec file, through OpenSpotFile and
 * DecodingSpot, or from a saved XML report, through OpenReportFile. SaveReportFile copies the
 * header boxes and grid rows into a DataSet1 and writes it as XML, btnDelete_Click removes ticked
 * rows, and the print preview receives this form itself. The grid column order, DataSet1's record
 * columns and the GRID values used as indexes must stay in step, because cells are copied by
 * position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace SpotDataManagement
{
    public partial class frmReport : Form
    {
        public frmReport()
        {
            InitializeComponent();
            int nLanguage = Program.main.SettingUserData.Language;
            this.Text = Language.STR_REPORT[nLanguage];
            btnOpenSpotFile.Text = Language.STR_OPEN_SPOT_FILE[nLanguage];
            btnOpenReportFile.Text = Language.STR_OPEN_REPORT_FILE[nLanguage];
            btnSaveReportFile.Text = Language.STR_SAVE_REPORT_FILE[nLanguage];
            btnPrintPreview.Text = Language.STR_PRINT_PREVIEW[nLanguage];
            btnBack.Text = Language.STR_CLOSE[nLanguage];
            lblMachineName.Text = Language.STR_MACHINE_NAME[nLanguage];
            lblOperator.Text = Language.STR_OPERATOR[nLanguage];
            lblVehicleModel.Text = Language.STR_VEHICLE_MODEL[nLanguage];
            lblVehiclePlate.Text = Language.STR_VEHICLE_PLATE[nLanguage];
            lblVehicleFrame.Text = Language.STR_VEHICLE_FRAME[nLanguage];
            lblVehicleKm.Text = Language.STR_VEHICLE_KM[nLanguage];
            lblVehicleClient.Text = Language.STR_VEHICLE_CLIENT[nLanguage];
            lblDate.Text = Language.STR_DATE[nLanguage];
            lblInterventionN.Text = Language.STR_INTERVENTION[nLanguage];
            lblNote.Text = Language.STR_NOTE[nLanguage];
            lblSerialNumberCaption.Text = Language.STR_SERIAL_NUMBER[nLanguage];
            // Columns are added in GetValues order, which is sorted by underlying value; the code
            // indexes cells by (int)GRID, which matches the column index only while the enum
            // values run 0, 1, 2 and so on.
            foreach (Enum.GRID Column in System.Enum.GetValues(typeof(Enum.GRID)))
            {
                DataGridViewColumn dgvColumn = Column == Enum.GRID.Select ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dgvColumn.Name = Column.ToString();
                string[] cHeader = HeaderText(Column);
                // A null from HeaderText falls back to the enum name; otherwise the entry for the
                // current language is shown.
                dgvColumn.HeaderText = cHeader == null ? Column.ToString() : cHeader[nLanguage];
                // Columns whose enum value is nSpot or higher are locked unless AllowReportEdit is
                // set; columns with lower values stay editable.
                dgvColumn.ReadOnly = Column >= Enum.GRID.nSpot && !Program.main.SettingUserData.AllowReportEdit;
                dgv.Columns.Add(dgvColumn);
            }
        }

        /// <summary>
        /// Returns the per-language caption array for a column, or null for any GRID value not
        /// listed here; Select gets five empty strings, so its header is blank for language indexes
        /// 0 to 4.
        /// </summary>
        private static string[] HeaderText(Enum.GRID Column)
        {
            switch (Column)
            {
                case Enum.GRID.Select: return new string[] { "", "", "", "", "" };
                case Enum.GRID.VehiclePart: return Language.STR_VEHICLE_PART;
                case Enum.GRID.nSpot: return Language.STR_SPOT_N;
                case Enum.GRID.Firmware: return Language.STR_FIRMWARE;
                case Enum.GRID.DateTime: return Language.STR_DATE_TIME;
                case Enum.GRID.Process: return Language.STR_PROCESS;
                case Enum.GRID.ClampArmsCapsTools: return Language.STR_CLAMP_ARM_CAP;
                case Enum.GRID.MaterialThickness: return Language.STR_MATERIAL_THICKNESS;
                case Enum.GRID.FeedbackCurrent: return Language.STR_SPOT_CURRENT;
                case Enum.GRID.feedbackTime: return Language.STR_SPOT_TIME;
                case Enum.GRID.FeedbackForce: return Language.STR_SPOT_FORCE;
                case Enum.GRID.FeedbackEnergy: return Language.STR_SPOT_ENERGY;
                case Enum.GRID.FeddbackCheck: return Language.STR_SPOT_CHECK;
            }
            return null;
        }

        private void btnOpenSpotFile_Click(object sender, EventArgs e)
        {
            int nLanguage = Program.main.SettingUserData.Language;
            OpenFileDialog dlgOpen = new OpenFileDialog();
            dlgOpen.Title = Language.STR_OPEN_RECORD_FILE[nLanguage];
            dlgOpen.Filter = "Record file (*.rec)|*.rec";
            if (dlgOpen.ShowDialog(this) != DialogResult.OK)
                return;
            string[] cError = OpenSpotFile(dlgOpen.FileName);
            // Compares array references: OpenSpotFile returns the very
            // Language.STR_FILE_NOT_COMPATIBLE array, so this shows the titled message box for
            // that case and a plain one for any other error.
            if (cError == Language.STR_FILE_NOT_COMPATIBLE)
                MessageBox.Show(cError[nLanguage], Language.STR_IMPORTANT_NOTE[nLanguage]);
            else if (cError != null)
                MessageBox.Show(cError[nLanguage]);
        }

        /// <summary>
        /// Reads a record file: line 1 the serial number, each further line one spot of Enum.FILE
        /// fields. Returns the Language text of the fault, and then loads nothing, or null.
        /// </summary>
        internal string[] OpenSpotFile(string cFileName)
        {
            // ReadAllLines sits outside the try, and only a FormatException is mapped to a
            // returned message.
            string[] cLines = File.ReadAllLines(cFileName);
            // Rows are collected first and moved into the grid only after every line has parsed,
            // so a rejected file leaves the grid and the serial number as they were.
            List<object[]> Rows = new List<object[]>();
            try
            {
                for (int i = 1; i < cLines.Length; i++)
                {
                    if (cLines[i].Trim() == "")
                        continue;
                    string[] cFields = cLines[i].Split(';');
                    // Each spot line must split on ';' into exactly as many fields as Enum.FILE
                    // has values; one mismatching line rejects the whole file.
                    if (cFields.Length != System.Enum.GetValues(typeof(Enum.FILE)).Length)
                        return Language.STR_FILE_NOT_COMPATIBLE;
                    Rows.Add(DecodingSpot(cFields));
                }
            }
            catch (FormatException)
            {
                // Reached when any int.Parse in DecodingSpot meets a non-numeric field.
                return Language.STR_ERROR_SPOT_FILE;
            }
            // An empty file clears the serial number; rows from an earlier load are replaced, not
            // added to.
            lblSerialNumber.Text = cLines.Length > 0 ? cLines[0] : "";
            dgv.Rows.Clear();
            foreach (object[] Row in Rows)
                dgv.Rows.Add(Row);
            return null;
        }

        /// <summary>
        /// Turns one split line into a grid row sized to dgv.ColumnCount, placing each value at its
        /// (int)GRID index; any cell not assigned here stays null.
        /// </summary>
        private object[] DecodingSpot(string[] cFields)
        {
            object[] Row = new object[dgv.ColumnCount];
            Row[(int)Enum.GRID.Select] = false;
            Row[(int)Enum.GRID.nSpot] = cFields[(int)Enum.FILE.nSpot];
            Row[(int)Enum.GRID.Firmware] = cFields[(int)Enum.FILE.Firmware];
            Row[(int)Enum.GRID.DateTime] = cFields[(int)Enum.FILE.Date] + " " + cFields[(int)Enum.FILE.Time];
            // cProcess is kept because DecodingValue receives it for every field from SqueezeForce
            // to HoldTime.
            string cProcess = Void.DecodingProcess(int.Parse(cFields[(int)Enum.FILE.Process]));
            Row[(int)Enum.GRID.Process] = cProcess;
            Row[(int)Enum.GRID.ClampArmsCapsTools] = Void.DecodingClamps(int.Parse(cFields[(int)Enum.FILE.Clamp])) + "/" +
                Void.DecodingArms(int.Parse(cFields[(int)Enum.FILE.Arms])) + "/" +
                Void.DecodingCaps(int.Parse(cFields[(int)Enum.FILE.Caps])) + "/" +
                Void.DecodingTools(int.Parse(cFields[(int)Enum.FILE.Tools]));
            List<string> Sheets = new List<string>();
            // Steps by two because each sheet is a material field followed by its thickness field,
            // visiting Material1, the field two further on, and so on up to Material3; a sheet
            // whose material equals NumConst.MATERIAL_NULL is left out. For example, two real
            // sheets give two parts joined by " / ", and no sheet gives an empty string.
            for (int i = (int)Enum.FILE.Material1; i <= (int)Enum.FILE.Material3; i += 2)
            {
                int nMaterial = int.Parse(cFields[i]);
                int nThick = int.Parse(cFields[i + 1]);
                if (nMaterial != NumConst.MATERIAL_NULL)
                    Sheets.Add(Void.DecodingMaterial(nMaterial) + " " + Void.DecodingThick(nThick));
            }
            Row[(int)Enum.GRID.MaterialThickness] = string.Join(" / ", Sheets);
            // From SqueezeForce on the grid index is the file index - 7.
            for (int i = (int)Enum.FILE.SqueezeForce; i <= (int)Enum.FILE.HoldTime; i++)
                Row[i - 7] = Void.DecodingValue(int.Parse(cFields[i]), cProcess);
            // Feedback fields from FeedbackSqueezeDone to FeedbackStateMachine are copied as raw
            // text, with the same shift of 7.
            for (int i = (int)Enum.FILE.FeedbackSqueezeDone; i <= (int)Enum.FILE.FeedbackStateMachine; i++)
                Row[i - 7] = cFields[i];
            Row[(int)Enum.GRID.FeddbackCheck] = Void.DecodingCheck(int.Parse(cFields[(int)Enum.FILE.FeddbackCheck]));
            return Row;
        }

        /// <summary>
        /// EndEdit commits a tick that is still being edited, so its Value is current. The loop
        /// runs from the last row down, so RemoveAt never shifts a row not yet checked. A null cell
        /// counts as unticked, since Convert.ToBoolean(null) is false.
        /// </summary>
        internal void btnDelete_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            for (int i = dgv.RowCount - 1; i >= 0; i--)
                if (Convert.ToBoolean(dgv.Rows[i].Cells[(int)Enum.GRID.Select].Value))
                    dgv.Rows.RemoveAt(i);
        }

        private void btnSaveReportFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.Title = Language.STR_SAVE_REPORT_FILE[Program.main.SettingUserData.Language];
            dlgSave.Filter = "Report file (*.xml)|*.xml";
            if (dlgSave.ShowDialog(this) == DialogResult.OK)
                SaveReportFile(dlgSave.FileName);
        }

        /// <summary>
        /// Builds a fresh DataSet1 with one header row, one header-plus row and one record row per
        /// grid row, then writes it as XML; the argument order of the Rows.Add calls must match
        /// DataSet1's column order. Each record leaves out grid column 0, the one DataSet1's
        /// Skip(1) drops.
        /// </summary>
        internal void SaveReportFile(string cFileName)
        {
            DataSet.DataSet1 Data = new DataSet.DataSet1();
            Data.dtPNTHeader.Rows.Add(tbxMachineName.Text, lblSerialNumber.Text, tbxOperator.Text, tbxVehicleModel.Text, tbxVehiclePlate.Text, tbxVehicleFrame.Text, tbxVehicleKm.Text, tbxVehicleClient.Text);
            Data.dtPNTHeaderPlus.Rows.Add(tbxDate.Text, tbxInterventionN.Text, tbxNote.Text);
            foreach (DataGridViewRow dgvRow in dgv.Rows)
            {
                object[] Row = new object[dgv.ColumnCount - 1];
                for (int j = 0; j < Row.Length; j++)
                    Row[j] = dgvRow.Cells[j + 1].Value;
                Data.dtPNTRecord.Rows.Add(Row);
            }
            Data.WriteXml(cFileName);
        }

        private void btnOpenReportFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpen = new OpenFileDialog();
            dlgOpen.Title = Language.STR_OPEN_REPORT_FILE[Program.main.SettingUserData.Language];
            dlgOpen.Filter = "Report file (*.xml)|*.xml";
            if (dlgOpen.ShowDialog(this) == DialogResult.OK)
                OpenReportFile(dlgOpen.FileName);
        }

        /// <summary>
        /// The file must hold at least one dtPNTHeader row and one dtPNTHeaderPlus row, or Rows[0]
        /// throws. ReadXml fills the predefined string tables. Each record's values then fill grid
        /// columns 1 onward in order, with the tick box reset to unticked, and they replace all
        /// current rows.
        /// </summary>
        internal void OpenReportFile(string cFileName)
        {
            DataSet.DataSet1 Data = new DataSet.DataSet1();
            Data.ReadXml(cFileName);
            DataRow Header = Data.dtPNTHeader.Rows[0];
            tbxMachineName.Text = Header["MachineName"].ToString();
            lblSerialNumber.Text = Header["SerialNumber"].ToString();
            tbxOperator.Text = Header["Operator"].ToString();
            tbxVehicleModel.Text = Header["VehicleModel"].ToString();
            tbxVehiclePlate.Text = Header["VehiclePlate"].ToString();
            tbxVehicleFrame.Text = Header["VehicleFrame"].ToString();
            tbxVehicleKm.Text = Header["VehicleKm"].ToString();
            tbxVehicleClient.Text = Header["VehicleClient"].ToString();
            DataRow HeaderPlus = Data.dtPNTHeaderPlus.Rows[0];
            tbxDate.Text = HeaderPlus["Date"].ToString();
            tbxInterventionN.Text = HeaderPlus["InterventionN"].ToString();
            tbxNote.Text = HeaderPlus["Note"].ToString();
            dgv.Rows.Clear();
            foreach (DataRow Record in Data.dtPNTRecord.Rows)
            {
                object[] Row = new object[dgv.ColumnCount];
                Row[(int)Enum.GRID.Select] = false;
                Record.ItemArray.CopyTo(Row, 1);
                dgv.Rows.Add(Row);
            }
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            frmReportPreview FrmReportPreview = new frmReportPreview();
            // The preview is handed this form itself, whose header text boxes, serial label and
            // grid are public, rather than a separate data object.
            FrmReportPreview.ReportData = this;
            FrmReportPreview.ShowDialog(this);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

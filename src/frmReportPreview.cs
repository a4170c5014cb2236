/*
 * Builds and shows a print preview of a spot-record report from the state of a frmReport window.
 * The viewer's load handler copies the grid rows and header fields of ReportData, plus company
 * settings from Program.main, into four DataSet1 tables and registers them as named report data
 * sources. The form's load handler reads the embedded report definition, rewrites its header and
 * column placeholders into localized literal text, and sets landscape page layout and the logo
 * parameter before rendering. ReportData must be assigned before the form is shown, because both
 * load handlers and the close handler read it.
 */
using System;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;

namespace SpotDataManagement
{
    public partial class frmReportPreview : Form
    {
        /// <summary>
        /// The frmReport whose controls supply every value in the report; only its cursor is
        /// changed here, on close.
        /// </summary>
        public frmReport ReportData;
        public frmReportPreview()
        {
            InitializeComponent();
        }
        private void frmReportPreview_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reset drops the loaded definition and data sources, and both cursors are set back to
            // default so the wait cursor set during the viewer load does not remain.
            reportViewer1.Reset();
            this.Cursor = Cursors.Default;
            ReportData.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Substitutes literal text for placeholder expressions inside the report definition XML,
        /// then loads the result into rep in place of any embedded report. Each header placeholder
        /// becomes a label from the Language tables, indexed by the user's Language setting,
        /// followed by the escaped field text. For example, an operator typed as A&amp;B becomes
        /// the operator label, a colon and A&amp;amp;B, so user text cannot break the XML.
        /// </summary>
        public void frmReportPreview_Translate(Microsoft.Reporting.WinForms.ReportViewer rep, string cReportDefinition)
        {
            // An empty serial number becomes a single space; otherwise the text is prefixed with a
            // dash and two spaces.
            if (ReportData.lblSerialNumber.Text == "")
               cReportDefinition = cReportDefinition.Replace("dtPNTHeader!SerialNumber.Value", " ");  
            else 
               cReportDefinition = cReportDefinition.Replace("dtPNTHeader!SerialNumber.Value", "-  " + System.Security.SecurityElement.Escape(ReportData.lblSerialNumber.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!MachineName.Value",   Language.STR_MACHINE_NAME[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxMachineName.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!Operator.Value",       Language.STR_OPERATOR[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxOperator.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!VehicleModel.Value",   Language.STR_VEHICLE_MODEL[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxVehicleModel.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!VehiclePlate.Value",   Language.STR_VEHICLE_PLATE[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxVehiclePlate.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!VehicleFrame.Value",   Language.STR_VEHICLE_FRAME[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxVehicleFrame.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!VehicleKm.Value",      Language.STR_VEHICLE_KM[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxVehicleKm.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeader!VehicleClient.Value",  Language.STR_VEHICLE_CLIENT[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxVehicleClient.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeaderPlus!Date.Value",       Language.STR_DATE[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxDate.Text));
            cReportDefinition = cReportDefinition.Replace("dtPNTHeaderPlus!InterventionN.Value", Language.STR_INTERVENTION[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxInterventionN.Text));   
            cReportDefinition = cReportDefinition.Replace("dtPNTHeaderPlus!Note.Value",       Language.STR_NOTE[Program.main.SettingUserData.Language] + ": " + System.Security.SecurityElement.Escape(ReportData.tbxNote.Text));
            // Column headers carry only Language table strings, so they are inserted without
            // escaping.
            cReportDefinition = cReportDefinition.Replace("TableHeader!VehiclePart.Value",    Language.STR_VEHICLE_PART[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!Spot.Value",           Language.STR_SPOT_N[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!DataTime.Value",       Language.STR_DATE_TIME[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!Process.Value",        Language.STR_PROCESS[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!ClampArmCapTool.Value", Language.STR_CLAMP_ARM_CAP[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!FeebackCurrent.Value", Language.STR_SPOT_CURRENT[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!FeebackTime.Value",     Language.STR_SPOT_TIME[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!FeebackForce.Value",    Language.STR_SPOT_FORCE[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!FeebackEnergy.Value",   Language.STR_SPOT_ENERGY[Program.main.SettingUserData.Language]);
            cReportDefinition = cReportDefinition.Replace("TableHeader!FeebackCheck.Value",    Language.STR_SPOT_CHECK[Program.main.SettingUserData.Language]);
            // Clearing the embedded resource name makes the string definition loaded next the only
            // source of the report layout.
            rep.LocalReport.ReportEmbeddedResource = "";
            rep.LocalReport.LoadReportDefinition(new System.IO.StringReader(cReportDefinition));          
        }       
        private void frmReportPreview_Load(object sender, EventArgs e)
        {
              // The stored definition is decoded from bytes as UTF-8 and translated on each open,
              // so the resource itself keeps its placeholders.
              frmReportPreview_Translate(reportViewer1, System.Text.Encoding.UTF8.GetString(Properties.Resources.rptSpots));
            reportViewer1.CurrentPage = 1;
            reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.Percent;
            // Print Page
            System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();   
            // PrintDocument margins are in hundredths of an inch, so 40 gives 0.4 inch on each
            // side of a landscape page.
            printDoc.DefaultPageSettings.Margins.Top    = 40;
            printDoc.DefaultPageSettings.Margins.Bottom = 40;
            printDoc.DefaultPageSettings.Margins.Left   = 40;
            printDoc.DefaultPageSettings.Margins.Right  = 40;
            printDoc.DefaultPageSettings.Landscape = true;
            reportViewer1.SetPageSettings(printDoc.DefaultPageSettings);
            // External images must be enabled so the report can load the logo from the file path
            // passed as ReportParameter1, built from the application data folder and the NameLogo
            // setting.
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.LocalReport.SetParameters(new ReportParameter("ReportParameter1", Variables.AppDataPath + "\\" + Program.main.SettingUserData.NameLogo));
            reportViewer1.LocalReport.Refresh();
            this.Cursor = Cursors.Default;        
            // RefreshReport renders with whatever data sources are registered on LocalReport at
            // this point.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Fills four tables of a new DataSet1 and registers them under the data source names the
        /// report definition expects. Any failure resets the cursor and shows a message, and the
        /// sources added before it stay registered.
        /// </summary>
        private void reportViewer1_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                DataSet.DataSet1 Data = new DataSet.DataSet1();            
                // Record Table
                System.Data.DataTable dtTemp = Data.dtPNTRecord;
                dtTemp.BeginLoadData();
                // Column 0 of the grid is skipped: each row copies cells 1 to ColumnCount - 1 into
                // positions 0 upward, so an 11-column grid yields 10 values per record row.
                for (int i = 0; i < ReportData.dgv.RowCount; i++)
                {
                    object[] objTemp = new object[ReportData.dgv.ColumnCount - 1];
                    for (int j = 0; j < ReportData.dgv.ColumnCount - 1; j++)
                    {
                        objTemp[j] = ReportData.dgv.Rows[i].Cells[j+1].Value;
                    }
                    // LoadDataRow with true adds the row, or updates one with a matching primary
                    // key, and accepts the change.
                    dtTemp.LoadDataRow(objTemp, true);
                }
                dtTemp.EndLoadData();
                reportViewer1.LocalReport.DataSources.Clear();              
                // Rows were loaded through dtPNTRecord but Tables[0] is registered. The same
                // positional pairing holds for indexes 1 to 3 below, so the dataset's table order
                // must follow this sequence.
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsPNTRecord", Data.Tables[0]));
                // Header Table
                dtTemp = Data.dtPNTHeader;
                dtTemp.BeginLoadData();
                object[] objTemp1;
                objTemp1 = new object[dtTemp.Columns.Count];
                // Header position 0 holds the machine name, joined to the serial number with a
                // dash when one exists; position 1 is left null.
                if (ReportData.lblSerialNumber.Text == "")
                    objTemp1[0] = ReportData.tbxMachineName.Text;
                else
                    objTemp1[0] = ReportData.tbxMachineName.Text + " - " + ReportData.lblSerialNumber.Text;
                objTemp1[2] = ReportData.tbxOperator.Text;
                objTemp1[3] = ReportData.tbxVehicleModel.Text;
                objTemp1[4] = ReportData.tbxVehiclePlate.Text;
                objTemp1[5] = ReportData.tbxVehicleFrame.Text;
                objTemp1[6] = ReportData.tbxVehicleKm.Text;
                objTemp1[7] = ReportData.tbxVehicleClient.Text;
                dtTemp.LoadDataRow(objTemp1, true);
                dtTemp.EndLoadData();
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsPNTHeader", Data.Tables[1]));
                // HeaderPlus Table
                dtTemp = Data.dtPNTHeaderPlus;
                dtTemp.BeginLoadData();
                object[] objTemp2;
                objTemp2 = new object[dtTemp.Columns.Count];
                objTemp2[0] = ReportData.tbxDate.Text;
                objTemp2[1] = ReportData.tbxInterventionN.Text;
                objTemp2[2] = ReportData.tbxNote.Text;
                dtTemp.LoadDataRow(objTemp2, true);
                dtTemp.EndLoadData();
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsPNTHeaderPlus", Data.Tables[2]));
                // Setting Company Table
                dtTemp = Data.dtSettingCompany;
                dtTemp.BeginLoadData();
                object[] objTemp3;
                objTemp3 = new object[dtTemp.Columns.Count];
                // Each company field is stored with its localized label already attached, for
                // example the phone label, a colon and the Phone setting.
                objTemp3[0] = Language.STR_COMPANY[Program.main.SettingUserData.Language] + ": " + Program.main.SettingUserData.Company;
                objTemp3[1] = Language.STR_ADDRESS[Program.main.SettingUserData.Language] + ": " + Program.main.SettingUserData.Address;
                objTemp3[2] = Language.STR_CITY_STATE[Program.main.SettingUserData.Language] + ": " + Program.main.SettingUserData.CityState;
                objTemp3[3] = Language.STR_PHONE[Program.main.SettingUserData.Language] + ": " + Program.main.SettingUserData.Phone;
                objTemp3[4] = Language.STR_FAX[Program.main.SettingUserData.Language] + ": " + Program.main.SettingUserData.Fax;
                objTemp3[5] = Language.STR_EMAIL[Program.main.SettingUserData.Language] + ": " + Program.main.SettingUserData.Email;
                dtTemp.LoadDataRow(objTemp3, true);
                dtTemp.EndLoadData();
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsSettingCompany", Data.Tables[3]));
            }            
            catch (Exception)
            {
                this.Cursor = Cursors.Default;                 
                MessageBox.Show("Error Create Report");
            }
        }
    }
}

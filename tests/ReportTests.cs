/*
 * Drives frmReport against the sample.rec test file and temporary files, reading results from its
 * grid and text fields. Each test inherits from Start, so it gets a fresh menu and settings
 * folder. OpenSpotFile returns null on success and a Language message otherwise. The preview test
 * reads the text that the ReportViewer stub builds, so it checks the report's parameters and rows,
 * not a rendered layout.
 */
using System.Windows.Forms;
using Xunit;

namespace SpotDataManagement.Tests
{
    public class ReportTests : Start
    {
        /// <summary>
        /// Every cell is read as a string, so numbers are compared as formatted text such as "3.00"
        /// or "9100".
        /// </summary>
        private static string Cell(frmReport Report, int nRow, Enum.GRID Column)
        {
            return (string)Report.dgv.Rows[nRow].Cells[(int)Column].Value;
        }

        [Fact]
        public void SpotFileShowsEverySpotDecoded()
        {
            using (frmReport Report = new frmReport())
            {
                // A null result means the file loaded without error.
                Assert.Null(Report.OpenSpotFile(Data("sample.rec")));
                Assert.Equal("SN123456", Report.lblSerialNumber.Text);
                Assert.Equal(3, Report.dgv.RowCount);
                Assert.Equal("18/12/2026 10:01:00", Cell(Report, 0, Enum.GRID.DateTime));
                Assert.Equal(new[] { "SMART", "EASY", "MANUAL" }, new[] { Cell(Report, 0, Enum.GRID.Process), Cell(Report, 1, Enum.GRID.Process), Cell(Report, 2, Enum.GRID.Process) });
                Assert.Equal("C14000/CA1/a/01", Cell(Report, 0, Enum.GRID.ClampArmsCapsTools));
                Assert.Equal("X13000/CA5 CURVED/b/05", Cell(Report, 1, Enum.GRID.ClampArmsCapsTools));
                Assert.Equal("Fe 1.00mm / FeZn 4.00mm", Cell(Report, 0, Enum.GRID.MaterialThickness));
                Assert.Equal("Fe 1.50mm / Fe 1.50mm / FeZn 2.00mm", Cell(Report, 2, Enum.GRID.MaterialThickness));
                // The EASY row shows an empty squeeze force while the MANUAL row shows "300".
                Assert.Equal("", Cell(Report, 1, Enum.GRID.SqueezeForce));
                Assert.Equal("300", Cell(Report, 2, Enum.GRID.SqueezeForce));
                Assert.Equal("150", Cell(Report, 2, Enum.GRID.HoldTime));
                Assert.Equal("9100", Cell(Report, 2, Enum.GRID.FeedbackCurrent));
                Assert.Equal("3.00", Cell(Report, 2, Enum.GRID.FeedbackThickness));
                Assert.Equal(new[] { "Done", "Low force", "Critical spot" }, new[] { Cell(Report, 0, Enum.GRID.FeddbackCheck), Cell(Report, 1, Enum.GRID.FeddbackCheck), Cell(Report, 2, Enum.GRID.FeddbackCheck) });

                Report.dgv.Rows[0].Cells[(int)Enum.GRID.Select].Value = true;
                Report.dgv.Rows[2].Cells[(int)Enum.GRID.Select].Value = true;
                // btnDelete_Click removes rows whose Select cell is true. The one row left is
                // expected to keep spot number 2 and not be renumbered to 1.
                Report.btnDelete_Click(null, null);
                Assert.Equal(1, Report.dgv.RowCount);
                Assert.Equal("2", Cell(Report, 0, Enum.GRID.nSpot));
            }
        }

        [Fact]
        public void SpotFileWithAFaultLoadsNothing()
        {
            string cFile = System.IO.Path.GetTempFileName();
            using (frmReport Report = new frmReport())
            {
                System.IO.File.WriteAllText(cFile, "SN1\n1;V1.60;18/12/2026;10:01:00;10;1;1;1;1;1;3;2;9;0;0;250;300;0;0;0;0;200;8000;1;0;0;0;100;1;8100;200;250;1200;0;2.00;0\n");
                // Assert.Same checks that the returned message is this exact Language array. The
                // two files written here differ in their fifth field and in their field count, and
                // the test only checks that each gives its own message.
                Assert.Same(Language.STR_FILE_NOT_COMPATIBLE, Report.OpenSpotFile(cFile));
                System.IO.File.WriteAllText(cFile, "SN1\n1;V1.60;18/12/2026;10:01:00;SMART;1;1;1;1;1;3;2;9;0;0;250;300;0;0;0;0;200;8000;1;0;0;0;100;1;8100;200;250;1200;0;2.00;0;0\n");
                Assert.Same(Language.STR_ERROR_SPOT_FILE, Report.OpenSpotFile(cFile));
                // After a failed load, the grid and the serial label are left empty.
                Assert.Equal(0, Report.dgv.RowCount);
                Assert.Equal("", Report.lblSerialNumber.Text);
            }
        }

        [Fact]
        public void SpotColumnsAreReadOnlyUnlessReportEditIsAllowed()
        {
            using (frmReport Report = new frmReport())
            {
                Assert.False(Report.dgv.Columns[(int)Enum.GRID.VehiclePart].ReadOnly);
                Assert.True(Report.dgv.Columns[(int)Enum.GRID.nSpot].ReadOnly);
                Assert.True(Report.dgv.Columns[(int)Enum.GRID.FeedbackStateMachine].ReadOnly);
            }
            // The setting is read when frmReport is built, so only the second form sees it. Start
            // builds a new menu for the next test.
            Program.main.SettingUserData.AllowReportEdit = true;
            using (frmReport Report = new frmReport())
                Assert.False(Report.dgv.Columns[(int)Enum.GRID.nSpot].ReadOnly);
        }

        [Fact]
        public void ReportFileBringsBackEveryFieldAndRow()
        {
            string cFile = System.IO.Path.GetTempFileName();
            using (frmReport Report = new frmReport())
            {
                Report.OpenSpotFile(Data("sample.rec"));
                Report.tbxMachineName.Text = "Spotter 1";
                Report.tbxNote.Text = "Roof replaced";
                Report.dgv.Rows[1].Cells[(int)Enum.GRID.VehiclePart].Value = "Roof";
                // The report is saved and then reopened in a separate form, so every value checked
                // below comes from the file.
                Report.SaveReportFile(cFile);
            }
            using (frmReport Report = new frmReport())
            {
                Report.OpenReportFile(cFile);
                Assert.Equal("Spotter 1", Report.tbxMachineName.Text);
                Assert.Equal("SN123456", Report.lblSerialNumber.Text);
                Assert.Equal("Roof replaced", Report.tbxNote.Text);
                // The operator was never filled in, so it comes back as an empty string.
                Assert.Equal("", Report.tbxOperator.Text);
                Assert.Equal(3, Report.dgv.RowCount);
                Assert.Equal("Roof", Cell(Report, 1, Enum.GRID.VehiclePart));
                Assert.Equal("Low force", Cell(Report, 1, Enum.GRID.FeddbackCheck));
                Assert.Equal("150", Cell(Report, 2, Enum.GRID.HoldTime));
            }
        }

        [Fact]
        public void PrintPreviewShowsTheReportData()
        {
            Program.main.SettingUserData.Company = "Carrozzeria Rossi";
            Program.main.SettingUserData.NameLogo = "logo.png";
            using (frmReport Report = new frmReport())
            {
                Report.OpenSpotFile(Data("sample.rec"));
                Report.tbxMachineName.Text = "Spotter 1";
                Report.tbxOperator.Text = "Mario";
                // The ampersand and angle brackets check that note text reaches the preview
                // unchanged.
                Report.tbxNote.Text = "Doors & roof <2>";
                string cShown = Preview(Report);
                Assert.Contains("Machine Name: Spotter 1 -  SN123456", cShown);
                Assert.Contains("Operator: Mario", cShown);
                Assert.Contains("Note: Doors & roof <2>", cShown);
                Assert.Contains("Spot check", cShown);
                Assert.Contains("Company: Carrozzeria Rossi", cShown);
                // The logo parameter is AppDataPath joined with NameLogo, and the expected text
                // uses a backslash between them.
                Assert.Contains("ReportParameter1: " + Variables.AppDataPath + "\\logo.png", cShown);
                // The stub's RefreshReport joins each data row with " | ".
                Assert.Contains("MANUAL | C13500/CA3/c/17", cShown);

                // The serial number disappears from a new preview, so the preview reads the label
                // each time it is shown.
                Report.lblSerialNumber.Text = "";
                Assert.DoesNotContain("SN123456", Preview(Report));
            }
        }

        private static string Preview(frmReport Report)
        {
            using (frmReportPreview Preview = new frmReportPreview())
            {
                // ReportData must be set before Show, because the preview builds its report while
                // the form loads.
                Preview.ReportData = Report;
                Preview.Show();
                // DoEvents lets the events queued by Show run before the text is read.
                Application.DoEvents();
                // This path assumes the viewer is the preview's first control and the stub's
                // TextBox is the viewer's first control.
                return Preview.Controls[0].Controls[0].Text;
            }
        }
    }
}

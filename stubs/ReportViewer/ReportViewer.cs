// Stand-in for Microsoft's ReportViewer control (Microsoft.Reporting.WinForms), which no reachable
// package registry serves. It keeps the report definition, data sources, parameters and page settings
// that it is given and, on RefreshReport, shows them as plain text: the definition's literal text
// values, each parameter and each data source's rows. It lays out, renders and prints nothing.
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        /// <summary>
        /// The real ReportParameter holds its values in a Values collection instead of this single
        /// string Value.
        /// </summary>
        public string Value { get; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        /// <summary>
        /// In the real ReportDataSource, Value is typed object and can hold data sources other than
        /// a DataTable.
        /// </summary>
        public DataTable Value { get; }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class LocalReport
    {
        public string ReportEmbeddedResource { get; set; }
        public bool EnableExternalImages { get; set; }
        public string ReportDefinition { get; private set; }
        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
        public List<ReportParameter> Parameters { get; } = new List<ReportParameter>();

        public void LoadReportDefinition(TextReader reader)
        {
            ReportDefinition = reader.ReadToEnd();
        }

        public void SetParameters(ReportParameter parameter)
        {
            Parameters.RemoveAll(p => p.Name == parameter.Name);
            Parameters.Add(parameter);
        }

        public void Refresh()
        {
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };

        public ReportViewer()
        {
            Controls.Add(text);
        }

        public LocalReport LocalReport { get; private set; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        public bool ShowExportButton { get; set; }
        public int CurrentPage { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public DisplayMode DisplayMode { get; private set; }
        public PageSettings PageSettings { get; private set; }

        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        public void SetPageSettings(PageSettings pageSettings)
        {
            PageSettings = pageSettings;
        }

        public void Reset()
        {
            LocalReport = new LocalReport();
            text.Text = "";
        }

        public void RefreshReport()
        {
            StringBuilder report = new StringBuilder();
            if (LocalReport.ReportDefinition != null)
                foreach (XElement value in XDocument.Parse(LocalReport.ReportDefinition).Descendants().Where(e => e.Name.LocalName == "Value"))
                    if (!value.Value.StartsWith("="))
                        report.AppendLine(value.Value);
            foreach (ReportParameter parameter in LocalReport.Parameters)
                report.AppendLine(parameter.Name + ": " + parameter.Value);
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                report.AppendLine(source.Name + ":");
                foreach (DataRow row in source.Value.Rows)
                    report.AppendLine(string.Join(" | ", row.ItemArray));
            }
            text.Text = report.ToString();
        }
    }
}

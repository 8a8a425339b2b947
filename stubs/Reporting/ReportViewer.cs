// Stand-in for Microsoft.Reporting.WinForms (Microsoft Report Viewer's WinForms control), the
// members Fprint calls. It does not read the .rdlc layout: the viewer shows the rows of its first
// data source in a grid, with the report parameters above it, and Render writes those rows as
// tab-separated text.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private readonly Label parameters = new Label { Dock = DockStyle.Top, AutoSize = true };

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();

        public ReportViewer()
        {
            Controls.Add(grid);
            Controls.Add(parameters);
        }

        public void RefreshReport()
        {
            grid.DataSource = LocalReport.DataSources.Select(d => d.Value).FirstOrDefault();
            parameters.Text = string.Join("\n", LocalReport.Parameters.Select(p => p.Name + ": " + string.Join(", ", p.Values)));
        }

        // There is no print layout here, so page settings have nothing to apply to.
        public void SetPageSettings(PageSettings pageSettings) { }
    }

    public class LocalReport
    {
        public string ReportPath { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        internal List<ReportParameter> Parameters { get; } = new List<ReportParameter>();

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter p in parameters)
            {
                Parameters.RemoveAll(q => q.Name == p.Name);
                Parameters.Add(p);
            }
        }

        /// <summary>
        /// Whatever the format, returns the first data source as UTF-8 tab-separated text: a line of
        /// column names, then a line a row.
        /// </summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            var text = new StringBuilder();
            DataTable table = DataSources.Select(d => d.Value).FirstOrDefault();
            if (table != null)
            {
                text.AppendLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    text.AppendLine(string.Join("\t", row.ItemArray));
            }
            mimeType = "text/tab-separated-values";
            encoding = "utf-8";
            fileNameExtension = "txt";
            streams = new string[0];
            warnings = new Warning[0];
            return Encoding.UTF8.GetBytes(text.ToString());
        }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public DataTable Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value, bool visible)
        {
            Name = name;
            Values = new[] { value };
            Visible = visible;
        }

        public string Name { get; set; }
        public string[] Values { get; }
        public bool Visible { get; set; }
    }

    public class Warning { }
}

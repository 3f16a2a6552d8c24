// Stand-in for the Microsoft report viewer (the .rdlc renderer is not rebuilt here): it shows the
// report parameters on one line and the rows of the first data source in a read-only grid, and
// renders the same text, parameters then tab-separated rows, as UTF-8 bytes for any format.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly Label parameters = new Label();
        private readonly DataGridView grid = new DataGridView();

        public ReportViewer()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            parameters.Dock = DockStyle.Top;
            Controls.Add(grid);
            Controls.Add(parameters);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public ServerReport ServerReport { get; } = new ServerReport();

        public void RefreshReport()
        {
            parameters.Text = LocalReport.ParameterLine();
            grid.DataSource = LocalReport.FirstTable();
        }
    }

    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string ReportEmbeddedResource { get; set; }

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter value in values)
            {
                parameters.RemoveAll(p => p.Name == value.Name);
                parameters.Add(value);
            }
        }

        internal string ParameterLine()
        {
            return string.Join("  ", parameters.Select(p => p.Name + ": " + string.Join(", ", p.Values)));
        }

        internal DataTable FirstTable()
        {
            return DataSources.Count > 0 ? DataSources[0].Value as DataTable : null;
        }

        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding, out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            mimeType = "text/plain";
            encoding = "utf-8";
            fileNameExtension = "txt";
            streams = new string[0];
            warnings = new Warning[0];
            StringBuilder text = new StringBuilder(ParameterLine()).AppendLine();
            DataTable table = FirstTable();
            if (table != null)
            {
                text.AppendLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in table.Rows)
                    text.AppendLine(string.Join("\t", row.ItemArray));
            }
            return Encoding.UTF8.GetBytes(text.ToString());
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value) : this(name, new[] { value })
        {
        }

        public ReportParameter(string name, string[] values)
        {
            Name = name;
            Values = values;
        }

        public string Name { get; }

        public string[] Values { get; }
    }

    public class Warning
    {
    }
}

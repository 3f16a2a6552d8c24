using Microsoft.Reporting.WinForms;
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using Pulse_HMS.DataSets;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Pulse_HMS.Reports
{
    /// <summary>
    /// The report screen every report form shares, as rvfrmTESTWISEALLCOLLECTION does it: From/To
    /// dates, Search, PDF and Excel, and the button back to the reports menu. A report form gives
    /// only its title and its query; the query may use @datefrom, @dateto (yyyy-MM-dd), @month,
    /// @year (of the From date) and @department (the department box, where the form shows it).
    /// </summary>
    public partial class rvfrmReportBase : Form
    {
        private const int CP_NOCLOSE_BUTTON = 0x200;
        private connection c = new connection();
        private MySqlConnection con;
        private string query;

        public rvfrmReportBase()
        {
            InitializeComponent();
        }

        protected rvfrmReportBase(string title, string query) : this()
        {
            this.Text = title;
            this.label4.Text = title;
            this.query = query;
        }

        /// <summary>The screen the Reports Menu button goes back to.</summary>
        protected virtual Form back()
        {
            return new frmReportMaster();
        }

        /// <summary>Shows the department box, filled from dept like rvfrmTESTWISEALLCOLLECTION's.</summary>
        protected void showDepartment()
        {
            this.label3.Visible = true;
            this.comboBoxDepartment.Visible = true;
            this.con = this.c.openConnection();
            MySqlDataAdapter adapter1 = new MySqlDataAdapter("select dept_id,dept_name from pulse_hms_db.dept order by dept_name", this.con);
            DataTable table1 = new DataTable("Department");
            adapter1.Fill(table1);
            this.comboBoxDepartment.DataSource = table1;
            this.comboBoxDepartment.ValueMember = "dept_id";
            this.comboBoxDepartment.DisplayMember = "dept_name";
        }

        protected void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            this.back().Show();
            this.Hide();
        }

        protected void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
            this.con = this.c.openConnection();
            MySqlDataAdapter adapter1 = new MySqlDataAdapter(this.query, this.con);
            adapter1.SelectCommand.Parameters.AddWithValue("@datefrom", this.dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            adapter1.SelectCommand.Parameters.AddWithValue("@dateto", this.dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            adapter1.SelectCommand.Parameters.AddWithValue("@month", this.dateTimePicker1.Value.Month.ToString());
            adapter1.SelectCommand.Parameters.AddWithValue("@year", this.dateTimePicker1.Value.Year.ToString());
            adapter1.SelectCommand.Parameters.AddWithValue("@department", this.comboBoxDepartment.Text);
            dsDEPARTMENTWILSECOLLECTION ds = new dsDEPARTMENTWILSECOLLECTION();
            adapter1.Fill(ds, "DataTable1");
            ReportParameter[] parameterArray1 = new ReportParameter[] { new ReportParameter("datefrom", this.dateTimePicker1.Value.ToString("dd-MM-yyyy")), new ReportParameter("dateto", this.dateTimePicker2.Value.ToString("dd-MM-yyyy")) };
            this.reportViewer1.LocalReport.SetParameters(parameterArray1);
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", ds.Tables[0]));
            this.reportViewer1.RefreshReport();
        }

        private void export(string format, string path)
        {
            try
            {
                string text4;
                string text5;
                string text6;
                string[] textArray1;
                Warning[] warningArray1;
                byte[] buffer1 = this.reportViewer1.LocalReport.Render(format, null, out text4, out text5, out text6, out textArray1, out warningArray1);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                FileStream stream1 = new FileStream(path, FileMode.Create);
                stream1.Write(buffer1, 0, buffer1.Length);
                stream1.Close();
                Process.Start(path);
            }
            catch (Exception)
            {
                MessageBox.Show("File is Used by another Process Please close file");
            }
        }

        protected void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            this.export("PDF", @"c:\output.pdf");
        }

        protected void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            this.export("Excel", @"c:\" + this.GetType().Name + ".xls");
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ClassStyle |= CP_NOCLOSE_BUTTON;
                return createParams;
            }
        }
    }
}

/*
 * Shows a report of billed test amounts totalled per department and test over a chosen date range,
 * using an embedded local report. The constructor builds the controls and then fills both
 * department combo boxes from the dept table. Search queries tblBillingAllTest with the two dates
 * and either of the two department names, fills a typed dataset, and passes the dates to the
 * report as parameters. The Excel and PDF buttons render whatever the viewer holds to fixed paths
 * and open the files. The connection field is shared: both loaders and Search overwrite it.
 */
namespace Pulse_HMS.Reports
{
    using Bunifu.Framework.UI;
    using Connections;
    using DataSets;
    using Forms;
    using Microsoft.Reporting.WinForms;
    using MySql.Data.MySqlClient;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The form has no usable close box, so users leave it with the Reports Menu button, which
    /// hides it.
    /// </summary>
    public class rvfrmTESTWISEALLCOLLECTION : Form
    {
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private BunifuFlatButton bunifuFlatButton3;
        private BunifuFlatButton bunifuFlatButton2;
        /// <summary>
        /// Holds whichever connection was opened last; getTest, getTest2 and Search each assign a
        /// new one.
        /// </summary>
        private MySqlConnection con;
        private connection c = new connection();
        private ComboBox comboBox1;
        private ComboBox comboBoxDepartment;
        private IContainer components = null;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private BunifuFlatButton bunifuFlatButton5;
        /// <summary>
        /// OR'd into the window class style in CreateParams to disable the window's close box.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;
        private Label label1;
        private Label label2;
        private Label label3;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private ReportViewer reportViewer1;

        public rvfrmTESTWISEALLCOLLECTION()
        {
            // Must run first: the loaders configure combo boxes created here, and their empty
            // catch blocks would hide the resulting exception.
            this.InitializeComponent();
            this.getTest2();
            this.getTest();
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            base.Hide();
        }

        private void bunifuFlatButton1_Click_1(object sender, EventArgs e)
        {
            // Hides rather than closes, so this instance and its last report stay in memory.
            frmReportMaster master1 = new frmReportMaster();
            master1.Show();
            base.Hide();
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            try
            {
                string text4;
                string text5;
                string text6;
                string[] textArray1;
                Warning[] warningArray1;
                // A null device info uses the renderer's defaults; the MIME type, encoding,
                // extension, stream ids and warnings returned through the out parameters are not
                // used. The content is whatever the last Search bound.
                byte[] buffer1 = this.reportViewer1.LocalReport.Render("Excel", null, out text4, out text5, out text6, out textArray1, out warningArray1);
                // FileMode.Create overwrites the previous export. If the file is open elsewhere,
                // opening it throws and the catch shows the message.
                // Under Mono the path maps to the folder "c:" of the working directory; make sure it exists.
                Directory.CreateDirectory(Path.GetDirectoryName(@"c:\TestWiseCollection.xls"));
                FileStream stream1 = new FileStream(@"c:\TestWiseCollection.xls", FileMode.Create);
                stream1.Write(buffer1, 0, buffer1.Length);
                stream1.Close();
                Process.Start(@"c:\TestWiseCollection.xls");
            }
            catch (Exception)
            {
                // Any exception here, from rendering, writing or Process.Start, shows this same
                // message.
                MessageBox.Show("File is Used by another Process Please close file");
            }
        }

        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            try
            {
                string text4;
                string text5;
                string text6;
                string[] textArray1;
                Warning[] warningArray1;
                // Same as the Excel export, with the PDF renderer; the out values are also unused.
                byte[] buffer1 = this.reportViewer1.LocalReport.Render("PDF", null, out text4, out text5, out text6, out textArray1, out warningArray1);
                // Same pattern as the Excel export: it overwrites the fixed path, then opens the
                // file with the associated viewer.
                // Under Mono the path maps to the folder "c:" of the working directory; make sure it exists.
                Directory.CreateDirectory(Path.GetDirectoryName(@"c:\output.pdf"));
                FileStream stream1 = new FileStream(@"c:\output.pdf", FileMode.Create);
                stream1.Write(buffer1, 0, buffer1.Length);
                stream1.Close();
                Process.Start(@"c:\output.pdf");
            }
            catch (Exception)
            {
                MessageBox.Show("File is Used by another Process Please close file");
            }
        }

        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
        }

        private void bunifuFlatButton5_Click_1(object sender, EventArgs e)
        {
        }

        private void bunifuFlatButton5_Click_2(object sender, EventArgs e)
        {
            // Stored in the shared field, replacing the connection opened by the loaders.
            this.con = this.c.openConnection();
            // DATE(date) drops the time, so both bounds are inclusive whole days: a row stamped
            // late on the To day still counts.
            string str = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
            string str2 = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
            // A row passes if department1 equals either combo's text; choosing the same name twice
            // filters on one department. Rows with a non-null status are left out. Sums are per
            // department and test: two rows with rate1 100 and 150 and paid1 100 and 50 give rate
            // 250 and paid 150.
            MySqlDataAdapter adapter1 = new MySqlDataAdapter("select sum(rate1) 'rate',rate1 'id',department1 'department',test1 'test', sum(paid1) 'paid' from pulse_hms_db.tblBillingAllTest where DATE(date) >= @datefrom and DATE(date) <= @dateto AND (department1=@department OR department1=@department2) AND status IS NULL group by department1,test1", this.con);
            adapter1.SelectCommand.Parameters.AddWithValue("@datefrom", str);
            adapter1.SelectCommand.Parameters.AddWithValue("@dateto", str2);
            // Text is the displayed dept_name, not the dept_id value, so rows match only on the
            // department's name.
            adapter1.SelectCommand.Parameters.AddWithValue("@department", this.comboBoxDepartment.Text);
            adapter1.SelectCommand.Parameters.AddWithValue("@department2", this.comboBox1.Text);
            dsDEPARTMENTWILSECOLLECTION _dsdepartmentwilsecollection1 = new dsDEPARTMENTWILSECOLLECTION();
            adapter1.Fill(_dsdepartmentwilsecollection1, "DataTable1");
            // The report shows dd-MM-yyyy, while the query uses yyyy-MM-dd.
            ReportParameter[] parameterArray1 = new ReportParameter[] { new ReportParameter("datefrom", this.dateTimePicker1.Value.ToString("dd-MM-yyyy")), new ReportParameter("dateto", this.dateTimePicker2.Value.ToString("dd-MM-yyyy")) };
            ReportDataSource item = new ReportDataSource("DataSet1", _dsdepartmentwilsecollection1.Tables[0]);
            this.reportViewer1.LocalReport.SetParameters(parameterArray1);
            // Clearing first stops repeated searches from adding a second source under the same
            // name.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(item);
            this.reportViewer1.RefreshReport();
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // OR keeps the base class style bits and adds only the no-close flag.
                createParams.ClassStyle |= CP_NOCLOSE_BUTTON;
                return createParams;
            }
        }

        private void getTest()
        {
            try
            {
                this.con = this.c.openConnection();
                // DropDown lets users type, and SuggestAppend completes the text from the bound
                // department names.
                this.comboBoxDepartment.DropDownStyle = ComboBoxStyle.DropDown;
                this.comboBoxDepartment.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.comboBoxDepartment.AutoCompleteSource = AutoCompleteSource.ListItems;
                this.comboBoxDepartment.DataBindings.Clear();
                // Departments come sorted by name, so the list is alphabetical.
                string text1 = "select dept_id,dept_name from pulse_hms_db.dept order by dept_name";
                MySqlCommand command1 = new MySqlCommand(text1, this.con);
                MySqlDataAdapter adapter1 = new MySqlDataAdapter(command1);
                DataSet set1 = new DataSet("Department");
                adapter1.Fill(set1, "Department");
                this.comboBoxDepartment.DataSource = set1;
                this.comboBoxDepartment.ValueMember = "Department.dept_id";
                this.comboBoxDepartment.DisplayMember = "Department.dept_name";
                // Mono's lists do not follow the "Department." path into the DataSet: bind its table.
                this.comboBoxDepartment.DataSource = set1.Tables["Department"];
                this.comboBoxDepartment.DisplayMember = "dept_name";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills comboBox1, the second department filter, in the same way as getTest.
        /// </summary>
        private void getTest2()
        {
            try
            {
                this.con = this.c.openConnection();
                this.comboBox1.DropDownStyle = ComboBoxStyle.DropDown;
                this.comboBox1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                this.comboBox1.AutoCompleteSource = AutoCompleteSource.ListItems;
                this.comboBox1.DataBindings.Clear();
                string text1 = "select dept_id,dept_name from pulse_hms_db.dept order by dept_name";
                MySqlCommand command1 = new MySqlCommand(text1, this.con);
                MySqlDataAdapter adapter1 = new MySqlDataAdapter(command1);
                DataSet set1 = new DataSet("Department");
                adapter1.Fill(set1, "Department");
                this.comboBox1.DataSource = set1;
                this.comboBox1.ValueMember = "Department.dept_id";
                this.comboBox1.DisplayMember = "Department.dept_name";
                // Mono's lists do not follow the "Department." path into the DataSet: bind its table.
                this.comboBox1.DataSource = set1.Tables["Department"];
                this.comboBox1.DisplayMember = "dept_name";
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added to the form last-docked-first, so panel1 takes the full left edge,
        /// panel2 the top of the rest, panel3 the bottom, and panel4 with the viewer fills what
        /// remains. The report definition is loaded from an embedded resource.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager1 = new ComponentResourceManager(typeof(rvfrmTESTWISEALLCOLLECTION));
            this.bunifuFlatButton1 = new BunifuFlatButton();
            this.reportViewer1 = new ReportViewer();
            this.panel4 = new Panel();
            this.panel3 = new Panel();
            this.panel2 = new Panel();
            this.comboBox1 = new ComboBox();
            this.label3 = new Label();
            this.comboBoxDepartment = new ComboBox();
            this.bunifuFlatButton3 = new BunifuFlatButton();
            this.bunifuFlatButton2 = new BunifuFlatButton();
            this.bunifuFlatButton5 = new BunifuFlatButton();
            this.label2 = new Label();
            this.dateTimePicker2 = new DateTimePicker();
            this.label1 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.panel1 = new Panel();
            this.panel5 = new Panel();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.bunifuFlatButton1.Activecolor = Color.White;
            this.bunifuFlatButton1.BackColor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.bunifuFlatButton1.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 0;
            this.bunifuFlatButton1.ButtonText = "Reports Menu";
            this.bunifuFlatButton1.Cursor = Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = Color.Gray;
            this.bunifuFlatButton1.Dock = DockStyle.Top;
            this.bunifuFlatButton1.ForeColor = Color.Blue;
            this.bunifuFlatButton1.Iconcolor = Color.Transparent;
            this.bunifuFlatButton1.Iconimage = null;
            this.bunifuFlatButton1.Iconimage_right = null;
            this.bunifuFlatButton1.Iconimage_right_Selected = null;
            this.bunifuFlatButton1.Iconimage_Selected = null;
            this.bunifuFlatButton1.IconMarginLeft = 0;
            this.bunifuFlatButton1.IconMarginRight = 0;
            this.bunifuFlatButton1.IconRightVisible = true;
            this.bunifuFlatButton1.IconRightZoom = 0.0;
            this.bunifuFlatButton1.IconVisible = true;
            this.bunifuFlatButton1.IconZoom = 90.0;
            this.bunifuFlatButton1.IsTab = false;
            this.bunifuFlatButton1.Location = new Point(0, 100);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = Color.FromArgb(0xc0, 0xc0, 0xff);
            this.bunifuFlatButton1.OnHovercolor = Color.Blue;
            this.bunifuFlatButton1.OnHoverTextColor = Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new Size(0x7c, 0x30);
            this.bunifuFlatButton1.TabIndex = 0x15;
            this.bunifuFlatButton1.Text = "Reports Menu";
            this.bunifuFlatButton1.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = Color.Black;
            this.bunifuFlatButton1.TextFont = new Font("Century Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton1.Click += new EventHandler(this.bunifuFlatButton1_Click_1);
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Pulse_HMS.Reports.rptTESTWISEALLCOLLECTION.rdlc";
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new Size(0x3e0, 0x1fd);
            this.reportViewer1.TabIndex = 1;
            this.panel4.Controls.Add(this.reportViewer1);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(0x7c, 100);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x3e0, 0x1fd);
            this.panel4.TabIndex = 15;
            this.panel3.BackColor = Color.White;
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0x7c, 0x261);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x3e0, 0x2b);
            this.panel3.TabIndex = 14;
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.comboBox1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.comboBoxDepartment);
            this.panel2.Controls.Add(this.bunifuFlatButton3);
            this.panel2.Controls.Add(this.bunifuFlatButton2);
            this.panel2.Controls.Add(this.bunifuFlatButton5);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.dateTimePicker2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dateTimePicker1);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0x7c, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x3e0, 100);
            this.panel2.TabIndex = 13;
            this.panel2.Paint += new PaintEventHandler(this.panel2_Paint);
            this.comboBox1.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            this.comboBox1.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox1.ForeColor = SystemColors.ControlText;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "Male", "Female", "Other" });
            this.comboBox1.Location = new Point(80, 0x41);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0xdd, 0x1d);
            this.comboBox1.TabIndex = 0x2a;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(0x4c, 7);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x6c, 0x15);
            this.label3.TabIndex = 0x29;
            this.label3.Text = "Department";
            this.comboBoxDepartment.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            this.comboBoxDepartment.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBoxDepartment.ForeColor = SystemColors.ControlText;
            this.comboBoxDepartment.FormattingEnabled = true;
            this.comboBoxDepartment.Items.AddRange(new object[] { "Male", "Female", "Other" });
            this.comboBoxDepartment.Location = new Point(80, 0x1f);
            this.comboBoxDepartment.Name = "comboBoxDepartment";
            this.comboBoxDepartment.Size = new Size(0xdd, 0x1d);
            this.comboBoxDepartment.TabIndex = 40;
            this.bunifuFlatButton3.Activecolor = Color.FromArgb(0x2e, 0x8b, 0x57);
            this.bunifuFlatButton3.BackColor = Color.FromArgb(0, 0x40, 0x40);
            this.bunifuFlatButton3.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton3.BorderRadius = 7;
            this.bunifuFlatButton3.ButtonText = "PDF";
            this.bunifuFlatButton3.Cursor = Cursors.Hand;
            this.bunifuFlatButton3.DisabledColor = Color.Gray;
            this.bunifuFlatButton3.Iconcolor = Color.Transparent;
            this.bunifuFlatButton3.Iconimage = null;
            this.bunifuFlatButton3.Iconimage_right = null;
            this.bunifuFlatButton3.Iconimage_right_Selected = null;
            this.bunifuFlatButton3.Iconimage_Selected = null;
            this.bunifuFlatButton3.IconMarginLeft = 0;
            this.bunifuFlatButton3.IconMarginRight = 0;
            this.bunifuFlatButton3.IconRightVisible = true;
            this.bunifuFlatButton3.IconRightZoom = 0.0;
            this.bunifuFlatButton3.IconVisible = true;
            this.bunifuFlatButton3.IconZoom = 90.0;
            this.bunifuFlatButton3.IsTab = false;
            this.bunifuFlatButton3.Location = new Point(0x2b5, 0x16);
            this.bunifuFlatButton3.Name = "bunifuFlatButton3";
            this.bunifuFlatButton3.Normalcolor = Color.FromArgb(0, 0x40, 0x40);
            this.bunifuFlatButton3.OnHovercolor = Color.Teal;
            this.bunifuFlatButton3.OnHoverTextColor = Color.White;
            this.bunifuFlatButton3.selected = true;
            this.bunifuFlatButton3.Size = new Size(0x6b, 0x26);
            this.bunifuFlatButton3.TabIndex = 0x27;
            this.bunifuFlatButton3.Text = "PDF";
            this.bunifuFlatButton3.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton3.Textcolor = Color.White;
            this.bunifuFlatButton3.TextFont = new Font("Century Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton3.Click += new EventHandler(this.bunifuFlatButton3_Click);
            this.bunifuFlatButton2.Activecolor = Color.FromArgb(0x2e, 0x8b, 0x57);
            this.bunifuFlatButton2.BackColor = Color.FromArgb(0, 0x40, 0x40);
            this.bunifuFlatButton2.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 7;
            this.bunifuFlatButton2.ButtonText = "Excel";
            this.bunifuFlatButton2.Cursor = Cursors.Hand;
            this.bunifuFlatButton2.DisabledColor = Color.Gray;
            this.bunifuFlatButton2.Iconcolor = Color.Transparent;
            this.bunifuFlatButton2.Iconimage = null;
            this.bunifuFlatButton2.Iconimage_right = null;
            this.bunifuFlatButton2.Iconimage_right_Selected = null;
            this.bunifuFlatButton2.Iconimage_Selected = null;
            this.bunifuFlatButton2.IconMarginLeft = 0;
            this.bunifuFlatButton2.IconMarginRight = 0;
            this.bunifuFlatButton2.IconRightVisible = true;
            this.bunifuFlatButton2.IconRightZoom = 0.0;
            this.bunifuFlatButton2.IconVisible = true;
            this.bunifuFlatButton2.IconZoom = 90.0;
            this.bunifuFlatButton2.IsTab = false;
            this.bunifuFlatButton2.Location = new Point(0x326, 0x16);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = Color.FromArgb(0, 0x40, 0x40);
            this.bunifuFlatButton2.OnHovercolor = Color.Teal;
            this.bunifuFlatButton2.OnHoverTextColor = Color.White;
            this.bunifuFlatButton2.selected = true;
            this.bunifuFlatButton2.Size = new Size(0x6b, 0x26);
            this.bunifuFlatButton2.TabIndex = 0x26;
            this.bunifuFlatButton2.Text = "Excel";
            this.bunifuFlatButton2.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = Color.White;
            this.bunifuFlatButton2.TextFont = new Font("Century Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton2.Click += new EventHandler(this.bunifuFlatButton2_Click);
            this.bunifuFlatButton5.Activecolor = Color.FromArgb(0x2e, 0x8b, 0x57);
            this.bunifuFlatButton5.BackColor = Color.FromArgb(0, 0x40, 0x40);
            this.bunifuFlatButton5.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton5.BorderRadius = 7;
            this.bunifuFlatButton5.ButtonText = "Search";
            this.bunifuFlatButton5.Cursor = Cursors.Hand;
            this.bunifuFlatButton5.DisabledColor = Color.Gray;
            this.bunifuFlatButton5.Iconcolor = Color.Transparent;
            this.bunifuFlatButton5.Iconimage = null;
            this.bunifuFlatButton5.Iconimage_right = null;
            this.bunifuFlatButton5.Iconimage_right_Selected = null;
            this.bunifuFlatButton5.Iconimage_Selected = null;
            this.bunifuFlatButton5.IconMarginLeft = 0;
            this.bunifuFlatButton5.IconMarginRight = 0;
            this.bunifuFlatButton5.IconRightVisible = true;
            this.bunifuFlatButton5.IconRightZoom = 0.0;
            this.bunifuFlatButton5.IconVisible = true;
            this.bunifuFlatButton5.IconZoom = 90.0;
            this.bunifuFlatButton5.IsTab = false;
            this.bunifuFlatButton5.Location = new Point(0x241, 0x16);
            this.bunifuFlatButton5.Name = "bunifuFlatButton5";
            this.bunifuFlatButton5.Normalcolor = Color.FromArgb(0, 0x40, 0x40);
            this.bunifuFlatButton5.OnHovercolor = Color.Teal;
            this.bunifuFlatButton5.OnHoverTextColor = Color.White;
            this.bunifuFlatButton5.selected = true;
            this.bunifuFlatButton5.Size = new Size(0x6b, 0x26);
            this.bunifuFlatButton5.TabIndex = 30;
            this.bunifuFlatButton5.Text = "Search";
            this.bunifuFlatButton5.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton5.Textcolor = Color.White;
            this.bunifuFlatButton5.TextFont = new Font("Century Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton5.Click += new EventHandler(this.bunifuFlatButton5_Click_2);
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0x1c3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1c, 0x15);
            this.label2.TabIndex = 0x1d;
            this.label2.Text = "To";
            this.dateTimePicker2.CustomFormat = "dd-MM-yyyy";
            this.dateTimePicker2.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dateTimePicker2.Format = DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new Point(0x1c7, 0x1d);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x74, 0x1b);
            this.dateTimePicker2.TabIndex = 0x1c;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(0x13a, 7);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x30, 0x15);
            this.label1.TabIndex = 0x1b;
            this.label1.Text = "From";
            this.dateTimePicker1.CustomFormat = "dd-MM-yyyy";
            this.dateTimePicker1.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(0x13e, 0x1f);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(0x74, 0x1b);
            this.dateTimePicker1.TabIndex = 0x1a;
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.bunifuFlatButton1);
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x7c, 0x28c);
            this.panel1.TabIndex = 12;
            this.panel5.BackgroundImage = (Image) manager1.GetObject("panel5.BackgroundImage");
            this.panel5.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0x7c, 100);
            this.panel5.TabIndex = 20;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x45c, 0x28c);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "rvfrmTESTWISEALLCOLLECTION";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.rvfrmTESTWISEALLCOLLECTION_Load);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Wired to panel2.Paint in InitializeComponent; removing this method means removing that
        /// subscription too.
        /// </summary>
        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Subscribed to Load in InitializeComponent; the lists are filled in the constructor
        /// instead.
        /// </summary>
        private void rvfrmTESTWISEALLCOLLECTION_Load(object sender, EventArgs e)
        {
        }
    }
}

/*
 * Lets a doctor build a patient's prescription list and store it in MySQL tables. The constructor
 * fills the lookup combo boxes from the drug list, the dosage and prescription-field tables and
 * the saved default templates, then lists the current patient's saved prescriptions in listView2.
 * The patient and booking are read from static fields on frmEyeCareDoctorMenu. Add New shows
 * panel9, where each Add appends a pending row to listView1. Save inserts those rows, adds unseen
 * drug names and field values back into the lookup tables, reloads listView2 and switches back to
 * panel2. The methods share the con field, and each reassigns it from c.openConnection() before
 * running a query.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace Pulse_HMS.Eye_Care
{
    public partial class frmDoctorPrescription : Form
    {
        /// <summary>
        /// Supplies connections through openConnection(); every database method here calls it first
        /// rather than keeping one connection open.
        /// </summary>
        Connections.connection c = new Connections.connection();
        /// <summary>
        /// Shared by every method; each one overwrites it with a fresh connection, so it only means
        /// something inside the method that last assigned it.
        /// </summary>
        private MySqlConnection con;
        /// <summary>
        /// Reader field used by getDrugName and getDrugDosage so that their catch blocks can close
        /// it.
        /// </summary>
        private MySqlDataReader reader;

        /// <summary>
        /// Its FlushMem is called on Load and when Back is clicked.
        /// </summary>
        Pulse_HMS.Controllers.disposeControls f1 = new Controllers.disposeControls();

        /// <summary>
        /// All data loading happens here, before the Load event, which only calls FlushMem.
        /// </summary>
        public frmDoctorPrescription()
        {
            InitializeComponent();

            // Fills comboBox8 with template names before anything else, so a template can be
            // picked as soon as panel9 is shown.
            getDefault();

            get();
            // comboBox3 is bound three times in this sequence: getDrugDosage sets its custom
            // autocomplete list, getDoctor binds it to tblDrugDosage, and getDosage rebinds it.
            // The Dosage field values from getDosage are therefore what the list ends up showing.
            getDrugDosage();
            getDoctor();
            // Setting SelectedIndex to -1 and then Text to empty keeps the first bound row from
            // appearing as a preselected value.
            comboBox3.SelectedIndex = -1;
            comboBox3.Text = "";
            getDrugname();
            textBox4.Text = "";
            getFrequency();
            getDosage();
            getDuration();
        }

        /// <summary>
        /// Lists each template name stored in tblDefaultDoctorMedicines.
        /// comboBox8_SelectedIndexChanged looks these names up again to recall a template.
        /// </summary>
        private void getDefault()
        {
            try
            {
                // Clearing first means the reload after a new template is saved does not duplicate
                // the existing names.
                comboBox8.Items.Clear();
                con = c.openConnection();
                string query = "select name from pulse_hms_db.tblDefaultDoctorMedicines";
                MySqlCommand cmd = new MySqlCommand(query, con);
                MySqlDataReader reader;
                reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // Convert.ToString turns a DBNull name into an empty entry instead of
                    // throwing.
                    comboBox8.Items.Add(Convert.ToString(reader.GetValue(0)));
                }
                reader.Close();
            }
            catch (Exception)
            {
            }
        }
        private void frmDoctorPrescription_Load(object sender, EventArgs e)
        {
            f1.FlushMem();
        }
        /// <summary>
        /// Binds comboBox3 to the Quantity column of tblDrugDosage. The setup lines before the
        /// query let the user type free text and still get completions from the bound rows.
        /// </summary>
        private void getDoctor()
        {
            try
            {
                con = c.openConnection();
                comboBox3.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox3.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                comboBox3.AutoCompleteSource = AutoCompleteSource.ListItems;
                // Any earlier data bindings on the box are removed before DataSource is replaced.
                comboBox3.DataBindings.Clear();
                var cmd = "select Quantity from pulse_hms_db.tblDrugDosage";

                MySqlCommand command = new MySqlCommand(cmd, con);

                MySqlDataAdapter adapter = new MySqlDataAdapter(command);

                // The DataSet and its table are both named "Doctor". The list binds that table by
                // name (Mono's list controls do not follow a "table.column" path into a DataSet),
                // so renaming the table in Fill means changing DataSource too.
                DataSet ds = new DataSet("Doctor");
                adapter.Fill(ds, "Doctor");
                comboBox3.DataSource = ds.Tables["Doctor"];
                comboBox3.ValueMember = "Quantity";
                comboBox3.DisplayMember = "Quantity";
                // The adapter has already filled the table at this point, so the connection can be
                // closed while the box stays bound to the in-memory DataSet.
                con.Close();
                // Binding selects the first row. Blanking the text leaves the field empty for the
                // doctor to fill in.
                comboBox3.Text = "";
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Binds comboBox5 to the Frequency values in tblEyePrescriptionField. Save inserts any
        /// frequency it has not seen before, so the list grows as new values are used.
        /// </summary>
        private void getFrequency()
        {
            try
            {
                con = c.openConnection();
                comboBox5.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox5.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                comboBox5.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboBox5.DataBindings.Clear();
                var cmd = "select fieldvalue from pulse_hms_db.tblEyePrescriptionField where fieldname='Frequency'";

                MySqlCommand command = new MySqlCommand(cmd, con);

                MySqlDataAdapter adapter = new MySqlDataAdapter(command);

                DataSet ds = new DataSet("Doctor");
                adapter.Fill(ds, "Doctor");
                comboBox5.DataSource = ds.Tables["Doctor"];
                comboBox5.ValueMember = "fieldvalue";
                comboBox5.DisplayMember = "fieldvalue";
                con.Close();
                comboBox5.Text = "";
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Rebinds comboBox3, replacing the tblDrugDosage binding made by getDoctor, so the Dosage
        /// values from tblEyePrescriptionField are what the box finally offers.
        /// </summary>
        private void getDosage()
        {
            try
            {
                con = c.openConnection();
                comboBox3.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox3.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                comboBox3.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboBox3.DataBindings.Clear();
                var cmd = "select fieldvalue from pulse_hms_db.tblEyePrescriptionField where fieldname='Dosage'";

                MySqlCommand command = new MySqlCommand(cmd, con);

                MySqlDataAdapter adapter = new MySqlDataAdapter(command);

                DataSet ds = new DataSet("Doctor");
                adapter.Fill(ds, "Doctor");
                comboBox3.DataSource = ds.Tables["Doctor"];
                comboBox3.ValueMember = "fieldvalue";
                comboBox3.DisplayMember = "fieldvalue";
                con.Close();
                comboBox3.Text = "";
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Binds comboBox2 to the Duration values. Add puts comboBox2's text into listView1's Note
        /// column, and Save stores that column as notes.
        /// </summary>
        private void getDuration()
        {
            try
            {
                con = c.openConnection();
                comboBox2.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                comboBox2.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboBox2.DataBindings.Clear();
                var cmd = "select fieldvalue from pulse_hms_db.tblEyePrescriptionField where fieldname='Duration'";

                MySqlCommand command = new MySqlCommand(cmd, con);

                MySqlDataAdapter adapter = new MySqlDataAdapter(command);

                DataSet ds = new DataSet("Doctor");
                adapter.Fill(ds, "Doctor");
                comboBox2.DataSource = ds.Tables["Doctor"];
                comboBox2.ValueMember = "fieldvalue";
                comboBox2.DisplayMember = "fieldvalue";
                con.Close();
                comboBox2.Text = "";
                // Resetting the index as well as the text keeps no bound row selected after
                // loading.
                comboBox2.SelectedIndex = -1;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Binds comboBox1 to every drug name in tblDrugList. It runs at startup and again when the
        /// hidden category box gets a non-empty value.
        /// </summary>
        private void getDrugname()
        {
            try
            {
                con = c.openConnection();
                comboBox1.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                comboBox1.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboBox1.DataBindings.Clear();
                var cmd = "select drugname from pulse_hms_db.tblDrugList";

                MySqlCommand command = new MySqlCommand(cmd, con);

                MySqlDataAdapter adapter = new MySqlDataAdapter(command);

                DataSet ds = new DataSet("Doctor");
                adapter.Fill(ds, "Doctor");
                comboBox1.DataSource = ds.Tables["Doctor"];
                comboBox1.ValueMember = "drugname";
                comboBox1.DisplayMember = "drugname";
                con.Close();
                // A blank start lets SuggestAppend autocomplete drive the choice of drug.
                comboBox1.Text = "";
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Reads every drug name into a local AutoCompleteStringCollection, then closes the reader
        /// and connection.
        /// </summary>
        public void getDrugName()
        {
            try
            {
                con = c.openConnection();
                DateTime dt = DateTime.Now;
                DateTime d = dt.Date;
                string date = d.ToString("yyyy-MM-dd");
                string query = "select drugname from pulse_hms_db.tblDrugList";

                MySqlCommand cmd = new MySqlCommand(query, con);

                reader = cmd.ExecuteReader();
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                while (reader.Read())
                {

                    col.Add(reader.GetString(0));
                }
                reader.Close();
                con.Close();
            }
            catch (Exception)
            {
                reader.Close();
                con.Close();
            }
        }
        /// <summary>
        /// Gathers every Quantity from tblDrugDosage and assigns it to comboBox3's
        /// AutoCompleteCustomSource.
        /// </summary>
        public void getDrugDosage()
        {
            try
            {
                con = c.openConnection();
                DateTime dt = DateTime.Now;
                DateTime d = dt.Date;
                string date = d.ToString("yyyy-MM-dd");
                string query = "select Quantity from pulse_hms_db.tblDrugDosage";

                MySqlCommand cmd = new MySqlCommand(query, con);

                reader = cmd.ExecuteReader();
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                while (reader.Read())
                {

                    col.Add(reader.GetString(0));
                }
                comboBox3.AutoCompleteCustomSource = col;
                reader.Close();
                con.Close();
            }
            catch (Exception)
            {
                // The null checks protect against a failure before the reader or connection was
                // assigned.
                if (reader != null) reader.Close();
                if (con != null) con.Close();
            }
        }

        /// <summary>
        /// Reports whether comboBox1's text already exists as a drug name. The count query returns
        /// one row. For example, a count of 2 gives true and a count of 0 gives false.
        /// </summary>
        private bool checkStatus()
        {
            try
            {
                int c = 0;
                con = this.c.openConnection();
                // id is read but not used by the query below.
                string id = frmEyeCareDoctorMenu.id;
                string query1 = "select count(id) from pulse_hms_db.tblDrugList where drugname=@drugname";

                MySqlCommand cmd1 = new MySqlCommand(query1, con);
                cmd1.Parameters.AddWithValue("@drugname", comboBox1.Text);

                MySqlDataReader rdr1 = cmd1.ExecuteReader();

                if (rdr1.Read())
                {
                    c = Convert.ToInt32(rdr1.GetValue(0));

                }

                rdr1.Close();
                con.Close();
                if (c > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                // On any exception the drug is reported as already present, so the Add handler
                // skips its insert.
                return true;
            }
        }

        /// <summary>
        /// Adds the drug name to tblDrugList if it is new, then appends the entered values as one
        /// pending row in listView1. Nothing is written to tblEyeCarePrescription until Save is
        /// clicked.
        /// </summary>
        private void bunifuFlatButton8_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.checkStatus())
                {
                    con = c.openConnection();
                    string query = "insert into pulse_hms_db.tblDrugList(drugname) values (@drugname)";

                    MySqlCommand cmd = new MySqlCommand(query, con);
                    cmd.Parameters.AddWithValue("@drugname", comboBox1.Text);
                    cmd.ExecuteNonQuery();
                    con.Close();
                }

                // Clearing and re-adding the columns on each click resets the headers without
                // touching the pending rows already in Items.
                listView1.Columns.Clear();
                listView1.Update();
                listView1.Refresh();
                listView1.View = View.Details;
                listView1.GridLines = true;
                listView1.FullRowSelect = true;
                listView1.Columns.Add("Date", 100);
                listView1.Columns.Add("Prescription", 300);
                listView1.Columns.Add("Frequency", 100);
                listView1.Columns.Add("Dosage", 280);
                // The fifth column is titled Note but holds comboBox2's duration text. Save writes
                // it to the notes column, and listView2 shows it again under Duration.
                listView1.Columns.Add("Note", 150);
                listView1.Columns.Add("Eye", 100);
                DataTable data = new DataTable();
                string[] row = new string[14];
                string date = DateTime.Now.ToString("dd-MM-yyyy");

                // Subitem order here is the contract Save relies on: 0 date, 1 drug, 2 frequency,
                // 3 dosage, 4 duration/note, 5 eye.
                row[0] = date;
                row[1] = comboBox1.Text;
                row[2] = comboBox5.Text;
                row[3] = comboBox3.Text;
                row[4] = comboBox2.Text;
                row[5] = comboBox6.Text;


                ListViewItem lst = new ListViewItem(row);
                listView1.Items.Add(lst);

                // Only the entry boxes are cleared after adding, so the next row can be typed
                // straight away.
                comboBox5.Text = "";
                comboBox3.Text = "";
                comboBox1.Text = "";
                comboBox6.Text = "";
                comboBox2.Text = "";

            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Reloads listView2 with every prescription stored for frmEyeCareDoctorMenu.patientid. It
        /// runs at startup, after Save and after a delete.
        /// </summary>
        void get()
        {
            try
            {
                listView2.Columns.Clear();
                listView2.Items.Clear();
                listView2.Update();
                listView2.Refresh();
                listView2.View = View.Details;
                listView2.GridLines = true;
                listView2.FullRowSelect = true;
                // The zero-width ID column hides the record id while keeping it in SubItems[0] for
                // the double-click delete.
                listView2.Columns.Add("ID", 0);
                listView2.Columns.Add("Date", 130);
                listView2.Columns.Add("Prescription", 450);
                listView2.Columns.Add("Frequency", 250);
                listView2.Columns.Add("Dosage", 350);
                listView2.Columns.Add("Duration", 250);
                listView2.Columns.Add("Eye", 120);

                con = c.openConnection();
                int i;
                DataTable data = new DataTable();
                // The same array is reused for each row. ListViewItem takes its values when
                // constructed, so earlier items are unaffected when the array is overwritten.
                string[] row = new string[14];
                ListViewItem lst;
                string pid = frmEyeCareDoctorMenu.patientid;
                string query = "select * from pulse_hms_db.tblEyeCarePrescription  where patientid=@patientid";
                MySqlCommand cmd = new MySqlCommand(query, con);
                cmd.Parameters.AddWithValue("@patientid", pid);

                MySqlDataAdapter data_adapter = new MySqlDataAdapter(cmd);

                data_adapter.Fill(data);
                for (i = 0; i < data.Rows.Count; i++)
                {
                    row[0] = Convert.ToString(data.Rows[i]["id"]);
                    row[1] = Convert.ToString(data.Rows[i]["date"]);
                    row[2] = Convert.ToString(data.Rows[i]["prescription"]);
                    // The qty column holds the frequency text, because Save writes listView1's
                    // frequency subitem into qty.
                    row[3] = Convert.ToString(data.Rows[i]["qty"]);
                    row[4] = Convert.ToString(data.Rows[i]["dosage"]);
                    row[5] = Convert.ToString(data.Rows[i]["notes"]);
                    row[6] = Convert.ToString(data.Rows[i]["eye"]);
                    lst = new ListViewItem(row);
                    listView2.Items.Add(lst);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Removes a pending row only when exactly one is selected. Selecting none, or two or more,
        /// shows the error message instead.
        /// </summary>
        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 1)
            {
                listView1.SelectedItems[0].Remove();
            }
            else
            {
                MessageBox.Show("Please select atleast one record to remove", "",
                             MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens a new home page form and hides this one instead of closing it.
        /// </summary>
        private void bunifuFlatButton9_Click(object sender, EventArgs e)
        {
            f1.FlushMem();
            frmDoctorHomePage l = new frmDoctorHomePage();
            l.Show();
            this.Hide();
        }

        /// <summary>
        /// Writes each pending listView1 row to tblEyeCarePrescription over one connection. After
        /// each insert it checks the drug name, frequency, dosage and duration against the lookup
        /// tables and inserts any value that is missing. Rows are committed one at a time, so rows
        /// inserted before an error stay stored.
        /// </summary>
        private void bunifuFlatButton10_Click(object sender, EventArgs e)
        {
            string bookingid = frmEyeCareDoctorMenu.id;
            string tokenno = frmEyeCareDoctorMenu.tokenno;
            string patientid = frmEyeCareDoctorMenu.patientid;
            string patientname = frmEyeCareDoctorMenu.patientname;
            con = c.openConnection();
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                string query = "insert into pulse_hms_db.tblEyeCarePrescription (bookingid, patientid, patientname, tokenno, prescription, dosage, qty, date,notes,prescriptionstatus,eye) values (@bookingid, @patientid, @patientname, @tokenno, @prescription, @dosage, @qty, @date,@notes,@prescriptionstatus,@eye)";

                MySqlCommand cmd = new MySqlCommand(query, con);
                cmd.Parameters.AddWithValue("@bookingid", bookingid);
                cmd.Parameters.AddWithValue("@patientid", patientid);

                cmd.Parameters.AddWithValue("@patientname", patientname.ToUpper());
                cmd.Parameters.AddWithValue("@tokenno", tokenno);
                // Mapping example: a row of drug X, frequency F, dosage D and duration N is stored
                // as prescription X, qty F, dosage D and notes N. get() reads it back into those
                // same columns.
                cmd.Parameters.AddWithValue("@prescription", listView1.Items[i].SubItems[1].Text.ToUpper());
                cmd.Parameters.AddWithValue("@dosage", listView1.Items[i].SubItems[3].Text.ToUpper());
                cmd.Parameters.AddWithValue("@qty", listView1.Items[i].SubItems[2].Text.ToUpper());
                cmd.Parameters.AddWithValue("@date", listView1.Items[i].SubItems[0].Text);
                // notes is stored in its original case, unlike the other text fields, which are
                // upper-cased.
                cmd.Parameters.AddWithValue("@notes", listView1.Items[i].SubItems[4].Text);
                // Every saved row is marked Complete.
                cmd.Parameters.AddWithValue("@prescriptionstatus", "Complete");
                cmd.Parameters.AddWithValue("@eye", listView1.Items[i].SubItems[5].Text.ToUpper());


                cmd.ExecuteNonQuery();
                // The existence check uses the text as shown, while the insert below stores it
                // upper-cased.
                query = "select COUNT(id) from pulse_hms_db.tblDrugList where drugname=@drugname";
                MySqlCommand cmd1 = new MySqlCommand(query, con);
                cmd1.Parameters.AddWithValue("@drugname", listView1.Items[i].SubItems[1].Text);
                MySqlDataReader reader;
                reader = cmd1.ExecuteReader();
                int c = 0;
                if (reader.Read())
                {
                    c = Convert.ToInt32(reader.GetValue(0));
                }
                reader.Close();
                if (c == 0)
                {
                    query = "insert into pulse_hms_db.tblDrugList (drugname) values (@drugname)";

                    cmd = new MySqlCommand(query, con);
                    cmd.Parameters.AddWithValue("@drugname", listView1.Items[i].SubItems[1].Text.ToUpper());
                    cmd.ExecuteNonQuery();
                }
                // Each lookup check reuses c, which is reset to 0 first, so a query that returns
                // no row counts as missing and causes an insert.
                query = "select COUNT(id) from pulse_hms_db.tblEyePrescriptionField where fieldname='Frequency' AND fieldvalue=@fieldvalue";
                 cmd1 = new MySqlCommand(query, con);
                 cmd1.Parameters.AddWithValue("@fieldvalue", listView1.Items[i].SubItems[2].Text);
                 reader = cmd1.ExecuteReader();
                 c = 0;
                if (reader.Read())
                {
                    c = Convert.ToInt32(reader.GetValue(0));
                }
                reader.Close();
                if (c == 0)
                {
                    query = "insert into pulse_hms_db.tblEyePrescriptionField (fieldvalue,fieldname) values (@fieldvalue,@fieldname)";

                    cmd = new MySqlCommand(query, con);
                    cmd.Parameters.AddWithValue("@fieldvalue", listView1.Items[i].SubItems[2].Text.ToUpper());
                    cmd.Parameters.AddWithValue("@fieldname", "Frequency");
                    cmd.ExecuteNonQuery();
                }
                query = "select COUNT(id) from pulse_hms_db.tblEyePrescriptionField where fieldname='Dosage' AND fieldvalue=@fieldvalue";
           
                cmd1 = new MySqlCommand(query, con);
                cmd1.Parameters.AddWithValue("@fieldvalue", listView1.Items[i].SubItems[3].Text);
                reader = cmd1.ExecuteReader();
                c = 0;
                if (reader.Read())
                {
                    c = Convert.ToInt32(reader.GetValue(0));
                }
                reader.Close();
                if (c == 0)
                {
                    query = "insert into pulse_hms_db.tblEyePrescriptionField (fieldvalue,fieldname) values (@fieldvalue,@fieldname)";

                    cmd = new MySqlCommand(query, con);
                    cmd.Parameters.AddWithValue("@fieldvalue", listView1.Items[i].SubItems[3].Text.ToUpper());
                    cmd.Parameters.AddWithValue("@fieldname", "Dosage");
                    cmd.ExecuteNonQuery();
                }

                query = "select COUNT(id) from pulse_hms_db.tblEyePrescriptionField where fieldname='Duration' AND fieldvalue=@fieldvalue";
                cmd1 = new MySqlCommand(query, con);
                cmd1.Parameters.AddWithValue("@fieldvalue", listView1.Items[i].SubItems[4].Text);
                reader = cmd1.ExecuteReader();
                c = 0;
                if (reader.Read())
                {
                    c = Convert.ToInt32(reader.GetValue(0));
                }
                reader.Close();
                if (c == 0)
                {
                    query = "insert into pulse_hms_db.tblEyePrescriptionField (fieldvalue,fieldname) values (@fieldvalue,@fieldname)";

                    cmd = new MySqlCommand(query, con);
                    cmd.Parameters.AddWithValue("@fieldvalue", listView1.Items[i].SubItems[4].Text.ToUpper());
                    cmd.Parameters.AddWithValue("@fieldname", "Duration");
                    cmd.ExecuteNonQuery();
                }
            }
            get();
            panel2.Visible = true;
            panel9.Visible = false;
        }

        /// <summary>
        /// Clears any pending rows and switches to the entry panel. DoEvents lets the status text
        /// paint before the panels change, and the label is cleared again right after.
        /// </summary>
        private void bunifuFlatButton7_Click(object sender, EventArgs e)
        {
            listView1.Items.Clear();
            label1.Text = "Fetching Medicine List..";
            label1.Invalidate();
            label1.Update();
            label1.Refresh();
            Application.DoEvents();
            panel2.Visible = false;
            panel9.Visible = true;
            label1.Text = "";
            label1.Text = "";
        }

        /// <summary>
        /// Switches back to the saved list without querying the database again.
        /// </summary>
        private void bunifuFlatButton6_Click(object sender, EventArgs e)
        {
            panel2.Visible = true;
            panel9.Visible = false;
        }

        /// <summary>
        /// Wired to textBox4's KeyDown. On Enter it looks up the drugpacking of the drug named in
        /// comboBox1 and writes it into textBox4. If no row matches, the box keeps its current
        /// text.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                con = c.openConnection();
                var cmd = "select drugpacking from pulse_hms_db.tblDrugList where drugname=@drugname";

                MySqlCommand command = new MySqlCommand(cmd, con);
                command.Parameters.AddWithValue("@drugname", comboBox1.Text);

                MySqlDataReader rdr=  command.ExecuteReader();
    
                if (rdr.Read())
                {
                    textBox4.Text = rdr.GetValue(0).ToString();
                }

                rdr.Close();
         

            }
        }
        /// <summary>
        /// 0x200 is the Win32 CS_NOCLOSE class style, which disables the window's close button. The
        /// user leaves through Back or Escape instead.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                const int CP_NOCLOSE_BUTTON = 0x200;
                cp.ClassStyle |= CP_NOCLOSE_BUTTON;
                return cp;
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler even when a child control
        /// has focus. Unlike Back, it does not call FlushMem.
        /// </summary>
        private void frmDoctorPrescription_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                frmDoctorHomePage l = new frmDoctorHomePage();
                l.Show();
                this.Hide();
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox1_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Any non-empty category reloads comboBox1 from tblDrugList. getDrugname does not take the
        /// category as a filter.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox4.Text != "")
            {
                getDrugname();
            }
            else
            {
                comboBox4.Invalidate();
            }
        }

        private void panel9_Paint(object sender, PaintEventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Reads the hidden record id from the first selected row of listView2. After OK is
        /// confirmed, it deletes that record and reloads the list.
        /// </summary>
        private void listView2_DoubleClick(object sender, EventArgs e)
        {
            string id;
        id= listView2.SelectedItems[0].SubItems[0].Text;

            string message = "Are you sure want to delete this record...!!!";
            string title = "Delete";
            MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
            DialogResult result = MessageBox.Show(message, title, buttons);
            if (result == DialogResult.OK)
            {
                con = c.openConnection();

                string query = "delete from pulse_hms_db.tblEyeCarePrescription where id=@id";

                MySqlCommand cmd = new MySqlCommand(query, con);
                cmd.Parameters.AddWithValue("@id", id);

                cmd.ExecuteNonQuery();

                get();
            }
        }

        private void comboBox1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Saves the five current entry values as a named template. The confirm dialog comes first,
        /// then an input box asks for the name.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            try
            {
                string message = "Do you want to Save the Default Value?";
                string title = "Default";
                MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                DialogResult result = MessageBox.Show(message, title, buttons);
                if (result == DialogResult.OK)
                {
                    string text = Microsoft.VisualBasic.Interaction.InputBox("Prompt", "Title", "Default", 0, 0);
                    // InputBox returns an empty string when it is cancelled, so an empty name
                    // skips the insert without showing any message.
                    if (text != "")
                    {
                        con = c.openConnection();
                        string query = "insert into  pulse_hms_db.tblDefaultDoctorMedicines(medicines, frequency, dosage, duration, eye,name) VALUES (@medicines, @frequency, @dosage, @duration, @eye,@name)";

                        MySqlCommand cmd = new MySqlCommand(query, con);
                        cmd.Parameters.AddWithValue("@medicines", comboBox1.Text);
                        cmd.Parameters.AddWithValue("@frequency", comboBox5.Text);
                        cmd.Parameters.AddWithValue("@dosage", comboBox3.Text);
                        cmd.Parameters.AddWithValue("@duration", comboBox2.Text);
                        cmd.Parameters.AddWithValue("@eye", comboBox6.Text);
                        cmd.Parameters.AddWithValue("@name", text);
                        cmd.ExecuteNonQuery();
                        // Reloads comboBox8 so the new name can be picked straight away.
                        getDefault();
                    }
                }
                else
                {
                    // Shown when the first confirmation is cancelled, not when the name is left
                    // empty.
                    MessageBox.Show("Please Enter the Default name.");
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Recalls a template by name into the five entry boxes. If several templates share a name,
        /// only the first row read is used, and a name with no rows leaves the boxes as they are.
        /// </summary>
        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            con = c.openConnection();
            string query = "select medicines, frequency, dosage, duration, eye from pulse_hms_db.tblDefaultDoctorMedicines where name=@name ";

            MySqlCommand cmd = new MySqlCommand(query, con);
            cmd.Parameters.AddWithValue("@name", comboBox8.Text);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            if (reader.Read())
            {
                 comboBox1.Text= Convert.ToString(reader.GetValue(0));
                comboBox5.Text = reader.GetValue(1).ToString();
                comboBox3.Text = Convert.ToString(reader.GetValue(2));
                comboBox2.Text = reader.GetValue(3).ToString();
                comboBox6.Text = Convert.ToString(reader.GetValue(4));
            }
            reader.Close();
        }

        private void frmDoctorPrescription_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Blanks every combo box on the form, including those on hidden panels, such as the
        /// template picker.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            ClearTextBoxes(this.Controls);
        }


        /// <summary>
        /// Walks the control tree depth first. A ComboBox gets its text cleared and is not searched
        /// further. Every other control, text boxes included, is left unchanged and only searched
        /// for nested combo boxes.
        /// </summary>
        public void ClearTextBoxes(Control.ControlCollection ctrlCollection)
        {
            foreach (Control ctrl in ctrlCollection)
            {

                if (ctrl is ComboBox)
                    ctrl.Text = string.Empty;

                else
                {
                    // call the function recursively
                    ClearTextBoxes(ctrl.Controls);
                }
            }
        }
    }
}

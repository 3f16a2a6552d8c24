/*
 * A Windows Forms screen that shows an eye-care patient's registration details and booked service
 * for editing, then writes the edits back to MySQL. The constructor calls getPatientInfo, which
 * reads two static ids from frmEyeCareDoctorMenu, so those must be set before this form is
 * created. Save runs updatePatientRegistration first. Only when that update reports an affected
 * row does updateAppointment copy the name and some booking fields into four appointment-related
 * tables inside one transaction. Each database method opens a fresh connection into the shared
 * field and closes it when it finishes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using Pulse_HMS.Connections;
using MySql.Data.MySqlClient;

namespace Pulse_HMS.Eye_Care
{

    public class frmPatientRegistrationEyeCare : Form
    {
        /// <summary>
        /// Shared by every database method and replaced on each call to openConnection, so it only
        /// refers to the connection of the method currently running.
        /// </summary>
        MySqlConnection connection;
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        private Label label7;
        private Label label8;
        private Timer timer1;
        private Panel panel4;
        private BunifuFlatButton bunifuFlatButton2;
        private BunifuFlatButton bunifuFlatButton6;
        private ComboBox comboBox1;
        private Label label14;
        private TextBox textBoxCity;
        private TextBox textBoxRefDoc;
        private Label label4;
        private Label label13;
        private Label label5;
        private Label label15;
        private Label label12;
        private TextBox textBoxMobile;
        private Label label3;
        private TextBox textBoxAltNo;
        private TextBox textBoxName;
        private Label label2;
        private ComboBox comboBoxBloodGroup;
        private Label label9;
        private Label label6;
        private TextBox textBoxPincode;
        private Label label1;
        private TextBox textBoxEmail;
        private TextBox textBoxAge;
        private TextBox textBoxAddress;
        private ComboBox comboBoxGender;
        private Panel panel5;
        private ComboBox comboBox5;
        private Label label11;
        /// <summary>
        /// Callers use the result of openConnection straight away for commands and transactions, so
        /// it is expected to return a connection that is already open.
        /// </summary>
        connection c = new connection();
        public frmPatientRegistrationEyeCare()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because getPatientInfo writes into controls
            // that only exist once the designer code has run.
            getPatientInfo();
        }
        private void bunifuFlatButton6_Click(object sender, EventArgs e)
        {
            updatePatientRegistration();
        }

        /// <summary>
        /// The name is upper-cased only for patientregistration, while updateAppointment copies it
        /// exactly as typed. For example, a name typed in lowercase is stored in capitals here but
        /// in lowercase in the four appointment tables.
        /// </summary>
        private void updatePatientRegistration()
        {
            connection = c.openConnection();
            string patientid = frmEyeCareDoctorMenu.patientid;
            string query = "update pulse_hms_db.patientregistration set patientname=@patientname,patientage=@patientage,patientgender=@patientgender,patientbloodgroup=@patientbloodgroup,patientaddress=@patientaddress,patientcity=@patientcity,patientpincode=@patientpincode,patientcontact=@patientcontact,patientaltno=@patientaltno,patientemail=@patientemail,patientreferedby=@patientreferedby,title=@title where patientid=@patientid";
            MySqlCommand command = new MySqlCommand(query, connection);
            command.Parameters.AddWithValue("@patientname", textBoxName.Text.ToUpper());
            command.Parameters.AddWithValue("@patientage", textBoxAge.Text);
            command.Parameters.AddWithValue("@patientgender", comboBoxGender.Text);
            command.Parameters.AddWithValue("@patientbloodgroup", comboBoxBloodGroup.Text);
            command.Parameters.AddWithValue("@patientaddress", textBoxAddress.Text);
            command.Parameters.AddWithValue("@patientcity", textBoxCity.Text);
            command.Parameters.AddWithValue("@patientpincode", textBoxPincode.Text);
            command.Parameters.AddWithValue("@patientcontact", textBoxMobile.Text);
            command.Parameters.AddWithValue("@patientaltno", textBoxAltNo.Text);
            command.Parameters.AddWithValue("@patientemail", textBoxEmail.Text);
            command.Parameters.AddWithValue("@patientreferedby", textBoxRefDoc.Text);
            command.Parameters.AddWithValue("@title", comboBox1.Text);
            command.Parameters.AddWithValue("@patientid", patientid);
            int rows = 0;
            rows = command.ExecuteNonQuery();
            connection.Close();
            // When no patientregistration row matches patientid, rows stays 0 and none of the
            // booking tables are touched.
            if (rows > 0)
            {
                updateAppointment();
            }
        }
        private void updateAppointment()
        {
            // Statements run in one transaction on one connection, so a failure part-way rolls back
            // the earlier updates and shows the error; the success message appears only after all
            // four have run.
            MySqlTransaction transaction = null;
            try
            {
                connection = c.openConnection();
                transaction = connection.BeginTransaction();
                string bookingid = frmEyeCareDoctorMenu.id;
                // The booking row is matched on its id column, while the other three tables are
                // matched on bookingid using the same value.
                string query = "update pulse_hms_db.tblEyeCareBookApointments set patientname=@patientname,contactno=@contactno,gender=@gender,procedu=@procedu,agenew=@agenew where id=@id";
                MySqlCommand command = new MySqlCommand(query, connection, transaction);
                command.Parameters.AddWithValue("@patientname", textBoxName.Text);
                command.Parameters.AddWithValue("@contactno", textBoxMobile.Text);
                command.Parameters.AddWithValue("@gender", comboBoxGender.Text);
                // procedu takes whatever is in the Services box, which may be free text rather
                // than one of the listed items.
                command.Parameters.AddWithValue("@procedu", comboBox5.Text);
                command.Parameters.AddWithValue("@agenew", textBoxAge.Text);
                command.Parameters.AddWithValue("@id", bookingid);
                int rows = 0;
                rows = command.ExecuteNonQuery();
                query = "update pulse_hms_db.tblEyeCareAppointment set patientname=@patientname where bookingid=@bookingid";
                command = new MySqlCommand(query, connection, transaction);
                command.Parameters.AddWithValue("@patientname", textBoxName.Text);
                command.Parameters.AddWithValue("@bookingid", bookingid);
                rows = 0;
                rows = command.ExecuteNonQuery();
                query = "update pulse_hms_db.tblEyeCareDoctor set patientname=@patientname where bookingid=@bookingid";
                command = new MySqlCommand(query, connection, transaction);
                command.Parameters.AddWithValue("@patientname", textBoxName.Text);
                command.Parameters.AddWithValue("@bookingid", bookingid);
                rows = 0;
                rows = command.ExecuteNonQuery();
                query = "update pulse_hms_db.tblEyecareOptometryProcedure set patientname=@patientname where bookingid=@bookingid";
                command = new MySqlCommand(query, connection, transaction);
                command.Parameters.AddWithValue("@patientname", textBoxName.Text);
                command.Parameters.AddWithValue("@bookingid", bookingid);
                rows = 0;
                rows = command.ExecuteNonQuery();
                transaction.Commit();
                connection.Close();
                MessageBox.Show("Patient Information Successfully Updated");
            }
            catch (Exception ex)
            {
                if (transaction != null)
                {
                    // Any error raised by the rollback is discarded so that the message shown is
                    // the one from the original failure.
                    try { transaction.Rollback(); } catch (Exception) { }
                }
                connection.Close();
                MessageBox.Show(ex.Message);
            }
        }
        private void getPatientInfo()
        {
            connection = c.openConnection();
            string patientid = frmEyeCareDoctorMenu.patientid;
            // patientname and patientcontact each appear twice in the select list, so ordinals 0
            // and 2 both fill textBoxName and ordinals 1 and 9 both fill textBoxMobile. The later
            // assignment wins, and it carries the same value. The ordinals below must stay in step
            // with the order of this select list.
            string query = "select patientname,patientcontact,patientname,patientage,patientgender,patientbloodgroup,patientaddress,patientcity,patientpincode,patientcontact,patientaltno,patientemail,patientreferedby,title from pulse_hms_db.patientregistration where patientid=@patientid ";
            MySqlCommand command = new MySqlCommand(query, connection);
            command.Parameters.AddWithValue("@patientid", patientid);
            MySqlDataReader dataReader = command.ExecuteReader();
            // If no row matches, the fields keep their designer values, so City still shows MUMBAI
            // and the other fields stay empty.
            if (dataReader.Read())
            {
                textBoxName.Text = Convert.ToString(dataReader.GetValue(0));
                textBoxMobile.Text = Convert.ToString(dataReader.GetValue(1));
                textBoxName.Text = Convert.ToString(dataReader.GetValue(2));
                textBoxAge.Text = Convert.ToString(dataReader.GetValue(3));
                comboBoxGender.Text = Convert.ToString(dataReader.GetValue(4));
                comboBoxBloodGroup.Text = Convert.ToString(dataReader.GetValue(5));
                textBoxAddress.Text = Convert.ToString(dataReader.GetValue(6));
                textBoxCity.Text = Convert.ToString(dataReader.GetValue(7));
                textBoxPincode.Text = Convert.ToString(dataReader.GetValue(8));
                textBoxMobile.Text = Convert.ToString(dataReader.GetValue(9));
                textBoxAltNo.Text = Convert.ToString(dataReader.GetValue(10));
                textBoxEmail.Text = Convert.ToString(dataReader.GetValue(11));
                textBoxRefDoc.Text = Convert.ToString(dataReader.GetValue(12));
                comboBox1.Text = Convert.ToString(dataReader.GetValue(13));
            }
            // The reader has to be closed before the second command runs on the same connection,
            // because a MySqlConnection allows only one open reader at a time.
            dataReader.Close();
            string bookingid = frmEyeCareDoctorMenu.id;
            query = "select procedu from pulse_hms_db.tblEyeCareBookApointments where id=@id";
            command = new MySqlCommand(query, connection);
            command.Parameters.AddWithValue("@id", bookingid);
            dataReader = command.ExecuteReader();
            if (dataReader.Read())
            {
                // Setting Text directly, rather than picking a list item, lets a stored service
                // that is missing from the item list still appear in the box.
                comboBox5.Text = Convert.ToString(dataReader.GetValue(0));
            }
            dataReader.Close();
            connection.Close();
        }

        /// <summary>
        /// A new menu instance is created each time. This form is only hidden, so it stays alive
        /// along with its controls.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            frmEyeCareDoctorMenu doctorMenu = new frmEyeCareDoctorMenu();
            doctorMenu.Show();
            this.Hide();
        }

        /// <summary>
        /// Left empty because all data loading happens in the constructor.
        /// </summary>
        private void frmPatientRegistrationEyeCare_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components holds timer1, which is the only control created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree from flowLayoutPanel1 through panel1 and panel3 down to panel5,
        /// which holds the input fields and the button panel. Only the two buttons' Click events
        /// and the form's Load event are wired to handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.panel5 = new Panel();
            this.comboBox5 = new ComboBox();
            this.label11 = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBoxGender = new ComboBox();
            this.label14 = new Label();
            this.textBoxAddress = new TextBox();
            this.textBoxCity = new TextBox();
            this.textBoxAge = new TextBox();
            this.panel4 = new Panel();
            this.bunifuFlatButton2 = new BunifuFlatButton();
            this.bunifuFlatButton6 = new BunifuFlatButton();
            this.textBoxEmail = new TextBox();
            this.textBoxRefDoc = new TextBox();
            this.label1 = new Label();
            this.label4 = new Label();
            this.textBoxPincode = new TextBox();
            this.label13 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label9 = new Label();
            this.label15 = new Label();
            this.comboBoxBloodGroup = new ComboBox();
            this.label12 = new Label();
            this.label2 = new Label();
            this.textBoxMobile = new TextBox();
            this.textBoxName = new TextBox();
            this.label3 = new Label();
            this.textBoxAltNo = new TextBox();
            this.panel2 = new Panel();
            this.label7 = new Label();
            this.label8 = new Label();
            this.timer1 = new Timer(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Location = new Point(-3, 90);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(1931, 764);
            this.flowLayoutPanel1.TabIndex = 72;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1928, 751);
            this.panel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.White;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 100);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1928, 661);
            this.panel3.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.comboBox5);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.comboBox1);
            this.panel5.Controls.Add(this.comboBoxGender);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.textBoxAddress);
            this.panel5.Controls.Add(this.textBoxCity);
            this.panel5.Controls.Add(this.textBoxAge);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.textBoxEmail);
            this.panel5.Controls.Add(this.textBoxRefDoc);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.textBoxPincode);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.comboBoxBloodGroup);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Controls.Add(this.textBoxMobile);
            this.panel5.Controls.Add(this.textBoxName);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.textBoxAltNo);
            this.panel5.Location = new Point(500, 19);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(926, 493);
            this.panel5.TabIndex = 96;
            // 
            // comboBox5
            // 
            this.comboBox5.AllowDrop = true;
            this.comboBox5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBox5.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.comboBox5.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "Cataract Surgery",
            "Consultation",
            "Comeal Topography",
            "FFA",
            "Follow up",
            "Followup Corneal Topo",
            "Follow OCT",
            "FUNDUS PHOTO",
            "GREEN LASER",
            "HVF",
            "INJECTION AVASTIN",
            "INJECTION OZURDEX",
            "INJECTION TRICOT (OPD)",
            "LASER Photocogulation",
            "Lasik Surgery",
            "MACULAR STIMULATION",
            "OCT",
            "PMT",
            "Post Op Cat Assessment",
            "PRE LASIC ASSESSMENT",
            "Pre Op Cat Assessment",
            "Pre Op Lasic Assessment",
            "Re Consulation",
            "RETINA OPD",
            "RETINA SURGERY",
            "REVIEW",
            "Specular Microscopy",
            "YAG Caps",
            "YAG PI"});
            this.comboBox5.Location = new Point(205, 330);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(320, 29);
            this.comboBox5.TabIndex = 96;
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Century Gothic", 12F);
            this.label11.Location = new Point(125, 333);
            this.label11.Name = "label11";
            this.label11.Size = new Size(72, 21);
            this.label11.TabIndex = 97;
            this.label11.Text = "Services";
            // 
            // comboBox1
            // 
            this.comboBox1.AutoCompleteCustomSource.AddRange(new string[] {
            "Male",
            "Female",
            "Other"});
            this.comboBox1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = SystemColors.ControlText;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Mr.",
            "Miss.",
            "Mrs.",
            "Baby.",
            "Baba."});
            this.comboBox1.Location = new Point(205, 31);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(91, 29);
            this.comboBox1.TabIndex = 95;
            // 
            // comboBoxGender
            // 
            this.comboBoxGender.AutoCompleteCustomSource.AddRange(new string[] {
            "Male",
            "Female",
            "Other"});
            this.comboBoxGender.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxGender.ForeColor = SystemColors.ControlText;
            this.comboBoxGender.FormattingEnabled = true;
            this.comboBoxGender.Items.AddRange(new object[] {
            "Male",
            "Female",
            "Other"});
            this.comboBoxGender.Location = new Point(435, 71);
            this.comboBoxGender.Name = "comboBoxGender";
            this.comboBoxGender.Size = new Size(121, 29);
            this.comboBoxGender.TabIndex = 75;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = SystemColors.ControlText;
            this.label14.Location = new Point(150, 150);
            this.label14.Name = "label14";
            this.label14.Size = new Size(41, 21);
            this.label14.TabIndex = 94;
            this.label14.Text = "City";
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAddress.ForeColor = SystemColors.ControlText;
            this.textBoxAddress.Location = new Point(205, 112);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new Size(622, 27);
            this.textBoxAddress.TabIndex = 77;
            // 
            // textBoxCity
            // 
            this.textBoxCity.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCity.ForeColor = SystemColors.ControlText;
            this.textBoxCity.Location = new Point(205, 147);
            this.textBoxCity.Name = "textBoxCity";
            this.textBoxCity.Size = new Size(194, 27);
            this.textBoxCity.TabIndex = 78;
            this.textBoxCity.Text = "MUMBAI";
            // 
            // textBoxAge
            // 
            this.textBoxAge.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAge.ForeColor = SystemColors.ControlText;
            this.textBoxAge.Location = new Point(205, 71);
            this.textBoxAge.Name = "textBoxAge";
            this.textBoxAge.Size = new Size(53, 27);
            this.textBoxAge.TabIndex = 74;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.bunifuFlatButton2);
            this.panel4.Controls.Add(this.bunifuFlatButton6);
            this.panel4.Location = new Point(96, 387);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(734, 84);
            this.panel4.TabIndex = 75;
            // 
            // bunifuFlatButton2
            // 
            this.bunifuFlatButton2.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton2.BackColor = Color.Maroon;
            this.bunifuFlatButton2.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 7;
            this.bunifuFlatButton2.ButtonText = "Back";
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
            this.bunifuFlatButton2.IconRightZoom = 0D;
            this.bunifuFlatButton2.IconVisible = true;
            this.bunifuFlatButton2.IconZoom = 90D;
            this.bunifuFlatButton2.IsTab = false;
            this.bunifuFlatButton2.Location = new Point(442, 10);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = Color.Maroon;
            this.bunifuFlatButton2.OnHovercolor = Color.FromArgb(192, 0, 0);
            this.bunifuFlatButton2.OnHoverTextColor = Color.White;
            this.bunifuFlatButton2.selected = true;
            this.bunifuFlatButton2.Size = new Size(126, 60);
            this.bunifuFlatButton2.TabIndex = 1;
            this.bunifuFlatButton2.Text = "Back";
            this.bunifuFlatButton2.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = Color.White;
            this.bunifuFlatButton2.TextFont = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton2.Click += new EventHandler(this.bunifuFlatButton2_Click);
            // 
            // bunifuFlatButton6
            // 
            this.bunifuFlatButton6.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton6.BackColor = Color.FromArgb(0, 64, 64);
            this.bunifuFlatButton6.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton6.BorderRadius = 7;
            this.bunifuFlatButton6.ButtonText = "Save";
            this.bunifuFlatButton6.Cursor = Cursors.Hand;
            this.bunifuFlatButton6.DisabledColor = Color.Gray;
            this.bunifuFlatButton6.Iconcolor = Color.Transparent;
            this.bunifuFlatButton6.Iconimage = null;
            this.bunifuFlatButton6.Iconimage_right = null;
            this.bunifuFlatButton6.Iconimage_right_Selected = null;
            this.bunifuFlatButton6.Iconimage_Selected = null;
            this.bunifuFlatButton6.IconMarginLeft = 0;
            this.bunifuFlatButton6.IconMarginRight = 0;
            this.bunifuFlatButton6.IconRightVisible = true;
            this.bunifuFlatButton6.IconRightZoom = 0D;
            this.bunifuFlatButton6.IconVisible = true;
            this.bunifuFlatButton6.IconZoom = 90D;
            this.bunifuFlatButton6.IsTab = false;
            this.bunifuFlatButton6.Location = new Point(166, 10);
            this.bunifuFlatButton6.Name = "bunifuFlatButton6";
            this.bunifuFlatButton6.Normalcolor = Color.FromArgb(0, 64, 64);
            this.bunifuFlatButton6.OnHovercolor = Color.Teal;
            this.bunifuFlatButton6.OnHoverTextColor = Color.White;
            this.bunifuFlatButton6.selected = true;
            this.bunifuFlatButton6.Size = new Size(126, 60);
            this.bunifuFlatButton6.TabIndex = 0;
            this.bunifuFlatButton6.Text = "Save";
            this.bunifuFlatButton6.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton6.Textcolor = Color.White;
            this.bunifuFlatButton6.TextFont = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton6.Click += new EventHandler(this.bunifuFlatButton6_Click);
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEmail.ForeColor = SystemColors.ControlText;
            this.textBoxEmail.Location = new Point(205, 238);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new Size(419, 27);
            this.textBoxEmail.TabIndex = 82;
            // 
            // textBoxRefDoc
            // 
            this.textBoxRefDoc.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.textBoxRefDoc.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBoxRefDoc.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRefDoc.ForeColor = SystemColors.ControlText;
            this.textBoxRefDoc.Location = new Point(205, 283);
            this.textBoxRefDoc.Name = "textBoxRefDoc";
            this.textBoxRefDoc.Size = new Size(419, 27);
            this.textBoxRefDoc.TabIndex = 83;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(638, 76);
            this.label1.Name = "label1";
            this.label1.Size = new Size(107, 21);
            this.label1.TabIndex = 91;
            this.label1.Text = "Blood Group";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = SystemColors.ControlText;
            this.label4.Location = new Point(359, 75);
            this.label4.Name = "label4";
            this.label4.Size = new Size(70, 21);
            this.label4.TabIndex = 85;
            this.label4.Text = "Gender";
            // 
            // textBoxPincode
            // 
            this.textBoxPincode.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPincode.ForeColor = SystemColors.ControlText;
            this.textBoxPincode.Location = new Point(485, 147);
            this.textBoxPincode.Name = "textBoxPincode";
            this.textBoxPincode.Size = new Size(139, 27);
            this.textBoxPincode.TabIndex = 79;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = SystemColors.ControlText;
            this.label13.Location = new Point(100, 286);
            this.label13.Name = "label13";
            this.label13.Size = new Size(99, 21);
            this.label13.TabIndex = 93;
            this.label13.Text = "Referred by";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(155, 74);
            this.label6.Name = "label6";
            this.label6.Size = new Size(44, 21);
            this.label6.TabIndex = 87;
            this.label6.Text = "Age";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = SystemColors.ControlText;
            this.label5.Location = new Point(127, 112);
            this.label5.Name = "label5";
            this.label5.Size = new Size(72, 21);
            this.label5.TabIndex = 86;
            this.label5.Text = "Address";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Location = new Point(125, 241);
            this.label9.Name = "label9";
            this.label9.Size = new Size(73, 21);
            this.label9.TabIndex = 90;
            this.label9.Text = "email ID";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = SystemColors.ControlText;
            this.label15.Location = new Point(363, 198);
            this.label15.Name = "label15";
            this.label15.Size = new Size(116, 21);
            this.label15.TabIndex = 89;
            this.label15.Text = "Alternate No.";
            // 
            // comboBoxBloodGroup
            // 
            this.comboBoxBloodGroup.AutoCompleteCustomSource.AddRange(new string[] {
            "Male",
            "Female",
            "Other"});
            this.comboBoxBloodGroup.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxBloodGroup.ForeColor = SystemColors.ControlText;
            this.comboBoxBloodGroup.FormattingEnabled = true;
            this.comboBoxBloodGroup.Items.AddRange(new object[] {
            "A +",
            "A -",
            "B +",
            "B -",
            "O +",
            "O -",
            "AB +",
            "AB -"});
            this.comboBoxBloodGroup.Location = new Point(750, 72);
            this.comboBoxBloodGroup.Name = "comboBoxBloodGroup";
            this.comboBoxBloodGroup.Size = new Size(77, 29);
            this.comboBoxBloodGroup.TabIndex = 76;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = SystemColors.ControlText;
            this.label12.Location = new Point(405, 150);
            this.label12.Name = "label12";
            this.label12.Size = new Size(73, 21);
            this.label12.TabIndex = 92;
            this.label12.Text = "Pincode";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = SystemColors.ControlText;
            this.label2.Location = new Point(133, 198);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 21);
            this.label2.TabIndex = 88;
            this.label2.Text = "Mobile ";
            // 
            // textBoxMobile
            // 
            this.textBoxMobile.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMobile.ForeColor = SystemColors.ControlText;
            this.textBoxMobile.Location = new Point(205, 195);
            this.textBoxMobile.Name = "textBoxMobile";
            this.textBoxMobile.Size = new Size(139, 27);
            this.textBoxMobile.TabIndex = 80;
            // 
            // textBoxName
            // 
            this.textBoxName.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxName.ForeColor = SystemColors.ControlText;
            this.textBoxName.Location = new Point(313, 31);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Size(514, 27);
            this.textBoxName.TabIndex = 73;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = SystemColors.ControlText;
            this.label3.Location = new Point(133, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(58, 21);
            this.label3.TabIndex = 84;
            this.label3.Text = "Name";
            // 
            // textBoxAltNo
            // 
            this.textBoxAltNo.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAltNo.ForeColor = SystemColors.ControlText;
            this.textBoxAltNo.Location = new Point(485, 195);
            this.textBoxAltNo.Name = "textBoxAltNo";
            this.textBoxAltNo.Size = new Size(139, 27);
            this.textBoxAltNo.TabIndex = 81;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label7);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1928, 100);
            this.panel2.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Century Gothic", 15.75F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(862, 36);
            this.label7.Name = "label7";
            this.label7.Size = new Size(203, 25);
            this.label7.TabIndex = 12;
            this.label7.Text = "Patient Information";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(370, 467);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0, 21);
            this.label8.TabIndex = 71;
            // 
            // frmPatientRegistrationEyeCare
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(1604, 856);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.label8);
            this.Name = "frmPatientRegistrationEyeCare";
            this.ShowIcon = false;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frmPatientRegistrationEyeCare_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Builds the dialysis bed-allocation form: a teal header, a side menu of six buttons and a board
 * of bed buttons, plus the form's shared fields for the database connection and the logged-in
 * user. InitializeComponent runs four layout steps in a fixed order. InitializeComponentPart1
 * creates every control field, including all seventy bed buttons, so it must run before the later
 * steps touch any of them. Clicking a bed button sends that bed's number and button text to bed().
 */
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using Pulse_HMS.Controllers;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    public partial class frmBedAllocation : Form
    {
        connection c = new connection();
        /// <summary>
        /// Declared without a value, so it holds null until something assigns it.
        /// </summary>
        MySqlConnection connection;
        disposeControls f1 = new disposeControls();
        // The login name of the current user; bed() compares it with a lock's holder.
        string userid = frmLogin.username;
        // Holder's display name read from a locked bedoccupancy row.
        string username;
        string stats;

        /// <summary>
        /// Field initializers run before this body, so userid is read from frmLogin.username once,
        /// when the form is created, and a later change to that value does not reach this form.
        /// </summary>
        public frmBedAllocation()
        {
            InitializeComponent();
        }

        private void ButtonBed1_Click(object sender, EventArgs e)
        {
            // With the designer text, this sets SetValueForBedNum to "Bed 01", not the bare
            // number.
            SetValueForBedNum = ButtonBed1.Text;
            // Hard-coded and separate from the button text, so renaming the button does not change
            // which bed number bed() receives.
            int nu = 1;

            // For this button the call is bed(1, "Bed 01").
            bed(nu, SetValueForBedNum);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        /// <summary>
        /// Creates every control of the board and lays out the side buttons (panel1), the header
        /// (panel2), the strips above the beds (panel3, panel5) and the first row (panel7, beds 1 to
        /// 10). Ends after ButtonBed1's properties; Part2 wires its Click.
        /// </summary>
        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bunifuFlatRefresh = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton13 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton14 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton15 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton20 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.ButtonBed1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed4 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed5 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed6 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed7 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed8 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed9 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed10 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed11 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed12 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed13 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed14 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed15 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed16 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed17 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed18 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed19 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed20 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed21 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed22 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed23 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed24 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed25 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed26 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed27 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed28 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed29 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed30 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed31 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed32 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed33 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed34 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed35 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed36 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed37 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed38 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed39 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed40 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed41 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed42 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed43 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed44 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed45 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed46 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed47 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed48 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed49 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed50 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed51 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed52 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed53 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed54 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed55 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed56 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed57 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed58 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed59 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed60 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed61 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed62 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed63 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed64 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed65 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed66 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed67 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed68 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed69 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.ButtonBed70 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
            this.panel1.Controls.Add(this.bunifuFlatButton2);
            this.panel1.Controls.Add(this.bunifuFlatButton20);
            this.panel1.Controls.Add(this.bunifuFlatButton15);
            this.panel1.Controls.Add(this.bunifuFlatButton14);
            this.panel1.Controls.Add(this.bunifuFlatButton13);
            this.panel1.Controls.Add(this.bunifuFlatRefresh);
            this.panel1.Location = new System.Drawing.Point(0, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 675);
            this.panel1.TabIndex = 1;
            // 
            // bunifuFlatRefresh
            // 
            this.bunifuFlatRefresh.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatRefresh.BackColor = System.Drawing.Color.Teal;
            this.bunifuFlatRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatRefresh.BorderRadius = 0;
            this.bunifuFlatRefresh.ButtonText = "Refresh";
            this.bunifuFlatRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatRefresh.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatRefresh.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatRefresh.Iconimage = null;
            this.bunifuFlatRefresh.Iconimage_right = null;
            this.bunifuFlatRefresh.Iconimage_right_Selected = null;
            this.bunifuFlatRefresh.Iconimage_Selected = null;
            this.bunifuFlatRefresh.IconMarginLeft = 0;
            this.bunifuFlatRefresh.IconMarginRight = 0;
            this.bunifuFlatRefresh.IconRightVisible = true;
            this.bunifuFlatRefresh.IconRightZoom = 0D;
            this.bunifuFlatRefresh.IconVisible = true;
            this.bunifuFlatRefresh.IconZoom = 90D;
            this.bunifuFlatRefresh.IsTab = false;
            this.bunifuFlatRefresh.Location = new System.Drawing.Point(0, 10);
            this.bunifuFlatRefresh.Name = "bunifuFlatRefresh";
            this.bunifuFlatRefresh.Normalcolor = System.Drawing.Color.Teal;
            this.bunifuFlatRefresh.OnHovercolor = System.Drawing.Color.FromArgb(0, 96, 96);
            this.bunifuFlatRefresh.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatRefresh.selected = false;
            this.bunifuFlatRefresh.Size = new System.Drawing.Size(154, 55);
            this.bunifuFlatRefresh.TabIndex = 0;
            this.bunifuFlatRefresh.Text = "Refresh";
            this.bunifuFlatRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatRefresh.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatRefresh.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatRefresh.Click += new System.EventHandler(this.bunifuFlatRefresh_Click);
            // 
            // bunifuFlatButton13
            // 
            this.bunifuFlatButton13.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton13.BackColor = System.Drawing.Color.Teal;
            this.bunifuFlatButton13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton13.BorderRadius = 0;
            this.bunifuFlatButton13.ButtonText = "Patient Progress";
            this.bunifuFlatButton13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton13.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton13.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton13.Iconimage = null;
            this.bunifuFlatButton13.Iconimage_right = null;
            this.bunifuFlatButton13.Iconimage_right_Selected = null;
            this.bunifuFlatButton13.Iconimage_Selected = null;
            this.bunifuFlatButton13.IconMarginLeft = 0;
            this.bunifuFlatButton13.IconMarginRight = 0;
            this.bunifuFlatButton13.IconRightVisible = true;
            this.bunifuFlatButton13.IconRightZoom = 0D;
            this.bunifuFlatButton13.IconVisible = true;
            this.bunifuFlatButton13.IconZoom = 90D;
            this.bunifuFlatButton13.IsTab = false;
            this.bunifuFlatButton13.Location = new System.Drawing.Point(0, 70);
            this.bunifuFlatButton13.Name = "bunifuFlatButton13";
            this.bunifuFlatButton13.Normalcolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton13.OnHovercolor = System.Drawing.Color.FromArgb(0, 96, 96);
            this.bunifuFlatButton13.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton13.selected = false;
            this.bunifuFlatButton13.Size = new System.Drawing.Size(154, 55);
            this.bunifuFlatButton13.TabIndex = 1;
            this.bunifuFlatButton13.Text = "Patient Progress";
            this.bunifuFlatButton13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton13.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton13.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton13.Click += new System.EventHandler(this.bunifuFlatButton13_Click);
            // 
            // bunifuFlatButton14
            // 
            this.bunifuFlatButton14.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton14.BackColor = System.Drawing.Color.Teal;
            this.bunifuFlatButton14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton14.BorderRadius = 0;
            this.bunifuFlatButton14.ButtonText = "Dialysis Unit";
            this.bunifuFlatButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton14.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton14.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton14.Iconimage = null;
            this.bunifuFlatButton14.Iconimage_right = null;
            this.bunifuFlatButton14.Iconimage_right_Selected = null;
            this.bunifuFlatButton14.Iconimage_Selected = null;
            this.bunifuFlatButton14.IconMarginLeft = 0;
            this.bunifuFlatButton14.IconMarginRight = 0;
            this.bunifuFlatButton14.IconRightVisible = true;
            this.bunifuFlatButton14.IconRightZoom = 0D;
            this.bunifuFlatButton14.IconVisible = true;
            this.bunifuFlatButton14.IconZoom = 90D;
            this.bunifuFlatButton14.IsTab = false;
            this.bunifuFlatButton14.Location = new System.Drawing.Point(0, 130);
            this.bunifuFlatButton14.Name = "bunifuFlatButton14";
            this.bunifuFlatButton14.Normalcolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton14.OnHovercolor = System.Drawing.Color.FromArgb(0, 96, 96);
            this.bunifuFlatButton14.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton14.selected = false;
            this.bunifuFlatButton14.Size = new System.Drawing.Size(154, 55);
            this.bunifuFlatButton14.TabIndex = 2;
            this.bunifuFlatButton14.Text = "Dialysis Unit";
            this.bunifuFlatButton14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton14.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton14.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton14.Click += new System.EventHandler(this.bunifuFlatButton14_Click);
            // 
            // bunifuFlatButton15
            // 
            this.bunifuFlatButton15.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton15.BackColor = System.Drawing.Color.Teal;
            this.bunifuFlatButton15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton15.BorderRadius = 0;
            this.bunifuFlatButton15.ButtonText = "Investigation Record";
            this.bunifuFlatButton15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton15.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton15.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton15.Iconimage = null;
            this.bunifuFlatButton15.Iconimage_right = null;
            this.bunifuFlatButton15.Iconimage_right_Selected = null;
            this.bunifuFlatButton15.Iconimage_Selected = null;
            this.bunifuFlatButton15.IconMarginLeft = 0;
            this.bunifuFlatButton15.IconMarginRight = 0;
            this.bunifuFlatButton15.IconRightVisible = true;
            this.bunifuFlatButton15.IconRightZoom = 0D;
            this.bunifuFlatButton15.IconVisible = true;
            this.bunifuFlatButton15.IconZoom = 90D;
            this.bunifuFlatButton15.IsTab = false;
            this.bunifuFlatButton15.Location = new System.Drawing.Point(0, 190);
            this.bunifuFlatButton15.Name = "bunifuFlatButton15";
            this.bunifuFlatButton15.Normalcolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton15.OnHovercolor = System.Drawing.Color.FromArgb(0, 96, 96);
            this.bunifuFlatButton15.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton15.selected = false;
            this.bunifuFlatButton15.Size = new System.Drawing.Size(154, 55);
            this.bunifuFlatButton15.TabIndex = 3;
            this.bunifuFlatButton15.Text = "Investigation Record";
            this.bunifuFlatButton15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton15.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton15.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton15.Click += new System.EventHandler(this.bunifuFlatButton15_Click);
            // 
            // bunifuFlatButton20
            // 
            this.bunifuFlatButton20.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton20.BackColor = System.Drawing.Color.Teal;
            this.bunifuFlatButton20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton20.BorderRadius = 0;
            this.bunifuFlatButton20.ButtonText = "Dialysis Reports";
            this.bunifuFlatButton20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton20.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton20.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton20.Iconimage = null;
            this.bunifuFlatButton20.Iconimage_right = null;
            this.bunifuFlatButton20.Iconimage_right_Selected = null;
            this.bunifuFlatButton20.Iconimage_Selected = null;
            this.bunifuFlatButton20.IconMarginLeft = 0;
            this.bunifuFlatButton20.IconMarginRight = 0;
            this.bunifuFlatButton20.IconRightVisible = true;
            this.bunifuFlatButton20.IconRightZoom = 0D;
            this.bunifuFlatButton20.IconVisible = true;
            this.bunifuFlatButton20.IconZoom = 90D;
            this.bunifuFlatButton20.IsTab = false;
            this.bunifuFlatButton20.Location = new System.Drawing.Point(0, 250);
            this.bunifuFlatButton20.Name = "bunifuFlatButton20";
            this.bunifuFlatButton20.Normalcolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton20.OnHovercolor = System.Drawing.Color.FromArgb(0, 96, 96);
            this.bunifuFlatButton20.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton20.selected = false;
            this.bunifuFlatButton20.Size = new System.Drawing.Size(154, 55);
            this.bunifuFlatButton20.TabIndex = 4;
            this.bunifuFlatButton20.Text = "Dialysis Reports";
            this.bunifuFlatButton20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton20.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton20.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton20.Click += new System.EventHandler(this.bunifuFlatButton20_Click);
            // 
            // bunifuFlatButton2
            // 
            this.bunifuFlatButton2.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton2.BackColor = System.Drawing.Color.Teal;
            this.bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 0;
            this.bunifuFlatButton2.ButtonText = "Inventory";
            this.bunifuFlatButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton2.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton2.Iconcolor = System.Drawing.Color.Transparent;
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
            this.bunifuFlatButton2.Location = new System.Drawing.Point(0, 310);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton2.OnHovercolor = System.Drawing.Color.FromArgb(0, 96, 96);
            this.bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton2.selected = false;
            this.bunifuFlatButton2.Size = new System.Drawing.Size(154, 55);
            this.bunifuFlatButton2.TabIndex = 5;
            this.bunifuFlatButton2.Text = "Inventory";
            this.bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton2.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton2.Click += new System.EventHandler(this.bunifuFlatButton2_Click_1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Teal;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1354, 97);
            this.panel2.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(12, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(77, 77);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(105, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 33);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dialysis - Bed Allocation";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(884, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(450, 28);
            this.label4.TabIndex = 2;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Teal;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1206, 6);
            this.panel3.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(1080, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 99;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 6);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1206, 44);
            this.panel5.TabIndex = 1;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Teal;
            this.label3.Location = new System.Drawing.Point(8, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(230, 21);
            this.label3.TabIndex = 0;
            this.label3.Text = "Click a bed to open it";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.ButtonBed10);
            this.panel7.Controls.Add(this.ButtonBed9);
            this.panel7.Controls.Add(this.ButtonBed8);
            this.panel7.Controls.Add(this.ButtonBed7);
            this.panel7.Controls.Add(this.ButtonBed6);
            this.panel7.Controls.Add(this.ButtonBed5);
            this.panel7.Controls.Add(this.ButtonBed4);
            this.panel7.Controls.Add(this.ButtonBed3);
            this.panel7.Controls.Add(this.ButtonBed2);
            this.panel7.Controls.Add(this.ButtonBed1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 50);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1206, 84);
            this.panel7.TabIndex = 80;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            // 
            // ButtonBed10
            // 
            this.ButtonBed10.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed10.BackColor = System.Drawing.Color.White;
            this.ButtonBed10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed10.BorderRadius = 0;
            this.ButtonBed10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed10.ButtonText = "Bed 10";
            this.ButtonBed10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed10.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed10.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed10.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed10.Iconimage = null;
            this.ButtonBed10.Iconimage_right = null;
            this.ButtonBed10.Iconimage_right_Selected = null;
            this.ButtonBed10.Iconimage_Selected = null;
            this.ButtonBed10.IconMarginLeft = 0;
            this.ButtonBed10.IconMarginRight = 0;
            this.ButtonBed10.IconRightVisible = true;
            this.ButtonBed10.IconRightZoom = 0D;
            this.ButtonBed10.IconVisible = true;
            this.ButtonBed10.IconZoom = 90D;
            this.ButtonBed10.IsTab = false;
            this.ButtonBed10.Location = new System.Drawing.Point(1080, 0);
            this.ButtonBed10.Name = "ButtonBed10";
            this.ButtonBed10.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed10.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed10.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed10.selected = false;
            this.ButtonBed10.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed10.TabIndex = 90;
            this.ButtonBed10.Text = "Bed 10";
            this.ButtonBed10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed10.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed10.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed10.Click += new System.EventHandler(this.ButtonBed10_Click);
            // 
            // ButtonBed9
            // 
            this.ButtonBed9.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed9.BackColor = System.Drawing.Color.White;
            this.ButtonBed9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed9.BorderRadius = 0;
            this.ButtonBed9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed9.ButtonText = "Bed 09";
            this.ButtonBed9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed9.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed9.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed9.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed9.Iconimage = null;
            this.ButtonBed9.Iconimage_right = null;
            this.ButtonBed9.Iconimage_right_Selected = null;
            this.ButtonBed9.Iconimage_Selected = null;
            this.ButtonBed9.IconMarginLeft = 0;
            this.ButtonBed9.IconMarginRight = 0;
            this.ButtonBed9.IconRightVisible = true;
            this.ButtonBed9.IconRightZoom = 0D;
            this.ButtonBed9.IconVisible = true;
            this.ButtonBed9.IconZoom = 90D;
            this.ButtonBed9.IsTab = false;
            this.ButtonBed9.Location = new System.Drawing.Point(960, 0);
            this.ButtonBed9.Name = "ButtonBed9";
            this.ButtonBed9.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed9.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed9.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed9.selected = false;
            this.ButtonBed9.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed9.TabIndex = 89;
            this.ButtonBed9.Text = "Bed 09";
            this.ButtonBed9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed9.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed9.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed9.Click += new System.EventHandler(this.ButtonBed9_Click);
            // 
            // ButtonBed8
            // 
            this.ButtonBed8.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed8.BackColor = System.Drawing.Color.White;
            this.ButtonBed8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed8.BorderRadius = 0;
            this.ButtonBed8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed8.ButtonText = "Bed 08";
            this.ButtonBed8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed8.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed8.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed8.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed8.Iconimage = null;
            this.ButtonBed8.Iconimage_right = null;
            this.ButtonBed8.Iconimage_right_Selected = null;
            this.ButtonBed8.Iconimage_Selected = null;
            this.ButtonBed8.IconMarginLeft = 0;
            this.ButtonBed8.IconMarginRight = 0;
            this.ButtonBed8.IconRightVisible = true;
            this.ButtonBed8.IconRightZoom = 0D;
            this.ButtonBed8.IconVisible = true;
            this.ButtonBed8.IconZoom = 90D;
            this.ButtonBed8.IsTab = false;
            this.ButtonBed8.Location = new System.Drawing.Point(840, 0);
            this.ButtonBed8.Name = "ButtonBed8";
            this.ButtonBed8.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed8.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed8.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed8.selected = false;
            this.ButtonBed8.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed8.TabIndex = 88;
            this.ButtonBed8.Text = "Bed 08";
            this.ButtonBed8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed8.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed8.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed8.Click += new System.EventHandler(this.ButtonBed8_Click);
            // 
            // ButtonBed7
            // 
            this.ButtonBed7.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed7.BackColor = System.Drawing.Color.White;
            this.ButtonBed7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed7.BorderRadius = 0;
            this.ButtonBed7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed7.ButtonText = "Bed 07";
            this.ButtonBed7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed7.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed7.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed7.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed7.Iconimage = null;
            this.ButtonBed7.Iconimage_right = null;
            this.ButtonBed7.Iconimage_right_Selected = null;
            this.ButtonBed7.Iconimage_Selected = null;
            this.ButtonBed7.IconMarginLeft = 0;
            this.ButtonBed7.IconMarginRight = 0;
            this.ButtonBed7.IconRightVisible = true;
            this.ButtonBed7.IconRightZoom = 0D;
            this.ButtonBed7.IconVisible = true;
            this.ButtonBed7.IconZoom = 90D;
            this.ButtonBed7.IsTab = false;
            this.ButtonBed7.Location = new System.Drawing.Point(720, 0);
            this.ButtonBed7.Name = "ButtonBed7";
            this.ButtonBed7.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed7.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed7.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed7.selected = false;
            this.ButtonBed7.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed7.TabIndex = 87;
            this.ButtonBed7.Text = "Bed 07";
            this.ButtonBed7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed7.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed7.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed7.Click += new System.EventHandler(this.ButtonBed7_Click);
            // 
            // ButtonBed6
            // 
            this.ButtonBed6.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed6.BackColor = System.Drawing.Color.White;
            this.ButtonBed6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed6.BorderRadius = 0;
            this.ButtonBed6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed6.ButtonText = "Bed 06";
            this.ButtonBed6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed6.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed6.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed6.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed6.Iconimage = null;
            this.ButtonBed6.Iconimage_right = null;
            this.ButtonBed6.Iconimage_right_Selected = null;
            this.ButtonBed6.Iconimage_Selected = null;
            this.ButtonBed6.IconMarginLeft = 0;
            this.ButtonBed6.IconMarginRight = 0;
            this.ButtonBed6.IconRightVisible = true;
            this.ButtonBed6.IconRightZoom = 0D;
            this.ButtonBed6.IconVisible = true;
            this.ButtonBed6.IconZoom = 90D;
            this.ButtonBed6.IsTab = false;
            this.ButtonBed6.Location = new System.Drawing.Point(600, 0);
            this.ButtonBed6.Name = "ButtonBed6";
            this.ButtonBed6.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed6.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed6.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed6.selected = false;
            this.ButtonBed6.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed6.TabIndex = 86;
            this.ButtonBed6.Text = "Bed 06";
            this.ButtonBed6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed6.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed6.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed6.Click += new System.EventHandler(this.ButtonBed6_Click);
            // 
            // ButtonBed5
            // 
            this.ButtonBed5.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed5.BackColor = System.Drawing.Color.White;
            this.ButtonBed5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed5.BorderRadius = 0;
            this.ButtonBed5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed5.ButtonText = "Bed 05";
            this.ButtonBed5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed5.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed5.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed5.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed5.Iconimage = null;
            this.ButtonBed5.Iconimage_right = null;
            this.ButtonBed5.Iconimage_right_Selected = null;
            this.ButtonBed5.Iconimage_Selected = null;
            this.ButtonBed5.IconMarginLeft = 0;
            this.ButtonBed5.IconMarginRight = 0;
            this.ButtonBed5.IconRightVisible = true;
            this.ButtonBed5.IconRightZoom = 0D;
            this.ButtonBed5.IconVisible = true;
            this.ButtonBed5.IconZoom = 90D;
            this.ButtonBed5.IsTab = false;
            this.ButtonBed5.Location = new System.Drawing.Point(480, 0);
            this.ButtonBed5.Name = "ButtonBed5";
            this.ButtonBed5.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed5.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed5.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed5.selected = false;
            this.ButtonBed5.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed5.TabIndex = 85;
            this.ButtonBed5.Text = "Bed 05";
            this.ButtonBed5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed5.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed5.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed5.Click += new System.EventHandler(this.ButtonBed5_Click);
            // 
            // ButtonBed4
            // 
            this.ButtonBed4.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed4.BackColor = System.Drawing.Color.White;
            this.ButtonBed4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed4.BorderRadius = 0;
            this.ButtonBed4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed4.ButtonText = "Bed 04";
            this.ButtonBed4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed4.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed4.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed4.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed4.Iconimage = null;
            this.ButtonBed4.Iconimage_right = null;
            this.ButtonBed4.Iconimage_right_Selected = null;
            this.ButtonBed4.Iconimage_Selected = null;
            this.ButtonBed4.IconMarginLeft = 0;
            this.ButtonBed4.IconMarginRight = 0;
            this.ButtonBed4.IconRightVisible = true;
            this.ButtonBed4.IconRightZoom = 0D;
            this.ButtonBed4.IconVisible = true;
            this.ButtonBed4.IconZoom = 90D;
            this.ButtonBed4.IsTab = false;
            this.ButtonBed4.Location = new System.Drawing.Point(360, 0);
            this.ButtonBed4.Name = "ButtonBed4";
            this.ButtonBed4.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed4.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed4.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed4.selected = false;
            this.ButtonBed4.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed4.TabIndex = 84;
            this.ButtonBed4.Text = "Bed 04";
            this.ButtonBed4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed4.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed4.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed4.Click += new System.EventHandler(this.ButtonBed4_Click);
            // 
            // ButtonBed3
            // 
            this.ButtonBed3.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed3.BackColor = System.Drawing.Color.White;
            this.ButtonBed3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed3.BorderRadius = 0;
            this.ButtonBed3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed3.ButtonText = "Bed 03";
            this.ButtonBed3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed3.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed3.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed3.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed3.Iconimage = null;
            this.ButtonBed3.Iconimage_right = null;
            this.ButtonBed3.Iconimage_right_Selected = null;
            this.ButtonBed3.Iconimage_Selected = null;
            this.ButtonBed3.IconMarginLeft = 0;
            this.ButtonBed3.IconMarginRight = 0;
            this.ButtonBed3.IconRightVisible = true;
            this.ButtonBed3.IconRightZoom = 0D;
            this.ButtonBed3.IconVisible = true;
            this.ButtonBed3.IconZoom = 90D;
            this.ButtonBed3.IsTab = false;
            this.ButtonBed3.Location = new System.Drawing.Point(240, 0);
            this.ButtonBed3.Name = "ButtonBed3";
            this.ButtonBed3.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed3.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed3.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed3.selected = false;
            this.ButtonBed3.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed3.TabIndex = 83;
            this.ButtonBed3.Text = "Bed 03";
            this.ButtonBed3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed3.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed3.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed3.Click += new System.EventHandler(this.ButtonBed3_Click);
            // 
            // ButtonBed2
            // 
            this.ButtonBed2.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed2.BackColor = System.Drawing.Color.White;
            this.ButtonBed2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed2.BorderRadius = 0;
            this.ButtonBed2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed2.ButtonText = "Bed 02";
            this.ButtonBed2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed2.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed2.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed2.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed2.Iconimage = null;
            this.ButtonBed2.Iconimage_right = null;
            this.ButtonBed2.Iconimage_right_Selected = null;
            this.ButtonBed2.Iconimage_Selected = null;
            this.ButtonBed2.IconMarginLeft = 0;
            this.ButtonBed2.IconMarginRight = 0;
            this.ButtonBed2.IconRightVisible = true;
            this.ButtonBed2.IconRightZoom = 0D;
            this.ButtonBed2.IconVisible = true;
            this.ButtonBed2.IconZoom = 90D;
            this.ButtonBed2.IsTab = false;
            this.ButtonBed2.Location = new System.Drawing.Point(120, 0);
            this.ButtonBed2.Name = "ButtonBed2";
            this.ButtonBed2.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed2.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed2.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed2.selected = false;
            this.ButtonBed2.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed2.TabIndex = 82;
            this.ButtonBed2.Text = "Bed 02";
            this.ButtonBed2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed2.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed2.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed2.Click += new System.EventHandler(this.ButtonBed2_Click);
            // 
            // ButtonBed1
            // 
            this.ButtonBed1.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed1.BackColor = System.Drawing.Color.White;
            this.ButtonBed1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed1.BorderRadius = 0;
            this.ButtonBed1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed1.ButtonText = "Bed 01";
            this.ButtonBed1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed1.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed1.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed1.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed1.Iconimage = null;
            this.ButtonBed1.Iconimage_right = null;
            this.ButtonBed1.Iconimage_right_Selected = null;
            this.ButtonBed1.Iconimage_Selected = null;
            this.ButtonBed1.IconMarginLeft = 0;
            this.ButtonBed1.IconMarginRight = 0;
            this.ButtonBed1.IconRightVisible = true;
            this.ButtonBed1.IconRightZoom = 0D;
            this.ButtonBed1.IconVisible = true;
            this.ButtonBed1.IconZoom = 90D;
            this.ButtonBed1.IsTab = false;
            this.ButtonBed1.Location = new System.Drawing.Point(0, 0);
            this.ButtonBed1.Name = "ButtonBed1";
            this.ButtonBed1.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed1.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed1.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed1.selected = false;
            this.ButtonBed1.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed1.TabIndex = 81;
            this.ButtonBed1.Text = "Bed 01";
            this.ButtonBed1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed1.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed1.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion

        /// <summary>
        /// timer1 is constructed with this container, which registers the timer with it, so
        /// disposing the container also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Side menu placed at y = 97, directly under panel2's 97-pixel header. Its buttons start
        /// at y = 10 and step 60 pixels (10, 70, 130, 190, 250, 310). Each is 55 tall, which leaves
        /// 5-pixel gaps between them.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Its Click is wired to bunifuFlatRefresh_Click. The other menu buttons are wired to their
        /// own handlers in the same way.
        /// </summary>
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatRefresh;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton13;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton14;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton15;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton20;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        /// <summary>
        /// Docked to the top with a height of 97 pixels. label4 is anchored top and right, so it
        /// tracks the right edge when the form is resized.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Docked to the top below panel3's 6-pixel strip and 44 pixels high. That is why panel7
        /// begins at y = 50.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Beds 10 down to 1 are added in that order and each is docked Left. Docking handles the
        /// last-added control first, so Bed 01 lands at x = 0 and Bed 10 at x = 1080. Ten buttons
        /// 120 wide fill 1200 of the panel's 1206 pixels.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        /// <summary>
        /// Each bed button is 120 by 84, and its Click is wired to the matching ButtonBedN_Click.
        /// </summary>
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed1;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed2;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed3;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed4;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed5;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed6;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed7;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed8;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed9;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed10;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed11;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed12;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed13;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed14;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed15;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed16;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed17;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed18;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed19;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed20;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed21;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed22;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed23;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed24;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed25;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed26;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed27;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed28;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed29;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed30;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed31;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed32;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed33;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed34;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed35;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed36;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed37;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed38;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed39;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed40;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed41;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed42;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed43;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed44;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed45;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed46;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed47;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed48;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed49;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed50;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed51;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed52;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed53;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed54;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed55;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed56;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed57;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed58;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed59;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed60;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed61;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed62;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed63;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed64;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed65;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed66;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed67;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed68;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed69;
        private Bunifu.Framework.UI.BunifuFlatButton ButtonBed70;
        /// <summary>
        /// Enabled is true and Interval is 1000, so the timer starts when the form is constructed
        /// and ticks once a second.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
    }
}

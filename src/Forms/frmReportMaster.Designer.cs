namespace Pulse_HMS.Forms
{
    partial class frmReportMaster
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// The controls that have a handler or that the code reads; the other declared controls
        /// stay unassigned.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.rmbtnreport1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport4 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport5 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport11 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport12 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport13 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport14 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport15 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport21 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport22 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport23 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport24 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport25 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport31 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport32 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport33 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport34 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport35 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport41 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.rmbtnreport42 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton27 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton28 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton29 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton30 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton31 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton25 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton26 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton32 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton33 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton34 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton35 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton36 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton37 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton38 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton39 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton40 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton41 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton42 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton45 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton24 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton46 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton47 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton48 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton49 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton50 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton51 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Teal;
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.bunifuFlatButton1);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1100, 60);
            this.panel4.TabIndex = 0;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(20, 16);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "Report Master";
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Back";
            this.bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton1.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton1.Iconimage = null;
            this.bunifuFlatButton1.Iconimage_right = null;
            this.bunifuFlatButton1.Iconimage_right_Selected = null;
            this.bunifuFlatButton1.Iconimage_Selected = null;
            this.bunifuFlatButton1.IconMarginLeft = 0;
            this.bunifuFlatButton1.IconMarginRight = 0;
            this.bunifuFlatButton1.IconRightVisible = true;
            this.bunifuFlatButton1.IconRightZoom = 0D;
            this.bunifuFlatButton1.IconVisible = true;
            this.bunifuFlatButton1.IconZoom = 90D;
            this.bunifuFlatButton1.IsTab = false;
            this.bunifuFlatButton1.Location = new System.Drawing.Point(975, 11);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(107, 38);
            this.bunifuFlatButton1.TabIndex = 1;
            this.bunifuFlatButton1.Text = "Back";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton1.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(440, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 22);
            this.label5.TabIndex = 2;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(440, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(520, 20);
            this.label4.TabIndex = 3;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Controls.Add(this.panel7);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 60);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1100, 500);
            this.panel8.TabIndex = 1;
            this.panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.panel8_Paint);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.rmbtnreport1);
            this.panel7.Controls.Add(this.rmbtnreport2);
            this.panel7.Controls.Add(this.rmbtnreport3);
            this.panel7.Controls.Add(this.rmbtnreport4);
            this.panel7.Controls.Add(this.rmbtnreport5);
            this.panel7.Controls.Add(this.rmbtnreport11);
            this.panel7.Controls.Add(this.rmbtnreport12);
            this.panel7.Controls.Add(this.rmbtnreport13);
            this.panel7.Controls.Add(this.rmbtnreport14);
            this.panel7.Controls.Add(this.rmbtnreport15);
            this.panel7.Controls.Add(this.rmbtnreport21);
            this.panel7.Controls.Add(this.rmbtnreport22);
            this.panel7.Controls.Add(this.rmbtnreport23);
            this.panel7.Controls.Add(this.rmbtnreport24);
            this.panel7.Controls.Add(this.rmbtnreport25);
            this.panel7.Controls.Add(this.rmbtnreport31);
            this.panel7.Controls.Add(this.rmbtnreport32);
            this.panel7.Controls.Add(this.rmbtnreport33);
            this.panel7.Controls.Add(this.rmbtnreport34);
            this.panel7.Controls.Add(this.rmbtnreport35);
            this.panel7.Controls.Add(this.rmbtnreport41);
            this.panel7.Controls.Add(this.rmbtnreport42);
            this.panel7.Location = new System.Drawing.Point(10, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(536, 400);
            this.panel7.TabIndex = 0;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Teal;
            this.label16.Location = new System.Drawing.Point(4, 6);
            this.label16.Name = "label16";
            this.label16.TabIndex = 0;
            this.label16.Text = "Reports (open over this menu)";
            // 
            // rmbtnreport1
            // 
            this.rmbtnreport1.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport1.BorderRadius = 7;
            this.rmbtnreport1.ButtonText = "Receipt";
            this.rmbtnreport1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport1.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport1.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport1.Iconimage = null;
            this.rmbtnreport1.Iconimage_right = null;
            this.rmbtnreport1.Iconimage_right_Selected = null;
            this.rmbtnreport1.Iconimage_Selected = null;
            this.rmbtnreport1.IconMarginLeft = 0;
            this.rmbtnreport1.IconMarginRight = 0;
            this.rmbtnreport1.IconRightVisible = true;
            this.rmbtnreport1.IconRightZoom = 0D;
            this.rmbtnreport1.IconVisible = true;
            this.rmbtnreport1.IconZoom = 90D;
            this.rmbtnreport1.IsTab = false;
            this.rmbtnreport1.Location = new System.Drawing.Point(4, 32);
            this.rmbtnreport1.Name = "rmbtnreport1";
            this.rmbtnreport1.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport1.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport1.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport1.selected = false;
            this.rmbtnreport1.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport1.TabIndex = 1;
            this.rmbtnreport1.Text = "Receipt";
            this.rmbtnreport1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport1.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport1.Click += new System.EventHandler(this.rmbtnreport1_Click);
            // 
            // rmbtnreport2
            // 
            this.rmbtnreport2.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport2.BorderRadius = 7;
            this.rmbtnreport2.ButtonText = "Trust Receipt";
            this.rmbtnreport2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport2.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport2.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport2.Iconimage = null;
            this.rmbtnreport2.Iconimage_right = null;
            this.rmbtnreport2.Iconimage_right_Selected = null;
            this.rmbtnreport2.Iconimage_Selected = null;
            this.rmbtnreport2.IconMarginLeft = 0;
            this.rmbtnreport2.IconMarginRight = 0;
            this.rmbtnreport2.IconRightVisible = true;
            this.rmbtnreport2.IconRightZoom = 0D;
            this.rmbtnreport2.IconVisible = true;
            this.rmbtnreport2.IconZoom = 90D;
            this.rmbtnreport2.IsTab = false;
            this.rmbtnreport2.Location = new System.Drawing.Point(182, 32);
            this.rmbtnreport2.Name = "rmbtnreport2";
            this.rmbtnreport2.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport2.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport2.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport2.selected = false;
            this.rmbtnreport2.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport2.TabIndex = 2;
            this.rmbtnreport2.Text = "Trust Receipt";
            this.rmbtnreport2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport2.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport2.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport2.Click += new System.EventHandler(this.rmbtnreport2_Click);
            // 
            // rmbtnreport3
            // 
            this.rmbtnreport3.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport3.BorderRadius = 7;
            this.rmbtnreport3.ButtonText = "Monthly Department Wise Collection";
            this.rmbtnreport3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport3.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport3.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport3.Iconimage = null;
            this.rmbtnreport3.Iconimage_right = null;
            this.rmbtnreport3.Iconimage_right_Selected = null;
            this.rmbtnreport3.Iconimage_Selected = null;
            this.rmbtnreport3.IconMarginLeft = 0;
            this.rmbtnreport3.IconMarginRight = 0;
            this.rmbtnreport3.IconRightVisible = true;
            this.rmbtnreport3.IconRightZoom = 0D;
            this.rmbtnreport3.IconVisible = true;
            this.rmbtnreport3.IconZoom = 90D;
            this.rmbtnreport3.IsTab = false;
            this.rmbtnreport3.Location = new System.Drawing.Point(360, 32);
            this.rmbtnreport3.Name = "rmbtnreport3";
            this.rmbtnreport3.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport3.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport3.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport3.selected = false;
            this.rmbtnreport3.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport3.TabIndex = 3;
            this.rmbtnreport3.Text = "Monthly Department Wise Collection";
            this.rmbtnreport3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport3.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport3.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport3.Click += new System.EventHandler(this.rmbtnreport3_Click);
            // 
            // rmbtnreport4
            // 
            this.rmbtnreport4.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport4.BorderRadius = 7;
            this.rmbtnreport4.ButtonText = "Comparative Department Wise Collection";
            this.rmbtnreport4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport4.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport4.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport4.Iconimage = null;
            this.rmbtnreport4.Iconimage_right = null;
            this.rmbtnreport4.Iconimage_right_Selected = null;
            this.rmbtnreport4.Iconimage_Selected = null;
            this.rmbtnreport4.IconMarginLeft = 0;
            this.rmbtnreport4.IconMarginRight = 0;
            this.rmbtnreport4.IconRightVisible = true;
            this.rmbtnreport4.IconRightZoom = 0D;
            this.rmbtnreport4.IconVisible = true;
            this.rmbtnreport4.IconZoom = 90D;
            this.rmbtnreport4.IsTab = false;
            this.rmbtnreport4.Location = new System.Drawing.Point(4, 78);
            this.rmbtnreport4.Name = "rmbtnreport4";
            this.rmbtnreport4.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport4.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport4.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport4.selected = false;
            this.rmbtnreport4.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport4.TabIndex = 4;
            this.rmbtnreport4.Text = "Comparative Department Wise Collection";
            this.rmbtnreport4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport4.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport4.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport4.Click += new System.EventHandler(this.rmbtnreport4_Click);
            // 
            // rmbtnreport5
            // 
            this.rmbtnreport5.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport5.BorderRadius = 7;
            this.rmbtnreport5.ButtonText = "Department Wise Collection";
            this.rmbtnreport5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport5.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport5.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport5.Iconimage = null;
            this.rmbtnreport5.Iconimage_right = null;
            this.rmbtnreport5.Iconimage_right_Selected = null;
            this.rmbtnreport5.Iconimage_Selected = null;
            this.rmbtnreport5.IconMarginLeft = 0;
            this.rmbtnreport5.IconMarginRight = 0;
            this.rmbtnreport5.IconRightVisible = true;
            this.rmbtnreport5.IconRightZoom = 0D;
            this.rmbtnreport5.IconVisible = true;
            this.rmbtnreport5.IconZoom = 90D;
            this.rmbtnreport5.IsTab = false;
            this.rmbtnreport5.Location = new System.Drawing.Point(182, 78);
            this.rmbtnreport5.Name = "rmbtnreport5";
            this.rmbtnreport5.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport5.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport5.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport5.selected = false;
            this.rmbtnreport5.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport5.TabIndex = 5;
            this.rmbtnreport5.Text = "Department Wise Collection";
            this.rmbtnreport5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport5.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport5.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport5.Click += new System.EventHandler(this.rmbtnreport5_Click);
            // 
            // rmbtnreport11
            // 
            this.rmbtnreport11.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport11.BorderRadius = 7;
            this.rmbtnreport11.ButtonText = "Receipt Wise Daily Collection";
            this.rmbtnreport11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport11.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport11.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport11.Iconimage = null;
            this.rmbtnreport11.Iconimage_right = null;
            this.rmbtnreport11.Iconimage_right_Selected = null;
            this.rmbtnreport11.Iconimage_Selected = null;
            this.rmbtnreport11.IconMarginLeft = 0;
            this.rmbtnreport11.IconMarginRight = 0;
            this.rmbtnreport11.IconRightVisible = true;
            this.rmbtnreport11.IconRightZoom = 0D;
            this.rmbtnreport11.IconVisible = true;
            this.rmbtnreport11.IconZoom = 90D;
            this.rmbtnreport11.IsTab = false;
            this.rmbtnreport11.Location = new System.Drawing.Point(360, 78);
            this.rmbtnreport11.Name = "rmbtnreport11";
            this.rmbtnreport11.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport11.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport11.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport11.selected = false;
            this.rmbtnreport11.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport11.TabIndex = 6;
            this.rmbtnreport11.Text = "Receipt Wise Daily Collection";
            this.rmbtnreport11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport11.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport11.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport11.Click += new System.EventHandler(this.rmbtnreport11_Click);
            // 
            // rmbtnreport12
            // 
            this.rmbtnreport12.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport12.BorderRadius = 7;
            this.rmbtnreport12.ButtonText = "Test Wise Collection";
            this.rmbtnreport12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport12.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport12.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport12.Iconimage = null;
            this.rmbtnreport12.Iconimage_right = null;
            this.rmbtnreport12.Iconimage_right_Selected = null;
            this.rmbtnreport12.Iconimage_Selected = null;
            this.rmbtnreport12.IconMarginLeft = 0;
            this.rmbtnreport12.IconMarginRight = 0;
            this.rmbtnreport12.IconRightVisible = true;
            this.rmbtnreport12.IconRightZoom = 0D;
            this.rmbtnreport12.IconVisible = true;
            this.rmbtnreport12.IconZoom = 90D;
            this.rmbtnreport12.IsTab = false;
            this.rmbtnreport12.Location = new System.Drawing.Point(4, 124);
            this.rmbtnreport12.Name = "rmbtnreport12";
            this.rmbtnreport12.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport12.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport12.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport12.selected = false;
            this.rmbtnreport12.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport12.TabIndex = 7;
            this.rmbtnreport12.Text = "Test Wise Collection";
            this.rmbtnreport12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport12.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport12.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport12.Click += new System.EventHandler(this.rmbtnreport12_Click);
            // 
            // rmbtnreport13
            // 
            this.rmbtnreport13.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport13.BorderRadius = 7;
            this.rmbtnreport13.ButtonText = "Test Wise All Collection";
            this.rmbtnreport13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport13.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport13.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport13.Iconimage = null;
            this.rmbtnreport13.Iconimage_right = null;
            this.rmbtnreport13.Iconimage_right_Selected = null;
            this.rmbtnreport13.Iconimage_Selected = null;
            this.rmbtnreport13.IconMarginLeft = 0;
            this.rmbtnreport13.IconMarginRight = 0;
            this.rmbtnreport13.IconRightVisible = true;
            this.rmbtnreport13.IconRightZoom = 0D;
            this.rmbtnreport13.IconVisible = true;
            this.rmbtnreport13.IconZoom = 90D;
            this.rmbtnreport13.IsTab = false;
            this.rmbtnreport13.Location = new System.Drawing.Point(182, 124);
            this.rmbtnreport13.Name = "rmbtnreport13";
            this.rmbtnreport13.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport13.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport13.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport13.selected = false;
            this.rmbtnreport13.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport13.TabIndex = 8;
            this.rmbtnreport13.Text = "Test Wise All Collection";
            this.rmbtnreport13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport13.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport13.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport13.Click += new System.EventHandler(this.rmbtnreport13_Click);
            // 
            // rmbtnreport14
            // 
            this.rmbtnreport14.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport14.BorderRadius = 7;
            this.rmbtnreport14.ButtonText = "Patient Ledger";
            this.rmbtnreport14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport14.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport14.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport14.Iconimage = null;
            this.rmbtnreport14.Iconimage_right = null;
            this.rmbtnreport14.Iconimage_right_Selected = null;
            this.rmbtnreport14.Iconimage_Selected = null;
            this.rmbtnreport14.IconMarginLeft = 0;
            this.rmbtnreport14.IconMarginRight = 0;
            this.rmbtnreport14.IconRightVisible = true;
            this.rmbtnreport14.IconRightZoom = 0D;
            this.rmbtnreport14.IconVisible = true;
            this.rmbtnreport14.IconZoom = 90D;
            this.rmbtnreport14.IsTab = false;
            this.rmbtnreport14.Location = new System.Drawing.Point(360, 124);
            this.rmbtnreport14.Name = "rmbtnreport14";
            this.rmbtnreport14.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport14.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport14.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport14.selected = false;
            this.rmbtnreport14.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport14.TabIndex = 9;
            this.rmbtnreport14.Text = "Patient Ledger";
            this.rmbtnreport14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport14.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport14.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport14.Click += new System.EventHandler(this.rmbtnreport14_Click);
            // 
            // rmbtnreport15
            // 
            this.rmbtnreport15.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport15.BorderRadius = 7;
            this.rmbtnreport15.ButtonText = "Department Ledger";
            this.rmbtnreport15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport15.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport15.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport15.Iconimage = null;
            this.rmbtnreport15.Iconimage_right = null;
            this.rmbtnreport15.Iconimage_right_Selected = null;
            this.rmbtnreport15.Iconimage_Selected = null;
            this.rmbtnreport15.IconMarginLeft = 0;
            this.rmbtnreport15.IconMarginRight = 0;
            this.rmbtnreport15.IconRightVisible = true;
            this.rmbtnreport15.IconRightZoom = 0D;
            this.rmbtnreport15.IconVisible = true;
            this.rmbtnreport15.IconZoom = 90D;
            this.rmbtnreport15.IsTab = false;
            this.rmbtnreport15.Location = new System.Drawing.Point(4, 170);
            this.rmbtnreport15.Name = "rmbtnreport15";
            this.rmbtnreport15.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport15.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport15.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport15.selected = false;
            this.rmbtnreport15.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport15.TabIndex = 10;
            this.rmbtnreport15.Text = "Department Ledger";
            this.rmbtnreport15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport15.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport15.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport15.Click += new System.EventHandler(this.rmbtnreport15_Click);
            // 
            // rmbtnreport21
            // 
            this.rmbtnreport21.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport21.BorderRadius = 7;
            this.rmbtnreport21.ButtonText = "Trust Receipt List";
            this.rmbtnreport21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport21.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport21.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport21.Iconimage = null;
            this.rmbtnreport21.Iconimage_right = null;
            this.rmbtnreport21.Iconimage_right_Selected = null;
            this.rmbtnreport21.Iconimage_Selected = null;
            this.rmbtnreport21.IconMarginLeft = 0;
            this.rmbtnreport21.IconMarginRight = 0;
            this.rmbtnreport21.IconRightVisible = true;
            this.rmbtnreport21.IconRightZoom = 0D;
            this.rmbtnreport21.IconVisible = true;
            this.rmbtnreport21.IconZoom = 90D;
            this.rmbtnreport21.IsTab = false;
            this.rmbtnreport21.Location = new System.Drawing.Point(182, 170);
            this.rmbtnreport21.Name = "rmbtnreport21";
            this.rmbtnreport21.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport21.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport21.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport21.selected = false;
            this.rmbtnreport21.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport21.TabIndex = 11;
            this.rmbtnreport21.Text = "Trust Receipt List";
            this.rmbtnreport21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport21.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport21.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport21.Click += new System.EventHandler(this.rmbtnreport21_Click);
            // 
            // rmbtnreport22
            // 
            this.rmbtnreport22.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport22.BorderRadius = 7;
            this.rmbtnreport22.ButtonText = "Trust Ledger";
            this.rmbtnreport22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport22.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport22.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport22.Iconimage = null;
            this.rmbtnreport22.Iconimage_right = null;
            this.rmbtnreport22.Iconimage_right_Selected = null;
            this.rmbtnreport22.Iconimage_Selected = null;
            this.rmbtnreport22.IconMarginLeft = 0;
            this.rmbtnreport22.IconMarginRight = 0;
            this.rmbtnreport22.IconRightVisible = true;
            this.rmbtnreport22.IconRightZoom = 0D;
            this.rmbtnreport22.IconVisible = true;
            this.rmbtnreport22.IconZoom = 90D;
            this.rmbtnreport22.IsTab = false;
            this.rmbtnreport22.Location = new System.Drawing.Point(360, 170);
            this.rmbtnreport22.Name = "rmbtnreport22";
            this.rmbtnreport22.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport22.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport22.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport22.selected = false;
            this.rmbtnreport22.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport22.TabIndex = 12;
            this.rmbtnreport22.Text = "Trust Ledger";
            this.rmbtnreport22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport22.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport22.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport22.Click += new System.EventHandler(this.rmbtnreport22_Click);
            // 
            // rmbtnreport23
            // 
            this.rmbtnreport23.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport23.BorderRadius = 7;
            this.rmbtnreport23.ButtonText = "Trust Balance Sheet";
            this.rmbtnreport23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport23.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport23.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport23.Iconimage = null;
            this.rmbtnreport23.Iconimage_right = null;
            this.rmbtnreport23.Iconimage_right_Selected = null;
            this.rmbtnreport23.Iconimage_Selected = null;
            this.rmbtnreport23.IconMarginLeft = 0;
            this.rmbtnreport23.IconMarginRight = 0;
            this.rmbtnreport23.IconRightVisible = true;
            this.rmbtnreport23.IconRightZoom = 0D;
            this.rmbtnreport23.IconVisible = true;
            this.rmbtnreport23.IconZoom = 90D;
            this.rmbtnreport23.IsTab = false;
            this.rmbtnreport23.Location = new System.Drawing.Point(4, 216);
            this.rmbtnreport23.Name = "rmbtnreport23";
            this.rmbtnreport23.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport23.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport23.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport23.selected = false;
            this.rmbtnreport23.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport23.TabIndex = 13;
            this.rmbtnreport23.Text = "Trust Balance Sheet";
            this.rmbtnreport23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport23.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport23.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport23.Click += new System.EventHandler(this.rmbtnreport23_Click);
            // 
            // rmbtnreport24
            // 
            this.rmbtnreport24.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport24.BorderRadius = 7;
            this.rmbtnreport24.ButtonText = "Doctor Wise Collection";
            this.rmbtnreport24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport24.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport24.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport24.Iconimage = null;
            this.rmbtnreport24.Iconimage_right = null;
            this.rmbtnreport24.Iconimage_right_Selected = null;
            this.rmbtnreport24.Iconimage_Selected = null;
            this.rmbtnreport24.IconMarginLeft = 0;
            this.rmbtnreport24.IconMarginRight = 0;
            this.rmbtnreport24.IconRightVisible = true;
            this.rmbtnreport24.IconRightZoom = 0D;
            this.rmbtnreport24.IconVisible = true;
            this.rmbtnreport24.IconZoom = 90D;
            this.rmbtnreport24.IsTab = false;
            this.rmbtnreport24.Location = new System.Drawing.Point(182, 216);
            this.rmbtnreport24.Name = "rmbtnreport24";
            this.rmbtnreport24.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport24.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport24.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport24.selected = false;
            this.rmbtnreport24.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport24.TabIndex = 14;
            this.rmbtnreport24.Text = "Doctor Wise Collection";
            this.rmbtnreport24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport24.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport24.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport24.Click += new System.EventHandler(this.rmbtnreport24_Click);
            // 
            // rmbtnreport25
            // 
            this.rmbtnreport25.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport25.BorderRadius = 7;
            this.rmbtnreport25.ButtonText = "Collection for Sabha and Staff";
            this.rmbtnreport25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport25.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport25.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport25.Iconimage = null;
            this.rmbtnreport25.Iconimage_right = null;
            this.rmbtnreport25.Iconimage_right_Selected = null;
            this.rmbtnreport25.Iconimage_Selected = null;
            this.rmbtnreport25.IconMarginLeft = 0;
            this.rmbtnreport25.IconMarginRight = 0;
            this.rmbtnreport25.IconRightVisible = true;
            this.rmbtnreport25.IconRightZoom = 0D;
            this.rmbtnreport25.IconVisible = true;
            this.rmbtnreport25.IconZoom = 90D;
            this.rmbtnreport25.IsTab = false;
            this.rmbtnreport25.Location = new System.Drawing.Point(360, 216);
            this.rmbtnreport25.Name = "rmbtnreport25";
            this.rmbtnreport25.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport25.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport25.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport25.selected = false;
            this.rmbtnreport25.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport25.TabIndex = 15;
            this.rmbtnreport25.Text = "Collection for Sabha and Staff";
            this.rmbtnreport25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport25.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport25.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport25.Click += new System.EventHandler(this.rmbtnreport25_Click);
            // 
            // rmbtnreport31
            // 
            this.rmbtnreport31.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport31.BorderRadius = 7;
            this.rmbtnreport31.ButtonText = "IPF PAF Ledger";
            this.rmbtnreport31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport31.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport31.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport31.Iconimage = null;
            this.rmbtnreport31.Iconimage_right = null;
            this.rmbtnreport31.Iconimage_right_Selected = null;
            this.rmbtnreport31.Iconimage_Selected = null;
            this.rmbtnreport31.IconMarginLeft = 0;
            this.rmbtnreport31.IconMarginRight = 0;
            this.rmbtnreport31.IconRightVisible = true;
            this.rmbtnreport31.IconRightZoom = 0D;
            this.rmbtnreport31.IconVisible = true;
            this.rmbtnreport31.IconZoom = 90D;
            this.rmbtnreport31.IsTab = false;
            this.rmbtnreport31.Location = new System.Drawing.Point(4, 262);
            this.rmbtnreport31.Name = "rmbtnreport31";
            this.rmbtnreport31.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport31.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport31.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport31.selected = false;
            this.rmbtnreport31.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport31.TabIndex = 16;
            this.rmbtnreport31.Text = "IPF PAF Ledger";
            this.rmbtnreport31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport31.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport31.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport31.Click += new System.EventHandler(this.rmbtnreport31_Click);
            // 
            // rmbtnreport32
            // 
            this.rmbtnreport32.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport32.BorderRadius = 7;
            this.rmbtnreport32.ButtonText = "IPF PAF SI Ledger";
            this.rmbtnreport32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport32.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport32.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport32.Iconimage = null;
            this.rmbtnreport32.Iconimage_right = null;
            this.rmbtnreport32.Iconimage_right_Selected = null;
            this.rmbtnreport32.Iconimage_Selected = null;
            this.rmbtnreport32.IconMarginLeft = 0;
            this.rmbtnreport32.IconMarginRight = 0;
            this.rmbtnreport32.IconRightVisible = true;
            this.rmbtnreport32.IconRightZoom = 0D;
            this.rmbtnreport32.IconVisible = true;
            this.rmbtnreport32.IconZoom = 90D;
            this.rmbtnreport32.IsTab = false;
            this.rmbtnreport32.Location = new System.Drawing.Point(182, 262);
            this.rmbtnreport32.Name = "rmbtnreport32";
            this.rmbtnreport32.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport32.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport32.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport32.selected = false;
            this.rmbtnreport32.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport32.TabIndex = 17;
            this.rmbtnreport32.Text = "IPF PAF SI Ledger";
            this.rmbtnreport32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport32.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport32.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport32.Click += new System.EventHandler(this.rmbtnreport32_Click);
            // 
            // rmbtnreport33
            // 
            this.rmbtnreport33.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport33.BorderRadius = 7;
            this.rmbtnreport33.ButtonText = "TTBT SI Ledger";
            this.rmbtnreport33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport33.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport33.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport33.Iconimage = null;
            this.rmbtnreport33.Iconimage_right = null;
            this.rmbtnreport33.Iconimage_right_Selected = null;
            this.rmbtnreport33.Iconimage_Selected = null;
            this.rmbtnreport33.IconMarginLeft = 0;
            this.rmbtnreport33.IconMarginRight = 0;
            this.rmbtnreport33.IconRightVisible = true;
            this.rmbtnreport33.IconRightZoom = 0D;
            this.rmbtnreport33.IconVisible = true;
            this.rmbtnreport33.IconZoom = 90D;
            this.rmbtnreport33.IsTab = false;
            this.rmbtnreport33.Location = new System.Drawing.Point(360, 262);
            this.rmbtnreport33.Name = "rmbtnreport33";
            this.rmbtnreport33.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport33.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport33.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport33.selected = false;
            this.rmbtnreport33.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport33.TabIndex = 18;
            this.rmbtnreport33.Text = "TTBT SI Ledger";
            this.rmbtnreport33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport33.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport33.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport33.Click += new System.EventHandler(this.rmbtnreport33_Click);
            // 
            // rmbtnreport34
            // 
            this.rmbtnreport34.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport34.BorderRadius = 7;
            this.rmbtnreport34.ButtonText = "Department and Doctor Paid Amount";
            this.rmbtnreport34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport34.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport34.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport34.Iconimage = null;
            this.rmbtnreport34.Iconimage_right = null;
            this.rmbtnreport34.Iconimage_right_Selected = null;
            this.rmbtnreport34.Iconimage_Selected = null;
            this.rmbtnreport34.IconMarginLeft = 0;
            this.rmbtnreport34.IconMarginRight = 0;
            this.rmbtnreport34.IconRightVisible = true;
            this.rmbtnreport34.IconRightZoom = 0D;
            this.rmbtnreport34.IconVisible = true;
            this.rmbtnreport34.IconZoom = 90D;
            this.rmbtnreport34.IsTab = false;
            this.rmbtnreport34.Location = new System.Drawing.Point(4, 308);
            this.rmbtnreport34.Name = "rmbtnreport34";
            this.rmbtnreport34.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport34.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport34.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport34.selected = false;
            this.rmbtnreport34.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport34.TabIndex = 19;
            this.rmbtnreport34.Text = "Department and Doctor Paid Amount";
            this.rmbtnreport34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport34.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport34.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport34.Click += new System.EventHandler(this.rmbtnreport34_Click);
            // 
            // rmbtnreport35
            // 
            this.rmbtnreport35.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport35.BorderRadius = 7;
            this.rmbtnreport35.ButtonText = "Patients on Dialysis under Mody Foundation";
            this.rmbtnreport35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport35.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport35.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport35.Iconimage = null;
            this.rmbtnreport35.Iconimage_right = null;
            this.rmbtnreport35.Iconimage_right_Selected = null;
            this.rmbtnreport35.Iconimage_Selected = null;
            this.rmbtnreport35.IconMarginLeft = 0;
            this.rmbtnreport35.IconMarginRight = 0;
            this.rmbtnreport35.IconRightVisible = true;
            this.rmbtnreport35.IconRightZoom = 0D;
            this.rmbtnreport35.IconVisible = true;
            this.rmbtnreport35.IconZoom = 90D;
            this.rmbtnreport35.IsTab = false;
            this.rmbtnreport35.Location = new System.Drawing.Point(182, 308);
            this.rmbtnreport35.Name = "rmbtnreport35";
            this.rmbtnreport35.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport35.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport35.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport35.selected = false;
            this.rmbtnreport35.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport35.TabIndex = 20;
            this.rmbtnreport35.Text = "Patients on Dialysis under Mody Foundation";
            this.rmbtnreport35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport35.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport35.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport35.Click += new System.EventHandler(this.rmbtnreport35_Click);
            // 
            // rmbtnreport41
            // 
            this.rmbtnreport41.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport41.BorderRadius = 7;
            this.rmbtnreport41.ButtonText = "Pathology";
            this.rmbtnreport41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport41.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport41.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport41.Iconimage = null;
            this.rmbtnreport41.Iconimage_right = null;
            this.rmbtnreport41.Iconimage_right_Selected = null;
            this.rmbtnreport41.Iconimage_Selected = null;
            this.rmbtnreport41.IconMarginLeft = 0;
            this.rmbtnreport41.IconMarginRight = 0;
            this.rmbtnreport41.IconRightVisible = true;
            this.rmbtnreport41.IconRightZoom = 0D;
            this.rmbtnreport41.IconVisible = true;
            this.rmbtnreport41.IconZoom = 90D;
            this.rmbtnreport41.IsTab = false;
            this.rmbtnreport41.Location = new System.Drawing.Point(360, 308);
            this.rmbtnreport41.Name = "rmbtnreport41";
            this.rmbtnreport41.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport41.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport41.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport41.selected = false;
            this.rmbtnreport41.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport41.TabIndex = 21;
            this.rmbtnreport41.Text = "Pathology";
            this.rmbtnreport41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport41.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport41.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport41.Click += new System.EventHandler(this.rmbtnreport41_Click);
            // 
            // rmbtnreport42
            // 
            this.rmbtnreport42.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.rmbtnreport42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.rmbtnreport42.BorderRadius = 7;
            this.rmbtnreport42.ButtonText = "Pathology Test Wise";
            this.rmbtnreport42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rmbtnreport42.DisabledColor = System.Drawing.Color.Gray;
            this.rmbtnreport42.Iconcolor = System.Drawing.Color.Transparent;
            this.rmbtnreport42.Iconimage = null;
            this.rmbtnreport42.Iconimage_right = null;
            this.rmbtnreport42.Iconimage_right_Selected = null;
            this.rmbtnreport42.Iconimage_Selected = null;
            this.rmbtnreport42.IconMarginLeft = 0;
            this.rmbtnreport42.IconMarginRight = 0;
            this.rmbtnreport42.IconRightVisible = true;
            this.rmbtnreport42.IconRightZoom = 0D;
            this.rmbtnreport42.IconVisible = true;
            this.rmbtnreport42.IconZoom = 90D;
            this.rmbtnreport42.IsTab = false;
            this.rmbtnreport42.Location = new System.Drawing.Point(4, 354);
            this.rmbtnreport42.Name = "rmbtnreport42";
            this.rmbtnreport42.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rmbtnreport42.OnHovercolor = System.Drawing.Color.Teal;
            this.rmbtnreport42.OnHoverTextColor = System.Drawing.Color.White;
            this.rmbtnreport42.selected = false;
            this.rmbtnreport42.Size = new System.Drawing.Size(172, 38);
            this.rmbtnreport42.TabIndex = 22;
            this.rmbtnreport42.Text = "Pathology Test Wise";
            this.rmbtnreport42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmbtnreport42.Textcolor = System.Drawing.Color.White;
            this.rmbtnreport42.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rmbtnreport42.Click += new System.EventHandler(this.ButtonBed42_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label3);
            this.panel10.Controls.Add(this.bunifuFlatButton27);
            this.panel10.Controls.Add(this.bunifuFlatButton28);
            this.panel10.Controls.Add(this.bunifuFlatButton29);
            this.panel10.Controls.Add(this.bunifuFlatButton30);
            this.panel10.Controls.Add(this.bunifuFlatButton31);
            this.panel10.Controls.Add(this.bunifuFlatButton25);
            this.panel10.Controls.Add(this.bunifuFlatButton26);
            this.panel10.Controls.Add(this.bunifuFlatButton32);
            this.panel10.Controls.Add(this.bunifuFlatButton33);
            this.panel10.Controls.Add(this.bunifuFlatButton34);
            this.panel10.Controls.Add(this.bunifuFlatButton35);
            this.panel10.Controls.Add(this.bunifuFlatButton36);
            this.panel10.Controls.Add(this.bunifuFlatButton37);
            this.panel10.Controls.Add(this.bunifuFlatButton38);
            this.panel10.Controls.Add(this.bunifuFlatButton39);
            this.panel10.Controls.Add(this.bunifuFlatButton40);
            this.panel10.Controls.Add(this.bunifuFlatButton41);
            this.panel10.Controls.Add(this.bunifuFlatButton42);
            this.panel10.Controls.Add(this.bunifuFlatButton45);
            this.panel10.Controls.Add(this.bunifuFlatButton24);
            this.panel10.Controls.Add(this.bunifuFlatButton46);
            this.panel10.Location = new System.Drawing.Point(556, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(536, 400);
            this.panel10.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Teal;
            this.label3.Location = new System.Drawing.Point(4, 6);
            this.label3.Name = "label3";
            this.label3.TabIndex = 0;
            this.label3.Text = "Reports (open in place of this menu)";
            // 
            // bunifuFlatButton27
            // 
            this.bunifuFlatButton27.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton27.BorderRadius = 7;
            this.bunifuFlatButton27.ButtonText = "Receipt";
            this.bunifuFlatButton27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton27.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton27.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton27.Iconimage = null;
            this.bunifuFlatButton27.Iconimage_right = null;
            this.bunifuFlatButton27.Iconimage_right_Selected = null;
            this.bunifuFlatButton27.Iconimage_Selected = null;
            this.bunifuFlatButton27.IconMarginLeft = 0;
            this.bunifuFlatButton27.IconMarginRight = 0;
            this.bunifuFlatButton27.IconRightVisible = true;
            this.bunifuFlatButton27.IconRightZoom = 0D;
            this.bunifuFlatButton27.IconVisible = true;
            this.bunifuFlatButton27.IconZoom = 90D;
            this.bunifuFlatButton27.IsTab = false;
            this.bunifuFlatButton27.Location = new System.Drawing.Point(4, 32);
            this.bunifuFlatButton27.Name = "bunifuFlatButton27";
            this.bunifuFlatButton27.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton27.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton27.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton27.selected = false;
            this.bunifuFlatButton27.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton27.TabIndex = 1;
            this.bunifuFlatButton27.Text = "Receipt";
            this.bunifuFlatButton27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton27.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton27.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton27.Click += new System.EventHandler(this.bunifuFlatButton27_Click);
            // 
            // bunifuFlatButton28
            // 
            this.bunifuFlatButton28.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton28.BorderRadius = 7;
            this.bunifuFlatButton28.ButtonText = "Trust Receipt";
            this.bunifuFlatButton28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton28.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton28.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton28.Iconimage = null;
            this.bunifuFlatButton28.Iconimage_right = null;
            this.bunifuFlatButton28.Iconimage_right_Selected = null;
            this.bunifuFlatButton28.Iconimage_Selected = null;
            this.bunifuFlatButton28.IconMarginLeft = 0;
            this.bunifuFlatButton28.IconMarginRight = 0;
            this.bunifuFlatButton28.IconRightVisible = true;
            this.bunifuFlatButton28.IconRightZoom = 0D;
            this.bunifuFlatButton28.IconVisible = true;
            this.bunifuFlatButton28.IconZoom = 90D;
            this.bunifuFlatButton28.IsTab = false;
            this.bunifuFlatButton28.Location = new System.Drawing.Point(182, 32);
            this.bunifuFlatButton28.Name = "bunifuFlatButton28";
            this.bunifuFlatButton28.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton28.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton28.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton28.selected = false;
            this.bunifuFlatButton28.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton28.TabIndex = 2;
            this.bunifuFlatButton28.Text = "Trust Receipt";
            this.bunifuFlatButton28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton28.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton28.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton28.Click += new System.EventHandler(this.bunifuFlatButton28_Click);
            // 
            // bunifuFlatButton29
            // 
            this.bunifuFlatButton29.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton29.BorderRadius = 7;
            this.bunifuFlatButton29.ButtonText = "Monthly Department Wise Collection";
            this.bunifuFlatButton29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton29.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton29.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton29.Iconimage = null;
            this.bunifuFlatButton29.Iconimage_right = null;
            this.bunifuFlatButton29.Iconimage_right_Selected = null;
            this.bunifuFlatButton29.Iconimage_Selected = null;
            this.bunifuFlatButton29.IconMarginLeft = 0;
            this.bunifuFlatButton29.IconMarginRight = 0;
            this.bunifuFlatButton29.IconRightVisible = true;
            this.bunifuFlatButton29.IconRightZoom = 0D;
            this.bunifuFlatButton29.IconVisible = true;
            this.bunifuFlatButton29.IconZoom = 90D;
            this.bunifuFlatButton29.IsTab = false;
            this.bunifuFlatButton29.Location = new System.Drawing.Point(360, 32);
            this.bunifuFlatButton29.Name = "bunifuFlatButton29";
            this.bunifuFlatButton29.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton29.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton29.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton29.selected = false;
            this.bunifuFlatButton29.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton29.TabIndex = 3;
            this.bunifuFlatButton29.Text = "Monthly Department Wise Collection";
            this.bunifuFlatButton29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton29.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton29.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton29.Click += new System.EventHandler(this.bunifuFlatButton29_Click);
            // 
            // bunifuFlatButton30
            // 
            this.bunifuFlatButton30.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton30.BorderRadius = 7;
            this.bunifuFlatButton30.ButtonText = "Comparative Department Wise Collection";
            this.bunifuFlatButton30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton30.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton30.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton30.Iconimage = null;
            this.bunifuFlatButton30.Iconimage_right = null;
            this.bunifuFlatButton30.Iconimage_right_Selected = null;
            this.bunifuFlatButton30.Iconimage_Selected = null;
            this.bunifuFlatButton30.IconMarginLeft = 0;
            this.bunifuFlatButton30.IconMarginRight = 0;
            this.bunifuFlatButton30.IconRightVisible = true;
            this.bunifuFlatButton30.IconRightZoom = 0D;
            this.bunifuFlatButton30.IconVisible = true;
            this.bunifuFlatButton30.IconZoom = 90D;
            this.bunifuFlatButton30.IsTab = false;
            this.bunifuFlatButton30.Location = new System.Drawing.Point(4, 78);
            this.bunifuFlatButton30.Name = "bunifuFlatButton30";
            this.bunifuFlatButton30.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton30.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton30.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton30.selected = false;
            this.bunifuFlatButton30.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton30.TabIndex = 4;
            this.bunifuFlatButton30.Text = "Comparative Department Wise Collection";
            this.bunifuFlatButton30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton30.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton30.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton30.Click += new System.EventHandler(this.bunifuFlatButton30_Click);
            // 
            // bunifuFlatButton31
            // 
            this.bunifuFlatButton31.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton31.BorderRadius = 7;
            this.bunifuFlatButton31.ButtonText = "Department Wise Collection";
            this.bunifuFlatButton31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton31.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton31.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton31.Iconimage = null;
            this.bunifuFlatButton31.Iconimage_right = null;
            this.bunifuFlatButton31.Iconimage_right_Selected = null;
            this.bunifuFlatButton31.Iconimage_Selected = null;
            this.bunifuFlatButton31.IconMarginLeft = 0;
            this.bunifuFlatButton31.IconMarginRight = 0;
            this.bunifuFlatButton31.IconRightVisible = true;
            this.bunifuFlatButton31.IconRightZoom = 0D;
            this.bunifuFlatButton31.IconVisible = true;
            this.bunifuFlatButton31.IconZoom = 90D;
            this.bunifuFlatButton31.IsTab = false;
            this.bunifuFlatButton31.Location = new System.Drawing.Point(182, 78);
            this.bunifuFlatButton31.Name = "bunifuFlatButton31";
            this.bunifuFlatButton31.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton31.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton31.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton31.selected = false;
            this.bunifuFlatButton31.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton31.TabIndex = 5;
            this.bunifuFlatButton31.Text = "Department Wise Collection";
            this.bunifuFlatButton31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton31.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton31.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton31.Click += new System.EventHandler(this.bunifuFlatButton31_Click);
            // 
            // bunifuFlatButton25
            // 
            this.bunifuFlatButton25.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton25.BorderRadius = 7;
            this.bunifuFlatButton25.ButtonText = "Receipt Wise Daily Collection";
            this.bunifuFlatButton25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton25.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton25.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton25.Iconimage = null;
            this.bunifuFlatButton25.Iconimage_right = null;
            this.bunifuFlatButton25.Iconimage_right_Selected = null;
            this.bunifuFlatButton25.Iconimage_Selected = null;
            this.bunifuFlatButton25.IconMarginLeft = 0;
            this.bunifuFlatButton25.IconMarginRight = 0;
            this.bunifuFlatButton25.IconRightVisible = true;
            this.bunifuFlatButton25.IconRightZoom = 0D;
            this.bunifuFlatButton25.IconVisible = true;
            this.bunifuFlatButton25.IconZoom = 90D;
            this.bunifuFlatButton25.IsTab = false;
            this.bunifuFlatButton25.Location = new System.Drawing.Point(360, 78);
            this.bunifuFlatButton25.Name = "bunifuFlatButton25";
            this.bunifuFlatButton25.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton25.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton25.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton25.selected = false;
            this.bunifuFlatButton25.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton25.TabIndex = 6;
            this.bunifuFlatButton25.Text = "Receipt Wise Daily Collection";
            this.bunifuFlatButton25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton25.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton25.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton25.Click += new System.EventHandler(this.bunifuFlatButton25_Click);
            // 
            // bunifuFlatButton26
            // 
            this.bunifuFlatButton26.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton26.BorderRadius = 7;
            this.bunifuFlatButton26.ButtonText = "Test Wise Collection";
            this.bunifuFlatButton26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton26.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton26.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton26.Iconimage = null;
            this.bunifuFlatButton26.Iconimage_right = null;
            this.bunifuFlatButton26.Iconimage_right_Selected = null;
            this.bunifuFlatButton26.Iconimage_Selected = null;
            this.bunifuFlatButton26.IconMarginLeft = 0;
            this.bunifuFlatButton26.IconMarginRight = 0;
            this.bunifuFlatButton26.IconRightVisible = true;
            this.bunifuFlatButton26.IconRightZoom = 0D;
            this.bunifuFlatButton26.IconVisible = true;
            this.bunifuFlatButton26.IconZoom = 90D;
            this.bunifuFlatButton26.IsTab = false;
            this.bunifuFlatButton26.Location = new System.Drawing.Point(4, 124);
            this.bunifuFlatButton26.Name = "bunifuFlatButton26";
            this.bunifuFlatButton26.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton26.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton26.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton26.selected = false;
            this.bunifuFlatButton26.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton26.TabIndex = 7;
            this.bunifuFlatButton26.Text = "Test Wise Collection";
            this.bunifuFlatButton26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton26.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton26.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton26.Click += new System.EventHandler(this.bunifuFlatButton26_Click);
            // 
            // bunifuFlatButton32
            // 
            this.bunifuFlatButton32.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton32.BorderRadius = 7;
            this.bunifuFlatButton32.ButtonText = "Test Wise All Collection";
            this.bunifuFlatButton32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton32.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton32.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton32.Iconimage = null;
            this.bunifuFlatButton32.Iconimage_right = null;
            this.bunifuFlatButton32.Iconimage_right_Selected = null;
            this.bunifuFlatButton32.Iconimage_Selected = null;
            this.bunifuFlatButton32.IconMarginLeft = 0;
            this.bunifuFlatButton32.IconMarginRight = 0;
            this.bunifuFlatButton32.IconRightVisible = true;
            this.bunifuFlatButton32.IconRightZoom = 0D;
            this.bunifuFlatButton32.IconVisible = true;
            this.bunifuFlatButton32.IconZoom = 90D;
            this.bunifuFlatButton32.IsTab = false;
            this.bunifuFlatButton32.Location = new System.Drawing.Point(182, 124);
            this.bunifuFlatButton32.Name = "bunifuFlatButton32";
            this.bunifuFlatButton32.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton32.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton32.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton32.selected = false;
            this.bunifuFlatButton32.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton32.TabIndex = 8;
            this.bunifuFlatButton32.Text = "Test Wise All Collection";
            this.bunifuFlatButton32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton32.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton32.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton32.Click += new System.EventHandler(this.bunifuFlatButton32_Click);
            // 
            // bunifuFlatButton33
            // 
            this.bunifuFlatButton33.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton33.BorderRadius = 7;
            this.bunifuFlatButton33.ButtonText = "Patient Ledger";
            this.bunifuFlatButton33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton33.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton33.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton33.Iconimage = null;
            this.bunifuFlatButton33.Iconimage_right = null;
            this.bunifuFlatButton33.Iconimage_right_Selected = null;
            this.bunifuFlatButton33.Iconimage_Selected = null;
            this.bunifuFlatButton33.IconMarginLeft = 0;
            this.bunifuFlatButton33.IconMarginRight = 0;
            this.bunifuFlatButton33.IconRightVisible = true;
            this.bunifuFlatButton33.IconRightZoom = 0D;
            this.bunifuFlatButton33.IconVisible = true;
            this.bunifuFlatButton33.IconZoom = 90D;
            this.bunifuFlatButton33.IsTab = false;
            this.bunifuFlatButton33.Location = new System.Drawing.Point(360, 124);
            this.bunifuFlatButton33.Name = "bunifuFlatButton33";
            this.bunifuFlatButton33.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton33.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton33.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton33.selected = false;
            this.bunifuFlatButton33.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton33.TabIndex = 9;
            this.bunifuFlatButton33.Text = "Patient Ledger";
            this.bunifuFlatButton33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton33.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton33.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton33.Click += new System.EventHandler(this.bunifuFlatButton33_Click);
            // 
            // bunifuFlatButton34
            // 
            this.bunifuFlatButton34.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton34.BorderRadius = 7;
            this.bunifuFlatButton34.ButtonText = "Department Ledger";
            this.bunifuFlatButton34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton34.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton34.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton34.Iconimage = null;
            this.bunifuFlatButton34.Iconimage_right = null;
            this.bunifuFlatButton34.Iconimage_right_Selected = null;
            this.bunifuFlatButton34.Iconimage_Selected = null;
            this.bunifuFlatButton34.IconMarginLeft = 0;
            this.bunifuFlatButton34.IconMarginRight = 0;
            this.bunifuFlatButton34.IconRightVisible = true;
            this.bunifuFlatButton34.IconRightZoom = 0D;
            this.bunifuFlatButton34.IconVisible = true;
            this.bunifuFlatButton34.IconZoom = 90D;
            this.bunifuFlatButton34.IsTab = false;
            this.bunifuFlatButton34.Location = new System.Drawing.Point(4, 170);
            this.bunifuFlatButton34.Name = "bunifuFlatButton34";
            this.bunifuFlatButton34.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton34.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton34.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton34.selected = false;
            this.bunifuFlatButton34.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton34.TabIndex = 10;
            this.bunifuFlatButton34.Text = "Department Ledger";
            this.bunifuFlatButton34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton34.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton34.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton34.Click += new System.EventHandler(this.bunifuFlatButton34_Click);
            // 
            // bunifuFlatButton35
            // 
            this.bunifuFlatButton35.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton35.BorderRadius = 7;
            this.bunifuFlatButton35.ButtonText = "Trust Receipt List";
            this.bunifuFlatButton35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton35.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton35.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton35.Iconimage = null;
            this.bunifuFlatButton35.Iconimage_right = null;
            this.bunifuFlatButton35.Iconimage_right_Selected = null;
            this.bunifuFlatButton35.Iconimage_Selected = null;
            this.bunifuFlatButton35.IconMarginLeft = 0;
            this.bunifuFlatButton35.IconMarginRight = 0;
            this.bunifuFlatButton35.IconRightVisible = true;
            this.bunifuFlatButton35.IconRightZoom = 0D;
            this.bunifuFlatButton35.IconVisible = true;
            this.bunifuFlatButton35.IconZoom = 90D;
            this.bunifuFlatButton35.IsTab = false;
            this.bunifuFlatButton35.Location = new System.Drawing.Point(182, 170);
            this.bunifuFlatButton35.Name = "bunifuFlatButton35";
            this.bunifuFlatButton35.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton35.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton35.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton35.selected = false;
            this.bunifuFlatButton35.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton35.TabIndex = 11;
            this.bunifuFlatButton35.Text = "Trust Receipt List";
            this.bunifuFlatButton35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton35.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton35.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton35.Click += new System.EventHandler(this.bunifuFlatButton35_Click);
            // 
            // bunifuFlatButton36
            // 
            this.bunifuFlatButton36.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton36.BorderRadius = 7;
            this.bunifuFlatButton36.ButtonText = "Trust Ledger";
            this.bunifuFlatButton36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton36.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton36.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton36.Iconimage = null;
            this.bunifuFlatButton36.Iconimage_right = null;
            this.bunifuFlatButton36.Iconimage_right_Selected = null;
            this.bunifuFlatButton36.Iconimage_Selected = null;
            this.bunifuFlatButton36.IconMarginLeft = 0;
            this.bunifuFlatButton36.IconMarginRight = 0;
            this.bunifuFlatButton36.IconRightVisible = true;
            this.bunifuFlatButton36.IconRightZoom = 0D;
            this.bunifuFlatButton36.IconVisible = true;
            this.bunifuFlatButton36.IconZoom = 90D;
            this.bunifuFlatButton36.IsTab = false;
            this.bunifuFlatButton36.Location = new System.Drawing.Point(360, 170);
            this.bunifuFlatButton36.Name = "bunifuFlatButton36";
            this.bunifuFlatButton36.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton36.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton36.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton36.selected = false;
            this.bunifuFlatButton36.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton36.TabIndex = 12;
            this.bunifuFlatButton36.Text = "Trust Ledger";
            this.bunifuFlatButton36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton36.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton36.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton36.Click += new System.EventHandler(this.bunifuFlatButton36_Click);
            // 
            // bunifuFlatButton37
            // 
            this.bunifuFlatButton37.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton37.BorderRadius = 7;
            this.bunifuFlatButton37.ButtonText = "Trust Balance Sheet";
            this.bunifuFlatButton37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton37.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton37.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton37.Iconimage = null;
            this.bunifuFlatButton37.Iconimage_right = null;
            this.bunifuFlatButton37.Iconimage_right_Selected = null;
            this.bunifuFlatButton37.Iconimage_Selected = null;
            this.bunifuFlatButton37.IconMarginLeft = 0;
            this.bunifuFlatButton37.IconMarginRight = 0;
            this.bunifuFlatButton37.IconRightVisible = true;
            this.bunifuFlatButton37.IconRightZoom = 0D;
            this.bunifuFlatButton37.IconVisible = true;
            this.bunifuFlatButton37.IconZoom = 90D;
            this.bunifuFlatButton37.IsTab = false;
            this.bunifuFlatButton37.Location = new System.Drawing.Point(4, 216);
            this.bunifuFlatButton37.Name = "bunifuFlatButton37";
            this.bunifuFlatButton37.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton37.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton37.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton37.selected = false;
            this.bunifuFlatButton37.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton37.TabIndex = 13;
            this.bunifuFlatButton37.Text = "Trust Balance Sheet";
            this.bunifuFlatButton37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton37.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton37.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton37.Click += new System.EventHandler(this.bunifuFlatButton37_Click);
            // 
            // bunifuFlatButton38
            // 
            this.bunifuFlatButton38.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton38.BorderRadius = 7;
            this.bunifuFlatButton38.ButtonText = "Doctor Wise Collection";
            this.bunifuFlatButton38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton38.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton38.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton38.Iconimage = null;
            this.bunifuFlatButton38.Iconimage_right = null;
            this.bunifuFlatButton38.Iconimage_right_Selected = null;
            this.bunifuFlatButton38.Iconimage_Selected = null;
            this.bunifuFlatButton38.IconMarginLeft = 0;
            this.bunifuFlatButton38.IconMarginRight = 0;
            this.bunifuFlatButton38.IconRightVisible = true;
            this.bunifuFlatButton38.IconRightZoom = 0D;
            this.bunifuFlatButton38.IconVisible = true;
            this.bunifuFlatButton38.IconZoom = 90D;
            this.bunifuFlatButton38.IsTab = false;
            this.bunifuFlatButton38.Location = new System.Drawing.Point(182, 216);
            this.bunifuFlatButton38.Name = "bunifuFlatButton38";
            this.bunifuFlatButton38.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton38.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton38.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton38.selected = false;
            this.bunifuFlatButton38.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton38.TabIndex = 14;
            this.bunifuFlatButton38.Text = "Doctor Wise Collection";
            this.bunifuFlatButton38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton38.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton38.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton38.Click += new System.EventHandler(this.bunifuFlatButton38_Click);
            // 
            // bunifuFlatButton39
            // 
            this.bunifuFlatButton39.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton39.BorderRadius = 7;
            this.bunifuFlatButton39.ButtonText = "Collection for Sabha and Staff";
            this.bunifuFlatButton39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton39.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton39.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton39.Iconimage = null;
            this.bunifuFlatButton39.Iconimage_right = null;
            this.bunifuFlatButton39.Iconimage_right_Selected = null;
            this.bunifuFlatButton39.Iconimage_Selected = null;
            this.bunifuFlatButton39.IconMarginLeft = 0;
            this.bunifuFlatButton39.IconMarginRight = 0;
            this.bunifuFlatButton39.IconRightVisible = true;
            this.bunifuFlatButton39.IconRightZoom = 0D;
            this.bunifuFlatButton39.IconVisible = true;
            this.bunifuFlatButton39.IconZoom = 90D;
            this.bunifuFlatButton39.IsTab = false;
            this.bunifuFlatButton39.Location = new System.Drawing.Point(360, 216);
            this.bunifuFlatButton39.Name = "bunifuFlatButton39";
            this.bunifuFlatButton39.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton39.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton39.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton39.selected = false;
            this.bunifuFlatButton39.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton39.TabIndex = 15;
            this.bunifuFlatButton39.Text = "Collection for Sabha and Staff";
            this.bunifuFlatButton39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton39.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton39.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton39.Click += new System.EventHandler(this.bunifuFlatButton39_Click);
            // 
            // bunifuFlatButton40
            // 
            this.bunifuFlatButton40.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton40.BorderRadius = 7;
            this.bunifuFlatButton40.ButtonText = "IPF PAF Ledger";
            this.bunifuFlatButton40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton40.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton40.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton40.Iconimage = null;
            this.bunifuFlatButton40.Iconimage_right = null;
            this.bunifuFlatButton40.Iconimage_right_Selected = null;
            this.bunifuFlatButton40.Iconimage_Selected = null;
            this.bunifuFlatButton40.IconMarginLeft = 0;
            this.bunifuFlatButton40.IconMarginRight = 0;
            this.bunifuFlatButton40.IconRightVisible = true;
            this.bunifuFlatButton40.IconRightZoom = 0D;
            this.bunifuFlatButton40.IconVisible = true;
            this.bunifuFlatButton40.IconZoom = 90D;
            this.bunifuFlatButton40.IsTab = false;
            this.bunifuFlatButton40.Location = new System.Drawing.Point(4, 262);
            this.bunifuFlatButton40.Name = "bunifuFlatButton40";
            this.bunifuFlatButton40.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton40.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton40.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton40.selected = false;
            this.bunifuFlatButton40.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton40.TabIndex = 16;
            this.bunifuFlatButton40.Text = "IPF PAF Ledger";
            this.bunifuFlatButton40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton40.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton40.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton40.Click += new System.EventHandler(this.bunifuFlatButton40_Click);
            // 
            // bunifuFlatButton41
            // 
            this.bunifuFlatButton41.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton41.BorderRadius = 7;
            this.bunifuFlatButton41.ButtonText = "IPF PAF SI Ledger";
            this.bunifuFlatButton41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton41.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton41.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton41.Iconimage = null;
            this.bunifuFlatButton41.Iconimage_right = null;
            this.bunifuFlatButton41.Iconimage_right_Selected = null;
            this.bunifuFlatButton41.Iconimage_Selected = null;
            this.bunifuFlatButton41.IconMarginLeft = 0;
            this.bunifuFlatButton41.IconMarginRight = 0;
            this.bunifuFlatButton41.IconRightVisible = true;
            this.bunifuFlatButton41.IconRightZoom = 0D;
            this.bunifuFlatButton41.IconVisible = true;
            this.bunifuFlatButton41.IconZoom = 90D;
            this.bunifuFlatButton41.IsTab = false;
            this.bunifuFlatButton41.Location = new System.Drawing.Point(182, 262);
            this.bunifuFlatButton41.Name = "bunifuFlatButton41";
            this.bunifuFlatButton41.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton41.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton41.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton41.selected = false;
            this.bunifuFlatButton41.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton41.TabIndex = 17;
            this.bunifuFlatButton41.Text = "IPF PAF SI Ledger";
            this.bunifuFlatButton41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton41.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton41.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton41.Click += new System.EventHandler(this.bunifuFlatButton41_Click);
            // 
            // bunifuFlatButton42
            // 
            this.bunifuFlatButton42.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton42.BorderRadius = 7;
            this.bunifuFlatButton42.ButtonText = "TTBT SI Ledger";
            this.bunifuFlatButton42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton42.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton42.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton42.Iconimage = null;
            this.bunifuFlatButton42.Iconimage_right = null;
            this.bunifuFlatButton42.Iconimage_right_Selected = null;
            this.bunifuFlatButton42.Iconimage_Selected = null;
            this.bunifuFlatButton42.IconMarginLeft = 0;
            this.bunifuFlatButton42.IconMarginRight = 0;
            this.bunifuFlatButton42.IconRightVisible = true;
            this.bunifuFlatButton42.IconRightZoom = 0D;
            this.bunifuFlatButton42.IconVisible = true;
            this.bunifuFlatButton42.IconZoom = 90D;
            this.bunifuFlatButton42.IsTab = false;
            this.bunifuFlatButton42.Location = new System.Drawing.Point(360, 262);
            this.bunifuFlatButton42.Name = "bunifuFlatButton42";
            this.bunifuFlatButton42.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton42.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton42.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton42.selected = false;
            this.bunifuFlatButton42.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton42.TabIndex = 18;
            this.bunifuFlatButton42.Text = "TTBT SI Ledger";
            this.bunifuFlatButton42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton42.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton42.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton42.Click += new System.EventHandler(this.bunifuFlatButton42_Click);
            // 
            // bunifuFlatButton45
            // 
            this.bunifuFlatButton45.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton45.BorderRadius = 7;
            this.bunifuFlatButton45.ButtonText = "Pathology";
            this.bunifuFlatButton45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton45.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton45.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton45.Iconimage = null;
            this.bunifuFlatButton45.Iconimage_right = null;
            this.bunifuFlatButton45.Iconimage_right_Selected = null;
            this.bunifuFlatButton45.Iconimage_Selected = null;
            this.bunifuFlatButton45.IconMarginLeft = 0;
            this.bunifuFlatButton45.IconMarginRight = 0;
            this.bunifuFlatButton45.IconRightVisible = true;
            this.bunifuFlatButton45.IconRightZoom = 0D;
            this.bunifuFlatButton45.IconVisible = true;
            this.bunifuFlatButton45.IconZoom = 90D;
            this.bunifuFlatButton45.IsTab = false;
            this.bunifuFlatButton45.Location = new System.Drawing.Point(4, 308);
            this.bunifuFlatButton45.Name = "bunifuFlatButton45";
            this.bunifuFlatButton45.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton45.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton45.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton45.selected = false;
            this.bunifuFlatButton45.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton45.TabIndex = 19;
            this.bunifuFlatButton45.Text = "Pathology";
            this.bunifuFlatButton45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton45.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton45.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton45.Click += new System.EventHandler(this.bunifuFlatButton45_Click);
            // 
            // bunifuFlatButton24
            // 
            this.bunifuFlatButton24.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton24.BorderRadius = 7;
            this.bunifuFlatButton24.ButtonText = "Pathology Test Wise";
            this.bunifuFlatButton24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton24.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton24.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton24.Iconimage = null;
            this.bunifuFlatButton24.Iconimage_right = null;
            this.bunifuFlatButton24.Iconimage_right_Selected = null;
            this.bunifuFlatButton24.Iconimage_Selected = null;
            this.bunifuFlatButton24.IconMarginLeft = 0;
            this.bunifuFlatButton24.IconMarginRight = 0;
            this.bunifuFlatButton24.IconRightVisible = true;
            this.bunifuFlatButton24.IconRightZoom = 0D;
            this.bunifuFlatButton24.IconVisible = true;
            this.bunifuFlatButton24.IconZoom = 90D;
            this.bunifuFlatButton24.IsTab = false;
            this.bunifuFlatButton24.Location = new System.Drawing.Point(182, 308);
            this.bunifuFlatButton24.Name = "bunifuFlatButton24";
            this.bunifuFlatButton24.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton24.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton24.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton24.selected = false;
            this.bunifuFlatButton24.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton24.TabIndex = 20;
            this.bunifuFlatButton24.Text = "Pathology Test Wise";
            this.bunifuFlatButton24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton24.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton24.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton24.Click += new System.EventHandler(this.bunifuFlatButton24_Click);
            // 
            // bunifuFlatButton46
            // 
            this.bunifuFlatButton46.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton46.BorderRadius = 7;
            this.bunifuFlatButton46.ButtonText = "Asset List";
            this.bunifuFlatButton46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton46.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton46.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton46.Iconimage = null;
            this.bunifuFlatButton46.Iconimage_right = null;
            this.bunifuFlatButton46.Iconimage_right_Selected = null;
            this.bunifuFlatButton46.Iconimage_Selected = null;
            this.bunifuFlatButton46.IconMarginLeft = 0;
            this.bunifuFlatButton46.IconMarginRight = 0;
            this.bunifuFlatButton46.IconRightVisible = true;
            this.bunifuFlatButton46.IconRightZoom = 0D;
            this.bunifuFlatButton46.IconVisible = true;
            this.bunifuFlatButton46.IconZoom = 90D;
            this.bunifuFlatButton46.IsTab = false;
            this.bunifuFlatButton46.Location = new System.Drawing.Point(360, 308);
            this.bunifuFlatButton46.Name = "bunifuFlatButton46";
            this.bunifuFlatButton46.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton46.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton46.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton46.selected = false;
            this.bunifuFlatButton46.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton46.TabIndex = 21;
            this.bunifuFlatButton46.Text = "Asset List";
            this.bunifuFlatButton46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton46.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton46.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton46.Click += new System.EventHandler(this.bunifuFlatButton46_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label1);
            this.panel9.Controls.Add(this.bunifuFlatButton47);
            this.panel9.Controls.Add(this.bunifuFlatButton48);
            this.panel9.Controls.Add(this.bunifuFlatButton49);
            this.panel9.Controls.Add(this.bunifuFlatButton50);
            this.panel9.Controls.Add(this.bunifuFlatButton51);
            this.panel9.Location = new System.Drawing.Point(10, 408);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1082, 84);
            this.panel9.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Teal;
            this.label1.Location = new System.Drawing.Point(4, 6);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Monthly and Inventory";
            // 
            // bunifuFlatButton47
            // 
            this.bunifuFlatButton47.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton47.BorderRadius = 7;
            this.bunifuFlatButton47.ButtonText = "Monthly Comparative";
            this.bunifuFlatButton47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton47.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton47.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton47.Iconimage = null;
            this.bunifuFlatButton47.Iconimage_right = null;
            this.bunifuFlatButton47.Iconimage_right_Selected = null;
            this.bunifuFlatButton47.Iconimage_Selected = null;
            this.bunifuFlatButton47.IconMarginLeft = 0;
            this.bunifuFlatButton47.IconMarginRight = 0;
            this.bunifuFlatButton47.IconRightVisible = true;
            this.bunifuFlatButton47.IconRightZoom = 0D;
            this.bunifuFlatButton47.IconVisible = true;
            this.bunifuFlatButton47.IconZoom = 90D;
            this.bunifuFlatButton47.IsTab = false;
            this.bunifuFlatButton47.Location = new System.Drawing.Point(4, 32);
            this.bunifuFlatButton47.Name = "bunifuFlatButton47";
            this.bunifuFlatButton47.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton47.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton47.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton47.selected = false;
            this.bunifuFlatButton47.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton47.TabIndex = 1;
            this.bunifuFlatButton47.Text = "Monthly Comparative";
            this.bunifuFlatButton47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton47.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton47.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton47.Click += new System.EventHandler(this.bunifuFlatButton47_Click_1);
            // 
            // bunifuFlatButton48
            // 
            this.bunifuFlatButton48.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton48.BorderRadius = 7;
            this.bunifuFlatButton48.ButtonText = "Inventory Reports";
            this.bunifuFlatButton48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton48.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton48.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton48.Iconimage = null;
            this.bunifuFlatButton48.Iconimage_right = null;
            this.bunifuFlatButton48.Iconimage_right_Selected = null;
            this.bunifuFlatButton48.Iconimage_Selected = null;
            this.bunifuFlatButton48.IconMarginLeft = 0;
            this.bunifuFlatButton48.IconMarginRight = 0;
            this.bunifuFlatButton48.IconRightVisible = true;
            this.bunifuFlatButton48.IconRightZoom = 0D;
            this.bunifuFlatButton48.IconVisible = true;
            this.bunifuFlatButton48.IconZoom = 90D;
            this.bunifuFlatButton48.IsTab = false;
            this.bunifuFlatButton48.Location = new System.Drawing.Point(182, 32);
            this.bunifuFlatButton48.Name = "bunifuFlatButton48";
            this.bunifuFlatButton48.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton48.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton48.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton48.selected = false;
            this.bunifuFlatButton48.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton48.TabIndex = 2;
            this.bunifuFlatButton48.Text = "Inventory Reports";
            this.bunifuFlatButton48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton48.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton48.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton48.Click += new System.EventHandler(this.bunifuFlatButton48_Click);
            // 
            // bunifuFlatButton49
            // 
            this.bunifuFlatButton49.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton49.BorderRadius = 7;
            this.bunifuFlatButton49.ButtonText = "Inventory List Item Level";
            this.bunifuFlatButton49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton49.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton49.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton49.Iconimage = null;
            this.bunifuFlatButton49.Iconimage_right = null;
            this.bunifuFlatButton49.Iconimage_right_Selected = null;
            this.bunifuFlatButton49.Iconimage_Selected = null;
            this.bunifuFlatButton49.IconMarginLeft = 0;
            this.bunifuFlatButton49.IconMarginRight = 0;
            this.bunifuFlatButton49.IconRightVisible = true;
            this.bunifuFlatButton49.IconRightZoom = 0D;
            this.bunifuFlatButton49.IconVisible = true;
            this.bunifuFlatButton49.IconZoom = 90D;
            this.bunifuFlatButton49.IsTab = false;
            this.bunifuFlatButton49.Location = new System.Drawing.Point(360, 32);
            this.bunifuFlatButton49.Name = "bunifuFlatButton49";
            this.bunifuFlatButton49.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton49.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton49.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton49.selected = false;
            this.bunifuFlatButton49.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton49.TabIndex = 3;
            this.bunifuFlatButton49.Text = "Inventory List Item Level";
            this.bunifuFlatButton49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton49.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton49.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton49.Click += new System.EventHandler(this.bunifuFlatButton49_Click);
            // 
            // bunifuFlatButton50
            // 
            this.bunifuFlatButton50.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton50.BorderRadius = 7;
            this.bunifuFlatButton50.ButtonText = "Department Wise Consumption";
            this.bunifuFlatButton50.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton50.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton50.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton50.Iconimage = null;
            this.bunifuFlatButton50.Iconimage_right = null;
            this.bunifuFlatButton50.Iconimage_right_Selected = null;
            this.bunifuFlatButton50.Iconimage_Selected = null;
            this.bunifuFlatButton50.IconMarginLeft = 0;
            this.bunifuFlatButton50.IconMarginRight = 0;
            this.bunifuFlatButton50.IconRightVisible = true;
            this.bunifuFlatButton50.IconRightZoom = 0D;
            this.bunifuFlatButton50.IconVisible = true;
            this.bunifuFlatButton50.IconZoom = 90D;
            this.bunifuFlatButton50.IsTab = false;
            this.bunifuFlatButton50.Location = new System.Drawing.Point(538, 32);
            this.bunifuFlatButton50.Name = "bunifuFlatButton50";
            this.bunifuFlatButton50.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton50.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton50.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton50.selected = false;
            this.bunifuFlatButton50.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton50.TabIndex = 4;
            this.bunifuFlatButton50.Text = "Department Wise Consumption";
            this.bunifuFlatButton50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton50.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton50.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton50.Click += new System.EventHandler(this.bunifuFlatButton50_Click);
            // 
            // bunifuFlatButton51
            // 
            this.bunifuFlatButton51.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton51.BorderRadius = 7;
            this.bunifuFlatButton51.ButtonText = "Inventory Receipts";
            this.bunifuFlatButton51.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton51.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton51.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton51.Iconimage = null;
            this.bunifuFlatButton51.Iconimage_right = null;
            this.bunifuFlatButton51.Iconimage_right_Selected = null;
            this.bunifuFlatButton51.Iconimage_Selected = null;
            this.bunifuFlatButton51.IconMarginLeft = 0;
            this.bunifuFlatButton51.IconMarginRight = 0;
            this.bunifuFlatButton51.IconRightVisible = true;
            this.bunifuFlatButton51.IconRightZoom = 0D;
            this.bunifuFlatButton51.IconVisible = true;
            this.bunifuFlatButton51.IconZoom = 90D;
            this.bunifuFlatButton51.IsTab = false;
            this.bunifuFlatButton51.Location = new System.Drawing.Point(716, 32);
            this.bunifuFlatButton51.Name = "bunifuFlatButton51";
            this.bunifuFlatButton51.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton51.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton51.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton51.selected = false;
            this.bunifuFlatButton51.Size = new System.Drawing.Size(172, 38);
            this.bunifuFlatButton51.TabIndex = 5;
            this.bunifuFlatButton51.Text = "Inventory Receipts";
            this.bunifuFlatButton51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton51.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton51.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton51.Click += new System.EventHandler(this.bunifuFlatButton51_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmReportMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 560);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmReportMaster";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Master";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportMaster_KeyDown);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton49;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton50;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton51;
    }
}

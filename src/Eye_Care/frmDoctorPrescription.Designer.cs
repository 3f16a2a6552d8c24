namespace Pulse_HMS.Eye_Care
{
    partial class frmDoctorPrescription
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDoctorPrescription));
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bunifuFlatButton6 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton7 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.bunifuGradientPanel1 = new Bunifu.Framework.UI.BunifuGradientPanel();
            this.bunifuFlatButton9 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton10 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listView2 = new System.Windows.Forms.ListView();
            this.label2 = new System.Windows.Forms.Label();
            this.bunifuFlatButton8 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.bunifuFlatButton3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.bunifuGradientPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.comboBox4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.bunifuFlatButton6);
            this.panel1.Controls.Add(this.bunifuFlatButton7);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.textBox4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1924, 100);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // comboBox4
            // 
            this.comboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "",
            "alicaps",
            "ampules",
            "anaesthetic",
            "aplicap",
            "aquanase",
            "autohaler",
            "autopen",
            "bandage",
            "caplets",
            "capsule",
            "captab",
            "cartriges",
            "conditioner",
            "cream",
            "device",
            "diskettes",
            "tablet",
            "drop",
            "elixir",
            "emulsion",
            "expectorant",
            "film",
            "flexpen",
            "foam",
            "gargle",
            "gel",
            "granules",
            "gums",
            "infusion",
            "inhaler",
            "injection",
            "jelly",
            "kit",
            "lacquer",
            "linctus",
            "liniment",
            "liquid",
            "lotion",
            "lozenges",
            "multihaler",
            "nebuliser",
            "novocart",
            "oil",
            "ointment",
            "opticops",
            "paint",
            "paste",
            "pastilles",
            "patch",
            "pellets",
            "pen",
            "penfill",
            "pessaries",
            "pouch",
            "powder",
            "rapitabs",
            "redicaps",
            "respicaps",
            "respules",
            "rheocap",
            "rotacaps",
            "sachet",
            "shampoo",
            "soap",
            "soflets",
            "softules",
            "solution",
            "spray",
            "strips",
            "scrub",
            "suppository",
            "suspension",
            "syringe",
            "syrup",
            "tabcaps",
            "transcaps",
            "transpules",
            "toothpaste",
            "transhaler",
            "vaccine",
            "vial",
            "wash"});
            this.comboBox4.Location = new System.Drawing.Point(11, 42);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(331, 29);
            this.comboBox4.TabIndex = 73;
            this.comboBox4.Visible = false;
            this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 21);
            this.label1.TabIndex = 94;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 21);
            this.label3.TabIndex = 72;
            this.label3.Text = "Category";
            this.label3.Visible = false;
            // 
            // bunifuFlatButton6
            // 
            this.bunifuFlatButton6.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton6.BackColor = System.Drawing.Color.White;
            this.bunifuFlatButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton6.BorderRadius = 7;
            this.bunifuFlatButton6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bunifuFlatButton6.ButtonText = "Refresh";
            this.bunifuFlatButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton6.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton6.Iconcolor = System.Drawing.Color.Transparent;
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
            this.bunifuFlatButton6.Location = new System.Drawing.Point(1650, 19);
            this.bunifuFlatButton6.Margin = new System.Windows.Forms.Padding(4);
            this.bunifuFlatButton6.Name = "bunifuFlatButton6";
            this.bunifuFlatButton6.Normalcolor = System.Drawing.Color.White;
            this.bunifuFlatButton6.OnHovercolor = System.Drawing.Color.Blue;
            this.bunifuFlatButton6.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton6.selected = true;
            this.bunifuFlatButton6.Size = new System.Drawing.Size(126, 70);
            this.bunifuFlatButton6.TabIndex = 93;
            this.bunifuFlatButton6.Text = "Refresh";
            this.bunifuFlatButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton6.Textcolor = System.Drawing.Color.Black;
            this.bunifuFlatButton6.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton6.Click += new System.EventHandler(this.bunifuFlatButton6_Click);
            // 
            // bunifuFlatButton7
            // 
            this.bunifuFlatButton7.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton7.BackColor = System.Drawing.Color.Navy;
            this.bunifuFlatButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton7.BorderRadius = 7;
            this.bunifuFlatButton7.ButtonText = "+Add New";
            this.bunifuFlatButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton7.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton7.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton7.Iconimage = null;
            this.bunifuFlatButton7.Iconimage_right = null;
            this.bunifuFlatButton7.Iconimage_right_Selected = null;
            this.bunifuFlatButton7.Iconimage_Selected = null;
            this.bunifuFlatButton7.IconMarginLeft = 0;
            this.bunifuFlatButton7.IconMarginRight = 0;
            this.bunifuFlatButton7.IconRightVisible = true;
            this.bunifuFlatButton7.IconRightZoom = 0D;
            this.bunifuFlatButton7.IconVisible = true;
            this.bunifuFlatButton7.IconZoom = 90D;
            this.bunifuFlatButton7.IsTab = false;
            this.bunifuFlatButton7.Location = new System.Drawing.Point(1784, 19);
            this.bunifuFlatButton7.Margin = new System.Windows.Forms.Padding(4);
            this.bunifuFlatButton7.Name = "bunifuFlatButton7";
            this.bunifuFlatButton7.Normalcolor = System.Drawing.Color.Navy;
            this.bunifuFlatButton7.OnHovercolor = System.Drawing.Color.Blue;
            this.bunifuFlatButton7.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton7.selected = true;
            this.bunifuFlatButton7.Size = new System.Drawing.Size(126, 70);
            this.bunifuFlatButton7.TabIndex = 92;
            this.bunifuFlatButton7.Text = "+Add New";
            this.bunifuFlatButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton7.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton7.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton7.Click += new System.EventHandler(this.bunifuFlatButton7_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Century Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Navy;
            this.label16.Location = new System.Drawing.Point(883, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(157, 28);
            this.label16.TabIndex = 43;
            this.label16.Text = "Prescriptions";
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("Century Gothic", 12F);
            this.textBox4.Location = new System.Drawing.Point(1092, 44);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(250, 27);
            this.textBox4.TabIndex = 1;
            this.textBox4.Visible = false;
            this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            this.textBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // bunifuGradientPanel1
            // 
            this.bunifuGradientPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuGradientPanel1.BackgroundImage")));
            this.bunifuGradientPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuGradientPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bunifuGradientPanel1.Controls.Add(this.bunifuFlatButton9);
            this.bunifuGradientPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bunifuGradientPanel1.GradientBottomLeft = System.Drawing.Color.White;
            this.bunifuGradientPanel1.GradientBottomRight = System.Drawing.Color.White;
            this.bunifuGradientPanel1.GradientTopLeft = System.Drawing.Color.White;
            this.bunifuGradientPanel1.GradientTopRight = System.Drawing.Color.White;
            this.bunifuGradientPanel1.Location = new System.Drawing.Point(0, 569);
            this.bunifuGradientPanel1.Name = "bunifuGradientPanel1";
            this.bunifuGradientPanel1.Quality = 10;
            this.bunifuGradientPanel1.Size = new System.Drawing.Size(1924, 116);
            this.bunifuGradientPanel1.TabIndex = 1;
            // 
            // bunifuFlatButton9
            // 
            this.bunifuFlatButton9.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton9.BackColor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton9.BorderRadius = 7;
            this.bunifuFlatButton9.ButtonText = "Back";
            this.bunifuFlatButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton9.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton9.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton9.Iconimage = null;
            this.bunifuFlatButton9.Iconimage_right = null;
            this.bunifuFlatButton9.Iconimage_right_Selected = null;
            this.bunifuFlatButton9.Iconimage_Selected = null;
            this.bunifuFlatButton9.IconMarginLeft = 0;
            this.bunifuFlatButton9.IconMarginRight = 0;
            this.bunifuFlatButton9.IconRightVisible = true;
            this.bunifuFlatButton9.IconRightZoom = 0D;
            this.bunifuFlatButton9.IconVisible = true;
            this.bunifuFlatButton9.IconZoom = 90D;
            this.bunifuFlatButton9.IsTab = false;
            this.bunifuFlatButton9.Location = new System.Drawing.Point(898, 13);
            this.bunifuFlatButton9.Margin = new System.Windows.Forms.Padding(4);
            this.bunifuFlatButton9.Name = "bunifuFlatButton9";
            this.bunifuFlatButton9.Normalcolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton9.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bunifuFlatButton9.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton9.selected = true;
            this.bunifuFlatButton9.Size = new System.Drawing.Size(126, 70);
            this.bunifuFlatButton9.TabIndex = 63;
            this.bunifuFlatButton9.Text = "Back";
            this.bunifuFlatButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton9.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton9.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton9.Click += new System.EventHandler(this.bunifuFlatButton9_Click);
            // 
            // bunifuFlatButton10
            // 
            this.bunifuFlatButton10.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton10.BorderRadius = 7;
            this.bunifuFlatButton10.ButtonText = "Save";
            this.bunifuFlatButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton10.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton10.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton10.Iconimage = null;
            this.bunifuFlatButton10.Iconimage_right = null;
            this.bunifuFlatButton10.Iconimage_right_Selected = null;
            this.bunifuFlatButton10.Iconimage_Selected = null;
            this.bunifuFlatButton10.IconMarginLeft = 0;
            this.bunifuFlatButton10.IconMarginRight = 0;
            this.bunifuFlatButton10.IconRightVisible = true;
            this.bunifuFlatButton10.IconRightZoom = 0D;
            this.bunifuFlatButton10.IconVisible = true;
            this.bunifuFlatButton10.IconZoom = 90D;
            this.bunifuFlatButton10.IsTab = false;
            this.bunifuFlatButton10.Location = new System.Drawing.Point(900, 366);
            this.bunifuFlatButton10.Margin = new System.Windows.Forms.Padding(4);
            this.bunifuFlatButton10.Name = "bunifuFlatButton10";
            this.bunifuFlatButton10.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton10.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton10.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton10.selected = true;
            this.bunifuFlatButton10.Size = new System.Drawing.Size(126, 70);
            this.bunifuFlatButton10.TabIndex = 62;
            this.bunifuFlatButton10.Text = "Save";
            this.bunifuFlatButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton10.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton10.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton10.Click += new System.EventHandler(this.bunifuFlatButton10_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.listView2);
            this.panel2.Location = new System.Drawing.Point(170, 106);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1585, 454);
            this.panel2.TabIndex = 64;
            // 
            // listView2
            // 
            this.listView2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView2.GridLines = true;
            this.listView2.HideSelection = false;
            this.listView2.Location = new System.Drawing.Point(25, 9);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(1546, 442);
            this.listView2.TabIndex = 0;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.DoubleClick += new System.EventHandler(this.listView2_DoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(490, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "Medicine";
            // 
            // bunifuFlatButton8
            // 
            this.bunifuFlatButton8.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton8.BorderRadius = 7;
            this.bunifuFlatButton8.ButtonText = "Add";
            this.bunifuFlatButton8.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.bunifuFlatButton8.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton8.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton8.Iconimage = null;
            this.bunifuFlatButton8.Iconimage_right = null;
            this.bunifuFlatButton8.Iconimage_right_Selected = null;
            this.bunifuFlatButton8.Iconimage_Selected = null;
            this.bunifuFlatButton8.IconMarginLeft = 0;
            this.bunifuFlatButton8.IconMarginRight = 0;
            this.bunifuFlatButton8.IconRightVisible = true;
            this.bunifuFlatButton8.IconRightZoom = 0D;
            this.bunifuFlatButton8.IconVisible = true;
            this.bunifuFlatButton8.IconZoom = 90D;
            this.bunifuFlatButton8.IsTab = false;
            this.bunifuFlatButton8.Location = new System.Drawing.Point(1161, 11);
            this.bunifuFlatButton8.Margin = new System.Windows.Forms.Padding(4);
            this.bunifuFlatButton8.Name = "bunifuFlatButton8";
            this.bunifuFlatButton8.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton8.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton8.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton8.selected = true;
            this.bunifuFlatButton8.Size = new System.Drawing.Size(126, 48);
            this.bunifuFlatButton8.TabIndex = 5;
            this.bunifuFlatButton8.Text = "Add";
            this.bunifuFlatButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton8.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton8.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton8.Click += new System.EventHandler(this.bunifuFlatButton8_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(853, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 21);
            this.label4.TabIndex = 4;
            this.label4.Text = "Frequency";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(490, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 21);
            this.label5.TabIndex = 5;
            this.label5.Text = "Dosage";
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.Color.White;
            this.listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(495, 147);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(935, 202);
            this.listView1.TabIndex = 61;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // bunifuFlatButton3
            // 
            this.bunifuFlatButton3.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton3.BackColor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton3.BorderRadius = 7;
            this.bunifuFlatButton3.ButtonText = "Remove";
            this.bunifuFlatButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton3.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton3.Iconcolor = System.Drawing.Color.Transparent;
            this.bunifuFlatButton3.Iconimage = null;
            this.bunifuFlatButton3.Iconimage_right = null;
            this.bunifuFlatButton3.Iconimage_right_Selected = null;
            this.bunifuFlatButton3.Iconimage_Selected = null;
            this.bunifuFlatButton3.IconMarginLeft = 0;
            this.bunifuFlatButton3.IconMarginRight = 0;
            this.bunifuFlatButton3.IconRightVisible = true;
            this.bunifuFlatButton3.IconRightZoom = 0D;
            this.bunifuFlatButton3.IconVisible = true;
            this.bunifuFlatButton3.IconZoom = 90D;
            this.bunifuFlatButton3.IsTab = false;
            this.bunifuFlatButton3.Location = new System.Drawing.Point(1308, 11);
            this.bunifuFlatButton3.Margin = new System.Windows.Forms.Padding(4);
            this.bunifuFlatButton3.Name = "bunifuFlatButton3";
            this.bunifuFlatButton3.Normalcolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton3.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bunifuFlatButton3.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton3.selected = true;
            this.bunifuFlatButton3.Size = new System.Drawing.Size(126, 48);
            this.bunifuFlatButton3.TabIndex = 6;
            this.bunifuFlatButton3.Text = "Remove";
            this.bunifuFlatButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton3.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton3.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton3.Click += new System.EventHandler(this.bunifuFlatButton3_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(853, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 21);
            this.label7.TabIndex = 66;
            this.label7.Text = "Duration";
            // 
            // comboBox1
            // 
            this.comboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "AMBROSOL 100MG/1.25MG/15MG EXPECTORANT",
            "APETONE 4MG TABLET",
            "POTRATE 10 TABLET",
            "KETODAY SHAMPOO",
            "ALKAWIN 1.4G SYRUP",
            "NEOGEST 200 MG INJECTION",
            "EN-CLOFERT 50MG TABLET",
            "LEON 500 MG TABLET",
            "ASICRYL 1000MG/20MG SUSPENSION",
            "CEPOTUF CV 200MG/125MG TABLET",
            "ENZAR HS CAPSULE",
            "DEVEN LA 100MG TABLET",
            "ROFEB 50MG TABLET",
            "ATHEART 10 MG TABLET",
            "TRYTIL 50MG TABLET",
            "SYNFLORIX INJECTION",
            "MINOCORT TABLET",
            "TRINEX C TABLET",
            "NUFORCE 1% SOAP",
            "YOFLOX 400MG TABLET",
            "HALOBET ES 0.05%/6% CREAM",
            "FEBUCAD 80MG TABLET",
            "RAPITUS PLUS SYRUP",
            "GLYVOG GM 2MG TABLET",
            "TRINEXOVAS 40 MG/10 MG/12.5 MG TABLET",
            "NEORELAX MR 4MG TABLET",
            "AMIZEP H 12.5MG/5MG TABLET",
            "NANOGRAM 500 MG TABLET",
            "RIMACTAZID PLUS E 450 MG/300 MG/800 MG TABLET",
            "ADROSAL 50MG INJECTION",
            "SERVACE H 2.5MG/12.5MG TABLET",
            "CORTENT S CREAM",
            "VEXX 20MG TABLET",
            "EZEEPAM PLUS 0.5 MG/5 MG TABLET",
            "INSOCALM 20MG TABLET",
            "HHGLIM M1 TABLET",
            "VORIZOL 200 MG INJECTION",
            "MAGIC TOUCH LOTION",
            "REVISPAS DROPS",
            "UVEX 250MG TABLET",
            "ROFSHIELD 500 MG TABLET",
            "SOLOXAN WITH MESNA 2GM INJECTION",
            "VENLOR 37.5 MG TABLET XR",
            "MOCEF 250MG INJECTION",
            "ELFI CV 100MG/62.5MG TABLET DT",
            "VIROL 300MG TABLET",
            "FITJOINT GM TABLET",
            "NAXDOM 500 MG/10 MG TABLET",
            "ONDEON 4MG INJECTION",
            "CLOSIS 1MG TABLET",
            "OLMEDOX 20 MG TABLET",
            "OXUBA 200 MG TABLET",
            "ZOVATOR 10 MG TABLET",
            "COMBIFLAM TABLET",
            "INFLACURE PT TABLET",
            "RAVER DSR 30 MG/20 MG TABLET",
            "DOTAMIN 250MG INJECTION",
            "SALBETOL LS 30 MG/1 MG/50 MG SYRUP",
            "MEPRESSO I 1000 MG INJECTION",
            "ACSOLVE H GEL",
            "MALREST INJECTION",
            "PANMINT 40MG INJECTION",
            "L CIN 0.50% EYE/EAR DROPS",
            "RABSIG 40MG TABLET",
            "SEDOSOLVIN ORAL SUSPENSION",
            "LUPIDOM 5MG SUSPENSION",
            "AZIKAA 100MG SUSPENSION",
            "ESKINASE 1.5MIU INJECTION",
            "INFLADASE 5MG TABLET",
            "PRAMIPEX 1 MG TABLET",
            "RESP OD TABLET",
            "JOLIVEL 20MG TABLET",
            "ECZMATE 0.1% W/W CREAM",
            "PROXIT 200MG TABLET",
            "RXMEF 100 MG SUSPENSION",
            "RED RID PLUS 0.056%/0.01% EYE DROP",
            "FAZOL 400MG TABLET",
            "POVICIDAL 5% SOLUTION",
            "SCAVISTA 12A 400MG/12MG TABLET",
            "OLSERAZ D 50MG/10MG TABLET",
            "EMTRI 150MG/40MG/200MG TABLET",
            "THYOBUILD 50 MCG TABLET",
            "SOFTEE CREAM",
            "ISORIFAZIN S 100MG/50MG/300MG TABLET",
            "LARIAGO 40 MG INJECTION",
            "LYVEC 4MG INJECTION",
            "CEPIME O CV 200 MG/125 MG TABLET",
            "FERTILIN 50MG TABLET",
            "TRAZODAC 100MG INJECTION",
            "JUVCLAV 500MG/125MG TABLET",
            "MAXIZONE 500MG INJECTION",
            "NASH 50MG TABLET",
            "ORONA CAPSULE",
            "AUGMENTOX 250MG/250MG/60MC CAPSULE",
            "KOFAREST 30MG/100MG/2.5MG SYRUP",
            "OXCAZO OD   300 MG TABLET",
            "DYNOMOL 50MG/500MG TABLET",
            "JOYCOM PLUS 10MG/0.5MG TABLET",
            "GALOP PLUS 10MG TABLET",
            "VIRAX FC TABLET",
            "PENZO DSR 30MG/40MG TABLET",
            "ZONDAN 2MG INJECTION",
            "FLAGON P 50MG/325MG TABLET",
            "VEROCET 1000MG TABLET",
            "LEUNASE 5000IU INJECTION",
            "PREGABA SR 75 TABLET",
            "FONDAFLO 7.5MG INJECTION",
            "RAXIM-O 200MG TABLET",
            "FUBRA 80MG TABLET",
            "MAHASTAT TABLET 10MG",
            "IVIMICIN 250MG INJECTION",
            "RABEPRIDE SR 20MG/150MG TABLET",
            "PRIMACIP 7.5MG TABLET",
            "CETRAMAC 10 MG SYRUP",
            "AMLOGARD MET 50 MG/5 MG TABLET",
            "LUPISULIDE D CAPSULE",
            "THERMAL S 2MG/500MG/5MG SYRUP",
            "GYNAPRES L TABLET",
            "CLOZE MD 0.5 MG TABLET",
            "UNIWARFIN 1 MG TABLET",
            "VOLITAZ 0.2MG TABLET MD",
            "VOLIBO 0.3 MG TABLET",
            "BOOSTIM 250 MG/125 MG TABLET",
            "CEFILITE DT 50MG/30MG TABLET",
            "DECDOL 25MG INJECTION",
            "OXIT OZ 200 MG/500 MG TABLET",
            "ABIXIM 50MG DRY SYRUP",
            "TOBRA D 0.1%/0.3% EYE/EAR DROPS",
            "CEFTOCIN 250MG/250MG INJECTION",
            "CANEX 150 MG TABLET",
            "VERONI 4MG INJECTION",
            "NAREBOX 2MG TABLET",
            "NUPRIDE 10MG TABLET",
            "AMPINE RL 5 MG/2.5 MG TABLET",
            "THYOBUILD 100 MCG TABLET",
            "SLIM TRIM 15MG CAPSULE",
            "DOMPRAZOLE 10MG/20MG CAPSULE",
            "DONE 10MG/20MG TABLET",
            "NEDOL 2MG LIQUID",
            "PIPTAREN INJECTION",
            "GKON 200MG TABLET",
            "LECTIMOX CV TABLET DT",
            "TENOCLOR 50 MG/12.5 MG TABLET",
            "MILFLOX 0.5% V/V EYE DROP",
            "POSID 50 MG CAPSULE",
            "MCLAZIDE M TABLET",
            "CHESTON PLUS EXPECTORANT",
            "WETOE 10MG/20MG TABLET",
            "GLIMETONE MP 1MG/500MG/15MG TABLET",
            "PACICEF 500MG INJECTION",
            "UNIAIR L 5 MG/10 MG TABLET",
            "COPE D 10MG/30MG TABLET",
            "DA SUTRA 60 MG TABLET",
            "GENPRAZ DSR  30 MG/20 MG CAPSULE SR",
            "ODICEF T 1000MG/125MG INJECTION",
            "VOSE 0.2 MG TABLET",
            "REDFAST 100MG TABLET",
            "STROZIP 0.5MG TABLET",
            "TIOFORM 6MCG/9MCG INHALER",
            "UPWARDZ 10MG TABLET",
            "BACTICEF O 200MG TABLET",
            "NOVAMOX 125 MG TABLET DT",
            "FLUSTAN 100MG TABLET",
            "PAXIT 10 MG TABLET",
            "ULCIPAN DSR TABLET",
            "MOXCLAV 1GM TABLET",
            "KETOGATE  EYE DROP",
            "FORGEN 500MG INJECTION",
            "TAKFA 0.03% OINTMENT",
            "TELRIDE 40MG TABLET",
            "FREXT 100 MG TABLET CR",
            "NEOSORALEN 5MG TABLET",
            "PROMEZ 20MG CAPSULE",
            "EMOSOLIN 5MG TABLET",
            "VALEX 1000MG TABLET ER",
            "ADALAT 10MG CAPSULE",
            "MAZETOL 400 MG TABLET SR",
            "L CIN C 200MG/250MG TABLET",
            "NOVOROID 25 MCG TABLET",
            "OFLASUN EYE DROPS",
            "ATEKIND 50 MG TABLET",
            "METABOL 50 MG INJECTION",
            "PSYZINE PLUS 5MG/2MG TABLET",
            "ALKACIT 1.43GM SYRUP",
            "LIDOCYN PLUS INJECTION",
            "BIOSEV 400 MG TABLET",
            "MIRTEE 15MG TABLET",
            "SYNAPTOL SR 450 TABLET",
            "METFIL 500MG TABLET",
            "PETOP TABLET",
            "HYGABLIN 750MCG/75MG CAPSULE",
            "SCC 3 LW 300MG/150MG/550MG TABLET",
            "LOTRIDREM CREAM",
            "NELSID S 100MG/10MG TABLET",
            "PODOBID 50 MG DRY SYRUP",
            "EXCEMET AM 50MG/5MG TABLET",
            "COSART 50 MG TABLET",
            "GLYREE MV 1 MG/500 MG/0.2 MG TABLET",
            "QUGAT 0.3% EYE DROPS",
            "SPARACID DS SUSPENSION",
            "TFIL 10 MG TABLET",
            "IMUPEG 6MG INJECTION",
            "DUALGESIC TABLET",
            "LINCOBIOTIC INJECTION",
            "EPIRATE CHRONO 300MG TABLET",
            "VELOCID 400MG TABLET",
            "LEVOKEM  250MG TABLET",
            "MIRAZEP 30 MG TABLET",
            "OFVISTA 100MG TABLET DT",
            "RAZEL 5 MG TABLET",
            "FAZE 150 MG TABLET",
            "DROXYL 500 MG TABLET",
            "FUTUM 750MG INJECTION",
            "MALACURE FORTE 250MG INJECTION",
            "ROLOSOL PLUS 50MG/10MG/500MG TABLET",
            "MOTESOL CREAM",
            "CETRIKAA PLUS TABLET",
            "NIMUTAL PLUS 100MG/500MG TABLET",
            "SAVIOR 10MG TABLET",
            "TOLOL XR 25 MG TABLET",
            "ELATE 25MG TABLET",
            "TPZ 40 40MG TABLET",
            "ANGIGUARD 10 MG TABLET",
            "AGRUS NS SYRUP",
            "OLSAVAS 3 5MG/20MG/12.5MG TABLET",
            "ZOLAM 0.5MG TABLET",
            "GOODAY 20 MG/20 MG TABLET",
            "EXPIRTIN 100 MG CAPSULE",
            "MACOX PLUS 450MG/300MG TABLET",
            "RELUX ORAL LAXATIVE LIQUID",
            "ESSMOL 500MG TABLET",
            "GLUCONORM PGL 1MG TABLET",
            "PRYL SR 50MG TABLET",
            "MAZIC TABLET",
            "FUNGNIL V 100MG TABLET",
            "SVIZLEVO 250MG TABLET",
            "TENSYN SR 40MG TABLET",
            "STAVIR 40MG CAPSULE",
            "LACRIMIST EYE CREAM",
            "SEVEPIME FORTE 1GM/125MG INJECTION",
            "DELPOCEFT OD 400MG/400MG TABLET",
            "PENFLU 40 MG INJECTION",
            "INSTADEC 25MG INJECTION",
            "AMCHEK 2.5 MG TABLET",
            "ACFAC 100MG TABLET",
            "DICLONAC ER   100 MG TABLET",
            "MONAZEPAM 2MG TABLET",
            "DOXIFLO 650MG TABLET",
            "ONCOPLATIN AQ 50MG INFUSION",
            "RELEZED 200MG TABLET",
            "CANDID 1% CREAM",
            "LABOCOF 450MG/4MG TABLET",
            "CHESTON COLD TOTAL NF TABLET",
            "ROSPITRIL PLUS 3MG/2MG TABLET",
            "JOSET MD TABLET",
            "CEE CEE 50MG TABLET",
            "PEPSIGARD T TABLET",
            "DUCICLAV 625 TABLET",
            "DICRON C TABLET",
            "BYLAX 5MG TABLET",
            "BELOL XL 50 MG TABLET",
            "ATIVAN 1 MG TABLET",
            "PREBID 75 MG TABLET",
            "PERSINAL HP 150IU INJECTION",
            "T NAC  CREAM 0.025% W/W",
            "NI PLUS 100MG/500MG TABLET",
            "LEVOMONT 5 MG/10 MG TABLET",
            "RABTIC 20 MG TABLET",
            "OSPAMOX 500 MG CAPSULE",
            "SAFEGUARD 100MG/200MCG TABLET SR",
            "MOMENTA 0.10% CREAM",
            "ZEROCEF AZ 200MG/250MG TABLET",
            "FLOXZEN OZ 200MG/500MG TABLET",
            "LEVEMEX OD 500 MG TABLET",
            "CCQ 25MG TABLET",
            "OX MAZETOL 150 MG TABLET",
            "DULCOFLEX CHILD 5 MG SUPPOSITORY",
            "LACIVAS 4MG TABLET",
            "PINO-ATRIN EYE OINTMENT",
            "LEEFLOX 0.5% EYE DROPS",
            "CECORT OINTMENT",
            "1 2 3 50MG TABLET",
            "LAMOKEM OD 100MG TABLET",
            "ULGEL SAUNF 400MG/20MG/5ML SUSPENSION",
            "MENOGON 75 IU/75 IU INJECTION",
            "LEOQUIN R SUSPENSION",
            "LIPONORM F TABLET",
            "TADALAFIL 20MG TABLET",
            "CFX 500MG TABLET",
            "NEUCHOLINE PLUS TABLET",
            "HEXAGAB SR TABLET",
            "LORTRIO 8MG TABLET",
            "CEBRAN O OZ 200 MG/500 MG TABLET",
            "CORIMINIC QR 2 MG/5 MG DROP",
            "BICEF CV 500 MG/125 MG TABLET",
            "RANOCIN TABLET",
            "VIRAHA 100MG TABLET",
            "GRAFTIN 50 MG TABLET",
            "NOVABACT 250MG/250MG CAPSULE",
            "UNIBLASTIN 10MG INJECTION",
            "AZICARE 200MG SYRUP",
            "FUDONE 20MG TABLET",
            "TACIL 500MG/37.5MG TABLET",
            "THEO-ASTHALIN TABLET",
            "FOLIGRAF 75 IU INJECTION",
            "EMESET 4MG TABLET",
            "DOXYTIN TABLET",
            "ERYPAL 100MG SYRUP",
            "PANKOP DSR 10MG/40MG CAPSULE",
            "ZYCLO 250MG/250MG OINTMENT",
            "DILOFEN MR 100MG/325MG/50MG TABLET",
            "LEZYNCET M TABLET",
            "TELEKAST 10MG TABLET",
            "PHENOS 100MG TABLET",
            "UNFLEM MF SUSPENSION",
            "LOPRAMIDE  2MG TABLET",
            "TRIG 10MG TABLET",
            "XYKAA PLUS TABLET",
            "FLUTAMIDE 250MG TABLET",
            "CEPO 50MG/60M SYRUP",
            "Q ON 0.2% W/V LOTION",
            "TOLMEX 100 MG TABLET",
            "GERICEF 250MG TABLET",
            "Q.MONT KID TABLET",
            "OMEPRAZ D 10 MG/20 MG CAPSULE",
            "VILCO NASAL DROPS",
            "SIMGEL 480MG/20MG SUSPENSION",
            "MORMOX 125 MG TABLET DT",
            "ALBEMINT 400 MG TABLET",
            "BLUDROX LB 250MG/60MG TABLET",
            "COLAM 0.25MG TABLET",
            "CHRONAC PLUS 100MG/500MG TABLET",
            "SIGMOL TABLET",
            "OLSAR M 20 MG/50 MG TABLET",
            "ERITEL AM 40MG/5MG TABLET",
            "RISPERDAL 1MG TABLET",
            "ZEMAKOOL TABLET",
            "PROLOMET 25 MG TABLET XL",
            "CLODAY AP 75MG TABLET",
            "GASTRO MPS 125MG/10MG TABLET",
            "CLOBA MT 5MG TABLET",
            "PMT CREAM",
            "WARCLOX 250MG/250MG CAPSULE",
            "WELL 40 MG TABLET",
            "TORVASON 20 MG TABLET",
            "DENIM JUICY 50 MG SUSPENSION",
            "TRFY 1% W/W CREAM",
            "EXEPTION 750MG INJECTION",
            "DVN 20MG INJECTION",
            "INSPIRAL 10MG TABLET SR",
            "MEDIVEN CREAM",
            "KEFMED 100MG TABLET DT",
            "MYCOCLEAR 2% SPRAY",
            "MOKA L 10MG/5MG TABLET",
            "MONRO MD 25MG TABLET",
            "CEFORTH 1GM INJECTION",
            "NIFEN MR 100MG/325MG/375MG TABLET",
            "MOKCAN 125 MG TABLET",
            "THINWES 1MG INJECTION",
            "IBUDOL MR TABLET",
            "ONIMAR 400 MG TABLET CR",
            "DOUBLE FORCE TABLET",
            "ZOFTARON 2MG DROPS",
            "STATOR 20 MG TABLET",
            "CALMOX CAPSULE",
            "VALPO 200MG TABLET",
            "TRIMACSART 40 MG/5 MG/12.5 MG TABLET",
            "2 DEP 30 MG TABLET",
            "DICLOPEP P 50MG/500MG TABLET",
            "EUFOX D EYE DROPS",
            "HEALOKIND NANOFINE 0.002% W/W GEL",
            "SUPRANET D TABLET",
            "DOLOPAR 250 MG SUSPENSION",
            "BLURAY M TABLET",
            "MUCODRIL 50MG/1.25MG/15MG SUSPENSION",
            "MACSART CC  TABLET",
            "OFFER 400MG TABLET",
            "ARNEC P TABLET",
            "XYLAKEM NASAL DROPS",
            "ENDOFORMIN G FORTE 4 MG/1000 MG TABLET",
            "KORANDIL 10 MG TABLET",
            "EMEFILM 2 MG TABLET",
            "AGLOMOX 125MG TABLET DT",
            "DYNURO 0.40 MG CAPSULE",
            "OLMETOR-H 40 TABLET",
            "TESTOKI 40 MG CAPSULE",
            "GERISTART 0.4 MG TABLET",
            "RAKCEN 1% LOTION",
            "DICLOSIF TR 100MG CAPSULE",
            "CHLOROMYCETIN (PFIZER) 1% W/W APLICAP",
            "P ZIDE 1000 MG TABLET",
            "FORMIN PG L1 TABLET",
            "PED O DS  50MG SYRUP",
            "MAXOPEN XP 1000MG/500MG INJECTION",
            "MINOZ BPO  GEL",
            "Q CORIL SYRUP",
            "TGLIP M 500MG/20MG TABLET",
            "NATFLU 75MG CAPSULE",
            "MEDICIP TZ  500MG/600MG TABLET",
            "TOLKEM SR 450MG TABLET",
            "CEROFENE 100MG TABLET",
            "SIBELIUM 5 MG TABLET",
            "REZATRIN FORTE 80 MG/480 MG TABLET",
            "MYAZI 500MG TABLET",
            "FASST 100MG TABLET",
            "KAPTRAGIN 50MG/325MG/250MG TABLET",
            "FORCID 20MG CAPSULE",
            "RADIC 10MG/150MG TABLET",
            "BENADRYL COUGH FORMULA SYRUP",
            "DULOTIN 10 MG TABLET",
            "NEUROFIT 200 MG TABLET",
            "XTEND 250MG/125MG TABLET",
            "DIVALPRO XR 500 MG TABLET",
            "SOLITEN 5 MG TABLET",
            "GLIMESTAR-M 3 FORTE TABLET SR",
            "ROMILAST 5 MG TABLET",
            "SHANPOIETIN 4000IU INJECTION",
            "GLYCORT 0.3%/0.1% DROPS",
            "TERBEST 250 MG TABLET",
            "P ZOLE DSR 30MG/40MG TABLET",
            "CALURAN CP 50 MG TABLET",
            "OLYMPRIX 20MG TABLET",
            "PODOPROX  50MG DRY SYRUP",
            "XPHIL 300MCG INJECTION",
            "ADNEON 9MG INJECTION",
            "ADENOJECT 6 MG INJECTION",
            "LYSER 20 MG TABLET",
            "ACLIND TT 1%W/W/0.025%W/W GEL",
            "SARPOT H TABLET",
            "LUPITUSS ORAL SUSPENSION",
            "VOX O 200MG/500MG TABLET",
            "T MUCE OINTMENT",
            "OFLOKEM SUSPENSION",
            "CBS 0.05% CREAM",
            "NITROLIFE 2.6 MG TABLET",
            "HYPEREX SYRUP",
            "ELDEFLOX 200 MG TABLET",
            "FLUONCO 250MG INJECTION",
            "CLAX 250MG/250MG/60MC CAPSULE",
            "CEPHONIP 200MG TABLET",
            "BRUFAMOL 400 MG/325 MG TABLET",
            "GECYCLE 50MG INJECTION",
            "SIGNOLOL TR 40 MG TABLET",
            "ALOCK E 120MG TABLET",
            "BIOMAL 150MG INJECTION",
            "UTONE 50MG SYRUP",
            "GITAE 1MG TABLET",
            "TOBY D 0.3%/0.1% EYE DROPS",
            "TROXY A 30MG/150MG TABLET",
            "LINEACE 600MG TABLET",
            "CAMFORTE 0.25 MG TABLET",
            "CPRESSIN P 10IU INJECTION",
            "DECORIL SYRUP",
            "RF 450MG TABLET",
            "CELCOX 200MG CAPSULE",
            "ELTROXIN 88MCG TABLET",
            "ZIPRAX 100 MG TABLET DT",
            "METADAY 500 MG TABLET SR",
            "REVICOF 2MG/12.5MG/10MG SYRUP",
            "MEROSURE O TABLET",
            "IMNIT 30 MG TABLET",
            "XIM 200MG TABLET",
            "PROFICENT 2000IU INJECTION",
            "PARA PARA 125MG SYRUP",
            "EBAST DC 10 MG/10 MG TABLET",
            "LAMEPIL MR 100MG TABLET",
            "LUCRIN DEPOT 3.75 MG INJECTION",
            "NIMUTAL 100MG TABLET",
            "GREWIT AX SOLUTION",
            "ANCEF CV TABLET",
            "UDINOL 300 MG TABLET",
            "MOLIB P 50MG/125MG SUSPENSION",
            "AMLOZONE 5MG TABLET",
            "YOCEF 200MG TABLET",
            "LEVOSULPIRIDE 75MG + RABEPRAZOLE 20MG CAPSULE",
            "METFOR G TABLET",
            "CLEAR CHEST 50MG/1.25MG/15MG SYRUP",
            "PROFERTI F 150IU INJECTION",
            "DOFASMA PLUS TABLET",
            "ESTA 0.375MG SPRAY",
            "ROSUCARD 20 TABLET",
            "RABEPEP 20MG TABLET",
            "GABAX 100 MG CAPSULE",
            "MEFCIL SPAS 20MG/500MG TABLET",
            "ESPRA 40 MG TABLET",
            "TROYHEP 25000IU INJECTION",
            "PAINCURE P 500MG/5MG TABLET",
            "ROXIPIC  150MG TABLET",
            "ADIRAD D 20MG/10MG TABLET",
            "WALKFREE 300MG CAPSULE",
            "ALLTERA 50MG/200MG TABLET",
            "PROCEF 200MG TABLET",
            "NEPOMOX 500MG CAPSULE",
            "ERYTRUST 4000IU INJECTION",
            "CORBUTYL 65MG TABLET",
            "INFLUVAC 2008/2009 INJECTION",
            "SCC 2 400MG/225MG TABLET",
            "PRICHEK M FORTE 1MG/1000MG TABLET",
            "NAPAIN PLUS 100MG/500MG TABLET",
            "CRYSTCARE 40MG TABLET",
            "MARTINATE 60MG INJECTION",
            "SAFIX 50 DRY SYRUP",
            "CEDRO CV TABLET",
            "UTICHEK 10 MG TABLET SR",
            "CELONAC 100MG TABLET",
            "COHEVISC 1.0%W/V EYE DROPS",
            "HEPAMOL SYRUP",
            "CLOSED PLUS 10MG/0.5MG TABLET",
            "ACTINEX 30MG TABLET",
            "TESUNATE 120 MG INJECTION",
            "TRAXOL CV DRY SYRUP",
            "CETRIZINE  1 MG SYRUP",
            "CLOKERAN 5MG TABLET",
            "TIGERAD 50MG INJECTION",
            "NIDALAN 5 MG INJECTION",
            "AVIXIME  200MG TABLET DT",
            "OMEPRAZOLE 20MG + DOMPERIDONE 10MG CAPSULE",
            "DOLOSTAT SP TABLET",
            "HALPEN 1000MG INJECTION",
            "ETIZORAM 1MG TABLET",
            "DOLOBAK 450 MG/100 MG TABLET",
            "OLAN 10 MG TABLET",
            "ONCYCLO 25MG CAPSULE",
            "ONKAM 2MG SYRUP",
            "XILIA TRIO 2 MG/500 MG/0.2 MG TABLET SR",
            "AZIPAR 200MG SYRUP",
            "RESTIN F 0.25MG/10MG TABLET",
            "KEFMAX CV 50MG/31.25MG TABLET",
            "TROYNOXA 60MG INJECTION",
            "XYNOSE DROP",
            "LASMA LC KID TABLET",
            "STIMUGEST 25 MG CAPSULE",
            "GLIMY M 2 FORTE TABLET SR",
            "OLMY-AH TABLET",
            "CEFORANGE A TABLET",
            "OMEZOLE D 10 MG/20 MG CAPSULE",
            "SINAREST LP TABLET",
            "NATRIEM 30 MG TABLET",
            "JUPIROS FL 67 MG/5 MG TABLET",
            "CIPRONAT 500 MG TABLET",
            "MORECLAV 500MG/125MG TABLET",
            "MEPRIDE 1 MG TABLET",
            "ISOSORBIDE 5MG TABLET",
            "LORNIFLEX PLUS 4 MG/500 MG TABLET",
            "DICLOGIN D 50MG TABLET",
            "BECLONA OINTMENT",
            "FORMOFLO 6MCG/100MCG TRANSCAPS",
            "DIN 80MG TABLET",
            "XSTAN 40 MG TABLET",
            "DOXCEF CV 100MG/28.5MG TABLET DT",
            "WIZTHER 150MG INJECTION",
            "RABAN 20MG TABLET",
            "VOGLITAL GM 0.3MG TABLET",
            "CADICEFT 250MG INJECTION",
            "FALCIN SYRUP",
            "INOGLA M 500MG/20MG TABLET",
            "OLMEPATH CH 20MG/12.5MG TABLET",
            "RUMATAB 100 MG/500 MG TABLET",
            "COUGHSEE-DX SYRUP",
            "SOLIDOSE TABLET",
            "MUNOL 100MG/500MG TABLET",
            "RHUMAPRED 6 MG TABLET",
            "DALSICLEAR 60MG TABLET",
            "PROLUTIL 500MG INJECTION",
            "POP D 10 MG/40 MG TABLET",
            "NUKAST 5MG/10MG TABLET",
            "M DOL 50MG TABLET",
            "NABUFLAM 500 MG TABLET",
            "MAGALOX 250 MG/250 MG INJECTION",
            "QUINROSS 250MG TABLET",
            "MENABOL TABLET",
            "FOLIACT TABLET",
            "EURYTHMIC 200MG TABLET",
            "MEPROCIN 500MG TABLET",
            "ALBENZ 400MG TABLET",
            "IBUMOL  400MG/500MG TABLET",
            "FRESHMON TABLET",
            "SOLVIN COLD AF DROP",
            "CARDIMOL CP 0.5MG/20MG TABLET",
            "LUPIWORM SUSPENSION",
            "HEALERACE 100MG/500MG/15MG TABLET",
            "GLIMIKEM 1MG TABLET",
            "RVS 20MG TABLET",
            "ZIDON O 10MG/10MG CAPSULE",
            "VEGADOL 25MG TABLET",
            "ANAFLOX 100MG TABLET",
            "CEFGOL 100MG TABLET",
            "ONCOTREX 5 MG TABLET",
            "AMTAS 10 MG TABLET",
            "PIO 30 MG TABLET",
            "XEROFLAM 25 MG INJECTION",
            "BETASONE TABLET",
            "QUICEF 250MG CAPSULE",
            "ARMOD 50 MG TABLET",
            "CONIDERM F 0.01%/2% CREAM",
            "AYCIN 100MG INJECTION",
            "CEBECT 250MG TABLET",
            "NIMUGEN PLUS 100MG/500MG TABLET",
            "ACHNIL P TABLET",
            "COBATUS INJECTION",
            "NIRCIP TZ 500MG/600MG TABLET",
            "UNIDOL 100MG INJECTION",
            "DELCON SYRUP",
            "LECTIMOX DRY SYRUP",
            "ASSAT 10MG TABLET",
            "TOLREST 450 MG TABLET",
            "MYOTOP - 450 SR TABLET",
            "COSZOL 20MG CAPSULE",
            "MONTAIR 10MG TABLET",
            "ARTIVIL 60MG INJECTION",
            "NORMACALM 5MG TABLET",
            "CLOTRIN AC 1% EAR DROP",
            "PANKREOFLAT 170 MG/80 MG TABLET",
            "ELTUSS SYRUP",
            "CEFACE 500MG TABLET",
            "PANTOLUP D 30MG/40MG TABLET",
            "REFZIL O 50 MG DROP",
            "TRUSCORIL EXPECTORANT",
            "AKUTIM 0.5% EYE DROPS",
            "APPECARE SYRUP",
            "LAMIVIR 150 MG TABLET",
            "JACOF SYRUP",
            "TIMCYN 3000MG/100MG INJECTION",
            "POLIO VVM  DROPS",
            "FLOXY  100MG TABLET",
            "HELACT CREAM",
            "INFLACURE T  GEL",
            "GATIQUIN 0.3% W/V EYE DROP",
            "RIMGEST 200MG SOFTGEL",
            "GMIN D 750MG/50MG TABLET",
            "NOVACLOX PEAD 125 MG/125 MG TABLET",
            "RABSIG DSR 30MG/20MG CAPSULE",
            "SUPRIBACT LB CAPSULE",
            "LORSAID 8 MG INJECTION",
            "DURAJOINT GM 50 MG/750 MG TABLET",
            "RIHAEE SP 325MG/100MG/15MG TABLET",
            "FENOVAS 160 MG/10 MG TABLET",
            "SNEZ REST TABLET",
            "BROMHEXINE 8MG/10ML+ GUAIFENESIN 100MG + TERBUTALI",
            "CLAVENTIN FORTE SUSPENSION",
            "AZOFEN T 200 MG/1 MG TABLET",
            "CETAPIN P 15 MG/500 MG TABLET",
            "MUPIRAX B 0.05%/2% OINTMENT",
            "CARDIOPRIL 10 MG CAPSULE",
            "MYOSPAS TH 8MG TABLET",
            "CANTOP GM CREAM",
            "ALSIVA 80MG TABLET",
            "TISOL 0.3% DROPS",
            "BRAVEMOL INFUSION",
            "GEFITRUST 250MG TABLET",
            "Q ROX KID 50MG TABLET",
            "TRIGAN TABLET",
            "CIPROLAC TZ 500MG/600MG TABLET",
            "SEPTLON SCRUB",
            "TG CEF 1000MG INJECTION",
            "ANGIZAAR AT 50 MG/50 MG TABLET",
            "CANZOL   150 MG TABLET",
            "LIPICOR 20MG TABLET",
            "DIPHECOL LIQUID",
            "NUROGIS TABLET",
            "MONORIN 50 MG INJECTION",
            "ANOSCHA FORTE TABLET",
            "OQ CEF 200MG/200MG TABLET",
            "BUPRON  300 MG TABLET",
            "TRAMDOL INJECTION",
            "FEBUMAC 80 MG TABLET",
            "OXYPUR 400 MG TABLET",
            "FREEGO GRANULES",
            "ELUCIN 500MG TABLET",
            "ALDEX 6MG TABLET SR",
            "MULTICLAV KID 200MG/28.5MG TABLET",
            "RIDON 1MG TABLET",
            "CEFICRAT 100MG TABLET DT",
            "TOPCLOX 250MG/250MG CAPSULE",
            "RASE 1 SACHET",
            "CLOZ GB 0.5%W/W/0.10%W/W/1%W/W CREAM",
            "ARGEDIN CREAM",
            "RACETRIL 100MG CAPSULE",
            "BID LB KID TABLET",
            "CLINDOL 150MG CAPSULE",
            "REMICEF CV  TABLET",
            "TRAZE 100 MG TABLET",
            "ROLAC  30MG INJECTION",
            "MANICARB 450MG TABLET SR",
            "PIOZ 15 MG TABLET",
            "3CEF NOVO 500 MG/250 MG INJECTION",
            "INORINE M 80 MG/250 MG TABLET",
            "DOLOFORCE PLUS TABLET",
            "MACZED 500MG TABLET",
            "CALURAN 50 MG TABLET",
            "TELMI 40 MG TABLET",
            "ZYPRED 0.3%/1% EYE DROP",
            "FBX 80 MG TABLET",
            "COXWIN 3 TABLET",
            "PIOKAP 30 MG TABLET",
            "DICFEN  50MG/500MG TABLET",
            "VOBIT M 500 MG/0.2 MG TABLET",
            "GLORIMET PG 2 TABLET",
            "DEBUL 170 MG/80 MG TABLET",
            "VALCOM INJECTION",
            "LCBIT TABLET",
            "PLACENTREX NJECTION",
            "EL 10 MG TABLET",
            "TRAPIC 100 MG INJECTION",
            "PEDICOF M SYRUP",
            "PANCEF 1000 MG INJECTION",
            "HEXAMIC TABLET",
            "MINIDOL 200MG TABLET",
            "CIALIS 20MG TABLET",
            "LETRYL 2.5MG TABLET",
            "Z 1 200MG SUSPENSION",
            "ZOREM 10 MG CAPSULE",
            "MTZ 15MG TABLET",
            "DOXOBID 100MG SYRUP",
            "CELZAR 200MG INJECTION",
            "VOLIX TRIO FORTE 2 TABLET",
            "NEOSAID 100MG TABLET",
            "OMEFLOX BM 0.1%W/W/0.3%W/W EYE OINTMENT",
            "FLUCOMB AF 2MG/5MG SYRUP",
            "DIOVAN 160 MG TABLET",
            "OMPER D 10MG/20MG CAPSULE",
            "CELDAZ 200MG INJECTION",
            "XYLOPLUS OINTMENT",
            "WALASA 400 MG TABLET",
            "SILAGRA 100 MG TABLET",
            "AFZONE 1000MG INJECTION",
            "JOSPAR 500 MG TABLET",
            "ZAP TABLET",
            "SALHEXIN PAED SYRUP",
            "NEVIMUNE XR 400MG TABLET",
            "MAGNACILLIN 500MG/500MG INJECTION",
            "DICLOMINT S TABLET",
            "SUBACT 500MG/500MG INJECTION",
            "PZONE M 15MG/500MG TABLET",
            "KETO 200 MG TABLET",
            "GESTOC 100MG TABLET",
            "SPORIDEX 250MG SYRUP",
            "TROMAZINE 100MG/2MG TABLET",
            "ZILOS 25 MG TABLET",
            "SOMAGESIC FORTE 50MG/650MG/20MG TABLET",
            "CHILKUL ED CAPSULE",
            "DIARLOP 300MG SUSPENSION",
            "SRI 5MG TABLET",
            "NEOPRIDE TOTAL 75MG/40MG TABLET",
            "NICOPENTA 40 MG INJECTION",
            "CITICO PLUS 500 MG/800 MG TABLET",
            "KETOTIF 1 MG TABLET",
            "CODOMOLINDON TABLET",
            "SPICOLD SUSP 125MG/12.5MG/1MG SUSPENSION",
            "SAZO 500 TABLET",
            "RABELOC 40 MG TABLET",
            "CALBLOC 10 MG TABLET",
            "GLIMEX M 1MG/500MG TABLET",
            "DICLOMAX 100MG TABLET",
            "CILNIPAR 10 MG TABLET",
            "ENAM 5 MG TABLET",
            "DICLOMOVE P TABLET",
            "COLDARIN COUGH & COLD 500MG/30MG/15MG TABLET",
            "REKOOL L 75 MG/40 MG TABLET",
            "MECOBEC G  TABLET",
            "PROTOLOC 10MG CAPSULE",
            "EUSPAS D 80MG/100MG TABLET",
            "CERACAL 30MG TABLET",
            "BENZOPAM 5MG TABLET",
            "OLKEM TRIO 40MG/10MG/12.5MG TABLET",
            "PARIDON D 30 MG/40 MG TABLET SR",
            "STAMACE 5 MG/5 MG CAPSULE",
            "CLOVIR 5% OINTMENT",
            "WIKORYL ND 4 MG/60 MG TABLET",
            "OLAPAX 10MG TABLET",
            "INTAVISC PPF 2% W/V INJECTION",
            "PACIMOL 100MG/ML DROP",
            "TOLIN 4000MG/500MG INJECTION",
            "CETIRIZ L 5 MG TABLET",
            "ELEMOD 20MG CAPSULE",
            "TAMTERO 10 MG TABLET",
            "CLAVPOD DS 100 MG/62.5 MG DRY SYRUP",
            "KETONATE 0.03%/22% CREAM",
            "DEFSURE 6MG TABLET",
            "HOSPIMYCIN 500MG INJECTION",
            "AMPRABEC N CREAM",
            "FACECLIN AT GEL",
            "PSORID 50 MG CAPSULE",
            "CETNOL PP 2.5MG/250MG SYRUP",
            "SERBEST 50 MG TABLET",
            "RIZORA 5 MG TABLET",
            "MERIMOL 1000MG INJECTION",
            "FLUCOLE 50MG TABLET",
            "CIPLADINE 5%W/V SOLUTION",
            "NORWAYZ 45 MG TABLET",
            "ALKOF SYRUP",
            "RENOLID 600MG TABLET",
            "KETOP Z POWDER",
            "AZO 500MG TABLET",
            "CLARINOVA 125 MG DRY SYRUP",
            "OVIDINE 5% SOLUTION",
            "L CETRON A 5MG/75MG CAPSULE",
            "OF & OR 200MG/500MG TABLET",
            "WAT R 0.5%W/V EYE DROP",
            "LOFLOR 500MG TABLET",
            "LIOFEN XL 30 MG CAPSULE",
            "OFDAZ 200MG/500MG TABLET",
            "BLEOMYCIN SULPHATE INJECTION",
            "LONAFEST 2MG TABLET",
            "RESQUE FORTE 4MG/2MG TABLET",
            "TARIFLOX 200 MG INFUSION",
            "ONCOBLEO 15IU INJECTION",
            "CLOTRILIN 100MG TABLET",
            "NEXI INJECTION",
            "ENCLOWIN 100MG CAPSULE",
            "DOMNE P 30MG/40MG CAPSULE",
            "MOVEXX PLUS TABLET",
            "XAPPY P 100MG/500MG TABLET",
            "SERATOP 10MG TABLET",
            "ARIGABA NT 300 MG/10 MG TABLET",
            "NIFELAT RETARD   20 MG TABLET",
            "ULCON P 2.5MG/5MG TABLET",
            "ROMILAST L 2.5MG/5MG TABLET",
            "TGCEF TZ 1000MG/125MG INJECTION",
            "BELOC 40 MG TABLET",
            "CYCLOX  250MG/250MG CAPSULE",
            "MEZAKOOL 400MG TABLET",
            "EPISOD 25MG TABLET",
            "MOVALOL 40 MG TABLET",
            "OMEFLOX 0.3% EYE DROPS",
            "AZI FAITH 500 MG TABLET",
            "CYPROWIN DROPS",
            "XEFEXOR DUO 10MG/0.5MG TABLET",
            "LEVOSAL 750MG TABLET",
            "DILZEM CD 180MG CAPSULE",
            "FLUDAPHOS 50MG INJECTION",
            "JOLYDEP 20MG TABLET",
            "STIFNIL TABLET",
            "SOFCEF 1000MG INJECTION",
            "CEFADUR CA 250 MG TABLET",
            "BETANOL TR 40MG CAPSULE",
            "ELCID SUSPENSION",
            "ZACIN 200MG TABLET",
            "CEFOPRIM 500MG TABLET",
            "AZIGO 500MG TABLET",
            "NIDALAN 10 MG TABLET",
            "AZILEB 100 MG SUSPENSION",
            "BITELSAR HS 40 MG/12.5 MG TABLET",
            "NAZITH 250MG TABLET",
            "NILWART 5% W/W CREAM",
            "ZIROCK 500MG TABLET",
            "THEOLAR SR 40MG TABLET",
            "VCEF O 50MG DRY SYRUP",
            "THEOLIFE 400MG TABLET",
            "IVANGIN 5 MG TABLET",
            "KINEDOL EF  325MG/37.5MG TABLET",
            "ORIPECT CC SYRUP",
            "BURNHEAL CREAM",
            "VOGLIPACK M 500MG/0.2MG TABLET",
            "LINCOCET TABLET",
            "STROCOZ PLUS TABLET",
            "ROPICAINE 5MG INJECTION",
            "CIPMOX CV TABLET",
            "ENCET D PLUS  SUSPENSION",
            "TENLIMAC M  20MG/1000MG TABLET",
            "TRANCODOL 10 MG TABLET DT",
            "DARGEN 40 MCG PREFILLED SYRINGE",
            "ALBID 400MG TABLET",
            "ROFIXX 50MG TABLET",
            "ILET 2MG TABLET",
            "CLOBAL GM CREAM",
            "NOZECLEAR NASAL DROPS",
            "EMERGIN 0.20MG INJECTION",
            "ATRYN 250MG TABLET",
            "SPARTA 200 MG TABLET",
            "RIXMIN 200 MG TABLET",
            "VANKING 1GM INJECTION",
            "NEPH-M PLUS EYE DROP",
            "REMENS 100MG INJECTION",
            "MIKAJECT 250MG INJECTION",
            "MESOLIT INJECTION",
            "PEGEX 6MG INJECTION",
            "OSRAL 60MG TABLET",
            "VOTRIENT 400 MG TABLET",
            "PANDOSTAL  OD   30 MG/40 MG CAPSULE",
            "ELFI 1000MG DRY SYRUP",
            "COMPLAMINA 150 MG TABLET",
            "GEMINOR 2 MG TABLET",
            "CONVALES POWDER",
            "OLMY-A TABLET",
            "CEFOPROX 100 MG DRY SYRUP",
            "PENTAZEN 325MG/37.5MG TABLET",
            "BIOXIM 200MG TABLET",
            "RHEZA ASP 10 MG/75 MG CAPSULE",
            "RABETON 20MG TABLET",
            "ANXIZIDE 20MG TABLET",
            "CIPBID 500MG TABLET",
            "AGINAL 5 MG TABLET",
            "ZUCIPRO 250MG TABLET",
            "TOM FT 20MG TABLET",
            "AMINOSTERIL INFUSION",
            "MUCOPIDE 100MG TABLET",
            "VALANCE 250 MG/5 ML ORAL SOLUTION",
            "IVANODE 5 MG TABLET",
            "L.P.L. 10MG TABLET",
            "ART 250 MG TABLET",
            "ROXITHROMYCIN 300MG TABLET",
            "DOXIGLAN 50MG INJECTION",
            "GERCICLOX INJECTION",
            "TICOTIC 400MG INJECTION",
            "TYROKININ 100MG TABLET",
            "2SOME 50MG/125MG SUSPENSION",
            "FEXOKAST SUSPENSION",
            "ROSCILLIN 250MG CAPSULE",
            "PREDICORT 20MG TABLET",
            "AUGMENTIN 500MG/100MG INJECTION",
            "EPTOIN 50MG INJECTION",
            "MAXICHEM 625 TABLET",
            "CASFUNG 70MG INJECTION",
            "CILCLOX 250MG/250MG INJECTION",
            "OMERAX D 10MG/20MG CAPSULE",
            "DIVALPRO XR 250MG TABLET",
            "PAN XPR 40MG TABLET",
            "CHECKWT 60 MG CAPSULE",
            "PERINORM  5 MG/ML INJECTION",
            "ZOCEF 125 MG SYRUP",
            "GLYCOMET TRIO 1 MG/500 MG/0.3 MG TABLET",
            "COFLOX 1000MG TABLET",
            "CEFOR 1G INJECTION",
            "OCULAC EYE DROP",
            "VECURON 10MG INJECTION",
            "TRIWIN  C PLUS 50MG/10MG TABLET",
            "NARZINE 10 MG TABLET",
            "KABIVEN PERIPHERAL INFUSION",
            "CANITROSS POWDER",
            "CYCLOPEN  EYE DROPS",
            "MORDICA 200MG/28.5MG DRY SYRUP",
            "IVIXONE 2000MG INJECTION",
            "QUININGA 300MG TABLET",
            "SURVEC 4MG INJECTION",
            "RIFATER 120 MG/80 MG/250 MG TABLET",
            "ZATHRIN 100 MG REDIMIX SUSPENSION",
            "OFLOXINA 400MG TABLET",
            "PHENYKEM 30 MG SUSPENSION",
            "T BACT OINTMENT",
            "ROSUVOTIN 10MG TABLET",
            "SCHIZONIL H 2.5 MG/1 MG TABLET",
            "INDITEL MX 50MG TABLET",
            "CELOR PLUS 10MG/0.5MG TABLET",
            "MANOXIME 250MG TABLET",
            "NAZOMAC M NASAL SPRAY",
            "LOXET 30 MG TABLET",
            "GLICLAPACK MV 0.3MG/500MG/80MG TABLET",
            "GLYCIGON 40MG TABLET",
            "ELDOXIN 500MG TABLET",
            "PRYZM 500MG TABLET",
            "NUMOL SP TABLET",
            "EMQUIN 250MG TABLET",
            "LOMAC D CAPSULE",
            "ACLOTEC PLUS 100MG/500MG TABLET",
            "NUDEP 20MG TABLET",
            "CLOT XL 500 MG INJECTION",
            "CIPROKIND 250MG TABLET",
            "ONTIC 2 MG SYRUP",
            "UXL 40MG TABLET",
            "AZIDEW 500MG TABLET",
            "LARIUM 250MG TABLET",
            "DAKSON OZ 200MG/500MG TABLET",
            "MAGNATE KID SACHET",
            "DIFLAC SP 50MG/10MG TABLET",
            "AFDIEX 2.5 MG TABLET",
            "TELMISAT 80 TABLET",
            "VIROX 150MG TABLET",
            "REKOOL D 30 MG/40 MG CAPSULE",
            "ALLUGEL MPS TABLET",
            "DORZOX T  EYE DROP",
            "LOROQUIN 250MG TABLET",
            "TERBEX M CREAM",
            "CARNISURE 500 MG TABLET",
            "ARSTATIN FH 10MG/160MG TABLET",
            "TOPRAZOL D 30MG/40MG CAPSULE",
            "PRUQUIN 600MG TABLET",
            "FRUSELAC DS TABLET",
            "BRENUM P 20MG/500MG TABLET",
            "BROADICLOX LB 250MG/250MG/60MG CAPSULE",
            "UDZIRE 100 MG TABLET",
            "RAMIRIL H 5MG/12.5MG CAPSULE",
            "FABIZOL 150 MG TABLET",
            "ECOX 600 MG TABLET",
            "PACLITRUST 100MG INJECTION",
            "LABMOX 125 MG DRY SYRUP",
            "SYNTHOCILLIN 250MG CAPSULE",
            "MEGADOL KID TABLET",
            "PRAMIROL 0.5MG TABLET",
            "NUNAC SP TABLET",
            "LIVTEC SYRUP",
            "EDICEF 200MG TABLET",
            "TELKOM AM TABLET",
            "ACCEMOL 100MG/500MG TABLET",
            "TRANLOK M 500 MG/250 MG TABLET",
            "MAGNAMYCIN 1000MG INJECTION",
            "DOLOCIDE PLUS 1.16% GEL",
            "ASTHA PAED SYRUP",
            "MOXVE 0.5% DROPS",
            "RIFABET 400 MG TABLET",
            "NAVIBROM EYE DROP",
            "WALADROX 250MG TABLET",
            "ESTOCIN 5MG EYE OINTMENT",
            "DICLOTROY AQ 75MG INJECTION",
            "MICRODERM CREAM",
            "FOLISURGE 1200 IU INJECTION",
            "AMBIZYME  300MG TABLET",
            "ALCIPRO 750 MG TABLET",
            "VALCEF 100MG TABLET",
            "ACLIND BP 5% W/W/1% W/W GEL",
            "CERITON 2000IU INJECTION",
            "SPASMOL 20MG DROPS",
            "SHINORAB D 30MG/20MG CAPSULE",
            "CEFCARE 250MG CAPSULE",
            "CIPLOX 750 MG TABLET",
            "MONOTAX SB 250 MG/125 MG INJECTION",
            "ISO SUNIBUTOL 300MG/800MG TABLET",
            "AGIVOG M 500MG/0.2MG TABLET",
            "AMOX LB  500MG/60MG CAPSULE",
            "CEFA  100MG TABLET",
            "I DEW 0.3%W/W EYE OINTMENT",
            "BIOSUGANRIL 10 MG TABLET",
            "ADROCEF 500MG TABLET",
            "COTARYL AF CREAM",
            "STIMOGON 10000IU INJECTION",
            "NUMOL MR 100 MG/4 MG TABLET",
            "ISORDIL 5 MG TABLET",
            "PANSA 40 MG INJECTION",
            "ROSUTOR A 10MG/150MG CAPSULE",
            "MALARBIN 500MG TABLET",
            "TELVAS H 80MG TABLET",
            "ZOLAX 0.25 MG TABLET",
            "JALRA M  50MG/1000MG TABLET",
            "FM KIT",
            "INDIGEL M SUSPENSION",
            "CNF TABLET",
            "BISOKEM 2.5 MG TABLET",
            "DURATAZ 4000MG/500MG INJECTION",
            "ANCEF O 50MG DRY SYRUP",
            "CEFEPRIME 1GM INJECTION",
            "ZYCEL 200 MG CAPSULE",
            "OPTHOPIN EYE OINTMENT",
            "COVARACE 5MG/50MG TABLET",
            "FUSIPAN B CREAM",
            "GLEVO 750 MG TABLET",
            "CASODEX 50 MG TABLET",
            "TRIAMINIC PLUS 125MG/2.5MG/1MG SYRUP",
            "URSODOX 150 MG TABLET",
            "MEPEN SPAS 20MG/500MG TABLET",
            "CHOLIV 2 MG/275 MG SYRUP",
            "ALPROZ 0.5MG TABLET",
            "ACMIL 50 MG CAPSULE",
            "ALDECEF 200MG TABLET",
            "SELENO TABLET",
            "PROLOMET AM 5 MG/50 MG TABLET",
            "X MET P 7.5MG/500MG TABLET",
            "DEPITAME 20MG TABLET",
            "IBUNIJ A KID 100 MG/125 MG TABLET",
            "SPARX 200MG TABLET",
            "RELINASE 10MG TABLET",
            "ASMOTONE SP SYRUP",
            "ROXIPEN 250MG/250MG INJECTION",
            "CARTIKEN PLUS 50 MG/750 MG TABLET",
            "BINOCLOX 500MG INJECTION",
            "P SCAB 5% LOTION",
            "ALFATAM-D TABLET",
            "NETROMAX 25 MG INJECTION",
            "LEVUM 500MG TABLET",
            "OSMITOL SYRUP",
            "GLUNIL  5MG TABLET",
            "LENMID 5 MG CAPSULE",
            "INFLUENZA VACCINE",
            "URILOSIN 2 MG TABLET",
            "TOPEX EXPECTORANT",
            "CUTILITE  CREAM",
            "CEFXI O TABLET DT",
            "CRAZEN O SYRUP",
            "SOFARIN 5 MG TABLET",
            "BESTOSULF 60MG/5MG/250UNITS POWDER",
            "OLMEDOX 40 MG TABLET",
            "GERIFEN AR SYRUP",
            "ACOFLOX OZ 200MG/500MG TABLET",
            "ONDANSETRON 4MG TABLET",
            "NEBESEL 5MG TABLET",
            "MIRFAST 7.5MG TABLET",
            "PIK Z 50MG/125MG SYRUP",
            "PICOZAN TABLET",
            "LUPIDOM DROPS",
            "DICA TABLET",
            "OXA 300MG TABLET",
            "LAXAID  SACHET",
            "SEPTIMOX 250MG CAPSULE",
            "SUNOCET G 100MG/500MG TABLET",
            "GLIMSITE 1 MG TABLET",
            "OXA M 50MG/100MG SYRUP",
            "TYKLID 250MG TABLET",
            "ALPREG 100MG CAPSULE",
            "REGAN 2 MG TABLET",
            "CLINOXID 2.5% CREAM",
            "AUGYMOX 500MG/125MG TABLET",
            "PRAMIPEX 0.75 MG TABLET ER",
            "DYNALIX 60MG INJECTION",
            "OZO D 10MG/20MG CAPSULE",
            "MB 25MG TABLET",
            "OSTOGARD 50 MG CAPSULE",
            "ARODASE FORTE TABLET",
            "OROCEF DRY SYRUP",
            "OLEZ 20MG CAPSULE",
            "AQUAMET 0.05% W/V NASAL SPRAY",
            "OX MAZETOL  OD 300 MG TABLET",
            "TORIPIL 90MG TABLET",
            "MANTHER TABLET",
            "SUPRABENZ PLUS 0.5 MG/10 MG TABLET",
            "VASOZINE 0.05% EYE DROP",
            "NEOGAT 400MG TABLET",
            "MELRIO CREAM",
            "R LOC 75MG INJECTION",
            "LEVO SETRIDE COLD TOTAL TABLET",
            "NOMAL 60MG INJECTION",
            "LOROX P TABLET",
            "AMOXIL 250 MG SYRUP",
            "MEZO T CREAM",
            "METODOX 10MG INJECTION",
            "LEVAIR B TRANSHALER",
            "HIFEN 200 MG TABLET DT",
            "LAZON 5MG TABLET",
            "OLIZA 10MG TABLET",
            "GENXTOR 25MG INJECTION",
            "VOLCAN 2.5MG/20MG TABLET",
            "LIGNOCAINE 10MG + ADRENALINE 0.005MG INJECTION",
            "RALLIDEX INFUSION",
            "GLYCOMET 250 MG TABLET",
            "TRIZ 5MG SYRUP",
            "MFC EYE DROP",
            "ZILOS AM 50 MG/5 MG TABLET",
            "KET PLUS EYE DROPS",
            "MINOLAST 2.5MG/4MG TABLET",
            "WYSOLONE 20 MG TABLET DT",
            "SULBAPEN 500MG/500MG INJECTION",
            "ZESTOCEF O 200MG/200MG TABLET",
            "TANFIX 50MG SUSPENSION",
            "ZIGLIM PLUS 1 MG/500 MG/15 MG TABLET SR",
            "INMECIN 50 MG CAPSULE",
            "ZYDIP C 0.025% W/V/1% W/V CREAM",
            "THROMBIFLO 60MG INJECTION",
            "GRABETA XL 25 TABLET",
            "3D GEL",
            "GLYCINE INFUSION",
            "AGLOFLOX D EYE DROPS",
            "DIPRODERM 0.025%W/W/0.1%W/W/1%W/W CREAM",
            "PROLISER 334 MG/1100 MG SYRUP",
            "TEREX BS SYRUP",
            "TELMIVAS 80 MG TABLET",
            "RHOMENTUM CREAM",
            "SPOROTAR 50MG INJECTION",
            "THIORIL 10 MG TABLET",
            "EPIMA CHRONO 300MG TABLET",
            "TEREX D 5MG/2MG/10MG SYRUP",
            "GATIGO 200MG TABLET",
            "ANXIBRIUM 10MG TABLET",
            "EASYAID 1 MG/1000 MG TABLET",
            "NEO RECORMON 4000 IU INJECTION",
            "LACSYP  SYRUP",
            "NIRSPAS DROPS",
            "TRIZID 35 MG TABLET",
            "TRIGABANTIN 100 MG TABLET",
            "PANMID 40MG TABLET",
            "CEFOX 100MG TABLET",
            "R5A 5MG/75MG CAPSULE",
            "LOXOF 500 MG INFUSION",
            "FLUVOXIN 100 MG TABLET",
            "ALWIN  DRY SYRUP",
            "XYZAL M 2.5 MG/4 MG SYRUP",
            "ATB 25MG INJECTION",
            "JOPRAM PLUS 0.5 MG/10 MG TABLET",
            "NICEF AZ 200MG/250MG TABLET",
            "DECAKEM TABLET",
            "RONFLOX OZ 200MG/500MG SUSPENSION",
            "TOLMENTA  150MG TABLET",
            "MUCOMELT FORTE TABLET",
            "O2 M SUSPENSION",
            "DAZOLIC 500 MG TABLET",
            "EPNIL 200MG TABLET",
            "XCITI INJECTION",
            "BIGVIN 2500 MCG INJECTION",
            "CAPRIN 5000IU INJECTION",
            "DIAGLIM M  1MG/500MG TABLET",
            "TELI D TABLET",
            "CARPLAT 450MG INJECTION",
            "P D N  DROP",
            "LECET AM 5 MG/60 MG TABLET",
            "DIALEX DC 10MG/4MG LIQUID",
            "ONSET  2MG INJECTION",
            "NORMACE 2.5 MG TABLET",
            "CEFACT 125MG SYRUP",
            "ZYLERA M 5 MG/10 MG TABLET",
            "ACYF TABLET",
            "NITO 500MG/200MG TABLET",
            "AXONE 500MG INJECTION",
            "NUCAN 150MG TABLET",
            "RIHAEE 100MG/500MG TABLET",
            "ECOSEPTIC 1%/5% OINTMENT",
            "NEBIRING 5MG TABLET",
            "BETABEST AM 5MG/25MG TABLET",
            "FUSICARE 20MG CREAM",
            "CEFINAC SB 500MG/500MG INJECTION",
            "FUSIGEN 2% W/W POWDER",
            "L DOM CAPSULE",
            "THIOQUEST A4 TABLET",
            "NERVMAX SR 150MG TABLET",
            "PLACIDOX 2 MG TABLET",
            "DICYCLOMINE 20MG + PARACETAMOL 500MG TABLET",
            "PANTOSHOOT 40MG TABLET",
            "SEIZPRESS 500MG TABLET ER",
            "CILASAFE INJECTION 500MG/500MG",
            "NUROCEF 100 MG TABLET DT",
            "LEVETAS 500MG TABLET",
            "NITOSIDE 50MG INJECTION",
            "MIRFAST 15MG TABLET",
            "DEXODIL 2 MG TABLET",
            "ZOFTARIZ 1GM INJECTION",
            "ACEBROLIN 100MG CAPSULE",
            "JUSTIN 12.5MG SUPPOSITORY",
            "ADVENT FORTE 400 MG/57 MG DRY SYRUP",
            "TOXOLITE 2MG/8MG SYRUP",
            "LEVTAM 100 MG INJECTION",
            "GFC 0.3% EYE DROPS",
            "COLD GO DROP",
            "URISURGE-D CAPSULE",
            "1 AL 5 MG TABLET",
            "SCABEPIL 5% LOTION",
            "IMIQUAD 12.5MG CREAM",
            "REMYLO 8MG CAPSULE",
            "VAROZAP 100MG TABLET",
            "EMGRAF 1 MG CAPSULE",
            "NUSAM 400MG TABLET",
            "OSONIK 50MG INJECTION",
            "ZEROGEN 0.075 MG TABLET",
            "NUCON 150MG TABLET",
            "ESITOR 5MG TABLET",
            "LIPOCUT 60 MG CAPSULE",
            "ACLOVIR 200MG TABLET",
            "SEROSEZ 10MG TABLET",
            "GERTAC 300 MG TABLET",
            "GLIMGOLD MF FORTE 2 MG/1000 MG TABLET SR",
            "OFFTEX OZ 200MG/500MG TABLET",
            "VAXIGRIP JUNIOR 0.25 ML PREFILLED SYRINGE",
            "BRUZOL O 10MG/20MG CAPSULE",
            "ROFIBAX 1% GEL",
            "TENDOGEM TABLET",
            "NIMUMED 100MG TABLET",
            "TABUTOL 800MG TABLET",
            "AMPHOCRIT 50MG INJECTION",
            "ESOPER L CAPSULE",
            "ACROBAT 50MG TABLET",
            "MEDILAX SYRUP",
            "PANTARUN D TABLET",
            "ASPIRIN 75 MG + CLOPIDOGREL 75 MG TABLET",
            "ENZOX FORTE   TABLET",
            "DACAREX 500MG INJECTION",
            "DROXYL 125 MG TABLET",
            "GLADCORT 6 TABLET",
            "ROSTAR-F TABLET",
            "CYCLOCETA TABLET",
            "LEONATE 60MG INJECTION",
            "CEBACTUM 250MG/125MG INJECTION",
            "COASTAT 500MG INJECTION",
            "MICABAL INJECTION",
            "TELSITE AMH 40 MG/5 MG/12.5 MG TABLET",
            "CIFEX 200 MG TABLET",
            "VYSOV M 500 MG/50 MG TABLET",
            "DEFSONE 6MG TABLET",
            "TULIXONE TZ 1000 MG/125 MG INJECTION",
            "OWIN 200 MG TABLET",
            "ONECLAV 250 MG/125 MG TABLET",
            "THEO LEVOLIN 50MG/5MG SYRUP",
            "ORAPRED M 8MG TABLET",
            "ACROVIN 100MG INJECTION",
            "SETROL INJECTION",
            "AZIFAST 500 MG TABLET",
            "L ATRIZ 5MG TABLET",
            "MOXIPAL 500MG CAPSULE",
            "SAFRONAC SP 100MG/325MG/10MG TABLET",
            "MELSONE 8 MG TABLET",
            "OPTIFEN 0.03% EYE DROPS",
            "ICTROL 100 MG TABLET",
            "KANSEL B CREAM",
            "GLIMGOLD MF 1 MG/500 MG TABLET",
            "ZIM  50MG DRY SYRUP",
            "OXYTETRACYLIN LA SOLUTION",
            "MPX-CV 375MG TABLET",
            "FORDIS 200MG/500MG TABLET",
            "CANEX 400 MG TABLET",
            "VALCIP 200MG TABLET",
            "GIFTAN 25 MG TABLET",
            "TIMECEF LB 200MG TABLET",
            "PSYNIL 300MG TABLET",
            "LEVOM 500MG TABLET",
            "NERVGLO 75MG/750MCG CAPSULE",
            "TEMCAD 250 MG CAPSULE",
            "DROTEL INJECTION",
            "URSOCOL 450 MG TABLET SR",
            "CETAPIN P 30 MG/500 MG TABLET",
            "ZOFACIN 200MG SYRUP",
            "CLARIGARD  250 MG TABLET",
            "VERTIMAX 16MG TABLET",
            "CIPROZEN D 0.3%/0.1% OINTMENT",
            "OZOMET  G 2MG/500MG TABLET",
            "VALDEZ 10MG TABLET",
            "LOSA 25 MG TABLET",
            "DOLONEX 20MG TABLET DT",
            "ESTAJOY 5MG TABLET",
            "SALGI 400MG TABLET",
            "BACTROBAN 2% W/W CREAM",
            "VENLA XR 150MG TABLET",
            "BENZO 1% LOTION",
            "VAL 200MG TABLET",
            "PROPYNATE NF 0.025% W/W CREAM",
            "STAVIR 30MG CAPSULE",
            "PGRON 200MG INJECTION",
            "TDOL PLUS 500MG/50MG TABLET",
            "PENTAZER DSR 30MG/40MG CAPSULE",
            "INDICONTIN CR  1.5 MG TABLET",
            "RISCHRO PLUS TABLET",
            "BLUCEF P 125MG TABLET",
            "SIPHENE 50MG TABLET",
            "GRANISET 1 MG INJECTION",
            "SEDORIL DCP SYRUP",
            "ATUBRI 500MG TABLET",
            "SOLAZE 200 MG TABLET",
            "BROADICILIN 500 MG INJECTION",
            "AUROCEF  500MG CAPSULE",
            "LIGNOX 2% INJECTION",
            "BISOKEM 5 MG TABLET",
            "CIPLA INHALER",
            "TELPLUS 10 MG/40 MG TABLET",
            "ZOSUL 1000MG/500MG INJECTION",
            "TAZOCEF 250MG/31.25MG INJECTION",
            "DEXACORT N  0.5%/0.1% OINTMENT",
            "SINULIN SYRUP",
            "RABICER 20 MG TABLET",
            "INDFORM  500 MG TABLET",
            "PARVON 65MG/400MG TABLET",
            "RECLIMET MR 80MG/500MG TABLET MR",
            "GLYTRIN TABLET 20MG",
            "LCR 750MG TABLET",
            "BINTAC D 10 MG/150 MG TABLET",
            "CIPLADINE 7.5% SCRUB",
            "SERFLAM D TABLET",
            "PATALGIN PLUS 100MG/500MG TABLET",
            "ACNECLIN 1% GEL",
            "VALDIXX MD 10MG TABLET",
            "HAIR JOY 2%  LIQUID",
            "ATORBEST 20 MG TABLET",
            "ZIMTAZ INJECTION",
            "B FLOREN EYE DROP",
            "LINOKEM 600 MG TABLET",
            "OFLOMIL 200 MG TABLET",
            "ALENOST 10MG TABLET",
            "DERISONE L RESPICAP",
            "TR PHYLLIN 250MG CAPSULE",
            "AMCHEK 10 MG TABLET",
            "CEFRAX 100 MG TABLET",
            "SYLATE 125 MG INJECTION",
            "APDROPS KT 0.4 EYE DROP",
            "ESOCARD  100MG INJECTION",
            "ULGENE 400MG/20MG ORAL GEL",
            "MAGNATUSS SYRUP",
            "BEAP 1.16% GEL",
            "ALBACT 400 MG TABLET",
            "ACCECLOWOC MR 100MG/500MG/250MG TABLET",
            "SANCEF O  1"});
            this.comboBox1.Location = new System.Drawing.Point(494, 30);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(331, 29);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.Click += new System.EventHandler(this.comboBox1_Click);
            this.comboBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox1_KeyPress);
            // 
            // comboBox2
            // 
            this.comboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(857, 90);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(275, 29);
            this.comboBox2.TabIndex = 3;
            // 
            // comboBox3
            // 
            this.comboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(494, 90);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(331, 29);
            this.comboBox3.TabIndex = 2;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.bunifuFlatButton2);
            this.panel9.Controls.Add(this.label8);
            this.panel9.Controls.Add(this.comboBox8);
            this.panel9.Controls.Add(this.bunifuFlatButton1);
            this.panel9.Controls.Add(this.comboBox6);
            this.panel9.Controls.Add(this.label6);
            this.panel9.Controls.Add(this.comboBox5);
            this.panel9.Controls.Add(this.comboBox3);
            this.panel9.Controls.Add(this.bunifuFlatButton10);
            this.panel9.Controls.Add(this.comboBox2);
            this.panel9.Controls.Add(this.comboBox1);
            this.panel9.Controls.Add(this.label7);
            this.panel9.Controls.Add(this.bunifuFlatButton3);
            this.panel9.Controls.Add(this.listView1);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.label4);
            this.panel9.Controls.Add(this.bunifuFlatButton8);
            this.panel9.Controls.Add(this.label2);
            this.panel9.Location = new System.Drawing.Point(0, 107);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1924, 456);
            this.panel9.TabIndex = 63;
            this.panel9.Visible = false;
            this.panel9.Paint += new System.Windows.Forms.PaintEventHandler(this.panel9_Paint);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(98, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 21);
            this.label8.TabIndex = 102;
            this.label8.Text = "Select Default";
            // 
            // comboBox8
            // 
            this.comboBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox8.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(224, 29);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(202, 30);
            this.comboBox8.TabIndex = 101;
            this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Add Default";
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
            this.bunifuFlatButton1.Location = new System.Drawing.Point(753, 366);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Teal;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = true;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(126, 70);
            this.bunifuFlatButton1.TabIndex = 100;
            this.bunifuFlatButton1.Text = "Add Default";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton1.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // comboBox6
            // 
            this.comboBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "",
            "Right Eye",
            "Left Eye",
            "Both Eye"});
            this.comboBox6.Location = new System.Drawing.Point(1160, 90);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(270, 29);
            this.comboBox6.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(1157, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 21);
            this.label6.TabIndex = 73;
            this.label6.Text = "Eye";
            // 
            // comboBox5
            // 
            this.comboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(857, 30);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(275, 29);
            this.comboBox5.TabIndex = 1;
            // 
            // bunifuFlatButton2
            // 
            this.bunifuFlatButton2.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.bunifuFlatButton2.BackColor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 7;
            this.bunifuFlatButton2.ButtonText = "Clear";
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
            this.bunifuFlatButton2.Location = new System.Drawing.Point(1045, 366);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = System.Drawing.Color.Maroon;
            this.bunifuFlatButton2.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton2.selected = true;
            this.bunifuFlatButton2.Size = new System.Drawing.Size(126, 70);
            this.bunifuFlatButton2.TabIndex = 103;
            this.bunifuFlatButton2.Text = "Clear";
            this.bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton2.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton2.Click += new System.EventHandler(this.bunifuFlatButton2_Click);
            // 
            // frmDoctorPrescription
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1924, 685);
            this.Controls.Add(this.bunifuGradientPanel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmDoctorPrescription";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDoctorPrescription_FormClosed);
            this.Load += new System.EventHandler(this.frmDoctorPrescription_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDoctorPrescription_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.bunifuGradientPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private Bunifu.Framework.UI.BunifuGradientPanel bunifuGradientPanel1;
        private System.Windows.Forms.Label label16;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton9;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView listView2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton6;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListView listView1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox8;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private System.Windows.Forms.Label label8;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
    }
}

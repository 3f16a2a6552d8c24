namespace Pulse_HMS.Forms
{
    partial class frmBed
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblBed = new System.Windows.Forms.Label();
            this.lblAdmitDate = new System.Windows.Forms.Label();
            this.lblPatientId = new System.Windows.Forms.Label();
            this.txtPatientId = new System.Windows.Forms.TextBox();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.txtPatientName = new System.Windows.Forms.TextBox();
            this.lblCategory = new System.Windows.Forms.Label();
            this.txtCategory = new System.Windows.Forms.TextBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.txtGender = new System.Windows.Forms.TextBox();
            this.lblAge = new System.Windows.Forms.Label();
            this.txtAge = new System.Windows.Forms.TextBox();
            this.lblBloodGroup = new System.Windows.Forms.Label();
            this.txtBloodGroup = new System.Windows.Forms.TextBox();
            this.lblDialysisNumber = new System.Windows.Forms.Label();
            this.txtDialysisNumber = new System.Windows.Forms.TextBox();
            this.lblIdealWeight = new System.Windows.Forms.Label();
            this.txtIdealWeight = new System.Windows.Forms.TextBox();
            this.lblPreWeight = new System.Windows.Forms.Label();
            this.txtPreWeight = new System.Windows.Forms.TextBox();
            this.lblWeightGain = new System.Windows.Forms.Label();
            this.txtWeightGain = new System.Windows.Forms.TextBox();
            this.lblFrequency = new System.Windows.Forms.Label();
            this.txtFrequency = new System.Windows.Forms.TextBox();
            this.lblBpSupine = new System.Windows.Forms.Label();
            this.txtBpSupine = new System.Windows.Forms.TextBox();
            this.lblBpStanding = new System.Windows.Forms.Label();
            this.txtBpStanding = new System.Windows.Forms.TextBox();
            this.lblTimeOn = new System.Windows.Forms.Label();
            this.txtTimeOn = new System.Windows.Forms.TextBox();
            this.lblTimeOff = new System.Windows.Forms.Label();
            this.txtTimeOff = new System.Windows.Forms.TextBox();
            this.lblDialyserName = new System.Windows.Forms.Label();
            this.txtDialyserName = new System.Windows.Forms.TextBox();
            this.lblDialyserReuse = new System.Windows.Forms.Label();
            this.txtDialyserReuse = new System.Windows.Forms.TextBox();
            this.lblTubingReuse = new System.Windows.Forms.Label();
            this.txtTubingReuse = new System.Windows.Forms.TextBox();
            this.lblConductivity = new System.Windows.Forms.Label();
            this.txtConductivity = new System.Windows.Forms.TextBox();
            this.lblK = new System.Windows.Forms.Label();
            this.txtK = new System.Windows.Forms.TextBox();
            this.lblHeparin = new System.Windows.Forms.Label();
            this.txtHeparin = new System.Windows.Forms.TextBox();
            this.lblAccess = new System.Windows.Forms.Label();
            this.txtAccess = new System.Windows.Forms.TextBox();
            this.lblAvf = new System.Windows.Forms.Label();
            this.txtAvf = new System.Windows.Forms.TextBox();
            this.lblCatheter = new System.Windows.Forms.Label();
            this.txtCatheter = new System.Windows.Forms.TextBox();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.txtDepartment = new System.Windows.Forms.TextBox();
            this.lblTechnician = new System.Windows.Forms.Label();
            this.txtTechnician = new System.Windows.Forms.TextBox();
            this.btnSave = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnDischarge = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnClose = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
            this.panel1.Controls.Add(this.lblAdmitDate);
            this.panel1.Controls.Add(this.lblBed);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1040, 60);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Bed Detail";
            // 
            // lblBed
            // 
            this.lblBed.AutoSize = true;
            this.lblBed.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBed.ForeColor = System.Drawing.Color.White;
            this.lblBed.Location = new System.Drawing.Point(200, 16);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(80, 24);
            this.lblBed.TabIndex = 1;
            // 
            // lblAdmitDate
            // 
            this.lblAdmitDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdmitDate.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdmitDate.ForeColor = System.Drawing.Color.White;
            this.lblAdmitDate.Location = new System.Drawing.Point(700, 18);
            this.lblAdmitDate.Name = "lblAdmitDate";
            this.lblAdmitDate.Size = new System.Drawing.Size(320, 24);
            this.lblAdmitDate.TabIndex = 2;
            this.lblAdmitDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPatientId
            // 
            this.lblPatientId.AutoSize = true;
            this.lblPatientId.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatientId.Location = new System.Drawing.Point(20, 83);
            this.lblPatientId.Name = "lblPatientId";
            this.lblPatientId.Size = new System.Drawing.Size(150, 17);
            this.lblPatientId.TabIndex = 100;
            this.lblPatientId.Text = "Patient ID";
            // 
            // txtPatientId
            // 
            this.txtPatientId.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPatientId.Location = new System.Drawing.Point(195, 80);
            this.txtPatientId.Name = "txtPatientId";
            this.txtPatientId.Size = new System.Drawing.Size(140, 23);
            this.txtPatientId.TabIndex = 1;
            // 
            // lblPatientName
            // 
            this.lblPatientName.AutoSize = true;
            this.lblPatientName.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatientName.Location = new System.Drawing.Point(20, 119);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(150, 17);
            this.lblPatientName.TabIndex = 101;
            this.lblPatientName.Text = "Patient Name";
            // 
            // txtPatientName
            // 
            this.txtPatientName.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPatientName.Location = new System.Drawing.Point(195, 116);
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Size = new System.Drawing.Size(140, 23);
            this.txtPatientName.TabIndex = 2;
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategory.Location = new System.Drawing.Point(20, 155);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(150, 17);
            this.lblCategory.TabIndex = 102;
            this.lblCategory.Text = "Category";
            // 
            // txtCategory
            // 
            this.txtCategory.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategory.Location = new System.Drawing.Point(195, 152);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(140, 23);
            this.txtCategory.TabIndex = 3;
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGender.Location = new System.Drawing.Point(20, 191);
            this.lblGender.Name = "lblGender";
            this.lblGender.Size = new System.Drawing.Size(150, 17);
            this.lblGender.TabIndex = 103;
            this.lblGender.Text = "Gender";
            // 
            // txtGender
            // 
            this.txtGender.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGender.Location = new System.Drawing.Point(195, 188);
            this.txtGender.Name = "txtGender";
            this.txtGender.Size = new System.Drawing.Size(140, 23);
            this.txtGender.TabIndex = 4;
            // 
            // lblAge
            // 
            this.lblAge.AutoSize = true;
            this.lblAge.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAge.Location = new System.Drawing.Point(20, 227);
            this.lblAge.Name = "lblAge";
            this.lblAge.Size = new System.Drawing.Size(150, 17);
            this.lblAge.TabIndex = 104;
            this.lblAge.Text = "Age";
            // 
            // txtAge
            // 
            this.txtAge.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAge.Location = new System.Drawing.Point(195, 224);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(140, 23);
            this.txtAge.TabIndex = 5;
            // 
            // lblBloodGroup
            // 
            this.lblBloodGroup.AutoSize = true;
            this.lblBloodGroup.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBloodGroup.Location = new System.Drawing.Point(20, 263);
            this.lblBloodGroup.Name = "lblBloodGroup";
            this.lblBloodGroup.Size = new System.Drawing.Size(150, 17);
            this.lblBloodGroup.TabIndex = 105;
            this.lblBloodGroup.Text = "Blood Group";
            // 
            // txtBloodGroup
            // 
            this.txtBloodGroup.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBloodGroup.Location = new System.Drawing.Point(195, 260);
            this.txtBloodGroup.Name = "txtBloodGroup";
            this.txtBloodGroup.Size = new System.Drawing.Size(140, 23);
            this.txtBloodGroup.TabIndex = 6;
            // 
            // lblDialysisNumber
            // 
            this.lblDialysisNumber.AutoSize = true;
            this.lblDialysisNumber.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDialysisNumber.Location = new System.Drawing.Point(20, 299);
            this.lblDialysisNumber.Name = "lblDialysisNumber";
            this.lblDialysisNumber.Size = new System.Drawing.Size(150, 17);
            this.lblDialysisNumber.TabIndex = 106;
            this.lblDialysisNumber.Text = "Dialysis Number";
            // 
            // txtDialysisNumber
            // 
            this.txtDialysisNumber.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDialysisNumber.Location = new System.Drawing.Point(195, 296);
            this.txtDialysisNumber.Name = "txtDialysisNumber";
            this.txtDialysisNumber.Size = new System.Drawing.Size(140, 23);
            this.txtDialysisNumber.TabIndex = 7;
            // 
            // lblIdealWeight
            // 
            this.lblIdealWeight.AutoSize = true;
            this.lblIdealWeight.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdealWeight.Location = new System.Drawing.Point(20, 335);
            this.lblIdealWeight.Name = "lblIdealWeight";
            this.lblIdealWeight.Size = new System.Drawing.Size(150, 17);
            this.lblIdealWeight.TabIndex = 107;
            this.lblIdealWeight.Text = "Ideal Body Weight";
            // 
            // txtIdealWeight
            // 
            this.txtIdealWeight.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdealWeight.Location = new System.Drawing.Point(195, 332);
            this.txtIdealWeight.Name = "txtIdealWeight";
            this.txtIdealWeight.Size = new System.Drawing.Size(140, 23);
            this.txtIdealWeight.TabIndex = 8;
            // 
            // lblPreWeight
            // 
            this.lblPreWeight.AutoSize = true;
            this.lblPreWeight.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreWeight.Location = new System.Drawing.Point(20, 371);
            this.lblPreWeight.Name = "lblPreWeight";
            this.lblPreWeight.Size = new System.Drawing.Size(150, 17);
            this.lblPreWeight.TabIndex = 108;
            this.lblPreWeight.Text = "Pre Dialysis Weight";
            // 
            // txtPreWeight
            // 
            this.txtPreWeight.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPreWeight.Location = new System.Drawing.Point(195, 368);
            this.txtPreWeight.Name = "txtPreWeight";
            this.txtPreWeight.Size = new System.Drawing.Size(140, 23);
            this.txtPreWeight.TabIndex = 9;
            // 
            // lblWeightGain
            // 
            this.lblWeightGain.AutoSize = true;
            this.lblWeightGain.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeightGain.Location = new System.Drawing.Point(360, 83);
            this.lblWeightGain.Name = "lblWeightGain";
            this.lblWeightGain.Size = new System.Drawing.Size(150, 17);
            this.lblWeightGain.TabIndex = 109;
            this.lblWeightGain.Text = "Inter Dialysis Wt. Gain";
            // 
            // txtWeightGain
            // 
            this.txtWeightGain.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightGain.Location = new System.Drawing.Point(535, 80);
            this.txtWeightGain.Name = "txtWeightGain";
            this.txtWeightGain.Size = new System.Drawing.Size(140, 23);
            this.txtWeightGain.TabIndex = 10;
            // 
            // lblFrequency
            // 
            this.lblFrequency.AutoSize = true;
            this.lblFrequency.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrequency.Location = new System.Drawing.Point(360, 119);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.Size = new System.Drawing.Size(150, 17);
            this.lblFrequency.TabIndex = 110;
            this.lblFrequency.Text = "Dialysis Frequency";
            // 
            // txtFrequency
            // 
            this.txtFrequency.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrequency.Location = new System.Drawing.Point(535, 116);
            this.txtFrequency.Name = "txtFrequency";
            this.txtFrequency.Size = new System.Drawing.Size(140, 23);
            this.txtFrequency.TabIndex = 11;
            // 
            // lblBpSupine
            // 
            this.lblBpSupine.AutoSize = true;
            this.lblBpSupine.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBpSupine.Location = new System.Drawing.Point(360, 155);
            this.lblBpSupine.Name = "lblBpSupine";
            this.lblBpSupine.Size = new System.Drawing.Size(150, 17);
            this.lblBpSupine.TabIndex = 111;
            this.lblBpSupine.Text = "BP Pre Dialysis Supine";
            // 
            // txtBpSupine
            // 
            this.txtBpSupine.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBpSupine.Location = new System.Drawing.Point(535, 152);
            this.txtBpSupine.Name = "txtBpSupine";
            this.txtBpSupine.Size = new System.Drawing.Size(140, 23);
            this.txtBpSupine.TabIndex = 12;
            // 
            // lblBpStanding
            // 
            this.lblBpStanding.AutoSize = true;
            this.lblBpStanding.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBpStanding.Location = new System.Drawing.Point(360, 191);
            this.lblBpStanding.Name = "lblBpStanding";
            this.lblBpStanding.Size = new System.Drawing.Size(150, 17);
            this.lblBpStanding.TabIndex = 112;
            this.lblBpStanding.Text = "BP Pre Dialysis Standing";
            // 
            // txtBpStanding
            // 
            this.txtBpStanding.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBpStanding.Location = new System.Drawing.Point(535, 188);
            this.txtBpStanding.Name = "txtBpStanding";
            this.txtBpStanding.Size = new System.Drawing.Size(140, 23);
            this.txtBpStanding.TabIndex = 13;
            // 
            // lblTimeOn
            // 
            this.lblTimeOn.AutoSize = true;
            this.lblTimeOn.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOn.Location = new System.Drawing.Point(360, 227);
            this.lblTimeOn.Name = "lblTimeOn";
            this.lblTimeOn.Size = new System.Drawing.Size(150, 17);
            this.lblTimeOn.TabIndex = 113;
            this.lblTimeOn.Text = "Time On";
            // 
            // txtTimeOn
            // 
            this.txtTimeOn.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimeOn.Location = new System.Drawing.Point(535, 224);
            this.txtTimeOn.Name = "txtTimeOn";
            this.txtTimeOn.Size = new System.Drawing.Size(140, 23);
            this.txtTimeOn.TabIndex = 14;
            // 
            // lblTimeOff
            // 
            this.lblTimeOff.AutoSize = true;
            this.lblTimeOff.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOff.Location = new System.Drawing.Point(360, 263);
            this.lblTimeOff.Name = "lblTimeOff";
            this.lblTimeOff.Size = new System.Drawing.Size(150, 17);
            this.lblTimeOff.TabIndex = 114;
            this.lblTimeOff.Text = "Time Off";
            // 
            // txtTimeOff
            // 
            this.txtTimeOff.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimeOff.Location = new System.Drawing.Point(535, 260);
            this.txtTimeOff.Name = "txtTimeOff";
            this.txtTimeOff.Size = new System.Drawing.Size(140, 23);
            this.txtTimeOff.TabIndex = 15;
            // 
            // lblDialyserName
            // 
            this.lblDialyserName.AutoSize = true;
            this.lblDialyserName.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDialyserName.Location = new System.Drawing.Point(360, 299);
            this.lblDialyserName.Name = "lblDialyserName";
            this.lblDialyserName.Size = new System.Drawing.Size(150, 17);
            this.lblDialyserName.TabIndex = 115;
            this.lblDialyserName.Text = "Dialyser Name";
            // 
            // txtDialyserName
            // 
            this.txtDialyserName.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDialyserName.Location = new System.Drawing.Point(535, 296);
            this.txtDialyserName.Name = "txtDialyserName";
            this.txtDialyserName.Size = new System.Drawing.Size(140, 23);
            this.txtDialyserName.TabIndex = 16;
            // 
            // lblDialyserReuse
            // 
            this.lblDialyserReuse.AutoSize = true;
            this.lblDialyserReuse.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDialyserReuse.Location = new System.Drawing.Point(360, 335);
            this.lblDialyserReuse.Name = "lblDialyserReuse";
            this.lblDialyserReuse.Size = new System.Drawing.Size(150, 17);
            this.lblDialyserReuse.TabIndex = 116;
            this.lblDialyserReuse.Text = "Dialyser Reuse No.";
            // 
            // txtDialyserReuse
            // 
            this.txtDialyserReuse.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDialyserReuse.Location = new System.Drawing.Point(535, 332);
            this.txtDialyserReuse.Name = "txtDialyserReuse";
            this.txtDialyserReuse.Size = new System.Drawing.Size(140, 23);
            this.txtDialyserReuse.TabIndex = 17;
            // 
            // lblTubingReuse
            // 
            this.lblTubingReuse.AutoSize = true;
            this.lblTubingReuse.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTubingReuse.Location = new System.Drawing.Point(360, 371);
            this.lblTubingReuse.Name = "lblTubingReuse";
            this.lblTubingReuse.Size = new System.Drawing.Size(150, 17);
            this.lblTubingReuse.TabIndex = 117;
            this.lblTubingReuse.Text = "Tubing Reuse No.";
            // 
            // txtTubingReuse
            // 
            this.txtTubingReuse.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTubingReuse.Location = new System.Drawing.Point(535, 368);
            this.txtTubingReuse.Name = "txtTubingReuse";
            this.txtTubingReuse.Size = new System.Drawing.Size(140, 23);
            this.txtTubingReuse.TabIndex = 18;
            // 
            // lblConductivity
            // 
            this.lblConductivity.AutoSize = true;
            this.lblConductivity.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConductivity.Location = new System.Drawing.Point(700, 83);
            this.lblConductivity.Name = "lblConductivity";
            this.lblConductivity.Size = new System.Drawing.Size(150, 17);
            this.lblConductivity.TabIndex = 118;
            this.lblConductivity.Text = "Conductivity";
            // 
            // txtConductivity
            // 
            this.txtConductivity.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConductivity.Location = new System.Drawing.Point(875, 80);
            this.txtConductivity.Name = "txtConductivity";
            this.txtConductivity.Size = new System.Drawing.Size(140, 23);
            this.txtConductivity.TabIndex = 19;
            // 
            // lblK
            // 
            this.lblK.AutoSize = true;
            this.lblK.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK.Location = new System.Drawing.Point(700, 119);
            this.lblK.Name = "lblK";
            this.lblK.Size = new System.Drawing.Size(150, 17);
            this.lblK.TabIndex = 119;
            this.lblK.Text = "Conductivity K";
            // 
            // txtK
            // 
            this.txtK.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtK.Location = new System.Drawing.Point(875, 116);
            this.txtK.Name = "txtK";
            this.txtK.Size = new System.Drawing.Size(140, 23);
            this.txtK.TabIndex = 20;
            // 
            // lblHeparin
            // 
            this.lblHeparin.AutoSize = true;
            this.lblHeparin.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeparin.Location = new System.Drawing.Point(700, 155);
            this.lblHeparin.Name = "lblHeparin";
            this.lblHeparin.Size = new System.Drawing.Size(150, 17);
            this.lblHeparin.TabIndex = 120;
            this.lblHeparin.Text = "Heparin";
            // 
            // txtHeparin
            // 
            this.txtHeparin.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeparin.Location = new System.Drawing.Point(875, 152);
            this.txtHeparin.Name = "txtHeparin";
            this.txtHeparin.Size = new System.Drawing.Size(140, 23);
            this.txtHeparin.TabIndex = 21;
            // 
            // lblAccess
            // 
            this.lblAccess.AutoSize = true;
            this.lblAccess.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccess.Location = new System.Drawing.Point(700, 191);
            this.lblAccess.Name = "lblAccess";
            this.lblAccess.Size = new System.Drawing.Size(150, 17);
            this.lblAccess.TabIndex = 121;
            this.lblAccess.Text = "Access";
            // 
            // txtAccess
            // 
            this.txtAccess.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccess.Location = new System.Drawing.Point(875, 188);
            this.txtAccess.Name = "txtAccess";
            this.txtAccess.Size = new System.Drawing.Size(140, 23);
            this.txtAccess.TabIndex = 22;
            // 
            // lblAvf
            // 
            this.lblAvf.AutoSize = true;
            this.lblAvf.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvf.Location = new System.Drawing.Point(700, 227);
            this.lblAvf.Name = "lblAvf";
            this.lblAvf.Size = new System.Drawing.Size(150, 17);
            this.lblAvf.TabIndex = 122;
            this.lblAvf.Text = "AVF";
            // 
            // txtAvf
            // 
            this.txtAvf.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvf.Location = new System.Drawing.Point(875, 224);
            this.txtAvf.Name = "txtAvf";
            this.txtAvf.Size = new System.Drawing.Size(140, 23);
            this.txtAvf.TabIndex = 23;
            // 
            // lblCatheter
            // 
            this.lblCatheter.AutoSize = true;
            this.lblCatheter.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCatheter.Location = new System.Drawing.Point(700, 263);
            this.lblCatheter.Name = "lblCatheter";
            this.lblCatheter.Size = new System.Drawing.Size(150, 17);
            this.lblCatheter.TabIndex = 123;
            this.lblCatheter.Text = "Catheter";
            // 
            // txtCatheter
            // 
            this.txtCatheter.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCatheter.Location = new System.Drawing.Point(875, 260);
            this.txtCatheter.Name = "txtCatheter";
            this.txtCatheter.Size = new System.Drawing.Size(140, 23);
            this.txtCatheter.TabIndex = 24;
            // 
            // lblDepartment
            // 
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(700, 299);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(150, 17);
            this.lblDepartment.TabIndex = 124;
            this.lblDepartment.Text = "Department";
            // 
            // txtDepartment
            // 
            this.txtDepartment.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepartment.Location = new System.Drawing.Point(875, 296);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Size = new System.Drawing.Size(140, 23);
            this.txtDepartment.TabIndex = 25;
            // 
            // lblTechnician
            // 
            this.lblTechnician.AutoSize = true;
            this.lblTechnician.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTechnician.Location = new System.Drawing.Point(700, 335);
            this.lblTechnician.Name = "lblTechnician";
            this.lblTechnician.Size = new System.Drawing.Size(150, 17);
            this.lblTechnician.TabIndex = 125;
            this.lblTechnician.Text = "Start Technician";
            // 
            // txtTechnician
            // 
            this.txtTechnician.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTechnician.Location = new System.Drawing.Point(875, 332);
            this.txtTechnician.Name = "txtTechnician";
            this.txtTechnician.Size = new System.Drawing.Size(140, 23);
            this.txtTechnician.TabIndex = 26;
            // 
            // btnSave
            // 
            this.btnSave.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnSave.BackColor = System.Drawing.Color.Teal;
            this.btnSave.BorderRadius = 7;
            this.btnSave.ButtonText = "Save";
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DisabledColor = System.Drawing.Color.Gray;
            this.btnSave.Location = new System.Drawing.Point(560, 420);
            this.btnSave.Name = "btnSave";
            this.btnSave.Normalcolor = System.Drawing.Color.Teal;
            this.btnSave.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.btnSave.OnHoverTextColor = System.Drawing.Color.White;
            this.btnSave.Size = new System.Drawing.Size(140, 45);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Textcolor = System.Drawing.Color.White;
            this.btnSave.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDischarge
            // 
            this.btnDischarge.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnDischarge.BackColor = System.Drawing.Color.Teal;
            this.btnDischarge.BorderRadius = 7;
            this.btnDischarge.ButtonText = "Discharge";
            this.btnDischarge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDischarge.DisabledColor = System.Drawing.Color.Gray;
            this.btnDischarge.Location = new System.Drawing.Point(720, 420);
            this.btnDischarge.Name = "btnDischarge";
            this.btnDischarge.Normalcolor = System.Drawing.Color.Teal;
            this.btnDischarge.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.btnDischarge.OnHoverTextColor = System.Drawing.Color.White;
            this.btnDischarge.Size = new System.Drawing.Size(140, 45);
            this.btnDischarge.TabIndex = 31;
            this.btnDischarge.Text = "Discharge";
            this.btnDischarge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDischarge.Textcolor = System.Drawing.Color.White;
            this.btnDischarge.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDischarge.Click += new System.EventHandler(this.btnDischarge_Click);
            // 
            // btnClose
            // 
            this.btnClose.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnClose.BackColor = System.Drawing.Color.Maroon;
            this.btnClose.BorderRadius = 7;
            this.btnClose.ButtonText = "Close";
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DisabledColor = System.Drawing.Color.Gray;
            this.btnClose.Location = new System.Drawing.Point(880, 420);
            this.btnClose.Name = "btnClose";
            this.btnClose.Normalcolor = System.Drawing.Color.Maroon;
            this.btnClose.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnClose.OnHoverTextColor = System.Drawing.Color.White;
            this.btnClose.Size = new System.Drawing.Size(140, 45);
            this.btnClose.TabIndex = 32;
            this.btnClose.Text = "Close";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.Textcolor = System.Drawing.Color.White;
            this.btnClose.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmBed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1040, 490);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDischarge);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtTechnician);
            this.Controls.Add(this.lblTechnician);
            this.Controls.Add(this.txtDepartment);
            this.Controls.Add(this.lblDepartment);
            this.Controls.Add(this.txtCatheter);
            this.Controls.Add(this.lblCatheter);
            this.Controls.Add(this.txtAvf);
            this.Controls.Add(this.lblAvf);
            this.Controls.Add(this.txtAccess);
            this.Controls.Add(this.lblAccess);
            this.Controls.Add(this.txtHeparin);
            this.Controls.Add(this.lblHeparin);
            this.Controls.Add(this.txtK);
            this.Controls.Add(this.lblK);
            this.Controls.Add(this.txtConductivity);
            this.Controls.Add(this.lblConductivity);
            this.Controls.Add(this.txtTubingReuse);
            this.Controls.Add(this.lblTubingReuse);
            this.Controls.Add(this.txtDialyserReuse);
            this.Controls.Add(this.lblDialyserReuse);
            this.Controls.Add(this.txtDialyserName);
            this.Controls.Add(this.lblDialyserName);
            this.Controls.Add(this.txtTimeOff);
            this.Controls.Add(this.lblTimeOff);
            this.Controls.Add(this.txtTimeOn);
            this.Controls.Add(this.lblTimeOn);
            this.Controls.Add(this.txtBpStanding);
            this.Controls.Add(this.lblBpStanding);
            this.Controls.Add(this.txtBpSupine);
            this.Controls.Add(this.lblBpSupine);
            this.Controls.Add(this.txtFrequency);
            this.Controls.Add(this.lblFrequency);
            this.Controls.Add(this.txtWeightGain);
            this.Controls.Add(this.lblWeightGain);
            this.Controls.Add(this.txtPreWeight);
            this.Controls.Add(this.lblPreWeight);
            this.Controls.Add(this.txtIdealWeight);
            this.Controls.Add(this.lblIdealWeight);
            this.Controls.Add(this.txtDialysisNumber);
            this.Controls.Add(this.lblDialysisNumber);
            this.Controls.Add(this.txtBloodGroup);
            this.Controls.Add(this.lblBloodGroup);
            this.Controls.Add(this.txtAge);
            this.Controls.Add(this.lblAge);
            this.Controls.Add(this.txtGender);
            this.Controls.Add(this.lblGender);
            this.Controls.Add(this.txtCategory);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.txtPatientName);
            this.Controls.Add(this.lblPatientName);
            this.Controls.Add(this.txtPatientId);
            this.Controls.Add(this.lblPatientId);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBed";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bed Detail";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBed_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblBed;
        private System.Windows.Forms.Label lblAdmitDate;
        private System.Windows.Forms.Label lblPatientId;
        private System.Windows.Forms.TextBox txtPatientId;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.TextBox txtPatientName;
        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.TextBox txtCategory;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.TextBox txtGender;
        private System.Windows.Forms.Label lblAge;
        private System.Windows.Forms.TextBox txtAge;
        private System.Windows.Forms.Label lblBloodGroup;
        private System.Windows.Forms.TextBox txtBloodGroup;
        private System.Windows.Forms.Label lblDialysisNumber;
        private System.Windows.Forms.TextBox txtDialysisNumber;
        private System.Windows.Forms.Label lblIdealWeight;
        private System.Windows.Forms.TextBox txtIdealWeight;
        private System.Windows.Forms.Label lblPreWeight;
        private System.Windows.Forms.TextBox txtPreWeight;
        private System.Windows.Forms.Label lblWeightGain;
        private System.Windows.Forms.TextBox txtWeightGain;
        private System.Windows.Forms.Label lblFrequency;
        private System.Windows.Forms.TextBox txtFrequency;
        private System.Windows.Forms.Label lblBpSupine;
        private System.Windows.Forms.TextBox txtBpSupine;
        private System.Windows.Forms.Label lblBpStanding;
        private System.Windows.Forms.TextBox txtBpStanding;
        private System.Windows.Forms.Label lblTimeOn;
        private System.Windows.Forms.TextBox txtTimeOn;
        private System.Windows.Forms.Label lblTimeOff;
        private System.Windows.Forms.TextBox txtTimeOff;
        private System.Windows.Forms.Label lblDialyserName;
        private System.Windows.Forms.TextBox txtDialyserName;
        private System.Windows.Forms.Label lblDialyserReuse;
        private System.Windows.Forms.TextBox txtDialyserReuse;
        private System.Windows.Forms.Label lblTubingReuse;
        private System.Windows.Forms.TextBox txtTubingReuse;
        private System.Windows.Forms.Label lblConductivity;
        private System.Windows.Forms.TextBox txtConductivity;
        private System.Windows.Forms.Label lblK;
        private System.Windows.Forms.TextBox txtK;
        private System.Windows.Forms.Label lblHeparin;
        private System.Windows.Forms.TextBox txtHeparin;
        private System.Windows.Forms.Label lblAccess;
        private System.Windows.Forms.TextBox txtAccess;
        private System.Windows.Forms.Label lblAvf;
        private System.Windows.Forms.TextBox txtAvf;
        private System.Windows.Forms.Label lblCatheter;
        private System.Windows.Forms.TextBox txtCatheter;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.TextBox txtDepartment;
        private System.Windows.Forms.Label lblTechnician;
        private System.Windows.Forms.TextBox txtTechnician;
        private Bunifu.Framework.UI.BunifuFlatButton btnSave;
        private Bunifu.Framework.UI.BunifuFlatButton btnDischarge;
        private Bunifu.Framework.UI.BunifuFlatButton btnClose;
    }
}

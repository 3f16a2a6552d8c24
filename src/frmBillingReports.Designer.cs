namespace Pulse_HMS
{
    partial class frmBillingReports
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
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION = new System.Windows.Forms.Button();
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT = new System.Windows.Forms.Button();
            this.btnTTBTSILEDGER = new System.Windows.Forms.Button();
            this.btnIPFPAFSILEDGER = new System.Windows.Forms.Button();
            this.btnIPFPAFLEDGER = new System.Windows.Forms.Button();
            this.btnCOLLECTIONFORSABHAANDSTAFF = new System.Windows.Forms.Button();
            this.btnDOCTORWISECOLLECTION = new System.Windows.Forms.Button();
            this.btnTRUSTBALANCESHEET = new System.Windows.Forms.Button();
            this.btnTRUSTLEDGER = new System.Windows.Forms.Button();
            this.btnTRUSTRECEIPTLIST = new System.Windows.Forms.Button();
            this.btnDEPARTMENTLEDGER = new System.Windows.Forms.Button();
            this.btnPATIENTLEDGER = new System.Windows.Forms.Button();
            this.btnTESTWISEALLCOLLECTION = new System.Windows.Forms.Button();
            this.btnTESTWISECOLLECTION = new System.Windows.Forms.Button();
            this.btnRECEIPTWISEDAILYCOLLECTION = new System.Windows.Forms.Button();
            this.btnDEPARTMENTWILSECOLLECTION = new System.Windows.Forms.Button();
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION = new System.Windows.Forms.Button();
            this.btnMONTHLYDEPARTMENTWISECOLLECTION = new System.Windows.Forms.Button();
            this.btnTRUSTRECEIPT = new System.Windows.Forms.Button();
            this.btnRECEIPT = new System.Windows.Forms.Button();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(this.bunifuFlatButton1);
            panel1.Dock = System.Windows.Forms.DockStyle.Left;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(143, 450);
            panel1.TabIndex = 0;
            // 
            // panel2
            // 
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(143, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(657, 78);
            panel2.TabIndex = 1;
            // 
            // panel3
            // 
            panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel3.Location = new System.Drawing.Point(143, 405);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(657, 45);
            panel3.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION, 4, 3);
            tableLayoutPanel1.Controls.Add(this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT, 3, 3);
            tableLayoutPanel1.Controls.Add(this.btnTTBTSILEDGER, 2, 3);
            tableLayoutPanel1.Controls.Add(this.btnIPFPAFSILEDGER, 1, 3);
            tableLayoutPanel1.Controls.Add(this.btnIPFPAFLEDGER, 0, 3);
            tableLayoutPanel1.Controls.Add(this.btnCOLLECTIONFORSABHAANDSTAFF, 4, 2);
            tableLayoutPanel1.Controls.Add(this.btnDOCTORWISECOLLECTION, 3, 2);
            tableLayoutPanel1.Controls.Add(this.btnTRUSTBALANCESHEET, 2, 2);
            tableLayoutPanel1.Controls.Add(this.btnTRUSTLEDGER, 1, 2);
            tableLayoutPanel1.Controls.Add(this.btnTRUSTRECEIPTLIST, 0, 2);
            tableLayoutPanel1.Controls.Add(this.btnDEPARTMENTLEDGER, 4, 1);
            tableLayoutPanel1.Controls.Add(this.btnPATIENTLEDGER, 3, 1);
            tableLayoutPanel1.Controls.Add(this.btnTESTWISEALLCOLLECTION, 2, 1);
            tableLayoutPanel1.Controls.Add(this.btnTESTWISECOLLECTION, 1, 1);
            tableLayoutPanel1.Controls.Add(this.btnRECEIPTWISEDAILYCOLLECTION, 0, 1);
            tableLayoutPanel1.Controls.Add(this.btnDEPARTMENTWILSECOLLECTION, 4, 0);
            tableLayoutPanel1.Controls.Add(this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION, 3, 0);
            tableLayoutPanel1.Controls.Add(this.btnMONTHLYDEPARTMENTWISECOLLECTION, 2, 0);
            tableLayoutPanel1.Controls.Add(this.btnTRUSTRECEIPT, 1, 0);
            tableLayoutPanel1.Controls.Add(this.btnRECEIPT, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(143, 78);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel1.Size = new System.Drawing.Size(657, 327);
            tableLayoutPanel1.TabIndex = 3;
            // 
            // btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION
            // 
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.Location = new System.Drawing.Point(527, 246);
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.Name = "btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION";
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.Size = new System.Drawing.Size(127, 78);
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.TabIndex = 19;
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.Text = "DETAILS OF PATIENT ON DIALAYSIS UNDER SOLRONIX FOUNDATION";
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.UseVisualStyleBackColor = true;
            this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION.Click += new System.EventHandler(this.btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION_Click);
            // 
            // btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT
            // 
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.Location = new System.Drawing.Point(396, 246);
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.Name = "btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT";
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.Size = new System.Drawing.Size(125, 78);
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.TabIndex = 18;
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.Text = "DEPARTMENT WISE COLLECTION AND DOCTOR PD AMT";
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.UseVisualStyleBackColor = true;
            this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT.Click += new System.EventHandler(this.btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT_Click);
            // 
            // btnTTBTSILEDGER
            // 
            this.btnTTBTSILEDGER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTTBTSILEDGER.Location = new System.Drawing.Point(265, 246);
            this.btnTTBTSILEDGER.Name = "btnTTBTSILEDGER";
            this.btnTTBTSILEDGER.Size = new System.Drawing.Size(125, 78);
            this.btnTTBTSILEDGER.TabIndex = 17;
            this.btnTTBTSILEDGER.Text = "TT, BT, S.I LEDGER";
            this.btnTTBTSILEDGER.UseVisualStyleBackColor = true;
            this.btnTTBTSILEDGER.Click += new System.EventHandler(this.btnTTBTSILEDGER_Click);
            // 
            // btnIPFPAFSILEDGER
            // 
            this.btnIPFPAFSILEDGER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIPFPAFSILEDGER.Location = new System.Drawing.Point(134, 246);
            this.btnIPFPAFSILEDGER.Name = "btnIPFPAFSILEDGER";
            this.btnIPFPAFSILEDGER.Size = new System.Drawing.Size(125, 78);
            this.btnIPFPAFSILEDGER.TabIndex = 16;
            this.btnIPFPAFSILEDGER.Text = "IPF, PAF, S.I LEDGER";
            this.btnIPFPAFSILEDGER.UseVisualStyleBackColor = true;
            this.btnIPFPAFSILEDGER.Click += new System.EventHandler(this.btnIPFPAFSILEDGER_Click);
            // 
            // btnIPFPAFLEDGER
            // 
            this.btnIPFPAFLEDGER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIPFPAFLEDGER.Location = new System.Drawing.Point(3, 246);
            this.btnIPFPAFLEDGER.Name = "btnIPFPAFLEDGER";
            this.btnIPFPAFLEDGER.Size = new System.Drawing.Size(125, 78);
            this.btnIPFPAFLEDGER.TabIndex = 15;
            this.btnIPFPAFLEDGER.Text = "IPF, PA, FLEDGER";
            this.btnIPFPAFLEDGER.UseVisualStyleBackColor = true;
            this.btnIPFPAFLEDGER.Click += new System.EventHandler(this.btnIPFPAFLEDGER_Click);
            // 
            // btnCOLLECTIONFORSABHAANDSTAFF
            // 
            this.btnCOLLECTIONFORSABHAANDSTAFF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCOLLECTIONFORSABHAANDSTAFF.Location = new System.Drawing.Point(527, 165);
            this.btnCOLLECTIONFORSABHAANDSTAFF.Name = "btnCOLLECTIONFORSABHAANDSTAFF";
            this.btnCOLLECTIONFORSABHAANDSTAFF.Size = new System.Drawing.Size(127, 75);
            this.btnCOLLECTIONFORSABHAANDSTAFF.TabIndex = 14;
            this.btnCOLLECTIONFORSABHAANDSTAFF.Text = "COLLECTION FOR SABHA AND STAFF";
            this.btnCOLLECTIONFORSABHAANDSTAFF.UseVisualStyleBackColor = true;
            this.btnCOLLECTIONFORSABHAANDSTAFF.Click += new System.EventHandler(this.btnCOLLECTIONFORSABHAANDSTAFF_Click);
            // 
            // btnDOCTORWISECOLLECTION
            // 
            this.btnDOCTORWISECOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDOCTORWISECOLLECTION.Location = new System.Drawing.Point(396, 165);
            this.btnDOCTORWISECOLLECTION.Name = "btnDOCTORWISECOLLECTION";
            this.btnDOCTORWISECOLLECTION.Size = new System.Drawing.Size(125, 75);
            this.btnDOCTORWISECOLLECTION.TabIndex = 13;
            this.btnDOCTORWISECOLLECTION.Text = "DOCTOR WISE COLLECTION";
            this.btnDOCTORWISECOLLECTION.UseVisualStyleBackColor = true;
            this.btnDOCTORWISECOLLECTION.Click += new System.EventHandler(this.btnDOCTORWISECOLLECTION_Click);
            // 
            // btnTRUSTBALANCESHEET
            // 
            this.btnTRUSTBALANCESHEET.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTRUSTBALANCESHEET.Location = new System.Drawing.Point(265, 165);
            this.btnTRUSTBALANCESHEET.Name = "btnTRUSTBALANCESHEET";
            this.btnTRUSTBALANCESHEET.Size = new System.Drawing.Size(125, 75);
            this.btnTRUSTBALANCESHEET.TabIndex = 12;
            this.btnTRUSTBALANCESHEET.Text = "TRUST BALANCESHEET";
            this.btnTRUSTBALANCESHEET.UseVisualStyleBackColor = true;
            this.btnTRUSTBALANCESHEET.Click += new System.EventHandler(this.btnTRUSTBALANCESHEET_Click);
            // 
            // btnTRUSTLEDGER
            // 
            this.btnTRUSTLEDGER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTRUSTLEDGER.Location = new System.Drawing.Point(134, 165);
            this.btnTRUSTLEDGER.Name = "btnTRUSTLEDGER";
            this.btnTRUSTLEDGER.Size = new System.Drawing.Size(125, 75);
            this.btnTRUSTLEDGER.TabIndex = 11;
            this.btnTRUSTLEDGER.Text = "TRUST LEDGER";
            this.btnTRUSTLEDGER.UseVisualStyleBackColor = true;
            this.btnTRUSTLEDGER.Click += new System.EventHandler(this.btnTRUSTLEDGER_Click);
            // 
            // btnTRUSTRECEIPTLIST
            // 
            this.btnTRUSTRECEIPTLIST.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTRUSTRECEIPTLIST.Location = new System.Drawing.Point(3, 165);
            this.btnTRUSTRECEIPTLIST.Name = "btnTRUSTRECEIPTLIST";
            this.btnTRUSTRECEIPTLIST.Size = new System.Drawing.Size(125, 75);
            this.btnTRUSTRECEIPTLIST.TabIndex = 10;
            this.btnTRUSTRECEIPTLIST.Text = "TRUST RECEIPT LIST";
            this.btnTRUSTRECEIPTLIST.UseVisualStyleBackColor = true;
            this.btnTRUSTRECEIPTLIST.Click += new System.EventHandler(this.btnTRUSTRECEIPTLIST_Click);
            // 
            // btnDEPARTMENTLEDGER
            // 
            this.btnDEPARTMENTLEDGER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDEPARTMENTLEDGER.Location = new System.Drawing.Point(527, 84);
            this.btnDEPARTMENTLEDGER.Name = "btnDEPARTMENTLEDGER";
            this.btnDEPARTMENTLEDGER.Size = new System.Drawing.Size(127, 75);
            this.btnDEPARTMENTLEDGER.TabIndex = 9;
            this.btnDEPARTMENTLEDGER.Text = "DEPARTMENT LEDGER";
            this.btnDEPARTMENTLEDGER.UseVisualStyleBackColor = true;
            this.btnDEPARTMENTLEDGER.Click += new System.EventHandler(this.btnDEPARTMENTLEDGER_Click);
            // 
            // btnPATIENTLEDGER
            // 
            this.btnPATIENTLEDGER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPATIENTLEDGER.Location = new System.Drawing.Point(396, 84);
            this.btnPATIENTLEDGER.Name = "btnPATIENTLEDGER";
            this.btnPATIENTLEDGER.Size = new System.Drawing.Size(125, 75);
            this.btnPATIENTLEDGER.TabIndex = 8;
            this.btnPATIENTLEDGER.Text = "PATIENT LEDGER";
            this.btnPATIENTLEDGER.UseVisualStyleBackColor = true;
            this.btnPATIENTLEDGER.Click += new System.EventHandler(this.btnPATIENTLEDGER_Click);
            // 
            // btnTESTWISEALLCOLLECTION
            // 
            this.btnTESTWISEALLCOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTESTWISEALLCOLLECTION.Location = new System.Drawing.Point(265, 84);
            this.btnTESTWISEALLCOLLECTION.Name = "btnTESTWISEALLCOLLECTION";
            this.btnTESTWISEALLCOLLECTION.Size = new System.Drawing.Size(125, 75);
            this.btnTESTWISEALLCOLLECTION.TabIndex = 7;
            this.btnTESTWISEALLCOLLECTION.Text = "TEST WISE ALL COLLECTION";
            this.btnTESTWISEALLCOLLECTION.UseVisualStyleBackColor = true;
            this.btnTESTWISEALLCOLLECTION.Click += new System.EventHandler(this.btnTESTWISEALLCOLLECTION_Click);
            // 
            // btnTESTWISECOLLECTION
            // 
            this.btnTESTWISECOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTESTWISECOLLECTION.Location = new System.Drawing.Point(134, 84);
            this.btnTESTWISECOLLECTION.Name = "btnTESTWISECOLLECTION";
            this.btnTESTWISECOLLECTION.Size = new System.Drawing.Size(125, 75);
            this.btnTESTWISECOLLECTION.TabIndex = 6;
            this.btnTESTWISECOLLECTION.Text = "TEST WISE COLLECTION";
            this.btnTESTWISECOLLECTION.UseVisualStyleBackColor = true;
            this.btnTESTWISECOLLECTION.Click += new System.EventHandler(this.btnTESTWISECOLLECTION_Click);
            // 
            // btnRECEIPTWISEDAILYCOLLECTION
            // 
            this.btnRECEIPTWISEDAILYCOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRECEIPTWISEDAILYCOLLECTION.Location = new System.Drawing.Point(3, 84);
            this.btnRECEIPTWISEDAILYCOLLECTION.Name = "btnRECEIPTWISEDAILYCOLLECTION";
            this.btnRECEIPTWISEDAILYCOLLECTION.Size = new System.Drawing.Size(125, 75);
            this.btnRECEIPTWISEDAILYCOLLECTION.TabIndex = 5;
            this.btnRECEIPTWISEDAILYCOLLECTION.Text = "RECEIPT WISE DAILY COLLECTION";
            this.btnRECEIPTWISEDAILYCOLLECTION.UseVisualStyleBackColor = true;
            this.btnRECEIPTWISEDAILYCOLLECTION.Click += new System.EventHandler(this.btnRECEIPTWISEDAILYCOLLECTION_Click);
            // 
            // btnDEPARTMENTWILSECOLLECTION
            // 
            this.btnDEPARTMENTWILSECOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDEPARTMENTWILSECOLLECTION.Location = new System.Drawing.Point(527, 3);
            this.btnDEPARTMENTWILSECOLLECTION.Name = "btnDEPARTMENTWILSECOLLECTION";
            this.btnDEPARTMENTWILSECOLLECTION.Size = new System.Drawing.Size(127, 75);
            this.btnDEPARTMENTWILSECOLLECTION.TabIndex = 4;
            this.btnDEPARTMENTWILSECOLLECTION.Text = "DEPARTMENT WILSE COLLECTION";
            this.btnDEPARTMENTWILSECOLLECTION.UseVisualStyleBackColor = true;
            this.btnDEPARTMENTWILSECOLLECTION.Click += new System.EventHandler(this.btnDEPARTMENTWILSECOLLECTION_Click);
            // 
            // btnCOMPARATIVEDEPARTMENTWISECOLLECTION
            // 
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.Location = new System.Drawing.Point(396, 3);
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.Name = "btnCOMPARATIVEDEPARTMENTWISECOLLECTION";
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.Size = new System.Drawing.Size(125, 75);
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.TabIndex = 3;
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.Text = "COMPARATIVE DEPARTMENT WISE COLLECTION";
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.UseVisualStyleBackColor = true;
            this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION.Click += new System.EventHandler(this.btnCOMPARATIVEDEPARTMENTWISECOLLECTION_Click);
            // 
            // btnMONTHLYDEPARTMENTWISECOLLECTION
            // 
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.Location = new System.Drawing.Point(265, 3);
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.Name = "btnMONTHLYDEPARTMENTWISECOLLECTION";
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.Size = new System.Drawing.Size(125, 75);
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.TabIndex = 2;
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.Text = "MONTHLY DEPARTMENT WISE COLLECTION";
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.UseVisualStyleBackColor = true;
            this.btnMONTHLYDEPARTMENTWISECOLLECTION.Click += new System.EventHandler(this.btnMONTHLYDEPARTMENTWISECOLLECTION_Click);
            // 
            // btnTRUSTRECEIPT
            // 
            this.btnTRUSTRECEIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTRUSTRECEIPT.Location = new System.Drawing.Point(134, 3);
            this.btnTRUSTRECEIPT.Name = "btnTRUSTRECEIPT";
            this.btnTRUSTRECEIPT.Size = new System.Drawing.Size(125, 75);
            this.btnTRUSTRECEIPT.TabIndex = 1;
            this.btnTRUSTRECEIPT.Text = "TRUST RECEIPT";
            this.btnTRUSTRECEIPT.UseVisualStyleBackColor = true;
            this.btnTRUSTRECEIPT.Click += new System.EventHandler(this.btnTRUSTRECEIPT_Click);
            // 
            // btnRECEIPT
            // 
            this.btnRECEIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRECEIPT.Location = new System.Drawing.Point(3, 3);
            this.btnRECEIPT.Name = "btnRECEIPT";
            this.btnRECEIPT.Size = new System.Drawing.Size(125, 75);
            this.btnRECEIPT.TabIndex = 0;
            this.btnRECEIPT.Text = "RECEIPT";
            this.btnRECEIPT.UseVisualStyleBackColor = true;
            this.btnRECEIPT.Click += new System.EventHandler(this.btnRECEIPT_Click);
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 0;
            this.bunifuFlatButton1.ButtonText = "Main Menu";
            this.bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bunifuFlatButton1.ForeColor = System.Drawing.Color.Blue;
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
            this.bunifuFlatButton1.Location = new System.Drawing.Point(0, 0);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Blue;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(143, 48);
            this.bunifuFlatButton1.TabIndex = 2;
            this.bunifuFlatButton1.Text = "Main Menu";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.Black;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bunifuFlatButton1.Click += new System.EventHandler(this.bunifuFlatButton1_Click);
            // 
            // frmBillingReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBox = false;
            this.Controls.Add(tableLayoutPanel1);
            this.Controls.Add(panel3);
            this.Controls.Add(panel2);
            this.Controls.Add(panel1);
            this.Name = "frmBillingReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            panel1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnTRUSTRECEIPT;
        private System.Windows.Forms.Button btnRECEIPT;
        private System.Windows.Forms.Button btnMONTHLYDEPARTMENTWISECOLLECTION;
        private System.Windows.Forms.Button btnCOMPARATIVEDEPARTMENTWISECOLLECTION;
        private System.Windows.Forms.Button btnDEPARTMENTWILSECOLLECTION;
        private System.Windows.Forms.Button btnRECEIPTWISEDAILYCOLLECTION;
        private System.Windows.Forms.Button btnTESTWISECOLLECTION;
        private System.Windows.Forms.Button btnTESTWISEALLCOLLECTION;
        private System.Windows.Forms.Button btnPATIENTLEDGER;
        private System.Windows.Forms.Button btnDEPARTMENTLEDGER;
        private System.Windows.Forms.Button btnTRUSTRECEIPTLIST;
        private System.Windows.Forms.Button btnTRUSTLEDGER;
        private System.Windows.Forms.Button btnTRUSTBALANCESHEET;
        private System.Windows.Forms.Button btnDOCTORWISECOLLECTION;
        private System.Windows.Forms.Button btnCOLLECTIONFORSABHAANDSTAFF;
        private System.Windows.Forms.Button btnIPFPAFLEDGER;
        private System.Windows.Forms.Button btnIPFPAFSILEDGER;
        private System.Windows.Forms.Button btnTTBTSILEDGER;
        private System.Windows.Forms.Button btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT;
        private System.Windows.Forms.Button btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
    }
}

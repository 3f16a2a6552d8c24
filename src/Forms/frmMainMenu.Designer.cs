namespace Pulse_HMS.Forms
{
    partial class frmMainMenu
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
            this.label2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnDialysis = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnEyeCare = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnInventory = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnReports = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnBillingReports = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnExit = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 60);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Main Menu";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(330, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(250, 24);
            this.label2.TabIndex = 1;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnDialysis);
            this.flowLayoutPanel1.Controls.Add(this.btnEyeCare);
            this.flowLayoutPanel1.Controls.Add(this.btnInventory);
            this.flowLayoutPanel1.Controls.Add(this.btnReports);
            this.flowLayoutPanel1.Controls.Add(this.btnBillingReports);
            this.flowLayoutPanel1.Controls.Add(this.btnExit);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 60);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(20);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(600, 300);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnDialysis
            // 
            this.btnDialysis.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnDialysis.BackColor = System.Drawing.Color.Teal;
            this.btnDialysis.BorderRadius = 7;
            this.btnDialysis.ButtonText = "Dialysis";
            this.btnDialysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDialysis.DisabledColor = System.Drawing.Color.Gray;
            this.btnDialysis.Margin = new System.Windows.Forms.Padding(10);
            this.btnDialysis.Name = "btnDialysis";
            this.btnDialysis.Normalcolor = System.Drawing.Color.Teal;
            this.btnDialysis.OnHovercolor = System.Drawing.Color.DarkSlateGray;
            this.btnDialysis.OnHoverTextColor = System.Drawing.Color.White;
            this.btnDialysis.Size = new System.Drawing.Size(160, 60);
            this.btnDialysis.TabIndex = 3;
            this.btnDialysis.Text = "Dialysis";
            this.btnDialysis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDialysis.Textcolor = System.Drawing.Color.White;
            this.btnDialysis.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDialysis.Click += new System.EventHandler(this.btnDialysis_Click);
            // 
            // btnEyeCare
            // 
            this.btnEyeCare.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnEyeCare.BackColor = System.Drawing.Color.Teal;
            this.btnEyeCare.BorderRadius = 7;
            this.btnEyeCare.ButtonText = "Eye Care";
            this.btnEyeCare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEyeCare.DisabledColor = System.Drawing.Color.Gray;
            this.btnEyeCare.Margin = new System.Windows.Forms.Padding(10);
            this.btnEyeCare.Name = "btnEyeCare";
            this.btnEyeCare.Normalcolor = System.Drawing.Color.Teal;
            this.btnEyeCare.OnHovercolor = System.Drawing.Color.DarkSlateGray;
            this.btnEyeCare.OnHoverTextColor = System.Drawing.Color.White;
            this.btnEyeCare.Size = new System.Drawing.Size(160, 60);
            this.btnEyeCare.TabIndex = 4;
            this.btnEyeCare.Text = "Eye Care";
            this.btnEyeCare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEyeCare.Textcolor = System.Drawing.Color.White;
            this.btnEyeCare.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEyeCare.Click += new System.EventHandler(this.btnEyeCare_Click);
            // 
            // btnInventory
            // 
            this.btnInventory.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnInventory.BackColor = System.Drawing.Color.Teal;
            this.btnInventory.BorderRadius = 7;
            this.btnInventory.ButtonText = "Inventory";
            this.btnInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInventory.DisabledColor = System.Drawing.Color.Gray;
            this.btnInventory.Margin = new System.Windows.Forms.Padding(10);
            this.btnInventory.Name = "btnInventory";
            this.btnInventory.Normalcolor = System.Drawing.Color.Teal;
            this.btnInventory.OnHovercolor = System.Drawing.Color.DarkSlateGray;
            this.btnInventory.OnHoverTextColor = System.Drawing.Color.White;
            this.btnInventory.Size = new System.Drawing.Size(160, 60);
            this.btnInventory.TabIndex = 5;
            this.btnInventory.Text = "Inventory";
            this.btnInventory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInventory.Textcolor = System.Drawing.Color.White;
            this.btnInventory.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInventory.Click += new System.EventHandler(this.btnInventory_Click);
            // 
            // btnReports
            // 
            this.btnReports.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnReports.BackColor = System.Drawing.Color.Teal;
            this.btnReports.BorderRadius = 7;
            this.btnReports.ButtonText = "Reports";
            this.btnReports.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReports.DisabledColor = System.Drawing.Color.Gray;
            this.btnReports.Margin = new System.Windows.Forms.Padding(10);
            this.btnReports.Name = "btnReports";
            this.btnReports.Normalcolor = System.Drawing.Color.Teal;
            this.btnReports.OnHovercolor = System.Drawing.Color.DarkSlateGray;
            this.btnReports.OnHoverTextColor = System.Drawing.Color.White;
            this.btnReports.Size = new System.Drawing.Size(160, 60);
            this.btnReports.TabIndex = 6;
            this.btnReports.Text = "Reports";
            this.btnReports.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReports.Textcolor = System.Drawing.Color.White;
            this.btnReports.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReports.Click += new System.EventHandler(this.btnReports_Click);
            // 
            // btnBillingReports
            // 
            this.btnBillingReports.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnBillingReports.BackColor = System.Drawing.Color.Teal;
            this.btnBillingReports.BorderRadius = 7;
            this.btnBillingReports.ButtonText = "Billing Reports";
            this.btnBillingReports.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBillingReports.DisabledColor = System.Drawing.Color.Gray;
            this.btnBillingReports.Margin = new System.Windows.Forms.Padding(10);
            this.btnBillingReports.Name = "btnBillingReports";
            this.btnBillingReports.Normalcolor = System.Drawing.Color.Teal;
            this.btnBillingReports.OnHovercolor = System.Drawing.Color.DarkSlateGray;
            this.btnBillingReports.OnHoverTextColor = System.Drawing.Color.White;
            this.btnBillingReports.Size = new System.Drawing.Size(160, 60);
            this.btnBillingReports.TabIndex = 7;
            this.btnBillingReports.Text = "Billing Reports";
            this.btnBillingReports.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBillingReports.Textcolor = System.Drawing.Color.White;
            this.btnBillingReports.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBillingReports.Click += new System.EventHandler(this.btnBillingReports_Click);
            // 
            // btnExit
            // 
            this.btnExit.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnExit.BackColor = System.Drawing.Color.Maroon;
            this.btnExit.BorderRadius = 7;
            this.btnExit.ButtonText = "Exit";
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DisabledColor = System.Drawing.Color.Gray;
            this.btnExit.Margin = new System.Windows.Forms.Padding(10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Normalcolor = System.Drawing.Color.Maroon;
            this.btnExit.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnExit.OnHoverTextColor = System.Drawing.Color.White;
            this.btnExit.Size = new System.Drawing.Size(160, 60);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "Exit";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExit.Textcolor = System.Drawing.Color.White;
            this.btnExit.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmMainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "frmMainMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pulse HMS";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMainMenu_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Bunifu.Framework.UI.BunifuFlatButton btnDialysis;
        private Bunifu.Framework.UI.BunifuFlatButton btnEyeCare;
        private Bunifu.Framework.UI.BunifuFlatButton btnInventory;
        private Bunifu.Framework.UI.BunifuFlatButton btnReports;
        private Bunifu.Framework.UI.BunifuFlatButton btnBillingReports;
        private Bunifu.Framework.UI.BunifuFlatButton btnExit;
    }
}

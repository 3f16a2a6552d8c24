namespace Pulse_HMS.Forms
{
    partial class frmDialysisReports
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
            this.btnPatientsOnDialysis = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnWeeklyInventory = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnMonthlyInventory = new Bunifu.Framework.UI.BunifuFlatButton();
            this.btnClose = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Teal;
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
            this.label1.Size = new System.Drawing.Size(200, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dialysis Reports";
            // 
            // btnPatientsOnDialysis
            // 
            this.btnPatientsOnDialysis.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnPatientsOnDialysis.BackColor = System.Drawing.Color.Teal;
            this.btnPatientsOnDialysis.BorderRadius = 7;
            this.btnPatientsOnDialysis.ButtonText = "Patients on Dialysis under Mody Foundation";
            this.btnPatientsOnDialysis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPatientsOnDialysis.DisabledColor = System.Drawing.Color.Gray;
            this.btnPatientsOnDialysis.Location = new System.Drawing.Point(30, 90);
            this.btnPatientsOnDialysis.Name = "btnPatientsOnDialysis";
            this.btnPatientsOnDialysis.Normalcolor = System.Drawing.Color.Teal;
            this.btnPatientsOnDialysis.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.btnPatientsOnDialysis.OnHoverTextColor = System.Drawing.Color.White;
            this.btnPatientsOnDialysis.Size = new System.Drawing.Size(160, 80);
            this.btnPatientsOnDialysis.TabIndex = 1;
            this.btnPatientsOnDialysis.Text = "Patients on Dialysis under Mody Foundation";
            this.btnPatientsOnDialysis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPatientsOnDialysis.Textcolor = System.Drawing.Color.White;
            this.btnPatientsOnDialysis.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPatientsOnDialysis.Click += new System.EventHandler(this.btnPatientsOnDialysis_Click);
            // 
            // btnWeeklyInventory
            // 
            this.btnWeeklyInventory.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnWeeklyInventory.BackColor = System.Drawing.Color.Teal;
            this.btnWeeklyInventory.BorderRadius = 7;
            this.btnWeeklyInventory.ButtonText = "Weekly Dialysis Inventory";
            this.btnWeeklyInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWeeklyInventory.DisabledColor = System.Drawing.Color.Gray;
            this.btnWeeklyInventory.Location = new System.Drawing.Point(220, 90);
            this.btnWeeklyInventory.Name = "btnWeeklyInventory";
            this.btnWeeklyInventory.Normalcolor = System.Drawing.Color.Teal;
            this.btnWeeklyInventory.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.btnWeeklyInventory.OnHoverTextColor = System.Drawing.Color.White;
            this.btnWeeklyInventory.Size = new System.Drawing.Size(160, 80);
            this.btnWeeklyInventory.TabIndex = 2;
            this.btnWeeklyInventory.Text = "Weekly Dialysis Inventory";
            this.btnWeeklyInventory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnWeeklyInventory.Textcolor = System.Drawing.Color.White;
            this.btnWeeklyInventory.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeeklyInventory.Click += new System.EventHandler(this.btnWeeklyInventory_Click);
            // 
            // btnMonthlyInventory
            // 
            this.btnMonthlyInventory.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnMonthlyInventory.BackColor = System.Drawing.Color.Teal;
            this.btnMonthlyInventory.BorderRadius = 7;
            this.btnMonthlyInventory.ButtonText = "Monthly Dialysis Inventory";
            this.btnMonthlyInventory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMonthlyInventory.DisabledColor = System.Drawing.Color.Gray;
            this.btnMonthlyInventory.Location = new System.Drawing.Point(410, 90);
            this.btnMonthlyInventory.Name = "btnMonthlyInventory";
            this.btnMonthlyInventory.Normalcolor = System.Drawing.Color.Teal;
            this.btnMonthlyInventory.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.btnMonthlyInventory.OnHoverTextColor = System.Drawing.Color.White;
            this.btnMonthlyInventory.Size = new System.Drawing.Size(160, 80);
            this.btnMonthlyInventory.TabIndex = 3;
            this.btnMonthlyInventory.Text = "Monthly Dialysis Inventory";
            this.btnMonthlyInventory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMonthlyInventory.Textcolor = System.Drawing.Color.White;
            this.btnMonthlyInventory.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMonthlyInventory.Click += new System.EventHandler(this.btnMonthlyInventory_Click);
            // 
            // btnClose
            // 
            this.btnClose.Activecolor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(139)))), ((int)(((byte)(87)))));
            this.btnClose.BackColor = System.Drawing.Color.Maroon;
            this.btnClose.BorderRadius = 7;
            this.btnClose.ButtonText = "Close";
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DisabledColor = System.Drawing.Color.Gray;
            this.btnClose.Location = new System.Drawing.Point(410, 255);
            this.btnClose.Name = "btnClose";
            this.btnClose.Normalcolor = System.Drawing.Color.Maroon;
            this.btnClose.OnHovercolor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnClose.OnHoverTextColor = System.Drawing.Color.White;
            this.btnClose.Size = new System.Drawing.Size(160, 50);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.Textcolor = System.Drawing.Color.White;
            this.btnClose.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmDialysisReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 330);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMonthlyInventory);
            this.Controls.Add(this.btnWeeklyInventory);
            this.Controls.Add(this.btnPatientsOnDialysis);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialysisReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dialysis Reports";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Bunifu.Framework.UI.BunifuFlatButton btnPatientsOnDialysis;
        private Bunifu.Framework.UI.BunifuFlatButton btnWeeklyInventory;
        private Bunifu.Framework.UI.BunifuFlatButton btnMonthlyInventory;
        private Bunifu.Framework.UI.BunifuFlatButton btnClose;
    }
}

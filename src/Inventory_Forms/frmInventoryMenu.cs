using Pulse_HMS.Forms;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Inventory_Forms
{
    public partial class frmInventoryMenu : Form
    {
        /// <summary>
        /// "IMR" when the inventory reports menu was opened from here, so that its Back returns
        /// here instead of to the report master.
        /// </summary>
        public static string flag;

        public frmInventoryMenu()
        {
            InitializeComponent();
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            frmMainMenu frmMainMenu = new frmMainMenu();
            frmMainMenu.Show();
            this.Hide();
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            // Not opened from the bed board, so its Back comes here.
            frmBedAllocation.inven = "";
            frmInventoryUpdate frmIU = new frmInventoryUpdate();
            frmIU.Show();
            this.Hide();
        }

        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            frmInventoryDailyReport frm = new frmInventoryDailyReport();
            frm.Show();
            this.Hide();
        }

        private void bunifuFlatButton4_Click(object sender, EventArgs e)
        {
            rptMonthyReportDay frm = new rptMonthyReportDay();
            frm.Show();
            this.Hide();
        }

        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
            flag = "IMR";
            frmInventoryReport frm = new frmInventoryReport();
            frm.Show();
            this.Hide();
        }
    }
}

/*
 * Main menu that shows the logged-in name and opens each module's form, hiding itself instead of
 * closing.
 */
using Pulse_HMS.Eye_Care;
using Pulse_HMS.Inventory_Forms;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    public partial class frmMainMenu : Form
    {
        public frmMainMenu()
        {
            InitializeComponent();
            // Read once at construction, so a later change to frmLogin.user is not shown here.
            label2.Text = frmLogin.user;
        }

        private void btnDialysis_Click(object sender, EventArgs e)
        {
            frmDialysis dialysis = new frmDialysis();
            dialysis.Show();
            // Hide, not Close: closing would raise FormClosed and end the whole application.
            this.Hide();
        }

        private void btnEyeCare_Click(object sender, EventArgs e)
        {
            frmDoctorHomePage eyeCare = new frmDoctorHomePage();
            eyeCare.Show();
            this.Hide();
        }

        private void btnInventory_Click(object sender, EventArgs e)
        {
            frmInventoryMenu inventory = new frmInventoryMenu();
            inventory.Show();
            this.Hide();
        }

        private void btnReports_Click(object sender, EventArgs e)
        {
            frmReportMaster reports = new frmReportMaster();
            reports.Show();
            this.Hide();
        }

        /// <summary>The billing reports' Back only hides them, so their one instance is shown again.</summary>
        frmBillingReports billing;

        private void btnBillingReports_Click(object sender, EventArgs e)
        {
            // Created on first click only; later clicks reuse it, and the menu stays visible
            // beneath it.
            billing = billing ?? new frmBillingReports();
            billing.Show();
            // Raises the form if it is already open behind other windows.
            billing.BringToFront();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void frmMainMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the menu by any means ends the application, including the module forms it
            // hid.
            Application.Exit();
        }
    }
}

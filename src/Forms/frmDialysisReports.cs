using Pulse_HMS.Inventory_Forms;
using Pulse_HMS.Reports;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>
    /// The dialysis reports: patients on dialysis, and the unit's weekly and monthly inventory.
    /// The reports are shown, not shown as dialogs: each goes back by showing another screen and
    /// hiding itself.
    /// </summary>
    public partial class frmDialysisReports : Form
    {
        public frmDialysisReports()
        {
            InitializeComponent();
        }

        private void btnPatientsOnDialysis_Click(object sender, EventArgs e)
        {
            rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION report = new rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION();
            report.Show();
        }

        private void btnWeeklyInventory_Click(object sender, EventArgs e)
        {
            frmInventoryDailyReport report = new frmInventoryDailyReport();
            report.Show();
        }

        private void btnMonthlyInventory_Click(object sender, EventArgs e)
        {
            rptMonthyReportDay report = new rptMonthyReportDay();
            report.Show();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

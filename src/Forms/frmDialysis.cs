/*
 * Each button opens a new instance of another form and hides this one instead of closing it, so
 * this form stays alive in the background.
 */
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>The dialysis menu: the bed board, and Back to the main menu.</summary>
    public partial class frmDialysis : Form
    {
        public frmDialysis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the bed board.
        /// </summary>
        private void btnBedAllocation_Click(object sender, EventArgs e)
        {
            frmBedAllocation frm = new frmBedAllocation();
            frm.Show();
            this.Hide();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            frmMainMenu frm = new frmMainMenu();
            frm.Show();
            this.Hide();
        }
    }
}

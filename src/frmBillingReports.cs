/*
 * Shows a menu of billing reports. Each of the twenty grid buttons built in InitializeComponent
 * has its own Click handler, and each handler creates a new instance of the matching rvfrm class
 * and calls Show on it. No handler keeps a reference, so the menu holds no state between clicks,
 * and clicking the same button twice creates two separate instances. Because the designer sets
 * ControlBox to false, the Main Menu button is the only way to leave from within the form, and it
 * hides this form rather than closing it.
 */
using System;
using System.Windows.Forms;
using Pulse_HMS.Reports;

namespace Pulse_HMS
{
    public partial class frmBillingReports : Form
    {
        public frmBillingReports()
        {
            // InitializeComponent must run here because it both creates the buttons and attaches
            // every Click handler below; without it none of these handlers would ever fire.
            InitializeComponent();
        }

        /// <summary>
        /// The new instance is shown and then dropped at the end of the method; this form neither
        /// tracks nor disposes it, so repeated clicks open more instances instead of reusing one.
        /// </summary>
        private void btnTRUSTRECEIPT_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTRECEIPT rep = new rvfrmTRUSTRECEIPT();
            rep.Show();
        }

        private void btnMONTHLYDEPARTMENTWISECOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmMONTHLYDEPARTMENTWISECOLLECTION rep = new rvfrmMONTHLYDEPARTMENTWISECOLLECTION();
            rep.Show();
        }

        private void btnCOMPARATIVEDEPARTMENTWISECOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION rep = new rvfrmCOMPARATIVEDEPARTMENTWISECOLLECTION();
            rep.Show();
        }

        private void btnDEPARTMENTWILSECOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTWILSECOLLECTION rep = new rvfrmDEPARTMENTWILSECOLLECTION();
            rep.Show();
        }

        private void btnRECEIPTWISEDAILYCOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmRECEIPTWISEDAILYCOLLECTION rep = new rvfrmRECEIPTWISEDAILYCOLLECTION();
            rep.Show();
        }

        private void btnTESTWISECOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmTESTWISECOLLECTION rep = new rvfrmTESTWISECOLLECTION();
            rep.Show();
        }

        private void btnTESTWISEALLCOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmTESTWISEALLCOLLECTION rep = new rvfrmTESTWISEALLCOLLECTION();
            rep.Show();
        }

        private void btnPATIENTLEDGER_Click(object sender, EventArgs e)
        {
            rvfrmPATIENTLEDGER rep = new rvfrmPATIENTLEDGER();
            rep.Show();
        }

        private void btnDEPARTMENTLEDGER_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTLEDGER rep = new rvfrmDEPARTMENTLEDGER();
            rep.Show();
        }

        private void btnTRUSTRECEIPTLIST_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTRECEIPTLIST rep = new rvfrmTRUSTRECEIPTLIST();
            rep.Show();
        }

        private void btnTRUSTLEDGER_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTLEDGER rep = new rvfrmTRUSTLEDGER();
            rep.Show();
        }

        private void btnTRUSTBALANCESHEET_Click(object sender, EventArgs e)
        {
            rvfrmTRUSTBALANCESHEET rep = new rvfrmTRUSTBALANCESHEET();
            rep.Show();
        }

        private void btnDOCTORWISECOLLECTION_Click(object sender, EventArgs e)
        {
            rvfrmDOCTORWISECOLLECTION rep = new rvfrmDOCTORWISECOLLECTION();
            rep.Show();
        }

        private void btnCOLLECTIONFORSABHAANDSTAFF_Click(object sender, EventArgs e)
        {
            rvfrmCOLLECTIONFORSABHAANDSTAFF rep = new rvfrmCOLLECTIONFORSABHAANDSTAFF();
            rep.Show();
        }

        private void btnIPFPAFLEDGER_Click(object sender, EventArgs e)
        {
            rvfrmIPFPAFLEDGER rep = new rvfrmIPFPAFLEDGER();
            rep.Show();
        }

        private void btnIPFPAFSILEDGER_Click(object sender, EventArgs e)
        {
            rvfrmIPFPAFSILEDGER rep = new rvfrmIPFPAFSILEDGER();
            rep.Show();
        }

        private void btnTTBTSILEDGER_Click(object sender, EventArgs e)
        {
            rvfrmTTBTSILEDGER rep = new rvfrmTTBTSILEDGER();
            rep.Show();
        }

        private void btnDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT_Click(object sender, EventArgs e)
        {
            rvfrmDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT rep = new rvfrmDEPARTMENTWISECOLLECTIONANDDOCTORPDAMT();
            rep.Show();
        }

        private void btnDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION_Click(object sender, EventArgs e)
        {
            rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION rep = new rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION();
            rep.Show();
        }

        /// <summary>
        /// Same pattern as the other handlers; this button sits at grid cell column 0, row 0 and
        /// has tab index 0, so it is the first button focused in the grid.
        /// </summary>
        private void btnRECEIPT_Click(object sender, EventArgs e)
        {
            rvfrmRECEIPT rep = new rvfrmRECEIPT();
            rep.Show();
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // Hide leaves this instance alive with its current state, so any code holding a
            // reference to it can show the same object again instead of building a new menu.
            this.Hide();
        }
    }
}

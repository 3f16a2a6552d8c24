/*
 * Shows the chosen booking's token and patient name and opens the prescription screen, the
 * registration screen or a fresh bookings list, hiding itself each time.
 */
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Eye_Care
{
    public partial class frmEyeCareDoctorMenu : Form
    {
        // The booking picked on the doctor's home page, read by the screens opened from here.
        public static string id, tokenno, patientid, patientname;

        public frmEyeCareDoctorMenu()
        {
            InitializeComponent();
            // Reads the statics the home page sets before constructing this form; the labels are
            // filled only here.
            label2.Text = "Token No: " + tokenno;
            label3.Text = patientname;
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            frmDoctorPrescription l = new frmDoctorPrescription();
            l.Show();
            this.Hide();
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            frmPatientRegistrationEyeCare l = new frmPatientRegistrationEyeCare();
            l.Show();
            this.Hide();
        }

        private void bunifuFlatButton9_Click(object sender, EventArgs e)
        {
            // A new home page reruns its query, refreshing the list.
            frmDoctorHomePage l = new frmDoctorHomePage();
            l.Show();
            this.Hide();
        }
    }
}

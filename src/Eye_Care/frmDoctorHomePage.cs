/*
 * Lists the day's eye-care bookings and passes the chosen one to the doctor menu. The list fills
 * once at construction; double-clicking a row copies its fields into the menu's static fields and
 * opens that menu, while Back opens the main menu.
 */
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Eye_Care
{
    public partial class frmDoctorHomePage : Form
    {
        Connections.connection c = new Connections.connection();
        private MySqlConnection con;

        public frmDoctorHomePage()
        {
            InitializeComponent();
            getBookings();
        }

        /// <summary>
        /// Lists today's bookings; the booking id sits in the hidden first column.
        /// </summary>
        private void getBookings()
        {
            con = c.openConnection();
            string query = "select id, tokenno, patientid, patientname, procedu from pulse_hms_db.tblEyeCareBookApointments where date=@date";
            MySqlCommand cmd = new MySqlCommand(query, con);
            // Rows match only when their date equals today as day-month-year text with dashes, so
            // stored dates must use that same text form.
            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("dd-MM-yyyy"));
            MySqlDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                string[] row = new string[5];
                for (int i = 0; i < 5; i++)
                {
                    // Query columns fill list columns in order; Convert.ToString gives an empty
                    // string for a database null.
                    row[i] = Convert.ToString(reader.GetValue(i));
                }
                listView1.Items.Add(new ListViewItem(row));
            }
            reader.Close();
            con.Close();
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            ListViewItem item = listView1.SelectedItems[0];
            // The statics must be set before the menu is constructed, because its constructor
            // reads the token number and patient name.
            frmEyeCareDoctorMenu.id = item.SubItems[0].Text;
            frmEyeCareDoctorMenu.tokenno = item.SubItems[1].Text;
            frmEyeCareDoctorMenu.patientid = item.SubItems[2].Text;
            frmEyeCareDoctorMenu.patientname = item.SubItems[3].Text;
            frmEyeCareDoctorMenu l = new frmEyeCareDoctorMenu();
            l.Show();
            this.Hide();
        }

        private void bunifuFlatButton9_Click(object sender, EventArgs e)
        {
            Forms.frmMainMenu l = new Forms.frmMainMenu();
            l.Show();
            this.Hide();
        }
    }
}

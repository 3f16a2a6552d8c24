using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using System;
using System.Data;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>A patient's billed tests (investigations), by date.</summary>
    public partial class frmInvestigationRecord : Form
    {
        connection c = new connection();
        MySqlConnection connection;

        public frmInvestigationRecord()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            MySqlCommand cmd = new MySqlCommand("SELECT date AS 'Date', receiptno 'Receipt No', department1 'Department', test1 'Test', doctor 'Doctor' " +
                "FROM pulse_hms_db.tblBillingAllTest WHERE patientid = @patientid ORDER BY date", connection);
            cmd.Parameters.AddWithValue("@patientid", txtPatientId.Text);
            DataTable table = new DataTable();
            new MySqlDataAdapter(cmd).Fill(table);
            dgvTests.DataSource = table;
            connection.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

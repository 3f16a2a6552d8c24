using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using System;
using System.Data;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>A patient's dialysis records, oldest first, to follow weights and pressures.</summary>
    public partial class frmPatientProgress : Form
    {
        connection c = new connection();
        MySqlConnection connection;

        public frmPatientProgress()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            MySqlCommand cmd = new MySqlCommand("SELECT admitdate 'Admit Date', idealbodyweight 'Ideal Weight', predialysisweight 'Pre Weight', interdialysisweightgain 'Weight Gain', " +
                "bppredialysissupine 'BP Supine', bppredialysisstanding 'BP Standing', timeon 'Time On', timeoff 'Time Off', dialysername 'Dialyser' " +
                "FROM pulse_hms_db.dialysisrecord WHERE patientid = @patientid ORDER BY id", connection);
            cmd.Parameters.AddWithValue("@patientid", txtPatientId.Text);
            DataTable table = new DataTable();
            new MySqlDataAdapter(cmd).Fill(table);
            dgvProgress.DataSource = table;
            connection.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

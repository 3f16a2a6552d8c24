/*
 * Looks up the rows for one typed patient ID and shows them in a read-only grid. Subclasses pass a
 * title and their own query through the protected constructor. That query must still use
 * @patientid, since the search always binds it. Each search opens a connection, fills a fresh
 * table and closes the connection.
 */
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using System;
using System.Data;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>
    /// A patient's dialysis records, oldest first, to follow weights and pressures. The screen
    /// also serves other per-patient lists: they give their title and query.
    /// </summary>
    public partial class frmPatientProgress : Form
    {
        connection c = new connection();
        /// <summary>
        /// Opened and closed within each search; it holds nothing between clicks.
        /// </summary>
        MySqlConnection connection;
        string query = "SELECT admitdate 'Admit Date', idealbodyweight 'Ideal Weight', predialysisweight 'Pre Weight', interdialysisweightgain 'Weight Gain', " +
            "bppredialysissupine 'BP Supine', bppredialysisstanding 'BP Standing', timeon 'Time On', timeoff 'Time Off', dialysername 'Dialyser' " +
            "FROM pulse_hms_db.dialysisrecord WHERE patientid = @patientid ORDER BY id";

        public frmPatientProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the public constructor first, so label1 exists before its text is set.
        /// </summary>
        protected frmPatientProgress(string title, string query) : this()
        {
            this.Text = title;
            this.label1.Text = title;
            this.query = query;
        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            MySqlCommand cmd = new MySqlCommand(query, connection);
            // The typed text is bound as a parameter, never spliced into the SQL.
            cmd.Parameters.AddWithValue("@patientid", txtPatientId.Text);
            DataTable table = new DataTable();
            new MySqlDataAdapter(cmd).Fill(table);
            // Replacing DataSource rebuilds the grid, so its columns follow the aliases of
            // whichever query ran.
            dgvProgress.DataSource = table;
            connection.Close();
        }

        protected void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

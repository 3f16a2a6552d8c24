/*
 * Fills a read-only grid, once when the form loads, with every dialysis record whose status is
 * 'Occupied', ordered by bed. The SQL aliases become the column headers.
 */
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using System;
using System.Data;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    /// <summary>The patients now on the unit: every 'Occupied' dialysis record, by bed.</summary>
    public partial class frmDialysisUnit : Form
    {
        connection c = new connection();
        MySqlConnection connection;

        public frmDialysisUnit()
        {
            InitializeComponent();
        }

        private void frmDialysisUnit_Load(object sender, EventArgs e)
        {
            // The connection is opened for this load only and closed after the fill. The DataTable
            // keeps the rows, so the grid does not need the connection once it is bound.
            connection = c.openConnection();
            MySqlDataAdapter adapt = new MySqlDataAdapter("SELECT bobedid 'Bed', patientid 'Patient ID', patientname 'Name', admitdate 'Admit Date', timeon 'Time On', department 'Department', starttechnican 'Technician' " +
                "FROM pulse_hms_db.dialysisrecord WHERE bostatus = 'Occupied' ORDER BY bobedid", connection);
            DataTable table = new DataTable();
            adapt.Fill(table);
            dgvUnit.DataSource = table;
            connection.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

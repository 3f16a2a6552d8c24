/*
 * Builds an inventory report menu form that, when constructed, seeds the current month's rows in
 * pulse_hms_db.tblInventoryControl if none exist yet. checkControl counts that month's rows, and
 * only on a zero count does ProceessControl copy every tblInventoryMaster item into the table
 * inside one transaction. Each seeded row gets zero issued and receipts, with its opening and
 * closing balances both taken from the master closing balance. The button handlers open report or
 * menu forms, and most of them hide this form. Back navigation, by button or Escape, goes to
 * frmInventoryMenu or frmReportMaster depending on its static flag.
 */
using MySql.Data.MySqlClient;
using MySql.Data.Types;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bunifu.Framework.UI;


namespace Pulse_HMS.Forms
{
    public partial class frmInventoryReport : Form
    {
        private Pulse_HMS.Connections.connection c = new Connections.connection();
        /// <summary>
        /// checkControl and ProceessControl each reassign this from c.openConnection() before
        /// querying.
        /// </summary>
        MySqlConnection connection;
        MySqlDataReader reader;

        private IContainer components;
        private BunifuFlatButton rmbtnreport11;
        private BunifuFlatButton rmbtnreport12;
        private BunifuFlatButton rmbtnreport1;
        private BunifuFlatButton rmbtnreport2;
        private BunifuFlatButton rmbtnreport3;
        private BunifuFlatButton rmbtnreport4;
        private BunifuFlatButton rmbtnreport5;
        private BunifuFlatButton rmbtnreport13;
        private BunifuFlatButton rmbtnreport14;
        private BunifuFlatButton rmbtnreport15;
        private BunifuFlatButton rmbtnreport21;
        private BunifuFlatButton rmbtnreport22;
        private Label label3;
        private Label label1;
        private BunifuFlatButton rmbtnreport23;
        private Label label16;
        private Panel panel11;
        private BunifuFlatButton rmbtnreport24;
        private BunifuFlatButton rmbtnreport25;
        private BunifuFlatButton rmbtnreport31;
        private BunifuFlatButton rmbtnreport32;
        private BunifuFlatButton rmbtnreport33;
        private BunifuFlatButton rmbtnreport34;
        private BunifuFlatButton rmbtnreport35;
        private BunifuFlatButton rmbtnreport41;
        private BunifuFlatButton rmbtnreport42;
        private Panel panel14;
        private TextBox textBox1;
        private Panel panel10;
        private Panel panel8;
        private BunifuFlatButton bunifuFlatButton3;
        private BunifuFlatButton bunifuFlatButton4;
        private BunifuFlatButton bunifuFlatButton5;
        private BunifuFlatButton bunifuFlatButton6;
        private BunifuFlatButton bunifuFlatButton7;
        private BunifuFlatButton bunifuFlatButton8;
        private BunifuFlatButton bunifuFlatButton9;
        private BunifuFlatButton bunifuFlatButton10;
        private BunifuFlatButton bunifuFlatButton11;
        private BunifuFlatButton bunifuFlatButton12;
        private BunifuFlatButton bunifuFlatButton13;
        private BunifuFlatButton bunifuFlatButton14;
        private BunifuFlatButton bunifuFlatButton15;
        private BunifuFlatButton bunifuFlatButton16;
        private BunifuFlatButton bunifuFlatButton17;
        private BunifuFlatButton bunifuFlatButton18;
        private BunifuFlatButton bunifuFlatButton19;
        private BunifuFlatButton bunifuFlatButton20;
        private BunifuFlatButton bunifuFlatButton21;
        private BunifuFlatButton bunifuFlatButton22;
        private BunifuFlatButton bunifuFlatButton23;
        private BunifuFlatButton bunifuFlatButton2;
        private Panel panel9;
        private TextBox textBox2;
        private Panel panel5;
        private Panel panel7;
        private Panel panel1;
        private Panel panel4;
        private Panel panel3;
        private Label label2;
        private Panel panel2;
        private BunifuFlatButton bunifuFlatButton1;
        private Panel panel6;
        private BunifuFlatButton bunifuFlatButton25;
        private BunifuFlatButton bunifuFlatButton26;
        private BunifuFlatButton bunifuFlatButton27;
        private BunifuFlatButton bunifuFlatButton28;
        private BunifuFlatButton bunifuFlatButton29;
        private BunifuFlatButton bunifuFlatButton24;

        /// <summary>
        /// Seeding runs synchronously during construction, before the form is shown, so every new
        /// instance re-checks the month, but only the first one in a month finds no rows and
        /// inserts.
        /// </summary>
        public frmInventoryReport()
        {
            InitializeComponent();
            if (checkControl() == true)
            {
                ProceessControl();
            }
        }

        /// <summary>
        /// Hide keeps this instance alive rather than closing it, so a later back navigation
        /// creates a fresh menu form instead of returning to this one.
        /// </summary>
        private void bunifuFlatButton29_Click(object sender, EventArgs e)
        {
            Reports.rptConsumptionReportFortheMonth crpt = new Reports.rptConsumptionReportFortheMonth();
            crpt.Show();
            this.Hide();
        }

        private void bunifuFlatButton28_Click(object sender, EventArgs e)
        {
            Reports.rptInventoryReportFortheMonth crpt = new Reports.rptInventoryReportFortheMonth();
            crpt.Show();
            this.Hide();
        }

        /// <summary>
        /// Unlike most handlers here, this one and bunifuFlatButton25_Click leave this form visible
        /// behind the report.
        /// </summary>
        private void bunifuFlatButton26_Click(object sender, EventArgs e)
        {
            Reports.rptDepartmentWiseConsuptionReport form = new Reports.rptDepartmentWiseConsuptionReport();
            form.Show();

        }

        private void bunifuFlatButton27_Click(object sender, EventArgs e)
        {
            Reports.rptInventoryReceipts crpt = new Reports.rptInventoryReceipts();
            crpt.Show();
            this.Hide();
        }

        private void bunifuFlatButton25_Click(object sender, EventArgs e)
        {
            Reports.rptInventortListItemLevel crpt = new Reports.rptInventortListItemLevel();
            crpt.Show();
        }

        /// <summary>
        /// flag is a static field read from frmInventoryMenu; only the exact value "IMR" returns
        /// there, and any other value, including null, goes to frmReportMaster.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            string a = Inventory_Forms.frmInventoryMenu.flag;
            if (a == "IMR")
            {
                Inventory_Forms.frmInventoryMenu fm = new Inventory_Forms.frmInventoryMenu();
                fm.Show();
                this.Hide();
            }
            else
            {
                frmReportMaster rpt = new frmReportMaster();
                rpt.Show();
                this.Hide();
            }
            
        }

        private void panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Returns true only when no rows exist for the current month and year; any exception also
        /// returns false, so a failed query skips seeding.
        /// </summary>
        private Boolean checkControl()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();
                // Month is formatted without zero padding, so July gives "7", which matches the
                // format ProceessControl writes; changing either format alone would make the count
                // miss existing rows and reseed.
                String MONTH = System.DateTime.Now.Month.ToString();
                String YEAR = System.DateTime.Now.Year.ToString();
                string sql = "select count(id) from  pulse_hms_db.tblInventoryControl where month=@month AND year=@year";
                MySqlCommand cmd = new MySqlCommand(sql, connection);
                cmd.Parameters.AddWithValue("@month", MONTH);
                cmd.Parameters.AddWithValue("@year", YEAR);
                MySqlDataReader rdr = cmd.ExecuteReader();

                // count(id) yields exactly one row even on an empty table, giving 0;
                // Convert.ToInt32 accepts the 64-bit integer the server returns.
                if (rdr.Read())
                {
                    count = Convert.ToInt32(rdr.GetValue(0));
                }
                rdr.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }


            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Loads the whole master table into a DataSet first, and the transaction only starts after
        /// Fill, so the read itself is not part of the transaction.
        /// </summary>
        private void ProceessControl()
        {
            MySqlTransaction tx = null;
            try
            {
                connection = c.openConnection();
                string MONTH = System.DateTime.Now.Month.ToString();
                string YEAR = System.DateTime.Now.Year.ToString();

                MySqlCommand cmd ;
                String bal = "";
                String itemcode = "";
                String Item = "";
                String Unit = "";
                DataSet ds = new DataSet();
                MySqlDataAdapter adp = new MySqlDataAdapter();
                int i = 0;
                string sql;

                sql = "select itemno,itemname,clossingbalance,unit from  pulse_hms_db.tblInventoryMaster";
                cmd = new MySqlCommand(sql, connection);
                adp.SelectCommand = cmd;
                adp.Fill(ds);
                tx = connection.BeginTransaction();
                // All rows are inserted in one transaction. If an insert throws, the loop ends there and
                // the rows already written are rolled back.
                for (i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
                {


                    // Columns are taken by position and follow the select list (0 itemno, 1
                    // itemname, 2 clossingbalance, 3 unit); reordering the select would silently
                    // swap fields.
                    itemcode = ds.Tables[0].Rows[i].ItemArray[0].ToString();
                    Item = ds.Tables[0].Rows[i].ItemArray[1].ToString();
                    // A NULL closing balance becomes an empty string through ToString, which the
                    // check below turns into "0".
                    bal = ds.Tables[0].Rows[i].ItemArray[2].ToString();
                    Unit = ds.Tables[0].Rows[i].ItemArray[3].ToString();


                    sql = "insert into pulse_hms_db.tblInventoryControl (month, year, itemcode, itemname, issued, receipts,openingbalance1,closingbalance1,unit) values ( @month, @year, @itemcode, @itemname, @issued, @receipts,@openingbalance,@closingbalance,@unit)";
                    // Each row gets a new command enlisted in tx, because commands on a connection
                    // with an open transaction must carry it.
                    cmd = new MySqlCommand(sql, connection);
                    cmd.Transaction = tx;

                    // Month and year are re-read from the clock for every row rather than reusing
                    // the values computed before the loop.
                    MONTH = System.DateTime.Now.Month.ToString();
                    YEAR = System.DateTime.Now.Year.ToString();


                    cmd.Parameters.AddWithValue("@month", MONTH);
                    cmd.Parameters.AddWithValue("@year", YEAR);
                    cmd.Parameters.AddWithValue("@itemcode", itemcode);
                    cmd.Parameters.AddWithValue("@itemname", Item);
                    // Issued and receipts start at "0", and opening and closing both receive the
                    // same balance, so a freshly seeded month has closing equal to opening until
                    // movements are recorded.
                    cmd.Parameters.AddWithValue("@issued", "0");
                    cmd.Parameters.AddWithValue("@receipts", "0");
                    // Example: an item whose master closing balance is NULL is inserted with
                    // opening and closing balance "0" instead of an empty string.
                    if (bal == "")
                    {
                        bal = "0";
                    }
                    cmd.Parameters.AddWithValue("@openingbalance", bal);
                    cmd.Parameters.AddWithValue("@closingbalance", bal);
                    cmd.Parameters.AddWithValue("@unit", Unit);



                    cmd.ExecuteNonQuery();



                }
                // Commit only runs after every master row is inserted; nothing becomes visible to
                // checkControl until then.
                tx.Commit();
            }
            catch(Exception ex)
            {
                // tx is still null if the failure came from opening the connection or from Fill,
                // so there is nothing to roll back in that case.
                if (tx != null)
                {
                    // Rollback has its own try so that an error while rolling back does not
                    // replace the original exception, whose message is shown next.
                    try { tx.Rollback(); } catch (Exception) { }
                }
                MessageBox.Show(ex.Message);
            }
        }

        private void bunifuFlatButton24_Click(object sender, EventArgs e)
        {
            Inventory_Forms.frmInventoryWeeklyReport2 fm = new Inventory_Forms.frmInventoryWeeklyReport2();
            fm.Show();
            this.Hide();
        }

        /// <summary>
        /// Escape repeats the back-button routing exactly; both copies must stay in step if the
        /// flag logic changes.
        /// </summary>
        private void frmInventoryReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                string a = Inventory_Forms.frmInventoryMenu.flag;
                if (a == "IMR")
                {
                    Inventory_Forms.frmInventoryMenu fm = new Inventory_Forms.frmInventoryMenu();
                    fm.Show();
                    this.Hide();
                }
                else
                {
                    frmReportMaster rpt = new frmReportMaster();
                    rpt.Show();
                    this.Hide();
                }
            }
        }

        /// <summary>
        /// Disposes the designer's components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

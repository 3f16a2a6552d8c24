using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Windows.Forms;

namespace Pulse_HMS.Inventory_Forms
{
    /// <summary>
    /// Stock receipts and issues: Save moves the picked item's balance in the master, in this
    /// month's control row and in this week's row of the weekly report.
    /// </summary>
    public partial class frmInventoryUpdate : Form
    {
        connection c = new connection();
        MySqlConnection connection;

        public frmInventoryUpdate()
        {
            InitializeComponent();
            load();
        }

        /// <summary>
        /// Lists the master items in master order with their balances.
        /// </summary>
        void load()
        {
            connection = c.openConnection();
            DataTable dt = new DataTable();
            new MySqlDataAdapter("select itemno, itemname, clossingbalance, unit from pulse_hms_db.tblInventoryMaster order by id", connection).Fill(dt);
            connection.Close();
            listView1.Columns.Clear();
            listView1.Items.Clear();
            listView1.Columns.Add("Item No", 120);
            listView1.Columns.Add("Item Name", 380);
            listView1.Columns.Add("Balance", 130);
            listView1.Columns.Add("Unit", 100);
            foreach (DataRow row in dt.Rows)
            {
                listView1.Items.Add(new ListViewItem(new string[] { row[0].ToString(), row[1].ToString(), row[2].ToString(), row[3].ToString() }));
            }
        }

        /// <summary>
        /// Save: a receipt adds the quantity to the balances and to receipts, an issue takes it
        /// from the balances and adds it to issued.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            double qty;
            if (listView1.SelectedItems.Count == 0 || !double.TryParse(textBox1.Text, out qty))
            {
                MessageBox.Show("Select an item and enter a quantity");
                return;
            }
            string item = listView1.SelectedItems[0].SubItems[1].Text;
            string counter = radioButton1.Checked ? "receipts" : "issued";
            double change = radioButton1.Checked ? qty : -qty;
            // The week is keyed by its Monday, as the weekly report picks it.
            string monday = DateTime.Today.AddDays(-((int)DateTime.Today.DayOfWeek - 1)).ToString("dd-MM-yyyy");

            connection = c.openConnection();
            // The week's and the month's first save open them from the master before the move:
            // one row per master item in master order, which is the order the weekly report
            // pairs them with the items; the month's rows are those the inventory reports write.
            open("tblInventoryWeeklyReport", "date=@date", "(date, itemname, openingbalance, closingbalance, issued, receipts) select @date, itemname, clossingbalance, clossingbalance, '0', '0'", monday);
            open("tblInventoryControl", "month=@month AND year=@year", "(month, year, itemcode, itemname, issued, receipts, openingbalance1, closingbalance1, unit) select @month, @year, itemno, itemname, '0', '0', coalesce(nullif(clossingbalance, ''), '0'), coalesce(nullif(clossingbalance, ''), '0'), unit", monday);
            move("tblInventoryMaster", "clossingbalance", null, "itemname=@item", item, monday, qty, change);
            move("tblInventoryControl", "closingbalance1", counter, "itemname=@item AND month=@month AND year=@year", item, monday, qty, change);
            move("tblInventoryWeeklyReport", "closingbalance", counter, "itemname=@item AND date=@date", item, monday, qty, change);
            connection.Close();
            textBox1.Text = "";
            load();
        }

        /// <summary>
        /// Adds change to the balance column and qty to the counter column (if any) of the rows
        /// the condition picks; the figures are kept as text, an empty one counting as 0.
        /// </summary>
        void move(string table, string balance, string counter, string where, string item, string monday, double qty, double change)
        {
            string columns = balance + (counter == null ? "" : ", " + counter);
            MySqlCommand cmd = command("select id, " + columns + " from pulse_hms_db." + table + " where " + where, item, monday);
            DataTable dt = new DataTable();
            new MySqlDataAdapter(cmd).Fill(dt);
            foreach (DataRow row in dt.Rows)
            {
                cmd = new MySqlCommand("update pulse_hms_db." + table + " set " + balance + "=@balance" + (counter == null ? "" : ", " + counter + "=@count") + " where id=@id", connection);
                cmd.Parameters.AddWithValue("@balance", (number(row[1]) + change).ToString());
                if (counter != null)
                {
                    cmd.Parameters.AddWithValue("@count", (number(row[2]) + qty).ToString());
                }
                cmd.Parameters.AddWithValue("@id", row[0]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fills the table's rows that the condition picks from the master when there are none.
        /// </summary>
        void open(string table, string where, string insert, string monday)
        {
            if (Convert.ToInt32(command("select count(id) from pulse_hms_db." + table + " where " + where, null, monday).ExecuteScalar()) == 0)
            {
                command("insert into pulse_hms_db." + table + " " + insert + " from pulse_hms_db.tblInventoryMaster order by id", null, monday).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A command on the open connection with the item, this month and year, and the week's Monday.
        /// </summary>
        MySqlCommand command(string sql, string item, string monday)
        {
            MySqlCommand cmd = new MySqlCommand(sql, connection);
            cmd.Parameters.AddWithValue("@item", item);
            cmd.Parameters.AddWithValue("@month", DateTime.Now.Month.ToString());
            cmd.Parameters.AddWithValue("@year", DateTime.Now.Year.ToString());
            cmd.Parameters.AddWithValue("@date", monday);
            return cmd;
        }

        static double number(object value)
        {
            string text = Convert.ToString(value);
            return text == "" ? 0 : Convert.ToDouble(text);
        }

        /// <summary>
        /// Back returns to the bed board when the update was opened from there.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            if (frmBedAllocation.inven == "1")
            {
                frmBedAllocation frmBA = new frmBedAllocation();
                frmBA.Show();
            }
            else
            {
                frmInventoryMenu frmIM = new frmInventoryMenu();
                frmIM.Show();
            }
            this.Hide();
        }
    }
}

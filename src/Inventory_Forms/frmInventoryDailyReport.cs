/*
 * Builds a weekly consumption report from the dialysisrecord table and shows it in the embedded
 * local report. The Go handler counts the inventory master rows, runs one summing query per shift
 * (1, 2 and 3) for each of six days starting at the picked Monday, and reads the opening, closing
 * and receipt figures for that week. It passes all of these to the report as multi-valued
 * parameters, along with per-item week totals and six day headings. The first date picker is
 * snapped to a Monday on every change and moves the disabled second picker to the Saturday after
 * it, and both the report queries and the list-view grid read their week from these two values.
 * Each handler takes its MySqlConnection from the connection field and closes every reader before
 * the next command runs on it.
 */
using Microsoft.Reporting.WinForms;
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using Pulse_HMS.DataSets;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Pulse_HMS.Inventory_Forms
{
    public partial class frmInventoryDailyReport : Form
    {
        /// <summary>
        /// Helper object whose openConnection method supplies the MySqlConnection that the handlers
        /// below run their commands and adapters on.
        /// </summary>
        connection c = new connection();
        /// <summary>
        /// Holds the connection that openConnection returned most recently. Each handler assigns it
        /// before its first command, and all readers and adapters inside that handler then share
        /// this one connection.
        /// </summary>
        MySqlConnection connection;
        /// <summary>
        /// InitializeComponent runs first because it creates the pickers and attaches
        /// dateTimePicker1_ValueChanged. Without that order, the date assignments below would fail
        /// or would skip the Monday snapping done in the handler.
        /// </summary>
        public frmInventoryDailyReport()
        {
            InitializeComponent();
            dateTimePicker1.Value = dateTimePicker2.Value.AddDays(-5);
            // DayOfWeek − 1 is the number of days back to Monday. On a Thursday (4) it is 3, so
            // the 20th becomes the 17th. On a Sunday (0) it is −1, so the date moves forward to
            // the next day, a Monday. Assigning Value here raises ValueChanged, which also sets
            // the second picker.
            dateTimePicker1.Value = DateTime.Today.AddDays(-((int)DateTime.Today.DayOfWeek - 1));
        }

        /// <summary>
        /// Handler for the Search button, which the designer sets to invisible. It is a smaller
        /// form of the Go report: shift 1 of the picked Monday and shift 2 of the following
        /// Tuesday, with each result read into its own array.
        /// </summary>
        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
            // The handler takes a connection from the helper itself rather than using one left
            // over from an earlier click or from another handler.
            connection = c.openConnection();

            // Monday as day-first text. For example, day 7 of month 3 is written 07-03 followed by
            // the four-digit year. This exact text is bound to the admitdate parameter of both
            // queries.
            String date1 = dateTimePicker1.Value.ToString("dd-MM-yyyy");
            // Loads every inventory master row into the typed dataset. Its first table is later
            // given to the report as the DataSet1 source, so the report's item rows come from
            // here.
            MySqlDataAdapter cmd = new MySqlDataAdapter("select * from pulse_hms_db.tblInventoryMaster", connection);
            dsInventoryMaster ds = new dsInventoryMaster();
            // The rows are put into the dataset table named DataTable1. This load runs before the
            // summing queries and does not depend on them.
            cmd.Fill(ds, "DataTable1");
            // With one fixed shift and one admitdate, GROUP BY admitdate gives at most one row,
            // holding the sums of dlitem1 to dlitem40 in that order. If no record matches, GROUP
            // BY produces no group, so the result is empty rather than a row of NULLs.
            String query2 = "SELECT " +
                 "sum(dlitem1)," +
                 "sum(dlitem2)," +
                 "sum(dlitem3)," +
                 "sum(dlitem4)," +
                 "sum(dlitem5)," +
                 "sum(dlitem6)," +
                 "sum(dlitem7)," +
                 "sum(dlitem8)," +
                 "sum(dlitem9)," +
                 "sum(dlitem10)," +
                 "sum(dlitem11)," +
                 "sum(dlitem12)," +
                 "sum(dlitem13)," +
                 "sum(dlitem14)," +
                 "sum(dlitem15)," +
                 "sum(dlitem16)," +
                 "sum(dlitem17)," +
                 "sum(dlitem18)," +
                 "sum(dlitem19)," +
                 "sum(dlitem20)," +
                 "sum(dlitem21)," +
                 "sum(dlitem22)," +
                 "sum(dlitem23)," +
                 "sum(dlitem24)," +
                 "sum(dlitem25)," +
                 "sum(dlitem26)," +
                   "sum(dlitem27)," +
                 "sum(dlitem28)," +
                 "sum(dlitem29)," +
                 "sum(dlitem30)," +
                 "sum(dlitem31)," +
                 "sum(dlitem32)," +
                 "sum(dlitem33)," +
                 "sum(dlitem34)," +
                 "sum(dlitem35)," +
                 "sum(dlitem36)," +
                 "sum(dlitem37)," +
                 "sum(dlitem38)," +
                 "sum(dlitem39)," +
                 "sum(dlitem40) " +
            "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            // The command shares the handler's connection. The date goes in through a parameter
            // and is never joined into the SQL text.
            MySqlCommand command2 = new MySqlCommand(query2, connection);
            command2.Parameters.AddWithValue("@admitdate", date1);
            // Has room for 40 sums, matching the 40 selected columns. The loop below fills only
            // indexes 0 to 18, so slots 19 to 39 stay null when they reach the report.
            String[] date11 = new string[40];
            // A MySqlConnection allows only one open data reader at a time, so Reader2 must be
            // closed before command3 can execute.
            MySqlDataReader Reader2 = command2.ExecuteReader();
            // When no row exists for that date and shift, Read returns false and every slot of
            // date11 stays null.
            if (Reader2.Read())
            {
                for (int i = 0; i < 19; i++)
                {
                    // A SUM over rows whose values are all NULL comes back as DBNull, and
                    // Convert.ToString turns that into an empty string, not "0".
                    date11[i] = Convert.ToString(Reader2.GetValue(i));
                }
            }
            // Closing here frees the connection for the shift 2 command that follows.
            Reader2.Close();


            // Moves to the next day before the shift 2 query. The text is parsed back with its
            // exact dd-MM-yyyy layout.
            date1 = DateTime.ParseExact(date1, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            // The same 40-column list as the shift 1 query. Only the shift number changes, and the
            // bound date is now Tuesday's text.
            query2 = "SELECT " +
              "sum(dlitem1)," +
              "sum(dlitem2)," +
              "sum(dlitem3)," +
              "sum(dlitem4)," +
              "sum(dlitem5)," +
              "sum(dlitem6)," +
              "sum(dlitem7)," +
              "sum(dlitem8)," +
              "sum(dlitem9)," +
              "sum(dlitem10)," +
              "sum(dlitem11)," +
              "sum(dlitem12)," +
              "sum(dlitem13)," +
              "sum(dlitem14)," +
              "sum(dlitem15)," +
              "sum(dlitem16)," +
              "sum(dlitem17)," +
              "sum(dlitem18)," +
              "sum(dlitem19)," +
              "sum(dlitem20)," +
              "sum(dlitem21)," +
              "sum(dlitem22)," +
              "sum(dlitem23)," +
              "sum(dlitem24)," +
              "sum(dlitem25)," +
              "sum(dlitem26)," +
                "sum(dlitem27)," +
              "sum(dlitem28)," +
              "sum(dlitem29)," +
              "sum(dlitem30)," +
              "sum(dlitem31)," +
              "sum(dlitem32)," +
              "sum(dlitem33)," +
              "sum(dlitem34)," +
              "sum(dlitem35)," +
              "sum(dlitem36)," +
              "sum(dlitem37)," +
              "sum(dlitem38)," +
              "sum(dlitem39)," +
              "sum(dlitem40) " +
         "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            // Built on the same shared connection. This is safe because Reader2 was closed above.
            MySqlCommand command3 = new MySqlCommand(query2, connection);
            command3.Parameters.AddWithValue("@admitdate", date1);
            // Also sized for 40 sums, of which the loop below fills only the first 19.
            String[] date12 = new string[40];
            MySqlDataReader Reader3 = command3.ExecuteReader();
            // No Tuesday row for shift 2 leaves every slot of date12 null.
            if (Reader3.Read())
            {
                for (int i = 0; i < 19; i++)
                {
                    date12[i] = Convert.ToString(Reader3.GetValue(i));
                }
            }
            // Closed before the report is set up, so the connection has no open reader left when
            // the handler returns.
            Reader3.Close();

            // Both arrays are passed as multi-valued string parameters. The names date11 and
            // date12 must match parameters declared in the report definition that the designer
            // embedded.
            ReportParameter[] param = new ReportParameter[]
            {
                new ReportParameter("date11",date11),
                new ReportParameter("date12",date12),
            };
            // Wraps the inventory master table under the name DataSet1. This is the same source
            // name the designer registered, which the report's datasets look up.
            ReportDataSource rds = new ReportDataSource("DataSet1", ds.Tables[0]);

            // The parameters are set before the data sources are swapped. Clear then removes both
            // of the designer's placeholder sources, DataSet1 and dsInvMasterDataSet, whose values
            // were null, so after this handler the report sees only the one source added below.
            reportViewer1.LocalReport.SetParameters(param);
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(rds);
            // Renders the report again with the new parameters and data source. Without this call
            // the viewer keeps showing the last rendering.
            reportViewer1.RefreshReport();
        }


        /// <summary>
        /// Builds a grid in the hidden listView1: one row per inventory item and one column per day
        /// from the picked Monday. It pairs item names from tblInventoryMaster, in the order the
        /// query returns them, with per-day sums from a date-range query grouped by itemdate.
        /// </summary>
        void get()
        {
            
            MySqlCommand cm;
            MySqlDataAdapter ad = new MySqlDataAdapter();
            DataSet ds = new DataSet();
            int k = 0;
            // Holds up to 38 item names. Slot k receives the k-th master row and is shown next to
            // the k-th summed column of the range query. Slots with no master row stay null, and
            // the checks from index 19 on test for that.
            string[] defItem = new string[38];
            // This connection serves only the item-name query. The range query later uses a second
            // connection, fetched from the helper again.
            connection = c.openConnection();

            String query = "select itemname from  pulse_hms_db.tblInventoryMaster";
            cm = new MySqlCommand(query, connection);
            ad.SelectCommand = cm;
            ad.Fill(ds);
            // Copies the first column of each row, itemname, into defItem. The loop needs the
            // master table to have at most 38 rows, because defItem has 38 slots.
            for (k = 0; k <= ds.Tables[0].Rows.Count - 1; k++)
            {
                defItem[k] = ds.Tables[0].Rows[k].ItemArray[0].ToString();
            }


            // Columns and items are both cleared, so each call rebuilds the grid from nothing
            // instead of adding to an earlier one.
            listView1.Columns.Clear();
            listView1.Items.Clear();

            listView1.Update();
            listView1.Refresh();

            // Details view is what shows column headers and subitems. Grid lines and full-row
            // selection change only how the grid looks and how a click selects.
            listView1.View = View.Details;
            listView1.GridLines = true;
            listView1.FullRowSelect = true;

            int rows;

            //get row count
            rows = ds.Tables[0].Rows.Count;

            // Column 0 holds the item name, so the day columns start at index 1. The nm + 1
            // offsets below rely on this.
            listView1.Columns.Add("Item Name", 200);
            String date1 = dateTimePicker1.Value.ToString("dd-MM-yyyy");

            // Seven date headings from the picked Monday, one day apart. Each step parses the
            // heading text back with its exact dd-MM-yyyy layout.
            for (k = 0; k < 7; k++)
            {
                // Adds one heading and then steps the text forward. Starting from a Monday on day
                // 28 of a 30-day month, the headings read the 28th, 29th and 30th, then the 1st to
                // the 4th of the next month.
                listView1.Columns.Add(date1, 100);
                date1 = DateTime.ParseExact(date1, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            }

            //build sql

            k = 0;

            // The connection field is assigned again here, and the range query below runs on this
            // connection.
            connection = c.openConnection();

            DataTable dt = new DataTable();
            // Buffer for one list row: index 0 holds the item name and index k + 1 holds the sum
            // for the day k days after Monday. The ListViewItem constructor copies the strings
            // into its subitems, so writing to row later does not change items that were already
            // added.
            String[] row = new String[41];

            MySqlCommand cmd;
            MySqlDataAdapter da;

            // The range bounds use yyyy-MM-dd, MySQL's standard date layout, and are compared with
            // DATE(itemdate). The range runs from the Monday in the first picker to the Saturday
            // in the disabled second picker.
            string date21 = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            string date22 = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            // Grouping is by the stored itemdate value, so each distinct stored value gives its
            // own row. Each sum is aliased to its source column name so that dt can be indexed by
            // that name below. The first summed column is dlitem1, and the rest are named item
            // columns.
            query = "select shift,itemdate,sum(dlitem1) 'dlitem1'," +
                "sum(normalsaline500ml) 'normalsaline500ml'," +
                "sum(normalsaline100ml) 'normalsaline100ml'," +
                "sum(ivset) 'ivset'," +
                "sum(injectionheparin) 'injectionheparin'," +
                "sum(avfneedl16g) 'avfneedl16g'," +
                "sum(avfneedl17g) 'avfneedl17g'," +
                "sum(syring20cc) 'syring20cc'," +
                "sum(syring10cc) 'syring10cc'," +
                "sum(needlesno26) 'needlesno26'," +
                "sum(dialyserf6) 'dialyserf6'," +
                "sum(dialyser) 'dialyser'," +
                "sum(avtubing) 'avtubing'," +
                "sum(protector) 'protector'," +
                "sum(bicarbonatea) 'bicarbonatea'," +
                "sum(bbagsmodel) 'bbagsmodel'," +
                "sum(bbagbmodel) 'bbagbmodel'," +
                "sum(potasiumfree) 'potasiumfree'," +
                "sum(gloves) 'gloves'," +
                "sum(item20) 'item20'," +
                "sum(item21) 'item21'," +
                "sum(item22) 'item22'," +
                "sum(item23) 'item23'," +
                "sum(item24) 'item24'," +
                "sum(item25) 'item25'," +
                "sum(item26) 'item26'," +
                "sum(item27) 'item27'," +
                "sum(item28) 'item28'," +
                "sum(item29) 'item29'," +
                "sum(item30) 'item30'," +
                "sum(item31) 'item31'," +
                "sum(item32) 'item32'," +
                "sum(item33) 'item33'," +
                "sum(item34) 'item34'," +
                "sum(item35) 'item35'," +
                "sum(item36) 'item36'," +
                "sum(item37) 'item37'," +
                "sum(item38) 'item38' from pulse_hms_db.dialysisrecord where DATE(itemdate) >= @date21 " +
                "and DATE(itemdate) <= @date22 GROUP BY itemdate";

            cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@date21", date21);
            cmd.Parameters.AddWithValue("@date22", date22);
            da = new MySqlDataAdapter(cmd);
            // dt gets one row per itemdate group in the range. If the range has no records, dt is
            // empty, and the loops below write no day cells.
            da.Fill(dt);

            // The first list row pairs the first master item name with the dlitem1 sums.
            row[0] = defItem[0];
            String date14 = "";
            int nm=0;
            // The Monday in yyyy-MM-dd form is the fixed point from which each itemdate's day
            // offset is measured.
            String date = dateTimePicker1.Value.ToString("yyyy-MM-dd");

            for (int m = 0; m < dt.Rows.Count; m++)
            { 
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                // The whole days between itemdate and Monday choose the cell. An itemdate on
                // Wednesday at 14:00 is 2 days 14 hours after Monday midnight, Days truncates that
                // to 2, and the value goes into row[3], the Wednesday column. Both conversions
                // parse text with the current culture.
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                // The sum is stored as text. A NULL sum becomes an empty string, which is the case
                // that blank() replaces with "0".
                row[nm+1] = Convert.ToString(dt.Rows[m]["dlitem1"]);
            }
           
            // The item is built from row as it stands after this item's loop, then added below the
            // items already in the list.
            ListViewItem lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // The second master item is paired with the normalsaline500ml sums. Each row pairs
            // item k with the k-th summed column only while the master rows come back in the same
            // order as the columns in the query.
            row[0] = defItem[1];
          
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["normalsaline500ml"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Third row: the third master name with the normalsaline100ml sums, placed by day
            // offset in the same way.
            row[0] = defItem[2];

            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["normalsaline100ml"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Fourth row, paired with ivset. Each block writes only the day cells for which dt has
            // a row.
            row[0] = defItem[3];

            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["ivset"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Fifth row, paired with injectionheparin.
            row[0] = defItem[4];
          
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["injectionheparin"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Sixth row, paired with avfneedl16g.
            row[0] = defItem[5];
          
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["avfneedl16g"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Seventh row, paired with avfneedl17g.
            row[0] = defItem[6];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["avfneedl17g"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Eighth row, paired with syring20cc.
            row[0] = defItem[7];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["syring20cc"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Ninth row, paired with syring10cc.
            row[0] = defItem[8];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["syring10cc"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Tenth row, paired with needlesno26.
            row[0] = defItem[9];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["needlesno26"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Eleventh row, paired with dialyserf6.
            row[0] = defItem[10];
            
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["dialyserf6"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Twelfth row, paired with dialyser.
            row[0] = defItem[11];
            
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["dialyser"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Thirteenth row, paired with avtubing.
            row[0] = defItem[12];
          
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["avtubing"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Fourteenth row, paired with protector.
            row[0] = defItem[13];
          
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["protector"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Fifteenth row, paired with bicarbonatea.
            row[0] = defItem[14];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["bicarbonatea"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Sixteenth row, paired with bbagsmodel.
            row[0] = defItem[15];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["bbagsmodel"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Seventeenth row, paired with bbagbmodel.
            row[0] = defItem[16];
           
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["bbagbmodel"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Eighteenth row, paired with potasiumfree.
            row[0] = defItem[17];
            
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["potasiumfree"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // Nineteenth row, paired with gloves. The first 19 rows are added without a null
            // check, so the list always shows them even when the master table has fewer names;
            // those rows then have a null in column 0.
            row[0] = defItem[18];
          
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                nm = 0;
                date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                nm = nm + days;
                row[nm + 1] = Convert.ToString(dt.Rows[m]["gloves"]);
            }

            lvi = new ListViewItem(row);
            listView1.Items.Add(lvi);

            // From index 19 on, a row is added only when the master table had that many rows. With
            // 22 master rows, for example, the checks pass for indexes 19 to 21 and skip 22 to 37.
            if (defItem[19] != null)
            {
                row[0] = defItem[19];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    // The item20 column belongs to defItem[19], so from here on each column number
                    // is one above the defItem index.
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item20"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[20] with item21 when a twenty-first master row exists.
            if (defItem[20] != null)
            {
                row[0] = defItem[20];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item21"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }
            // Pairs defItem[21] with item22.
            if (defItem[21] != null)
            {
                row[0] = defItem[21];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item22"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[22] with item23.
            if (defItem[22] != null)
            {
                row[0] = defItem[22];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item23"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[23] with item24.
            if (defItem[23] != null)
            {
                row[0] = defItem[23];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item24"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }
            // Pairs defItem[24] with item25.
            if (defItem[24] != null)
            {
                row[0] = defItem[24];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item25"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[25] with item26.
            if (defItem[25] != null)
            {
                row[0] = defItem[25];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item26"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }
            // Pairs defItem[26] with item27.
            if (defItem[26] != null)
            {
                row[0] = defItem[26];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item27"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[27] with item28.
            if (defItem[27] != null)
            {
                row[0] = defItem[27];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item28"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[28] with item29.
            if (defItem[28] != null)
            {
                row[0] = defItem[28];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item29"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[29] with item30.
            if (defItem[29] != null)
            {
                row[0] = defItem[29];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item30"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }
            // Pairs defItem[30] with item31.
            if (defItem[30] != null)
            {
                row[0] = defItem[30];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item31"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[31] with item32.
            if (defItem[31] != null)
            {
                row[0] = defItem[31];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item32"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }
            // Pairs defItem[32] with item33.
            if (defItem[32] != null)
            {
                row[0] = defItem[32];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item33"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[33] with item34.
            if (defItem[33] != null)
            {
                row[0] = defItem[33];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item34"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[34] with item35.
            if (defItem[34] != null)
            {
                row[0] = defItem[34];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item35"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Pairs defItem[35] with item36.
            if (defItem[35] != null)
            {
                row[0] = defItem[35];
               
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item36"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }
            // Pairs defItem[36] with item37.
            if (defItem[36] != null)
            {
                row[0] = defItem[36];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item37"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }

            // Last slot: defItem[37] with item38. The range query sums no column beyond item38, so
            // 38 is the most item rows this grid can show.
            if (defItem[37] != null)
            {
                row[0] = defItem[37];
                
                for (int m = 0; m < dt.Rows.Count; m++)
                {
                    nm = 0;
                    date14 = Convert.ToString(dt.Rows[m]["itemdate"]);
                    int days = (Convert.ToDateTime(date14) - Convert.ToDateTime(date)).Days;
                    nm = nm + days;
                    row[nm + 1] = Convert.ToString(dt.Rows[m]["item38"]);
                }

                lvi = new ListViewItem(row);
                listView1.Items.Add(lvi);
            }





        }

        /// <summary>
        /// Takes no arguments, and its body is empty, so calling it has no effect.
        /// </summary>
        void add()
        {
           
        }

        /// <summary>
        /// Keeps the two pickers in step. Whatever day is chosen in the first picker becomes the
        /// Monday of that week, and the second picker is set from it.
        /// </summary>
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // Moves back DayOfWeek − 1 days: a Wednesday (3) goes back 2 days. Assigning Value
            // inside its own ValueChanged handler raises the event again, but that pass starts
            // from a Monday, where the offset is 0, so the value settles on the first re-entry.
            dateTimePicker1.Value = dateTimePicker1.Value.AddDays(-((int)dateTimePicker1.Value.DayOfWeek - 1));
            // Monday plus 5 is Saturday. The second picker is disabled in the designer, so this
            // line is the only place its value is set in the code shown.
            dateTimePicker2.Value = dateTimePicker1.Value.AddDays(5);
        }

        /// <summary>
        /// Go handler. It counts the master items, queries the per-item sums for shifts 1 to 3 on
        /// each day from Monday to Saturday, reads that week's opening, closing and receipt rows,
        /// adds up week totals, and renders the report with all of them.
        /// </summary>
        private void bunifuFlatButton4_Click(object sender, EventArgs e)
        {

            // date1 to date6 each keep the dd-MM-yyyy text of one day, Monday to Saturday, and go
            // to the report as single-valued day headings.
            String date1,date2, date3, date4, date5, date6;
            MySqlCommand command3;
            // After the count query, id holds the number of inventory master rows. That number
            // sizes every per-shift array and also sets how many sum columns are read from each
            // result.
            int id = 0;

            MySqlDataReader Reader;
            // date11 is the moving day string. It starts at Monday and moves forward one day
            // before each later day's three shift queries, while date1 keeps Monday.
            String date11 = dateTimePicker1.Value.ToString("dd-MM-yyyy");
            date1 = date11;
            connection = c.openConnection();
            // count(id) counts master rows whose id is not NULL. The arrays below get one slot per
            // counted row.
            String query3 = "SELECT count(id) FROM pulse_hms_db.tblInventoryMaster";
            command3 = new MySqlCommand(query3, connection);
            id = 0;
            Reader = command3.ExecuteReader();
            // A COUNT query always returns one row, so Read succeeds and id takes the count. The
            // if only guards the read.
            if (Reader.Read())
            {
                id = Convert.ToInt32(Reader.GetValue(0));
            }
            // The count reader must be closed before the adapter below can run on the same
            // connection.
            Reader.Close();

            // Loads every master row into the typed dataset, which becomes the report's DataSet1
            // source. The report's item rows should line up, in order, with the array slots filled
            // from the sums.
            MySqlDataAdapter cmd = new MySqlDataAdapter("select * from pulse_hms_db.tblInventoryMaster", connection);
           dsInventoryMaster ds = new dsInventoryMaster();
            cmd.Fill(ds, "DataTable1");

            // Selects 43 sums, dlitem1 to dlitem43, in column order. Reader value i is taken as
            // the sum for the i-th master item, so master item k corresponds to column
            // dlitem(k+1).
            String query2 = "SELECT " +
                  "sum(dlitem1)," +
                  "sum(dlitem2)," +
                  "sum(dlitem3)," +
                  "sum(dlitem4)," +
                  "sum(dlitem5)," +
                  "sum(dlitem6)," +
                  "sum(dlitem7)," +
                  "sum(dlitem8)," +
                  "sum(dlitem9)," +
                  "sum(dlitem10)," +
                  "sum(dlitem11)," +
                  "sum(dlitem12)," +
                  "sum(dlitem13)," +
                  "sum(dlitem14)," +
                  "sum(dlitem15)," +
                  "sum(dlitem16)," +
                  "sum(dlitem17)," +
                  "sum(dlitem18)," +
                  "sum(dlitem19)," +
                  "sum(dlitem20)," +
                  "sum(dlitem21)," +
                  "sum(dlitem22)," +
                  "sum(dlitem23)," +
                  "sum(dlitem24)," +
                  "sum(dlitem25)," +
                  "sum(dlitem26)," +
                   "sum(dlitem27)," +
                  "sum(dlitem28)," +
                  "sum(dlitem29)," +
                  "sum(dlitem30)," +
                  "sum(dlitem31)," +
                  "sum(dlitem32)," +
                  "sum(dlitem33)," +
                  "sum(dlitem34)," +
                  "sum(dlitem35)," +
                  "sum(dlitem36)," +
                  "sum(dlitem37)," +
                  "sum(dlitem38)," +
                  "sum(dlitem39)," +
                  "sum(dlitem40)," +
                  "sum(dlitem41)," +
                  "sum(dlitem42)," +
                  "sum(dlitem43) " +
             "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            // Monday shift 1, bound to date1, which still equals date11 at this point.
            MySqlCommand command2 = new MySqlCommand(query2, connection);
            command2.Parameters.AddWithValue("@admitdate", date1);
            // One slot per master item: with id 30, for example, slots 0 to 29 receive the sums of
            // dlitem1 to dlitem30.
            String[] date11r = new string[id];
                Reader = command2.ExecuteReader();
            if (Reader.Read())
            {
                // GetValue(i) needs i to be below 43, the number of selected columns. So this loop
                // reads every slot only while the master table has at most 43 rows.
                for (int i = 0; i < id; i++)
                {
                    date11r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                // With no row for this date and shift, every item gets "0", so the totals below
                // can parse each slot and the report shows zeros instead of blanks.
                for (int i = 0; i < id; i++)
                {
                    date11r[i] = "0";
                }
            }
            // The reader variable is reused for every query in this handler, and each close comes
            // before the next ExecuteReader.
            Reader.Close();


            // The same 43-column sum for shift 2 on Monday. Only the quoted shift number differs
            // between the three queries of a day.
            query2 = "SELECT " +
                 "sum(dlitem1)," +
                 "sum(dlitem2)," +
                 "sum(dlitem3)," +
                 "sum(dlitem4)," +
                 "sum(dlitem5)," +
                 "sum(dlitem6)," +
                 "sum(dlitem7)," +
                 "sum(dlitem8)," +
                 "sum(dlitem9)," +
                 "sum(dlitem10)," +
                 "sum(dlitem11)," +
                 "sum(dlitem12)," +
                 "sum(dlitem13)," +
                 "sum(dlitem14)," +
                 "sum(dlitem15)," +
                 "sum(dlitem16)," +
                 "sum(dlitem17)," +
                 "sum(dlitem18)," +
                 "sum(dlitem19)," +
                 "sum(dlitem20)," +
                 "sum(dlitem21)," +
                 "sum(dlitem22)," +
                 "sum(dlitem23)," +
                 "sum(dlitem24)," +
                 "sum(dlitem25)," +
                 "sum(dlitem26)," +
                  "sum(dlitem27)," +
                 "sum(dlitem28)," +
                 "sum(dlitem29)," +
                 "sum(dlitem30)," +
                 "sum(dlitem31)," +
                 "sum(dlitem32)," +
                 "sum(dlitem33)," +
                 "sum(dlitem34)," +
                 "sum(dlitem35)," +
                 "sum(dlitem36)," +
                 "sum(dlitem37)," +
                 "sum(dlitem38)," +
                 "sum(dlitem39)," +
                 "sum(dlitem40)," +
                 "sum(dlitem41)," +
                 "sum(dlitem42)," +
                 "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command3r = new MySqlCommand(query2, connection);
            // Still Monday: date1 is bound here, and the Monday results go into the date1x arrays.
            command3r.Parameters.AddWithValue("@admitdate", date1);
            // date12r holds Monday's shift 2 sums. In each array name, the first digit is the day
            // (1 = Monday) and the second is the shift.
            String[] date12r = new string[id];
            Reader = command3r.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date12r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date12r[i] = "0";
                }
            }
            Reader.Close();

            // Shift 3 on Monday completes the first day's three queries.
            query2 = "SELECT " +
                 "sum(dlitem1)," +
                 "sum(dlitem2)," +
                 "sum(dlitem3)," +
                 "sum(dlitem4)," +
                 "sum(dlitem5)," +
                 "sum(dlitem6)," +
                 "sum(dlitem7)," +
                 "sum(dlitem8)," +
                 "sum(dlitem9)," +
                 "sum(dlitem10)," +
                 "sum(dlitem11)," +
                 "sum(dlitem12)," +
                 "sum(dlitem13)," +
                 "sum(dlitem14)," +
                 "sum(dlitem15)," +
                 "sum(dlitem16)," +
                 "sum(dlitem17)," +
                 "sum(dlitem18)," +
                 "sum(dlitem19)," +
                 "sum(dlitem20)," +
                 "sum(dlitem21)," +
                 "sum(dlitem22)," +
                 "sum(dlitem23)," +
                 "sum(dlitem24)," +
                 "sum(dlitem25)," +
                 "sum(dlitem26)," +
                  "sum(dlitem27)," +
                 "sum(dlitem28)," +
                 "sum(dlitem29)," +
                 "sum(dlitem30)," +
                 "sum(dlitem31)," +
                 "sum(dlitem32)," +
                 "sum(dlitem33)," +
                 "sum(dlitem34)," +
                 "sum(dlitem35)," +
                 "sum(dlitem36)," +
                 "sum(dlitem37)," +
                 "sum(dlitem38)," +
                 "sum(dlitem39)," +
                 "sum(dlitem40)," +
                 "sum(dlitem41)," +
                 "sum(dlitem42)," +
                 "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='3' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command3v = new MySqlCommand(query2, connection);
            command3v.Parameters.AddWithValue("@admitdate", date1);
            // Monday shift 3 sums. This array has no trailing r, but it plays the same role as the
            // others and feeds the date13 parameter.
            String[] date13 = new string[id];
            Reader = command3v.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date13[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date13[i] = "0";
                }
            }
            // After this close the connection is free again, and the day string moves forward to
            // Tuesday.
            Reader.Close();


            // The day-first text is parsed with its exact dd-MM-yyyy layout, so the current
            // culture does not change which day it reads as. The day is then added on a
            // DateTime, so month and year ends roll over, e.g. the last day of a month becomes the
            // 1st of the next.
            date11 = DateTime.ParseExact(date11, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            // date2 keeps Tuesday's text for its report heading before date11 moves on.
            date2 = date11;
            // Tuesday shift 1. From here on, every day's queries bind the moving date11 rather
            // than a fixed day string.
            query2 = "SELECT " +
                 "sum(dlitem1)," +
                 "sum(dlitem2)," +
                 "sum(dlitem3)," +
                 "sum(dlitem4)," +
                 "sum(dlitem5)," +
                 "sum(dlitem6)," +
                 "sum(dlitem7)," +
                 "sum(dlitem8)," +
                 "sum(dlitem9)," +
                 "sum(dlitem10)," +
                 "sum(dlitem11)," +
                 "sum(dlitem12)," +
                 "sum(dlitem13)," +
                 "sum(dlitem14)," +
                 "sum(dlitem15)," +
                 "sum(dlitem16)," +
                 "sum(dlitem17)," +
                 "sum(dlitem18)," +
                 "sum(dlitem19)," +
                 "sum(dlitem20)," +
                 "sum(dlitem21)," +
                 "sum(dlitem22)," +
                 "sum(dlitem23)," +
                 "sum(dlitem24)," +
                 "sum(dlitem25)," +
                 "sum(dlitem26)," +
                  "sum(dlitem27)," +
                 "sum(dlitem28)," +
                 "sum(dlitem29)," +
                 "sum(dlitem30)," +
                 "sum(dlitem31)," +
                 "sum(dlitem32)," +
                 "sum(dlitem33)," +
                 "sum(dlitem34)," +
                 "sum(dlitem35)," +
                 "sum(dlitem36)," +
                 "sum(dlitem37)," +
                 "sum(dlitem38)," +
                 "sum(dlitem39)," +
                 "sum(dlitem40)," +
                 "sum(dlitem41)," +
                 "sum(dlitem42)," +
                 "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command2_2 = new MySqlCommand(query2, connection);
            // date11 now holds Tuesday's text, while date1 still holds Monday's.
            command2_2.Parameters.AddWithValue("@admitdate", date11);
            // Tuesday shift 1 sums, one slot per master item.
            String[] date21r = new string[id];
            Reader = command2_2.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date21r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date21r[i] = "0";
                }
            }
            Reader.Close();

            // Tuesday shift 2, the same 43 columns.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                 "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command2_3 = new MySqlCommand(query2, connection);
            command2_3.Parameters.AddWithValue("@admitdate", date11);
            // Tuesday shift 2 sums. An empty result fills the array with "0", while a NULL sum
            // within a result row gives an empty slot, which the totals loop later turns into "0".
            String[] date22r = new string[id];
            Reader = command2_3.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date22r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date22r[i] = "0";
                }
            }
            Reader.Close();

            // Tuesday shift 3.
            query2 = "SELECT " +
                 "sum(dlitem1)," +
                 "sum(dlitem2)," +
                 "sum(dlitem3)," +
                 "sum(dlitem4)," +
                 "sum(dlitem5)," +
                 "sum(dlitem6)," +
                 "sum(dlitem7)," +
                 "sum(dlitem8)," +
                 "sum(dlitem9)," +
                 "sum(dlitem10)," +
                 "sum(dlitem11)," +
                 "sum(dlitem12)," +
                 "sum(dlitem13)," +
                 "sum(dlitem14)," +
                 "sum(dlitem15)," +
                 "sum(dlitem16)," +
                 "sum(dlitem17)," +
                 "sum(dlitem18)," +
                 "sum(dlitem19)," +
                 "sum(dlitem20)," +
                 "sum(dlitem21)," +
                 "sum(dlitem22)," +
                 "sum(dlitem23)," +
                 "sum(dlitem24)," +
                 "sum(dlitem25)," +
                 "sum(dlitem26)," +
                  "sum(dlitem27)," +
                 "sum(dlitem28)," +
                 "sum(dlitem29)," +
                 "sum(dlitem30)," +
                 "sum(dlitem31)," +
                 "sum(dlitem32)," +
                 "sum(dlitem33)," +
                 "sum(dlitem34)," +
                 "sum(dlitem35)," +
                 "sum(dlitem36)," +
                 "sum(dlitem37)," +
                 "sum(dlitem38)," +
                 "sum(dlitem39)," +
                 "sum(dlitem40)," +
                 "sum(dlitem41)," +
                 "sum(dlitem42)," +
                 "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='3' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command2_4 = new MySqlCommand(query2, connection);
            command2_4.Parameters.AddWithValue("@admitdate", date11);
            // Tuesday shift 3 sums.
            String[] date23r = new string[id];
            Reader = command2_4.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date23r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date23r[i] = "0";
                }
            }
            Reader.Close();

            // Wednesday: the same advance and exact parse as for Tuesday.
            date11 = DateTime.ParseExact(date11, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            // date3 keeps Wednesday's text for its heading.
            date3 = date11;
            // Wednesday shift 1.
            query2 = "SELECT " +
                  "sum(dlitem1)," +
                  "sum(dlitem2)," +
                  "sum(dlitem3)," +
                  "sum(dlitem4)," +
                  "sum(dlitem5)," +
                  "sum(dlitem6)," +
                  "sum(dlitem7)," +
                  "sum(dlitem8)," +
                  "sum(dlitem9)," +
                  "sum(dlitem10)," +
                  "sum(dlitem11)," +
                  "sum(dlitem12)," +
                  "sum(dlitem13)," +
                  "sum(dlitem14)," +
                  "sum(dlitem15)," +
                  "sum(dlitem16)," +
                  "sum(dlitem17)," +
                  "sum(dlitem18)," +
                  "sum(dlitem19)," +
                  "sum(dlitem20)," +
                  "sum(dlitem21)," +
                  "sum(dlitem22)," +
                  "sum(dlitem23)," +
                  "sum(dlitem24)," +
                  "sum(dlitem25)," +
                  "sum(dlitem26)," +
                   "sum(dlitem27)," +
                  "sum(dlitem28)," +
                  "sum(dlitem29)," +
                  "sum(dlitem30)," +
                  "sum(dlitem31)," +
                  "sum(dlitem32)," +
                  "sum(dlitem33)," +
                  "sum(dlitem34)," +
                  "sum(dlitem35)," +
                  "sum(dlitem36)," +
                  "sum(dlitem37)," +
                  "sum(dlitem38)," +
                  "sum(dlitem39)," +
                  "sum(dlitem40)," +
                  "sum(dlitem41)," +
                  "sum(dlitem42)," +
                  "sum(dlitem43) " +
             "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command3_2 = new MySqlCommand(query2, connection);
            command3_2.Parameters.AddWithValue("@admitdate", date11);
            // Wednesday shift 1 sums.
            String[] date31r = new string[id];
            Reader = command3_2.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date31r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date31r[i] = "0";
                }
            }
            Reader.Close();


            // Wednesday shift 2.
            query2 = "SELECT " +
               "sum(dlitem1)," +
               "sum(dlitem2)," +
               "sum(dlitem3)," +
               "sum(dlitem4)," +
               "sum(dlitem5)," +
               "sum(dlitem6)," +
               "sum(dlitem7)," +
               "sum(dlitem8)," +
               "sum(dlitem9)," +
               "sum(dlitem10)," +
               "sum(dlitem11)," +
               "sum(dlitem12)," +
               "sum(dlitem13)," +
               "sum(dlitem14)," +
               "sum(dlitem15)," +
               "sum(dlitem16)," +
               "sum(dlitem17)," +
               "sum(dlitem18)," +
               "sum(dlitem19)," +
               "sum(dlitem20)," +
               "sum(dlitem21)," +
               "sum(dlitem22)," +
               "sum(dlitem23)," +
               "sum(dlitem24)," +
               "sum(dlitem25)," +
               "sum(dlitem26)," +
                "sum(dlitem27)," +
               "sum(dlitem28)," +
               "sum(dlitem29)," +
               "sum(dlitem30)," +
               "sum(dlitem31)," +
               "sum(dlitem32)," +
               "sum(dlitem33)," +
               "sum(dlitem34)," +
               "sum(dlitem35)," +
               "sum(dlitem36)," +
               "sum(dlitem37)," +
               "sum(dlitem38)," +
               "sum(dlitem39)," +
               "sum(dlitem40)," +
               "sum(dlitem41)," +
               "sum(dlitem42)," +
               "sum(dlitem43) " +
          "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command3_3 = new MySqlCommand(query2, connection);
            command3_3.Parameters.AddWithValue("@admitdate", date11);
            // Wednesday shift 2 sums.
            String[] date32r = new string[id];
            Reader = command3_3.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date32r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date32r[i] = "0";
                }
            }
            Reader.Close();

            // Wednesday shift 3.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                 "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='3' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command3_4 = new MySqlCommand(query2, connection);
            command3_4.Parameters.AddWithValue("@admitdate", date11);
            // Wednesday shift 3 sums.
            String[] date33r = new string[id];
            Reader = command3_4.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date33r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date33r[i] = "0";
                }
            }
            Reader.Close();


            // Thursday. The string is formatted and parsed again on every advance.
            date11 = DateTime.ParseExact(date11, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            // date4 keeps Thursday's text for its heading.
            date4 = date11;
            // Thursday shift 1.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command4 = new MySqlCommand(query2, connection);
            command4.Parameters.AddWithValue("@admitdate", date11);
            // Thursday shift 1 sums.
            String[] date41r = new string[id];
            Reader = command4.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date41r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date41r[i] = "0";
                }
            }
            Reader.Close();

            // Thursday shift 2.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command4_2 = new MySqlCommand(query2, connection);
            command4_2.Parameters.AddWithValue("@admitdate", date11);
            // Thursday shift 2 sums.
            String[] date42r = new string[id];
            Reader = command4_2.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date42r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date42r[i] = "0";
                }
            }
            Reader.Close();

            // Thursday shift 3.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='3' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command4_3 = new MySqlCommand(query2, connection);
            command4_3.Parameters.AddWithValue("@admitdate", date11);
            // Thursday shift 3 sums.
            String[] date43r = new string[id];
            Reader = command4_3.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date43r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date43r[i] = "0";
                }
            }
            Reader.Close();



            // Friday: the fourth one-day step from Monday. Starting from a Monday on day 29 of a
            // 31-day month, this step lands on the 2nd of the next month, and the text reads 02
            // followed by the new month number.
            date11 = DateTime.ParseExact(date11, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            // date5 keeps Friday's text for its heading.
            date5 = date11;
            // Friday shift 1.
            query2 = "SELECT " +
                 "sum(dlitem1)," +
                 "sum(dlitem2)," +
                 "sum(dlitem3)," +
                 "sum(dlitem4)," +
                 "sum(dlitem5)," +
                 "sum(dlitem6)," +
                 "sum(dlitem7)," +
                 "sum(dlitem8)," +
                 "sum(dlitem9)," +
                 "sum(dlitem10)," +
                 "sum(dlitem11)," +
                 "sum(dlitem12)," +
                 "sum(dlitem13)," +
                 "sum(dlitem14)," +
                 "sum(dlitem15)," +
                 "sum(dlitem16)," +
                 "sum(dlitem17)," +
                 "sum(dlitem18)," +
                 "sum(dlitem19)," +
                 "sum(dlitem20)," +
                 "sum(dlitem21)," +
                 "sum(dlitem22)," +
                 "sum(dlitem23)," +
                 "sum(dlitem24)," +
                 "sum(dlitem25)," +
                 "sum(dlitem26)," +
                  "sum(dlitem27)," +
                 "sum(dlitem28)," +
                 "sum(dlitem29)," +
                 "sum(dlitem30)," +
                 "sum(dlitem31)," +
                 "sum(dlitem32)," +
                 "sum(dlitem33)," +
                 "sum(dlitem34)," +
                 "sum(dlitem35)," +
                 "sum(dlitem36)," +
                 "sum(dlitem37)," +
                 "sum(dlitem38)," +
                 "sum(dlitem39)," +
                 "sum(dlitem40)," +
                 "sum(dlitem41)," +
                 "sum(dlitem42)," +
                 "sum(dlitem43) " +
            "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command5 = new MySqlCommand(query2, connection);
            command5.Parameters.AddWithValue("@admitdate", date11);
            // Friday shift 1 sums.
            String[] date51r = new string[id];
            Reader = command5.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date51r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date51r[i] = "0";
                }
            }
            Reader.Close();

            // Friday shift 2.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command5_3 = new MySqlCommand(query2, connection);
            command5_3.Parameters.AddWithValue("@admitdate", date11);
            // Friday shift 2 sums.
            String[] date52r = new string[id];
            Reader = command5_3.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date52r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date52r[i] = "0";
                }
            }
            Reader.Close();

            // Friday shift 3.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='3' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command5_4 = new MySqlCommand(query2, connection);
            command5_4.Parameters.AddWithValue("@admitdate", date11);
            // Friday shift 3 sums.
            String[] date53r = new string[id];
            Reader = command5_4.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date53r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date53r[i] = "0";
                }
            }
            Reader.Close();


            // Saturday: the fifth and last step. No Sunday is queried, so the week in this report
            // covers six days and eighteen shift queries.
            date11 = DateTime.ParseExact(date11, "dd-MM-yyyy", CultureInfo.InvariantCulture).AddDays(1).ToString("dd-MM-yyyy");
            // date6 keeps Saturday's text for the last heading.
            date6 = date11;
            // Saturday shift 1.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                 "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='1' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command6 = new MySqlCommand(query2, connection);
            command6.Parameters.AddWithValue("@admitdate", date11);
            // Saturday shift 1 sums.
            String[] date61r = new string[id];
            Reader = command6.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date61r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date61r[i] = "0";
                }
            }
            Reader.Close();


            // Saturday shift 2.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='2' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command6_2 = new MySqlCommand(query2, connection);
            command6_2.Parameters.AddWithValue("@admitdate", date11);
            // Saturday shift 2 sums.
            String[] date62r = new string[id];
            Reader = command6_2.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date62r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date62r[i] = "0";
                }
            }
            Reader.Close();


            // Saturday shift 3, the last of the eighteen sum queries.
            query2 = "SELECT " +
                "sum(dlitem1)," +
                "sum(dlitem2)," +
                "sum(dlitem3)," +
                "sum(dlitem4)," +
                "sum(dlitem5)," +
                "sum(dlitem6)," +
                "sum(dlitem7)," +
                "sum(dlitem8)," +
                "sum(dlitem9)," +
                "sum(dlitem10)," +
                "sum(dlitem11)," +
                "sum(dlitem12)," +
                "sum(dlitem13)," +
                "sum(dlitem14)," +
                "sum(dlitem15)," +
                "sum(dlitem16)," +
                "sum(dlitem17)," +
                "sum(dlitem18)," +
                "sum(dlitem19)," +
                "sum(dlitem20)," +
                "sum(dlitem21)," +
                "sum(dlitem22)," +
                "sum(dlitem23)," +
                "sum(dlitem24)," +
                "sum(dlitem25)," +
                "sum(dlitem26)," +
                "sum(dlitem27)," +
                "sum(dlitem28)," +
                "sum(dlitem29)," +
                "sum(dlitem30)," +
                "sum(dlitem31)," +
                "sum(dlitem32)," +
                "sum(dlitem33)," +
                "sum(dlitem34)," +
                "sum(dlitem35)," +
                "sum(dlitem36)," +
                "sum(dlitem37)," +
                "sum(dlitem38)," +
                "sum(dlitem39)," +
                "sum(dlitem40)," +
                "sum(dlitem41)," +
                "sum(dlitem42)," +
                "sum(dlitem43) " +
           "FROM pulse_hms_db.dialysisrecord where shift='3' AND admitdate=@admitdate group by admitdate";
            MySqlCommand command6_3 = new MySqlCommand(query2, connection);
            command6_3.Parameters.AddWithValue("@admitdate", date11);
            // Saturday shift 3 sums.
            String[] date63r = new string[id];
            Reader = command6_3.ExecuteReader();
            if (Reader.Read())
            {
                for (int i = 0; i < id; i++)
                {
                    date63r[i] = Convert.ToString(Reader.GetValue(i));
                }
            }
            else
            {
                for (int i = 0; i < id; i++)
                {
                    date63r[i] = "0";
                }
            }
            Reader.Close();



            // Works out Monday again from the first picker. The picker's handler has already
            // snapped it to a Monday, so the offset is 0 here and date10 matches date1.
            String date10 = dateTimePicker1.Value.AddDays(-((int)dateTimePicker1.Value.DayOfWeek - 1)).ToString("dd-MM-yyyy");
            // Reads the weekly stock rows stored under that Monday's dd-MM-yyyy text. Columns are
            // read by position: 3 as opening, 4 as closing and 6 as receipt.
            query2 = "SELECT * FROM pulse_hms_db.tblInventoryWeeklyReport where date=@date";
            MySqlCommand command21 = new MySqlCommand(query2, connection);
            command21.Parameters.AddWithValue("@date", date10);
            // One slot per master item. The report expects these to line up with the sum arrays.
            String[] opening = new string[id];
            String[] clossing = new string[id];
            String[] receipt = new string[id];
            Reader = command21.ExecuteReader();

            // j counts the rows read. The k-th row returned fills slot k of all three arrays, so
            // the mapping depends on the rows arriving in master item order and there being no
            // more of them than id.
            int j = 0;

            while (Reader.Read())
            {
                opening[j] = Convert.ToString(Reader.GetValue(3));
                clossing[j] = Convert.ToString(Reader.GetValue(4));
                receipt[j] = Convert.ToString(Reader.GetValue(6));
                // An empty closing value, from NULL, becomes "0". Receipt has no such check and is
                // passed on exactly as read.
                if (clossing[j] == "")
                {
                    clossing[j] = "0";
                }
                // Opening gets the same replacement of an empty value with "0".
                if (opening[j] == "")
                {
                    opening[j] = "0";
                }
                j++;
            }
            // No weekly row exists for that Monday, so all three arrays become zeros instead of
            // staying null.
            if (j == 0)
            {
                for (int i = 0; i < id; i++)
                {
                    opening[i] = "0";
                    clossing[i] = "0";
                    receipt[i] = "0";
                }
            }
            // The last reader of the handler is closed. Everything below works on the arrays in
            // memory.
            Reader.Close();
            // Week total per master item, sent to the report as the total parameter.
            String[] total = new string[id];

            for (int i = 0; i < id; i++)
            {
                if (date11r[i] == "")
                {
                    date11r[i] = "0";
                }
                if (date12r[i] == "")
                {
                    date12r[i] = "0";
                }
                if (date13[i] == "")
                {
                    date13[i] = "0";
                }
                if (date21r[i] == "")
                {
                    date21r[i] = "0";
                }
                if (date22r[i] == "")
                {
                    date22r[i] = "0";
                }
                if (date23r[i] == "")
                {
                    date23r[i] = "0";
                }
                if (date31r[i] == "")
                {
                    date31r[i] = "0";
                }
                if (date32r[i] == "")
                {
                    date32r[i] = "0";
                }
                if (date33r[i] == "")
                {
                    date33r[i] = "0";
                }
                if (date41r[i] == "")
                {
                    date41r[i] = "0";
                }
                if (date42r[i] == "")
                {
                    date42r[i] = "0";
                }
                if (date43r[i] == "")
                {
                    date43r[i] = "0";
                }
                if (date51r[i] == "")
                {
                    date51r[i] = "0";
                }

                if (date52r[i] == "")
                {
                    date52r[i] = "0";
                }
                if (date53r[i] == "")
                {
                    date53r[i] = "0";
                }
                if (date61r[i] == "")
                {
                    date61r[i] = "0";
                }
                if (date62r[i] == "")
                {
                    date62r[i] = "0";
                }
                if (date63r[i] == "")
                {
                    date63r[i] = "0";
                }

                total[i] = (Convert.ToDouble(date11r[i])
                    + Convert.ToDouble(date12r[i])
                    + Convert.ToDouble(date13[i])
                    + Convert.ToDouble(date21r[i])
                    + Convert.ToDouble(date22r[i])
                    + Convert.ToDouble(date23r[i])
                    + Convert.ToDouble(date31r[i])
                    + Convert.ToDouble(date32r[i])
                    + Convert.ToDouble(date33r[i])
                    + Convert.ToDouble(date41r[i])
                    + Convert.ToDouble(date42r[i])
                    + Convert.ToDouble(date43r[i])
                    + Convert.ToDouble(date51r[i])
                    + Convert.ToDouble(date52r[i])
                    + Convert.ToDouble(date53r[i])
                    + Convert.ToDouble(date61r[i])
                    + Convert.ToDouble(date62r[i])
                    + Convert.ToDouble(date63r[i])).ToString();
            }


            // Each array parameter carries id values in master-item order. date1 to date6 are
            // single-valued headings for Monday to Saturday. Every name must match a parameter
            // declared in the report.
            ReportParameter[] param = new ReportParameter[]
            {
                new ReportParameter("date11",date11r),
                new ReportParameter("date12",date12r),
                new ReportParameter("date13",date13),
                new ReportParameter("date21",date21r),
                new ReportParameter("date22",date22r),
                new ReportParameter("date23",date23r),
                new ReportParameter("date31",date31r),
                new ReportParameter("date32",date32r),
                new ReportParameter("date33",date33r),
                new ReportParameter("date41",date41r),
                new ReportParameter("date42",date42r),
                new ReportParameter("date43",date43r),
                new ReportParameter("date51",date51r),
                new ReportParameter("date52",date52r),
                new ReportParameter("date53",date53r),
                new ReportParameter("date61",date61r),
                new ReportParameter("date62",date62r),
                new ReportParameter("date63",date63r),
                new ReportParameter("opening",opening),
                new ReportParameter("clossing",clossing),
                new ReportParameter("receipt",receipt),
                new ReportParameter("total",total),
                new ReportParameter("date1",date1),
                new ReportParameter("date2",date2),
                new ReportParameter("date3",date3),
                new ReportParameter("date4",date4),
                new ReportParameter("date5",date5),
                new ReportParameter("date6",date6)

            };


            // The same master table, loaded before the sum queries, is bound under the name
            // DataSet1, which the report's dataset uses.
            ReportDataSource rds = new ReportDataSource("DataSet1", ds.Tables[0]);

            // Parameters are set first, then the designer's placeholder sources are replaced by
            // this single one, and RefreshReport renders the week.
            reportViewer1.LocalReport.SetParameters(param);
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(rds);
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Load handler wired in the designer. Its body is empty, so all of the form's setup
        /// happens in the constructor and the picker handler.
        /// </summary>
        private void frmInventoryDailyReport_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Goes through every list row and replaces empty text with "0" in subitems 0 to 6. Subitem
        /// 0 is the item name, and 1 to 6 are the first six day columns.
        /// </summary>
        void blank()
        {
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    // SubItems[j] assumes each item has at least seven subitems. Rows built in get
                    // from the 41-slot buffer have more than that.
                    if (listView1.Items[i].SubItems[j].Text == "")
                    {
                        listView1.Items[i].SubItems[j].Text = "0";
                    }
                }

            }
        }

        /// <summary>
        /// Its body is empty, so calling it has no effect.
        /// </summary>
        void get2()
        {
            
        }

        /// <summary>
        /// Load handler for the viewer. Its body is empty, and the report is rendered only by the
        /// button handlers through RefreshReport.
        /// </summary>
        private void reportViewer1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a new inventory menu and hides this form instead of closing it, so this form's
        /// pickers and report stay in memory.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            frmInventoryMenu frmInventoryMenu = new frmInventoryMenu();
            frmInventoryMenu.Show();
            this.Hide();
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            // Clears the static inven field on frmBedAllocation before the update form opens. The
            // field is set first so that it is already cleared when the update form is created.
            frmBedAllocation.inven = "";
            frmInventoryUpdate frmIU = new frmInventoryUpdate();
            frmIU.Show();
            this.Hide();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Nothing runs here, so setting the second picker from the first picker's handler starts
        /// no further work.
        /// </summary>
        private void dateTimePicker2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler: selecting a row in the hidden grid does nothing.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }
    }
}

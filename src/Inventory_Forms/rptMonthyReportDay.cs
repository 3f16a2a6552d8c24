/*
 * Builds and shows a day-by-day monthly inventory report for a chosen month and year. On
 * construction the two combo boxes default to the current month and year. Clicking Search runs
 * processReport, which empties tblInventoryMonthlyReport, copies each item's opening and closing
 * balance for that month from tblInventoryControl, then for each calendar day sums the dlitem
 * columns of dialysisrecord and writes each sum into that day's column of the matching report row.
 * The click handler then reads the filled table into the typed dataset and hands it, with month
 * and year parameters, to the embedded RDLC report in the viewer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Data;
using System.Security.Cryptography;
using Microsoft.Reporting.WinForms;
using Pulse_HMS.Admin_Forms;
using Pulse_HMS.Connections;
using Pulse_HMS.DataSets;

namespace Pulse_HMS.Inventory_Forms
{
    public partial class rptMonthyReportDay : Form
    {

        /// <summary>
        /// Helper whose openConnection supplies the MySQL connection each database step uses;
        /// inside processReport's day loops this name is hidden by the loop counter, which is also
        /// called c.
        /// </summary>
        connection c = new connection();
        /// <summary>
        /// Shared connection field, overwritten by each openConnection call in TruncateTable,
        /// processReport and the Search handler, so it holds the most recently opened connection.
        /// </summary>
        MySqlConnection connection;
        public rptMonthyReportDay()
        {
            // InitializeComponent must run before currentMonth, since that method writes into
            // comboBox2 and comboBox3, which are only created there.
            InitializeComponent();
            currentMonth();
        }
        /// <summary>
        /// Fills the year box with the current year and the month box with the current month's
        /// English name, giving Search a ready default. Example: on a day in March 2024, Month
        /// gives "3", so comboBox2 shows "2024" and comboBox3 shows "March". These names must match
        /// the strings processReport compares against, or the month would map to 0 there.
        /// </summary>
        private void currentMonth() {
            // The month number is turned into text without padding, so January to September come
            // out as "1" to "9", which is why the comparisons below use single digits.
            string d = System.DateTime.Now.Month.ToString();
            string y = System.DateTime.Now.Year.ToString();
            comboBox2.Text = y;

            if (d == "1")
            {
                comboBox3.Text = "January";
            }
            else if (d == "2")
            {
                comboBox3.Text = "February";
            }
            else if (d == "3")
            {
                comboBox3.Text = "March";
            }
            else if (d == "4")
            {
                comboBox3.Text = "April";
            }
            else if (d == "5")
            {
                comboBox3.Text = "May";
            }
            else if (d == "6")
            {
                comboBox3.Text = "June";
            }
            else if (d == "7")
            {
                comboBox3.Text = "July";
            }
            else if (d == "8")
            {
                comboBox3.Text = "August";
            }
            else if (d == "9")
            {
                comboBox3.Text = "September";
            }
            else if (d == "10")
            {
                comboBox3.Text = "October";
            }
            else if (d == "11")
            {
                comboBox3.Text = "November";
            }
            else if (d == "12")
            {
                // December is the last case; Month only yields 1 to 12, so one branch always
                // matches.
                comboBox3.Text = "December";
            }
        }

        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Empties the report table so each run starts from no rows; it opens its own connection
        /// and closes it once the statement has run.
        /// </summary>
        private void TruncateTable()
        {
            connection = c.openConnection();
            // The daily updates later address rows by id 1, 2, 3 and so on, so the table is
            // emptied here before the item rows for this run are inserted.
            string truncateQ = "TRUNCATE TABLE pulse_hms_db.tblInventoryMonthlyReport";
            MySqlCommand x = new MySqlCommand(truncateQ, connection);
            x.ExecuteNonQuery();


            connection.Close();


        }
        /// <summary>
        /// Rebuilds the report table for the month in comboBox3 and the year in comboBox2. Order
        /// matters: truncate first, then insert one row per inventory item, then update those rows
        /// day by day, since the updates only change rows that already exist. Nothing is returned;
        /// the result lives in tblInventoryMonthlyReport for the Search handler to read.
        /// </summary>
        private void processReport() {

            TruncateTable();
            // Stays 0 if the month box holds anything but an exact English month name, including
            // the empty first item; DaysInMonth below then throws ArgumentOutOfRangeException,
            // after the table has already been truncated and refilled with item rows.
            int monthVal = 0;
            if (comboBox3.Text == "January")
            {
                monthVal = 1;
            }
            else if (comboBox3.Text == "February")
            {
                monthVal = 2;
            }
            else if (comboBox3.Text == "March")
            {
                monthVal = 3;
            }
            else if (comboBox3.Text == "April")
            {
                monthVal = 4;
            }
            else if (comboBox3.Text == "May")
            {
                monthVal = 5;
            }
            else if (comboBox3.Text == "June")
            {
                monthVal = 6;
            }
            else if (comboBox3.Text == "July")
            {
                monthVal = 7;
            }
            else if (comboBox3.Text == "August")
            {
                monthVal = 8;
            }
            else if (comboBox3.Text == "September")
            {
                monthVal = 9;
            }
            else if (comboBox3.Text == "October")
            {
                monthVal = 10;
            }
            else if (comboBox3.Text == "November")
            {
                monthVal = 11;
            }
            else if (comboBox3.Text == "December")
            {
                monthVal = 12;
            }


            connection = c.openConnection();
            DataSet ds = new DataSet();
            DataSet dsResult = new DataSet();
            // One adapter serves the item query and every daily query; its SelectCommand is
            // swapped before each Fill.
            MySqlDataAdapter adapter = new MySqlDataAdapter();
            int count = 0;
            // Month is passed as the unpadded number, e.g. "7" for July, and year as the combo
            // text, so tblInventoryControl rows are matched on those values.
            string query = "select itemcode,itemname,openingbalance1,closingbalance1  from  pulse_hms_db.tblInventoryControl where month=@month AND year=@year";
            MySqlCommand cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@month", monthVal.ToString());
            cmd.Parameters.AddWithValue("@year", comboBox2.Text);
            adapter.SelectCommand = cmd;
            // Fill creates Tables[0] in dsResult with one row per matching item; if none match,
            // the insert loop runs zero times and the report table stays empty.
            adapter.Fill(dsResult);


            

            // Per-row holders reused across iterations; each is overwritten from the current row
            // before use.
            string itemCode = "";
            string item = "";
            string oBal = "";
            string cBal = "";

            // Report Table

            for (count = 0; count <= dsResult.Tables[0].Rows.Count - 1; count++)
            {
                // ItemArray positions follow the select list: 0 itemcode, 1 itemname, 2
                // openingbalance1, 3 closingbalance1.
                itemCode = dsResult.Tables[0].Rows[count].ItemArray[0].ToString();
                item = dsResult.Tables[0].Rows[count].ItemArray[1].ToString();
                oBal = dsResult.Tables[0].Rows[count].ItemArray[2].ToString();
                cBal = dsResult.Tables[0].Rows[count].ItemArray[3].ToString();

                // Each item becomes one report row holding its name and balances; its day columns
                // are filled afterwards by the daily update loop.
                query = "insert into pulse_hms_db.tblInventoryMonthlyReport (itemname,openingbalance,clossingbalance) values (@itemname,@openingbalance,@clossingbalance )";
                cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@itemname", item);
                cmd.Parameters.AddWithValue("@openingbalance", oBal);
                cmd.Parameters.AddWithValue("@clossingbalance", cBal);
                cmd.ExecuteNonQuery();
            }

            // Get dates of month

            int NumberOfMonthDay = System.Convert.ToInt32(System.DateTime.DaysInMonth(System.Convert.ToInt32(comboBox2.Text), monthVal));
            // Same day count as the line above, kept as text; it sizes monthDays and bounds the
            // loop that fills it. Example: "February" with "2024" gives monthVal 2 and 29 days. A
            // year box that is empty or not a number makes ToInt32 throw FormatException here.
            string NumberOfMonthDayString = System.DateTime.DaysInMonth(System.Convert.ToInt32(comboBox2.Text), monthVal).ToString();
            string[] monthDays = new string[System.Convert.ToInt32(NumberOfMonthDayString)];
            // Starts at the first of the chosen month; AddDays in the loop below walks forward one
            // day per pass.
            System.DateTime theDate = new System.DateTime(System.Convert.ToInt32(comboBox2.Text), monthVal, 1);

            for (int c = 0; c < System.Convert.ToInt32(NumberOfMonthDayString); c++)
            {
                // Dates are written as two-digit day, two-digit month and four-digit year, e.g.
                // "01-02-2024" through "29-02-2024" for February 2024; the admitdate query
                // compares against this exact text, so only records stored in the same form are
                // counted.
                monthDays[c] = theDate.ToString("dd-MM-yyyy");
                theDate = theDate.AddDays(1);
            }
            // One pass per day of the month; c here is the zero-based day index, so c = 0 is the
            // 1st and c = 30 the 31st.
            for (int c = 0; c < NumberOfMonthDay; c++)

            {
                // Adds up each of the 43 dlitem columns over all dialysis records on one date.
                // Filtering to a single date and grouping by it yields at most one row; a date
                // with no records yields none and that day is skipped.
                query = "select SUM(dlitem1),SUM(dlitem2),SUM(dlitem3),SUM(dlitem4),SUM(dlitem5),SUM(dlitem6),SUM(dlitem7),SUM(dlitem8),SUM(dlitem9),SUM(dlitem10),SUM(dlitem11),SUM(dlitem12),SUM(dlitem13),SUM(dlitem14),SUM(dlitem15),SUM(dlitem16),SUM(dlitem17),SUM(dlitem18),SUM(dlitem19),SUM(dlitem20),SUM(dlitem21),SUM(dlitem22),SUM(dlitem23),SUM(dlitem24),SUM(dlitem25),SUM(dlitem26),SUM(dlitem27),SUM(dlitem28),SUM(dlitem29),SUM(dlitem30),SUM(dlitem31),SUM(dlitem32),SUM(dlitem33),SUM(dlitem34),SUM(dlitem35),SUM(dlitem36),SUM(dlitem37),SUM(dlitem38),SUM(dlitem39),SUM(dlitem40),SUM(dlitem41),SUM(dlitem42),SUM(dlitem43)  from pulse_hms_db.dialysisrecord where admitdate=@admitdate GROUP BY admitdate";
                cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@admitdate", monthDays[c]);
                adapter.SelectCommand = cmd;
                // Fill appends into ds.Tables[0] on every pass, so the rows must be cleared after
                // each day for Rows[0] to hold the current day's sums.
                adapter.Fill(ds);

                // Days with no dialysis records leave that day's column untouched in every report
                // row.
                if (ds.Tables[0].Rows.Count > 0) {



                    
                    // Walks the 43 summed columns; column index count goes to the report row with
                    // id count + 1, so the sum of dlitem1 lands in id 1, dlitem2 in id 2, and so
                    // on up to id 43. The pairing relies on the report row with id n being the
                    // item counted in dlitem n.
                    for (count = 0; count <= ds.Tables[0].Columns.Count - 1; count++)
                    {
                       
                        int mS = count + 1;
                        // Only one of the following blocks matches per pass: c selects which day
                        // column, 1day to 31day, receives the value. Example: for the 5th of the
                        // month c is 4, so the 5day column is set.
                        if (c == 0)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 1day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            // A SUM over only NULL values comes back as DBNull, whose ToString is
                            // an empty string, so that text is what gets written for such a cell.
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 1)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 2day=@2day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@2day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 2)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 3day=@3day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@3day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 3)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 4day=@4day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@4day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 4)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 5day=@5day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@5day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 5)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 6day=@6day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@6day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 6)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 7day=@7day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@7day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 7)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 8day=@8day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@8day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 8)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 9day=@9day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@9day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 9)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 10day=@10day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@10day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 10)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 11day=@11day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@11day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 11)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 12day=@12day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@12day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 12)
                        {
                            // From the 13th day on the parameter keeps the name @1day while the
                            // column changes; the name only has to match between the SQL text and
                            // AddWithValue, which it does in each of these blocks.
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 13day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 13)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 14day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 14)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 15day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 15)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 16day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 16)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 17day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 17)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 18day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 18)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 19day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 19)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 20day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 20)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 21day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 21)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 22day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 22)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 23day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 23)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 24day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 24)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 25day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 25)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 26day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 26)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 27day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }


                        if (c == 27)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 28day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 28)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 29day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 29)
                        {
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 30day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                        if (c == 30)
                        {
                            // Reached only in 31-day months, since the day loop stops at the
                            // month's length.
                            query = "update pulse_hms_db.tblInventoryMonthlyReport set 31day=@1day where id=@id";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@1day", ds.Tables[0].Rows[0].ItemArray[count].ToString());
                            cmd.Parameters.AddWithValue("@id", mS.ToString());
                            cmd.ExecuteNonQuery();
                        }

                    }
                    // Emptying the rows here makes Rows[0] refer to the next day's result on the
                    // following pass; the table itself stays in ds, so Tables[0] remains valid.
                    ds.Clear();
                }

            }

        }

        /// <summary>
        /// Search button: rebuilds the report table, reads it back and shows it. processReport must
        /// finish first, because the select below reads whatever the table holds at that moment.
        /// </summary>
        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            processReport();
            connection = c.openConnection();
            // Each day column is aliased to a word, e.g. 1day as 'one'; Fill matches result
            // columns to DataTable1 by name, so these aliases have to stay identical to the typed
            // table's column names.
            MySqlDataAdapter adapt = new MySqlDataAdapter("select itemname, openingbalance, 1day 'one', 2day 'two', 3day 'three', 4day 'four', 5day 'five', 6day 'six', 7day 'seven', 8day 'eight', 9day 'nine', 10day 'ten', 11day 'eleven', 12day 'twelve', 13day 'thirteen', 14day 'fourteen', 15day 'fifteen', 16day 'sixteen', 17day 'seventeen', 18day 'eighteen', 19day 'nineteen', 20day 'twenty', 21day 'twentyone', 22day 'twentytwo', 23day 'twentythree', " +
            "24day 'twentyfour', 25day 'twentyfive', 26day 'twentysix', 27day 'twentyseven', 28day 'twentyeight', 29day 'twentynine', 30day 'thirty', 31day 'thiryone', issued, clossingbalance from pulse_hms_db.tblInventoryMonthlyReport", connection);
            dsMonthlyInventoryReportDay ds = new dsMonthlyInventoryReportDay();
            adapt.Fill(ds, "DataTable1");
            // The month goes to the report as its name, e.g. "March", and the year as the combo
            // text, under the parameter names month and year used by the embedded report.
            ReportParameter[] parameters = new ReportParameter[]{
            new ReportParameter("month", comboBox3.Text),
                new ReportParameter("year", comboBox2.Text)
            };

            // "DataSet1" is the data source name the report binds to; its rows come from the first
            // table of the typed dataset filled above.
            Microsoft.Reporting.WinForms.ReportDataSource rdlc = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", ds.Tables[0]);
            reportViewer1.LocalReport.SetParameters(parameters);
            // Clearing first keeps a repeated Search from leaving the previous run's source
            // attached beside the new one.
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(rdlc);
            // Re-renders the report with the parameters and data source set just above.
            reportViewer1.RefreshReport();
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Load is subscribed to this handler; the default month and year are already set by the
        /// constructor.
        /// </summary>
        private void rptMonthyReportDay_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Back button: opens a new inventory menu form and hides this one rather than closing it,
        /// so this form and its report stay in memory.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            frmInventoryMenu f = new frmInventoryMenu();
            f.Show();
            this.Hide();
        }
    }
}

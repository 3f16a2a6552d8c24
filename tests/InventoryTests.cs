/*
 * Drives the inventory screens and reports against the database, seeding rows whose item names
 * start with INV- and checking what each screen writes or shows. Each test seeds items through
 * Item or dialysis rows through Dialysis. It then presses buttons by their handler names and reads
 * the results back through Value or from the report viewer's data. Rows that cannot be tagged by
 * name, such as this month's control rows, are counted or set aside first and restored in finally,
 * so existing data survives. Each screen reached is then looked up with Shown, which demands
 * exactly one visible form of its type.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Pulse_HMS.Forms;
using Pulse_HMS.Inventory_Forms;
using Xunit;

namespace Pulse_HMS.Tests
{
    /// <summary>
    /// The tests depend on the current month and week, which the static fields below fix once when
    /// the class is first used.
    /// </summary>
    public class InventoryTests
    {
        /// <summary>
        /// Unpadded month number and four-digit year as text, so March gives "3", the form in which
        /// control rows store month and year.
        /// </summary>
        static readonly string Month = DateTime.Now.Month.ToString(), Year = DateTime.Now.Year.ToString();
        /// <summary>
        /// Monday of the current week as dd-MM-yyyy: DayOfWeek counts Sunday as 0, so a Wednesday
        /// (3) steps back 2 days, while a Sunday gives -(0 - 1) = +1 and moves forward to the next
        /// Monday.
        /// </summary>
        static readonly string ThisMonday = DateTime.Today.AddDays(-((int)DateTime.Today.DayOfWeek - 1)).ToString("dd-MM-yyyy");

        /// <summary>
        /// Deletes every row the tests tag: items named INV-, weekly rows whose date text ends in
        /// -2091 as the weekly test writes them, and dialysis rows of patient INV-P. It runs before
        /// seeding, so leftovers of an aborted run cannot skew counts, and again in finally.
        /// </summary>
        static void Clean()
        {
            Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryMaster WHERE itemname LIKE 'INV-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryControl WHERE itemname LIKE 'INV-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryWeeklyReport WHERE itemname LIKE 'INV-%' OR date LIKE '%-2091'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryMonthlyReport WHERE itemname LIKE 'INV-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.dialysisrecord WHERE patientid = 'INV-P'");
        }

        /// <summary>
        /// Seeds a master item with the given closing balance text and unit Nos; itemno and
        /// itemname both take name.
        /// </summary>
        static void Item(string name, string balance)
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblInventoryMaster (itemno, itemname, clossingbalance, unit) VALUES (@0, @0, @1, 'Nos')", name, balance);
        }

        /// <summary>
        /// Converts the value obtained for sql to text; Convert.ToString gives an empty string for
        /// both null and DBNull.
        /// </summary>
        static string Value(string sql, params object[] values)
        {
            return Convert.ToString(Ui.Sql(sql, values));
        }

        /// <summary>
        /// Seeds one dialysis row for patient INV-P on the given admit date and shift, with
        /// quantity in the chosen dlitem column, whose name is built into the SQL text because it
        /// varies per item.
        /// </summary>
        static void Dialysis(string admitdate, int shift, string column, string quantity)
        {
            Ui.Sql("INSERT INTO pulse_hms_db.dialysisrecord (patientid, admitdate, shift, " + column + ") VALUES ('INV-P', @0, @1, @2)", admitdate, shift, quantity);
        }

        /// <summary>
        /// Assert.Single fails if no form of type T is visible or if several are, so a second copy
        /// of a screen left showing also fails the test.
        /// </summary>
        static T Shown<T>() where T : Form
        {
            return Assert.Single(Application.OpenForms.OfType<T>().Where(f => f.Visible));
        }

        /// <summary>
        /// Opening the inventory reports from the report master must copy each master item into
        /// this month's control rows only once, and the back buttons and Escape must return to the
        /// screen each report came from.
        /// </summary>
        [Fact]
        public void ReportMasterOpensInventoryReportsWhichSnapshotTheMonthOnceAndGoBackByFlag()
        {
            Clean();
            Item("INV-Snap", "40");
            // Counted before anything runs: only a month with no rows gets a snapshot, and only
            // then does finally delete the month's rows.
            int monthRows = Convert.ToInt32(Ui.Sql("SELECT count(id) FROM pulse_hms_db.tblInventoryControl WHERE month=@0 AND year=@1", Month, Year));
            string snapRows = "SELECT count(id) FROM pulse_hms_db.tblInventoryControl WHERE itemname='INV-Snap' AND month=@0 AND year=@1";
            // A month that already has rows takes no snapshot at all.
            string expected = monthRows == 0 ? "1" : "0";
            try
            {
                // The report master shows this static name in label5.
                frmLogin.user = "INV Clerk";
                frmReportMaster master = new frmReportMaster();
                master.Show();
                Assert.Equal("INV Clerk", Ui.Get<Label>(master, "label5").Text);
                Assert.True(Ui.Get<System.Windows.Forms.Timer>(master, "timer1").Enabled);
                // Ticking the timer by hand fills label4 with the current time text, which starts
                // with the weekday name.
                Ui.Call(master, "timer1_Tick");
                Assert.StartsWith(DateTime.Now.ToString("dddd"), Ui.Get<Label>(master, "label4").Text);

                // Button 48 hides the master; in an empty month it copies INV-Snap with opening
                // and closing 40 and no receipts or issues.
                Ui.Call(master, "bunifuFlatButton48_Click");
                Assert.False(master.Visible);
                Assert.Equal(expected, Value(snapRows, Month, Year));
                if (expected == "1")
                    Assert.Equal("40|40|0|0", Value("SELECT concat_ws('|', openingbalance1, closingbalance1, receipts, issued) FROM pulse_hms_db.tblInventoryControl WHERE itemname='INV-Snap'"));
                // Back from the inventory report returns to a visible report master, whose button
                // 49 opens the item list report.
                Ui.Call(Shown<frmInventoryReport>(), "bunifuFlatButton1_Click");
                Ui.Call(Shown<frmReportMaster>(), "bunifuFlatButton49_Click");
                Shown<Reports.rptInventortListItemLevel>();

                // A second route through the inventory menu must leave the count at expected, so
                // the copy is made once per month.
                frmInventoryMenu menu = new frmInventoryMenu();
                menu.Show();
                Ui.Call(menu, "bunifuFlatButton5_Click");
                Assert.Equal(expected, Value(snapRows, Month, Year));
                // Escape leads back to the menu the report was opened from, not to the report
                // master.
                Ui.Call(Shown<frmInventoryReport>(), "frmInventoryReport_KeyDown", new KeyEventArgs(Keys.Escape));
                Shown<frmInventoryMenu>();
            }
            finally
            {
                // Only a month that was empty before is wiped, so the current month's existing
                // rows are never deleted.
                if (monthRows == 0)
                    Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryControl WHERE month=@0 AND year=@1", Month, Year);
                Clean();
                Ui.CloseAll();
            }
        }

        /// <summary>
        /// A receipt of 10 and an issue of 4 for INV-Stock (50), then an issue of 5 for INV-Other
        /// (30), must give 50 + 10 - 4 = 56 and 30 - 5 = 25 in the master, the weekly row and the
        /// monthly report.
        /// </summary>
        [Fact]
        public void ReceiptAndIssueMoveTheMasterMonthAndWeekBalances()
        {
            Clean();
            Item("INV-Stock", "50");
            Item("INV-Other", "30");
            // The month starts with no control rows: any there stand aside until the end.
            Ui.Sql("UPDATE pulse_hms_db.tblInventoryControl SET year='held' WHERE month=@0 AND year=@1", Month, Year);
            // When the week already has rows, the week's per-item rows are taken as present and an
            // INV-Stock row with opening 50 is seeded to be updated; with none, the save must
            // write one row per master item, as checked further down.
            int weekRows = Convert.ToInt32(Ui.Sql("SELECT count(id) FROM pulse_hms_db.tblInventoryWeeklyReport WHERE date=@0", ThisMonday));
            if (weekRows > 0)
                Ui.Sql("INSERT INTO pulse_hms_db.tblInventoryWeeklyReport (date, itemname, openingbalance, closingbalance, issued, receipts) VALUES (@0, 'INV-Stock', '50', '50', '0', '0')", ThisMonday);
            try
            {
                frmInventoryMenu menu = new frmInventoryMenu();
                menu.Show();
                Ui.Call(menu, "bunifuFlatButton2_Click");
                frmInventoryUpdate update = Shown<frmInventoryUpdate>();
                Ui.Get<TextBox>(update, "textBox1").Text = "10";
                // Saving with a quantity but no selected item must raise exactly this one message.
                Assert.Equal(new[] { "Select an item and enter a quantity" }, Ui.Modal(() => Ui.Call(update, "bunifuFlatButton2_Click")));

                // Selects the list row whose second column is the item name, enters the quantity,
                // picks radioButton2 for an issue or radioButton1 for a receipt, and saves.
                Action<string, string, bool> save = (name, quantity, issue) =>
                {
                    Ui.Get<ListView>(update, "listView1").Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == name).Selected = true;
                    Ui.Get<TextBox>(update, "textBox1").Text = quantity;
                    Ui.Get<RadioButton>(update, issue ? "radioButton2" : "radioButton1").Checked = true;
                    Ui.Call(update, "bunifuFlatButton2_Click");
                };
                // The receipt comes first, so the issue of 4 is taken from 60.
                save("INV-Stock", "10", false);
                save("INV-Stock", "4", true);
                save("INV-Other", "5", true);

                Assert.Equal("56", Value("SELECT clossingbalance FROM pulse_hms_db.tblInventoryMaster WHERE itemname='INV-Stock'"));
                // The weekly row keeps the week's opening 50 and accumulates receipts 10 and
                // issued 4 into closing 56.
                Assert.Equal("50|56|10|4", Value("SELECT concat_ws('|', openingbalance, closingbalance, receipts, issued) FROM pulse_hms_db.tblInventoryWeeklyReport WHERE itemname='INV-Stock' AND date=@0", ThisMonday));
                // The list's third column shows the new balance after saving.
                Assert.Equal("56", Ui.Get<ListView>(update, "listView1").Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "INV-Stock").SubItems[2].Text);
                // Counts all master items, not only INV- ones, because both the week's first save
                // and the monthly snapshot are expected to hold one row per item.
                string masterRows = Value("SELECT count(id) FROM pulse_hms_db.tblInventoryMaster");
                if (weekRows == 0)
                    Assert.Equal(masterRows, Value("SELECT count(id) FROM pulse_hms_db.tblInventoryWeeklyReport WHERE date=@0", ThisMonday));

                // Back goes to the bed board when the update was opened from there.
                frmBedAllocation.inven = "1";
                // With inven set to "1", back opens the bed allocation screen; once it is cleared,
                // back returns to the inventory menu shown below.
                Ui.Call(update, "bunifuFlatButton1_Click");
                Shown<frmBedAllocation>();
                frmBedAllocation.inven = "";
                Ui.Call(update, "bunifuFlatButton1_Click");

                // The month's snapshot was taken before the first move; the inventory reports then write no more rows.
                Ui.Call(Shown<frmInventoryMenu>(), "bunifuFlatButton5_Click");
                Assert.Equal(masterRows, Value("SELECT count(id) FROM pulse_hms_db.tblInventoryControl WHERE month=@0 AND year=@1", Month, Year));
                // Button 28 opens the monthly report and its button 5 searches; each INV- row
                // reads name, opening, receipts, issued and closing, so INV-Other gives 30 0 5 25.
                Ui.Call(Shown<frmInventoryReport>(), "bunifuFlatButton28_Click");
                Reports.rptInventoryReportFortheMonth report = Shown<Reports.rptInventoryReportFortheMonth>();
                Ui.Call(report, "bunifuFlatButton5_Click");
                Assert.Equal(new[] { "INV-Stock 50 10 4 56", "INV-Other 30 0 5 25" },
                    ((System.Data.DataTable)Ui.Get<ReportViewer>(report, "reportViewer1").LocalReport.DataSources.Single().Value).Rows.Cast<System.Data.DataRow>()
                        .Where(r => r["itemname"].ToString().StartsWith("INV-")).Select(r => string.Join(" ", r["itemname"], r["openingbalance1"], r["receipts"], r["issued"], r["closingbalance1"])));
            }
            finally
            {
                // The week's rows are dropped only if this test created them, and this month's
                // control rows are replaced by the ones held aside.
                if (weekRows == 0)
                    Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryWeeklyReport WHERE date=@0", ThisMonday);
                Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryControl WHERE month=@0 AND year=@1", Month, Year);
                Ui.Sql("UPDATE pulse_hms_db.tblInventoryControl SET year=@1 WHERE month=@0 AND year='held'", Month, Year);
                Clean();
                Ui.CloseAll();
            }
        }

        /// <summary>The report's parameter values, as the viewer renders them.</summary>
        static string[] Parameter(ReportViewer viewer, string name)
        {
            string mime, encoding, extension;
            string[] streams;
            Warning[] warnings;
            // Renders the report to PDF and takes the first line of its bytes read as UTF-8 text.
            string line = Encoding.UTF8.GetString(viewer.LocalReport.Render("PDF", null, out mime, out encoding, out extension, out streams, out warnings)).Split('\n')[0];
            // The line is split into "name: values" parts on double spaces; Single fails unless
            // exactly one part carries the name.
            string part = line.Split(new[] { "  " }, StringSplitOptions.None).Single(p => p.StartsWith(name + ": "));
            // Skips the name and ": ", then splits on ", ", so "total: 9, 0" gives ["9", "0"].
            return part.Substring(name.Length + 2).Split(new[] { ", " }, StringSplitOptions.None);
        }

        /// <summary>
        /// Builds one week's data starting Monday the 5th and checks the day-and-shift sums and the
        /// week's figures at the item's position in each parameter list.
        /// </summary>
        [Fact]
        public void WeeklyReportShowsEachDaysShiftSumsAndTheWeeksFigures()
        {
            // The report's own dd-MM-yyyy texts read as the same days on a month-first machine.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Clean();
            Item("INV-Week", "0");
            try
            {
                // Weekly rows pair with the master items by order, as the week's first save writes them.
                Ui.Sql("INSERT INTO pulse_hms_db.tblInventoryWeeklyReport (date, itemname, openingbalance, closingbalance, issued, receipts) SELECT '05-03-2091', itemname, '0', '0', '0', '0' FROM pulse_hms_db.tblInventoryMaster ORDER BY id");
                Ui.Sql("UPDATE pulse_hms_db.tblInventoryWeeklyReport SET openingbalance='20', closingbalance='30', receipts='15' WHERE itemname='INV-Week' AND date='05-03-2091'");
                // slot is the item's zero-based position by id, the count of items with a lower
                // id; for slot 2 its quantities go in dlitem3, and its values sit at index 2 of
                // each parameter list.
                int slot = Convert.ToInt32(Ui.Sql("SELECT count(id) FROM pulse_hms_db.tblInventoryMaster WHERE id < (SELECT id FROM pulse_hms_db.tblInventoryMaster WHERE itemname='INV-Week')"));
                string column = "dlitem" + (slot + 1);
                // Two shift-1 rows on day 1 (3 + 2 = 5) and one shift-2 row on day 2 (4).
                Dialysis("05-03-2091", 1, column, "3");
                Dialysis("05-03-2091", 1, column, "2");
                Dialysis("06-03-2091", 2, column, "4");

                frmInventoryDailyReport report = new frmInventoryDailyReport();
                // The 7th is not a Monday, so the week is taken from the 5th, with date6 on the
                // 10th.
                Ui.Get<DateTimePicker>(report, "dateTimePicker1").Value = new DateTime(2091, 3, 7);
                Ui.Call(report, "bunifuFlatButton4_Click");
                ReportViewer viewer = Ui.Get<ReportViewer>(report, "reportViewer1");
                Assert.Equal("05-03-2091", Parameter(viewer, "date1")[0]);
                Assert.Equal("10-03-2091", Parameter(viewer, "date6")[0]);
                // The digits match day and shift: date11 is day 1 shift 1 = 5, date12 day 1 shift
                // 2 = 0, date22 day 2 shift 2 = 4, and the total is 5 + 4 = 9.
                Assert.Equal("5", Parameter(viewer, "date11")[slot]);
                Assert.Equal("0", Parameter(viewer, "date12")[slot]);
                Assert.Equal("4", Parameter(viewer, "date22")[slot]);
                Assert.Equal("9", Parameter(viewer, "total")[slot]);
                // Opening, closing and receipts come from the weekly row updated above, not from
                // the dialysis sums.
                Assert.Equal("20", Parameter(viewer, "opening")[slot]);
                Assert.Equal("30", Parameter(viewer, "clossing")[slot]);
                Assert.Equal("15", Parameter(viewer, "receipt")[slot]);
            }
            finally
            {
                // The culture is put back before cleanup, so later tests parse dates as they did
                // before.
                Thread.CurrentThread.CurrentCulture = culture;
                Clean();
                Ui.CloseAll();
            }
        }

        [Fact]
        public void WeekPickerSnapsToMondayAndSundayToTheNextMonday()
        {
            frmInventoryDailyReport report = new frmInventoryDailyReport();
            DateTimePicker from = Ui.Get<DateTimePicker>(report, "dateTimePicker1"), to = Ui.Get<DateTimePicker>(report, "dateTimePicker2");
            // A new form's from picker already holds a Monday.
            Assert.Equal(DayOfWeek.Monday, from.Value.DayOfWeek);
            // The 7th snaps back to Monday the 5th, and the to picker follows to the 10th.
            from.Value = new DateTime(2091, 3, 7);
            Assert.Equal(new DateTime(2091, 3, 5), from.Value.Date);
            Assert.Equal(new DateTime(2091, 3, 10), to.Value.Date);
            // The 11th is a Sunday, which moves forward to the next Monday rather than back to the
            // 5th.
            from.Value = new DateTime(2091, 3, 11);
            Assert.Equal(new DateTime(2091, 3, 12), from.Value.Date);
            // Disposed directly, since the form was never shown.
            report.Dispose();
        }

        /// <summary>
        /// Each day's both shifts must be added into that day's column for the item whose number
        /// matches the dlitem column.
        /// </summary>
        [Fact]
        public void MonthlyReportPutsEachDaysSumsInItsDayColumnForTheRightItems()
        {
            Clean();
            try
            {
                // Twenty items: item n stands for dlitemn, the 19th onwards included.
                for (int n = 1; n <= 20; n++)
                    Ui.Sql("INSERT INTO pulse_hms_db.tblInventoryControl (month, year, itemcode, itemname, openingbalance1, closingbalance1) VALUES ('3', '2091', @0, @0, '7', '6')", "INV-M" + n.ToString("00"));
                // Item 1 gets 2 + 1 = 3 on the 4th, item 20 gets 7 on the 4th and 3 on the 17th,
                // and item 19 gets 5 on the 17th.
                Dialysis("04-03-2091", 1, "dlitem1", "2");
                Dialysis("04-03-2091", 2, "dlitem1", "1");
                Dialysis("04-03-2091", 1, "dlitem20", "7");
                Dialysis("17-03-2091", 1, "dlitem19", "5");
                Dialysis("17-03-2091", 2, "dlitem20", "3");

                rptMonthyReportDay report = new rptMonthyReportDay();
                // comboBox2 picks the year, comboBox3 the month by its name.
                Ui.Get<ComboBox>(report, "comboBox2").Text = "2091";
                Ui.Get<ComboBox>(report, "comboBox3").Text = "March";
                Ui.Call(report, "bunifuFlatButton3_Click");

                // Opening and closing are copied from the control rows (7 and 6); 4day and 17day
                // hold the day sums.
                string row = "SELECT concat_ws('|', openingbalance, clossingbalance, 4day, 17day) FROM pulse_hms_db.tblInventoryMonthlyReport WHERE itemname=@0";
                Assert.Equal("7|6|3|0", Value(row, "INV-M01"));
                Assert.Equal("7|6|0|5", Value(row, "INV-M19"));
                Assert.Equal("7|6|7|3", Value(row, "INV-M20"));
                // A day with no dialysis leaves the column without a number.
                Assert.Equal("", Value("SELECT 5day FROM pulse_hms_db.tblInventoryMonthlyReport WHERE itemname='INV-M01'"));
                // The report holds one row per control item of the chosen month, twenty here.
                Assert.Equal(20, ((System.Data.DataTable)Ui.Get<ReportViewer>(report, "reportViewer1").LocalReport.DataSources.Single().Value).Rows.Count);
            }
            finally
            {
                Clean();
                // Also drops any other control rows of the test year, which Clean keeps when their
                // names lack INV-.
                Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryControl WHERE year='2091'");
                Ui.CloseAll();
            }
        }
    }
}

/*
 * Seeds billing, department, dialysis and inventory rows tagged RPT-, opens each report form, sets
 * its date pickers and checks the rows in the report's data table. xUnit builds a new instance for
 * each test and disposes it afterwards, and the constructor also calls Dispose, so tagged rows and
 * open forms are cleared both before and after every test. Search sets the range, presses the
 * handler and keeps only RPT- rows, so other data in the same tables cannot affect the asserts.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Pulse_HMS.Forms;
using Pulse_HMS.Reports;
using Xunit;

namespace Pulse_HMS.Tests
{
    public class ReportTests : IDisposable
    {
        public ReportTests()
        {
            Dispose();
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Ui.Sql("DELETE FROM pulse_hms_db.tblBillingAllTest WHERE receiptno LIKE 'RPT-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.dept WHERE dept_name LIKE 'RPT-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.dialysisrecord WHERE patientid LIKE 'RPT-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryControl WHERE itemcode LIKE 'RPT-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblInventoryMaster WHERE itemno LIKE 'RPT-%'");
        }

        /// <summary>
        /// Inserts a bill with one test line; status defaults to null, and the collection test uses
        /// "cancelled" to check that such bills stay out of the sums.
        /// </summary>
        static void Bill(string date, string receipt, string category, string department, string test, decimal rate, decimal paid, string status = null)
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblBillingAllTest (date, receiptno, patientid, patientname, category, doctor, department1, test1, rate1, paid1, status) VALUES (@0, @1, 'RPT-P', 'Rpt Patient', @2, 'Dr Rpt', @3, @4, @5, @6, @7)",
                date, receipt, category, department, test, rate, paid, status);
        }

        /// <summary>Sets the dates, presses Search and returns the report's rows of this test.</summary>
        static DataRow[] Search(Form form, string from, string to, string handler = "bunifuFlatButton5_Click", string key = "receiptno")
        {
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Parse(from);
            Ui.Get<DateTimePicker>(form, "dateTimePicker2").Value = DateTime.Parse(to);
            Ui.Call(form, handler);
            // Takes the viewer's only data source; Single fails if the report has none or several.
            DataTable table = (DataTable)Ui.Get<ReportViewer>(form, "reportViewer1").LocalReport.DataSources.Single().Value;
            // The key column differs per report, such as department for the summary reports.
            return table.Rows.Cast<DataRow>().Where(r => r[key].ToString().StartsWith("RPT-")).ToArray();
        }

        [Fact]
        public void CollectionSumsEachDepartmentOfTheDates()
        {
            // RPT-LAB sums rates 100 + 50 = 150 and paid 80 + 50 = 130 across categories; the
            // cancelled 999 bill is left out, keeping RPT-XRAY at 300.
            Bill("2031-03-02 10:00", "RPT-1", "GENERAL", "RPT-LAB", "CBC", 100, 80);
            Bill("2031-03-03 11:00", "RPT-2", "TRUST", "RPT-LAB", "ESR", 50, 50);
            Bill("2031-03-03 12:00", "RPT-3", "GENERAL", "RPT-XRAY", "CHEST", 300, 300);
            Bill("2031-03-03 12:00", "RPT-4", "GENERAL", "RPT-XRAY", "CHEST", 999, 999, "cancelled");
            DataRow[] rows = Search(new rvfrmDEPARTMENTWILSECOLLECTION(), "2031-03-01", "2031-03-31", key: "department");
            Assert.Equal(new[] { "RPT-LAB 150.00 130.00", "RPT-XRAY 300.00 300.00" },
                rows.Select(r => r["department"] + " " + r["rate"] + " " + r["paid"]).OrderBy(s => s));
        }

        [Fact]
        public void DateBoundsAreWholeInclusiveDays()
        {
            // The picker values carry times, but the bounds cover whole days: from 15:00 on the
            // 10th still takes midnight of the 10th, and to 08:00 on the 12th still takes 23:59:59
            // of the 12th.
            Bill("2031-04-09 23:59:59", "RPT-before", "GENERAL", "RPT-LAB", "CBC", 1, 1);
            Bill("2031-04-10 00:00:00", "RPT-first", "GENERAL", "RPT-LAB", "CBC", 1, 1);
            Bill("2031-04-12 23:59:59", "RPT-last", "GENERAL", "RPT-LAB", "CBC", 1, 1);
            Bill("2031-04-13 00:00:00", "RPT-after", "GENERAL", "RPT-LAB", "CBC", 1, 1);
            rvfrmRECEIPT form = new rvfrmRECEIPT();
            Assert.Equal(new[] { "RPT-first", "RPT-last" }, Search(form, "2031-04-10 15:00", "2031-04-12 08:00").Select(r => r["receiptno"]));
            // Equal from and to dates give that one whole day.
            Assert.Equal(new[] { "RPT-first" }, Search(form, "2031-04-10", "2031-04-10").Select(r => r["receiptno"]));
            Assert.Empty(Search(form, "2031-04-14", "2031-04-20"));
        }

        [Fact]
        public void LedgerListsItsCategoriesByDate()
        {
            // Inserted out of order: the first ledger must list IPF, PAF and SI by date, and the
            // second must list TTBT on the 2nd before SI on the 3rd.
            Bill("2031-05-03", "RPT-si", "SI", "RPT-LAB", "CBC", 10, 10);
            Bill("2031-05-01", "RPT-ipf", "IPF", "RPT-LAB", "CBC", 20, 20);
            Bill("2031-05-02", "RPT-paf", "PAF", "RPT-LAB", "CBC", 30, 30);
            Bill("2031-05-02", "RPT-ttbt", "TTBT", "RPT-LAB", "CBC", 40, 40);
            Assert.Equal(new[] { "RPT-ipf", "RPT-paf", "RPT-si" },
                Search(new rvfrmIPFPAFSILEDGER(), "2031-05-01", "2031-05-31").Select(r => r["receiptno"]));
            Assert.Equal(new[] { "RPT-ttbt", "RPT-si" },
                Search(new rvfrmTTBTSILEDGER(), "2031-05-01", "2031-05-31").Select(r => r["receiptno"]));
        }

        [Fact]
        public void SabhaAndStaffAreSummedByCategoryAndDepartment()
        {
            // SABHA gives rates 10 + 20 = 30 and paid 5 + 20 = 25, STAFF alone gives 30 and 0, and
            // GENERAL stays out.
            Bill("2031-06-01", "RPT-1", "SABHA", "RPT-LAB", "CBC", 10, 5);
            Bill("2031-06-02", "RPT-2", "SABHA", "RPT-LAB", "ESR", 20, 20);
            Bill("2031-06-02", "RPT-3", "STAFF", "RPT-LAB", "CBC", 30, 0);
            Bill("2031-06-02", "RPT-4", "GENERAL", "RPT-LAB", "CBC", 40, 40);
            DataRow[] rows = Search(new rvfrmCOLLECTIONFORSABHAANDSTAFF(), "2031-06-01", "2031-06-30", key: "department");
            Assert.Equal(new[] { "SABHA RPT-LAB 30.00 25.00", "STAFF RPT-LAB 30.00 0.00" },
                rows.Select(r => r["category"] + " " + r["department"] + " " + r["rate"] + " " + r["paid"]).OrderBy(s => s));
        }

        [Fact]
        public void ModyFoundationPatientsAdmittedInTheDates()
        {
            // Admit dates are dd-MM-yyyy text, so D2 falls in the next month and D3 has the wrong
            // category, leaving only D1.
            foreach (string[] p in new[] { new[] { "RPT-D1", "MODY FOUNDATION", "05-07-2031" }, new[] { "RPT-D2", "MODY FOUNDATION", "05-08-2031" }, new[] { "RPT-D3", "GENERAL", "06-07-2031" } })
                Ui.Sql("INSERT INTO pulse_hms_db.dialysisrecord (patientid, patientcatagory, admitdate) VALUES (@0, @1, @2)", p[0], p[1], p[2]);
            Assert.Equal(new object[] { "RPT-D1" },
                Search(new rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION(), "2031-07-01", "2031-07-31", key: "patientid").Select(r => r["patientid"]));
        }

        [Fact]
        public void InventoryMonthIsTheMonthOfTheFromDate()
        {
            // The range runs from the 15th of month 9 into month 10, yet only month 9's row
            // appears; ItemArray order is code, name, unit, opening, receipts, issued and closing.
            Ui.Sql("INSERT INTO pulse_hms_db.tblInventoryControl (month, year, itemcode, itemname, issued, receipts, openingbalance1, closingbalance1, unit) VALUES ('9', '2031', 'RPT-I1', 'Gloves', '4', '10', '20', '26', 'box'), ('10', '2031', 'RPT-I2', 'Gauze', '1', '1', '1', '1', 'pkt')");
            DataRow row = Assert.Single(Search(new rptInventoryReportFortheMonth(), "2031-09-15", "2031-10-20", key: "itemcode"));
            Assert.Equal("RPT-I1 Gloves box 20 10 4 26", string.Join(" ", row.ItemArray));
        }

        [Fact]
        public void ItemListShowsTheMasterBalances()
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblInventoryMaster (itemno, itemname, clossingbalance, unit) VALUES ('RPT-M1', 'Syringe', '42', 'nos')");
            // The dates do not narrow the item list, whose row gives itemno, itemname, unit and
            // the master balance.
            DataRow row = Assert.Single(Search(new rptInventortListItemLevel(), "2031-01-01", "2031-01-01", key: "itemno"));
            Assert.Equal("RPT-M1 Syringe nos 42", string.Join(" ", row.ItemArray));
        }

        [Fact]
        public void TestWiseAllCollectionTotalsEachDepartmentAndTestAndExports()
        {
            // Both combo boxes must list the departments; picking RPT-LAB and RPT-XRAY leaves
            // RPT-ECG out, and RPT-LAB's CBC sums 100 + 100 rate and 100 + 60 paid.
            Ui.Sql("INSERT INTO pulse_hms_db.dept (dept_name) VALUES ('RPT-LAB'), ('RPT-XRAY'), ('RPT-ECG')");
            Bill("2031-08-01", "RPT-1", "GENERAL", "RPT-LAB", "CBC", 100, 100);
            Bill("2031-08-02", "RPT-2", "GENERAL", "RPT-LAB", "CBC", 100, 60);
            Bill("2031-08-02", "RPT-3", "GENERAL", "RPT-LAB", "ESR", 40, 40);
            Bill("2031-08-03", "RPT-4", "GENERAL", "RPT-XRAY", "CHEST", 300, 300);
            Bill("2031-08-03", "RPT-5", "GENERAL", "RPT-ECG", "ECG", 200, 200);
            rvfrmTESTWISEALLCOLLECTION form = new rvfrmTESTWISEALLCOLLECTION();
            foreach (ComboBox box in new[] { Ui.Get<ComboBox>(form, "comboBoxDepartment"), Ui.Get<ComboBox>(form, "comboBox1") })
                Assert.Contains("RPT-XRAY", box.Items.Cast<object>().Select(box.GetItemText));
            Ui.Get<ComboBox>(form, "comboBoxDepartment").Text = "RPT-LAB";
            Ui.Get<ComboBox>(form, "comboBox1").Text = "RPT-XRAY";
            DataRow[] rows = Search(form, "2031-08-01", "2031-08-31", "bunifuFlatButton5_Click_2", "department");
            Assert.Equal(new[] { "RPT-LAB CBC 200.00 160.00", "RPT-LAB ESR 40.00 40.00", "RPT-XRAY CHEST 300.00 300.00" },
                rows.Select(r => r["department"] + " " + r["test"] + " " + r["rate"] + " " + r["paid"]).OrderBy(s => s));

            // c:\ maps to the folder "c:" of the working directory here. No program opens the files
            // here, so the export says so after writing them.
            foreach (string[] export in new[] { new[] { "bunifuFlatButton3_Click", "c:/output.pdf" }, new[] { "bunifuFlatButton2_Click", "c:/TestWiseCollection.xls" } })
            {
                // Deleted first so that the content check can only see a freshly written file, and
                // deleted again afterwards.
                File.Delete(export[1]);
                Ui.Modal(() => Ui.Call(form, export[0]));
                Assert.Contains("RPT-XRAY\tCHEST", File.ReadAllText(export[1]));
                File.Delete(export[1]);
            }
        }

        [Fact]
        public void ReportsMenuOpensTheReportMaster()
        {
            // Back from the trust receipt report hides it and opens a single report master.
            rvfrmTRUSTRECEIPT form = new rvfrmTRUSTRECEIPT();
            form.Show();
            Ui.Call(form, "bunifuFlatButton1_Click");
            Assert.False(form.Visible);
            Assert.Single(Application.OpenForms.OfType<frmReportMaster>());
        }
    }
}

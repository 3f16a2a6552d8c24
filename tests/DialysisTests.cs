using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Pulse_HMS.Forms;
using Xunit;

namespace Pulse_HMS.Tests
{
    /// <summary>The bed board, the bed detail and the dialysis screens (beds 7 and 61-70, patients 'DL-…').</summary>
    public class DialysisTests : IDisposable
    {
        public DialysisTests()
        {
            Clean();
            frmLogin.username = "dl-nurse";
            frmLogin.user = "DL Nurse";
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Clean();
        }

        static void Clean()
        {
            Ui.Sql("DELETE FROM pulse_hms_db.dialysisrecord WHERE patientid LIKE 'DL-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblBillingAllTest WHERE patientid LIKE 'DL-%'");
            Ui.Sql("UPDATE pulse_hms_db.bedoccupancy SET bostatus = 'free', userid = '', username = '' WHERE bid = 7 OR bid BETWEEN 61 AND 70");
        }

        static void Occupy(string bed, string patientid, string name)
        {
            Ui.Sql("INSERT INTO pulse_hms_db.dialysisrecord (patientid, patientname, dialysisnumber, admitdate, bobedid, bostatus) VALUES (@0, @1, 1, '01-01-2031', @2, 'Occupied')", patientid, name, bed);
        }

        static void Lock(int bid, string userid, string username)
        {
            Ui.Sql("UPDATE pulse_hms_db.bedoccupancy SET bostatus = 'locked', userid = @0, username = @1 WHERE bid = @2", userid, username, bid);
        }

        static object Lock(int bid)
        {
            return Ui.Sql("SELECT CONCAT(bostatus, '/', userid) FROM pulse_hms_db.bedoccupancy WHERE bid = @0", bid);
        }

        static frmBedAllocation VisibleBoard()
        {
            return Assert.Single(Application.OpenForms.OfType<frmBedAllocation>().Where(f => f.Visible));
        }

        [Fact]
        public void DialysisMenuOpensTheBoardWith70BedsAndAClock()
        {
            frmDialysis menu = new frmDialysis();
            Ui.Call(menu, "btnBedAllocation_Click");
            frmBedAllocation board = VisibleBoard();
            for (int i = 1; i <= 70; i++)
                Assert.Equal("Bed " + i.ToString("00"), Ui.Get<Control>(board, "ButtonBed" + i).Text);
            Assert.True(Ui.Get<Timer>(board, "timer1").Enabled);
            Ui.Call(board, "timer1_Tick");
            Assert.StartsWith(DateTime.Now.ToString("dddd"), Ui.Get<Label>(board, "label4").Text);
        }

        [Fact]
        public void EmptyBedIsLockedWhileOpenAndSaveAdmitsThePatient()
        {
            string heldWhileOpen = null;
            frmBedAllocation board = new frmBedAllocation();
            Ui.Modal(() => Ui.Call(board, "ButtonBed61_Click"), seen: f => heldWhileOpen = (string)Lock(61));
            Assert.Equal("locked/dl-nurse", heldWhileOpen);
            Assert.Equal("free/", Lock(61));
            Assert.NotSame(board, VisibleBoard());

            frmBed bed = new frmBed();
            Assert.Equal("Bed 61", Ui.Get<Label>(bed, "lblBed").Text);
            Ui.Get<TextBox>(bed, "txtPatientId").Text = "DL-1";
            Ui.Get<TextBox>(bed, "txtPatientName").Text = "Asha";
            Ui.Get<TextBox>(bed, "txtDialysisNumber").Text = "3";
            Assert.Equal(new[] { "Saved" }, Ui.Modal(() => Ui.Call(bed, "btnSave_Click")));
            Assert.Equal("Asha|3|61|Occupied|" + DateTime.Now.ToString("dd-MM-yyyy"),
                Ui.Sql("SELECT CONCAT_WS('|', patientname, dialysisnumber, bobedid, bostatus, admitdate) FROM pulse_hms_db.dialysisrecord WHERE patientid = 'DL-1'"));
            // A second Save changes the admitted record instead of admitting again.
            Ui.Get<TextBox>(bed, "txtTimeOn").Text = "09:30";
            Ui.Modal(() => Ui.Call(bed, "btnSave_Click"));
            Assert.Equal("1|09:30", Ui.Sql("SELECT CONCAT(COUNT(*), '|', MAX(timeon)) FROM pulse_hms_db.dialysisrecord WHERE patientid = 'DL-1'"));
        }

        [Fact]
        public void OccupiedBedShowsItsPatientAndDischargeEmptiesIt()
        {
            Occupy("62", "DL-2", "Ravi");
            string shown = null;
            Ui.Modal(() => Ui.Call(new frmBedAllocation(), "ButtonBed62_Click"), seen: f => shown = Ui.Get<TextBox>(f, "txtPatientName").Text);
            Assert.Equal("Ravi", shown);

            frmBed bed = new frmBed();
            Assert.Equal(new[] { "Patient Discharged" }, Ui.Modal(() => Ui.Call(bed, "btnDischarge_Click")));
            Assert.Equal("Discharged", Ui.Sql("SELECT bostatus FROM pulse_hms_db.dialysisrecord WHERE patientid = 'DL-2'"));
            Ui.Modal(() => Ui.Call(VisibleBoard(), "ButtonBed62_Click"), seen: f => shown = Ui.Get<TextBox>(f, "txtPatientName").Text);
            Assert.Equal("", shown);
        }

        [Fact]
        public void OwnLockReentersAndAnothersLockRefusesOnEmptyAndOccupiedBeds()
        {
            Occupy("64", "DL-4", "Mina");
            foreach (int bid in new[] { 63, 64 })
            {
                Lock(bid, "dl-other", "Other Nurse");
                List<Form> opened = new List<Form>();
                List<string> texts = Ui.Modal(() => Ui.Call(new frmBedAllocation(), "ButtonBed" + bid + "_Click"), seen: f => opened.Add(f));
                Assert.Equal(new[] { "Bed is Locked by Other Nurse" }, texts);
                Assert.DoesNotContain(opened, f => f is frmBed);
                Assert.Equal("locked/dl-other", Lock(bid));

                Lock(bid, "dl-nurse", "DL Nurse");
                opened.Clear();
                string held = null;
                Ui.Modal(() => Ui.Call(new frmBedAllocation(), "ButtonBed" + bid + "_Click"), seen: f => { opened.Add(f); held = (string)Lock(bid); });
                Assert.IsType<frmBed>(Assert.Single(opened));
                Assert.Equal("locked/dl-nurse", held);
                Assert.Equal("free/", Lock(bid));
            }
        }

        [Fact]
        public void Bed07FindsItsRecordByTwoCharactersAndItsLockByNumber()
        {
            Occupy("07", "DL-7", "Sita");
            Lock(7, "dl-other", "Other Nurse");
            List<string> texts = Ui.Modal(() => Ui.Call(new frmBedAllocation(), "ButtonBed7_Click"));
            Assert.Equal("DL-7", frmBedAllocation.pcode);
            Assert.Equal("07", frmBedAllocation.bobedid);
            Assert.Equal(new[] { "Bed is Locked by Other Nurse" }, texts);
        }

        [Fact]
        public void SideButtonsAndEscapeOpenTheirScreens()
        {
            frmBedAllocation board = new frmBedAllocation();
            board.Show();
            List<Form> opened = new List<Form>();
            foreach (string handler in new[] { "bunifuFlatButton13_Click", "bunifuFlatButton14_Click", "bunifuFlatButton15_Click", "bunifuFlatButton20_Click" })
                Ui.Modal(() => Ui.Call(board, handler), seen: f => opened.Add(f));
            Assert.Equal(new[] { typeof(frmPatientProgress), typeof(frmDialysisUnit), typeof(frmInvestigationRecord), typeof(frmDialysisReports) }, opened.Select(f => f.GetType()));

            frmDialysisReports reports = new frmDialysisReports();
            foreach (string handler in new[] { "btnPatientsOnDialysis_Click", "btnWeeklyInventory_Click", "btnMonthlyInventory_Click" })
                Ui.Call(reports, handler);
            foreach (string report in new[] { "rvfrmDETAILSOFPATIENTONDIALAYSISUNDERMODYFOUNDATION", "frmInventoryDailyReport", "rptMonthyReportDay" })
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Visible && f.GetType().Name == report);

            Ui.Call(board, "bunifuFlatRefresh_Click");
            frmBedAllocation fresh = VisibleBoard();
            Assert.NotSame(board, fresh);
            Ui.Call(fresh, "bunifuFlatButton2_Click_1");
            Assert.Equal("1", frmBedAllocation.inven);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Visible && f.GetType().Name == "frmInventoryUpdate");
            Ui.Call(board, "frmBedAllocation_KeyDown", new KeyEventArgs(Keys.Escape));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Visible && f is frmDialysis);
        }

        [Fact]
        public void ScreensListTheRowsOfTheirPatient()
        {
            Occupy("65", "DL-5", "Anil");
            Occupy("66", "DL-6", "Bina");
            Ui.Sql("UPDATE pulse_hms_db.dialysisrecord SET bostatus = 'Discharged' WHERE patientid = 'DL-5'");
            Occupy("65", "DL-5", "Anil");
            foreach (string test in new[] { "DL-5|CBC", "DL-5|Urea", "DL-6|ECG" })
                Ui.Sql("INSERT INTO pulse_hms_db.tblBillingAllTest (date, patientid, test1) VALUES ('2031-01-01', @0, @1)", test.Split('|')[0], test.Split('|')[1]);

            frmDialysisUnit unit = new frmDialysisUnit();
            Ui.Call(unit, "frmDialysisUnit_Load");
            Assert.Equal(new[] { "65 DL-5", "66 DL-6" }, Rows(unit, "dgvUnit", "Bed", "Patient ID").Where(r => r.Contains("DL-")));

            frmPatientProgress progress = new frmPatientProgress();
            Ui.Get<TextBox>(progress, "txtPatientId").Text = "DL-5";
            Ui.Call(progress, "btnSearch_Click");
            Assert.Equal(2, Rows(progress, "dgvProgress", "Admit Date").Count);

            frmInvestigationRecord record = new frmInvestigationRecord();
            Ui.Get<TextBox>(record, "txtPatientId").Text = "DL-5";
            Ui.Call(record, "btnSearch_Click");
            Assert.Equal(new[] { "CBC", "Urea" }, Rows(record, "dgvProgress", "Test").OrderBy(t => t));
        }

        static List<string> Rows(Form form, string grid, params string[] columns)
        {
            DataTable table = (DataTable)Ui.Get<DataGridView>(form, grid).DataSource;
            return table.Rows.Cast<DataRow>().Select(r => string.Join(" ", columns.Select(c => r[c].ToString()))).ToList();
        }
    }
}

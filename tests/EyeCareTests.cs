/*
 * These xUnit tests drive the eye care screens through their own handlers and controls, using the
 * Ui helper against the live database. Before each test, the constructor clears leftover EC- rows
 * and seeds patient EC-P1 with one booking dated today. It then loads that booking into the static
 * fields of frmEyeCareDoctorMenu, which the tests expect the screens to read. Tests check results
 * both on the forms and by counting database rows. Dispose closes every open form and deletes all
 * EC- test data again.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Pulse_HMS.Eye_Care;
using Pulse_HMS.Forms;
using Xunit;

namespace Pulse_HMS.Tests
{
    /// <summary>Eye care: each test books patient EC-P1 for today and deletes all EC- rows after.</summary>
    public class EyeCareTests : IDisposable
    {
        /// <summary>
        /// Formatted as two-digit day, month and four-digit year so it matches the text stored in
        /// the date columns; being static readonly, it is computed once for the whole test class,
        /// not once per test.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("dd-MM-yyyy");
        /// <summary>
        /// Id of the booking inserted by the constructor, kept as text so it compares with list
        /// view cells and passes as a SQL parameter.
        /// </summary>
        readonly string booking;

        public EyeCareTests()
        {
            // Cleans up first so rows left by an aborted earlier run cannot make the Single and
            // Count checks see extra EC- data.
            Dispose();
            Ui.Sql("INSERT INTO pulse_hms_db.patientregistration (patientid, title, patientname, patientage, patientgender, patientcity, patientcontact) VALUES ('EC-P1', 'Mr.', 'EC PATIENT', '40', 'Male', 'PUNE', '9000000001')");
            Ui.Sql("INSERT INTO pulse_hms_db.tblEyeCareBookApointments (tokenno, patientid, patientname, procedu, date) VALUES ('EC-T1', 'EC-P1', 'EC PATIENT', 'OCT', @0)", Today);
            // ExecuteScalar returns the first column of the first row, so this only picks the
            // right id because the cleanup just above left one booking for EC-P1.
            booking = Ui.Sql("SELECT id FROM pulse_hms_db.tblEyeCareBookApointments WHERE patientid = 'EC-P1'").ToString();
            // These are static, so they outlive a test; every test resets them here, and tests
            // that change them rely on this.
            frmEyeCareDoctorMenu.id = booking;
            frmEyeCareDoctorMenu.tokenno = "EC-T1";
            frmEyeCareDoctorMenu.patientid = "EC-P1";
            frmEyeCareDoctorMenu.patientname = "EC PATIENT";
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Ui.Sql("DELETE FROM pulse_hms_db.patientregistration WHERE patientid LIKE 'EC-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblEyeCareBookApointments WHERE patientid LIKE 'EC-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblEyeCarePrescription WHERE patientid LIKE 'EC-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblDrugList WHERE drugname LIKE 'EC-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblEyePrescriptionField WHERE fieldvalue LIKE 'EC-%'");
            Ui.Sql("DELETE FROM pulse_hms_db.tblDefaultDoctorMedicines WHERE name LIKE 'EC-%'");
            // These three tables are matched by patient name rather than id; the pattern with a
            // space covers both 'EC PATIENT' and the renamed 'EC Renamed', 'EC Long' and 'EC
            // Other'.
            foreach (string table in new[] { "tblEyeCareAppointment", "tblEyeCareDoctor", "tblEyecareOptometryProcedure" })
                Ui.Sql("DELETE FROM pulse_hms_db." + table + " WHERE patientname LIKE 'EC %'");
        }

        static int Count(string sql, params object[] values) => Convert.ToInt32(Ui.Sql("SELECT COUNT(*) FROM pulse_hms_db." + sql, values));

        /// <summary>
        /// GetItemText yields the text the box displays, so data-bound items are compared by their
        /// shown value rather than their type name.
        /// </summary>
        static string[] Items(ComboBox box) => box.Items.Cast<object>().Select(box.GetItemText).ToArray();

        /// <summary>
        /// Returns every column of row i, including the first, so callers Skip or Take to line up
        /// with their expected arrays.
        /// </summary>
        static string[] Row(ListView list, int i) => list.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();

        /// <summary>
        /// Fields map by position to drug, frequency, dosage, duration and eye, the order the
        /// asserts use; passing fewer leaves later boxes as they are, and more than five runs past
        /// the boxes array and throws.
        /// </summary>
        static frmDoctorPrescription Fill(frmDoctorPrescription form, params string[] fields)
        {
            string[] boxes = { "comboBox1", "comboBox5", "comboBox3", "comboBox2", "comboBox6" };
            for (int i = 0; i < fields.Length; i++)
                Ui.Get<ComboBox>(form, boxes[i]).Text = fields[i];
            return form;
        }

        /// <summary>
        /// Showing the form first lets its Load work run; bunifuFlatButton7 then opens the entry
        /// panel, which AddNewAndRefreshSwitchPanels checks shows panel9 with an empty staging
        /// list.
        /// </summary>
        static frmDoctorPrescription Prescription(params string[] fields)
        {
            frmDoctorPrescription form = new frmDoctorPrescription();
            form.Show();
            Ui.Call(form, "bunifuFlatButton7_Click");
            return Fill(form, fields);
        }

        [Fact]
        public void HomePageListsTodaysBookingsAndTheMenuOpensEachScreen()
        {
            // A booking from an old date; since its patient id also starts with EC-, the Single
            // below throws if the home page lists it, so this checks that the list is limited to
            // today.
            Ui.Sql("INSERT INTO pulse_hms_db.tblEyeCareBookApointments (tokenno, patientid, patientname, procedu, date) VALUES ('EC-T0', 'EC-P0', 'EC OLD', 'OCT', '01-01-2001')");
            // Cleared so the assertions after the double-click can only pass if that handler sets
            // all four values itself.
            frmEyeCareDoctorMenu.id = frmEyeCareDoctorMenu.tokenno = frmEyeCareDoctorMenu.patientid = frmEyeCareDoctorMenu.patientname = null;
            frmDoctorHomePage home = new frmDoctorHomePage();
            home.Show();
            ListView list = Ui.Get<ListView>(home, "listView1");
            // SubItems[2] is the patient id column; the row's columns are id, token, patient id,
            // name and procedure.
            ListViewItem mine = list.Items.Cast<ListViewItem>().Single(i => i.SubItems[2].Text.StartsWith("EC-"));
            Assert.Equal(new[] { booking, "EC-T1", "EC-P1", "EC PATIENT", "OCT" }, Row(list, mine.Index));

            mine.Selected = true;
            Ui.Call(home, "listView1_DoubleClick");
            Assert.Equal(new[] { booking, "EC-T1", "EC-P1", "EC PATIENT" }, new[] { frmEyeCareDoctorMenu.id, frmEyeCareDoctorMenu.tokenno, frmEyeCareDoctorMenu.patientid, frmEyeCareDoctorMenu.patientname });
            frmEyeCareDoctorMenu menu = Application.OpenForms.OfType<frmEyeCareDoctorMenu>().Single();
            Assert.Contains("EC-T1", Ui.Get<Label>(menu, "label2").Text);
            Assert.Equal("EC PATIENT", Ui.Get<Label>(menu, "label3").Text);

            Ui.Call(menu, "bunifuFlatButton1_Click");
            Assert.Single(Application.OpenForms.OfType<frmDoctorPrescription>());
            Ui.Call(menu, "bunifuFlatButton2_Click");
            Assert.Single(Application.OpenForms.OfType<frmPatientRegistrationEyeCare>());
            Ui.Call(menu, "bunifuFlatButton9_Click");
            // The menu's back button opens a new home page while the first is still open, hence
            // two.
            Assert.Equal(2, Application.OpenForms.OfType<frmDoctorHomePage>().Count());
            Ui.Call(home, "bunifuFlatButton9_Click");
            Assert.Single(Application.OpenForms.OfType<frmMainMenu>());
        }

        [Fact]
        public void PrescriptionListsFillFromTheirTables()
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblDrugList (drugname) VALUES ('EC-DRUG')");
            Ui.Sql("INSERT INTO pulse_hms_db.tblEyePrescriptionField (fieldname, fieldvalue) VALUES ('Frequency', 'EC-TWICE'), ('Dosage', 'EC-1 DROP'), ('Duration', 'EC-5 DAYS')");
            Ui.Sql("INSERT INTO pulse_hms_db.tblDefaultDoctorMedicines (name) VALUES ('EC-DEF')");
            // Column names differ from the screen: qty holds the frequency, dosage the dose, notes
            // the duration and eye the side.
            Ui.Sql("INSERT INTO pulse_hms_db.tblEyeCarePrescription (bookingid, patientid, prescription, qty, dosage, date, notes, eye) VALUES (@0, 'EC-P1', 'EC-DRUG', 'EC-TWICE', 'EC-1 DROP', @1, 'EC-5 DAYS', 'LEFT EYE')", booking, Today);
            frmDoctorPrescription form = Prescription();
            Assert.Contains("EC-DRUG", Items(Ui.Get<ComboBox>(form, "comboBox1")));
            Assert.Contains("EC-TWICE", Items(Ui.Get<ComboBox>(form, "comboBox5")));
            Assert.Contains("EC-1 DROP", Items(Ui.Get<ComboBox>(form, "comboBox3")));
            Assert.Contains("EC-5 DAYS", Items(Ui.Get<ComboBox>(form, "comboBox2")));
            Assert.Contains("EC-DEF", Items(Ui.Get<ComboBox>(form, "comboBox8")));
            ListView saved = Ui.Get<ListView>(form, "listView2");
            // The first column is skipped as it is not part of the check; the next six are date,
            // drug, frequency, dosage, duration and eye.
            Assert.Equal(new[] { Today, "EC-DRUG", "EC-TWICE", "EC-1 DROP", "EC-5 DAYS", "LEFT EYE" }, Row(saved, 0).Skip(1).Take(6));
        }

        [Fact]
        public void AddStagesRowsAndAddsAnUnknownDrugOnce()
        {
            frmDoctorPrescription form = Prescription("EC-NEW DRUG", "EC-TWICE", "EC-1 DROP", "EC-5 DAYS", "Left Eye");
            Ui.Call(form, "bunifuFlatButton8_Click");
            Assert.Equal(new[] { Today, "EC-NEW DRUG", "EC-TWICE", "EC-1 DROP", "EC-5 DAYS", "Left Eye" }, Row(Ui.Get<ListView>(form, "listView1"), 0).Take(6));
            // A successful Add empties the drug box, which is why the next step types the drug
            // again.
            Assert.Equal("", Ui.Get<ComboBox>(form, "comboBox1").Text);

            Ui.Get<ComboBox>(form, "comboBox1").Text = "EC-NEW DRUG";
            Ui.Call(form, "bunifuFlatButton8_Click");
            Assert.Equal(2, Ui.Get<ListView>(form, "listView1").Items.Count);
            // The drug was unknown when first added; adding it a second time stages a second row
            // but the list still holds it once.
            Assert.Equal(1, Count("tblDrugList WHERE drugname = 'EC-NEW DRUG'"));
        }

        [Fact]
        public void RemoveTakesOutTheSelectedRowOrSaysToSelectOne()
        {
            frmDoctorPrescription form = Prescription("EC-DRUG");
            Ui.Call(form, "bunifuFlatButton8_Click");
            ListView staged = Ui.Get<ListView>(form, "listView1");
            // With a row staged but none selected, Remove only shows this message and the row
            // stays.
            Assert.Equal(new[] { "Please select atleast one record to remove" }, Ui.Modal(() => Ui.Call(form, "bunifuFlatButton3_Click")));
            Assert.Single(staged.Items);

            staged.Items[0].Selected = true;
            Ui.Call(form, "bunifuFlatButton3_Click");
            Assert.Empty(staged.Items);
        }

        [Fact]
        public void SaveWritesStagedRowsAndGrowsListsOnlyForNewValues()
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblDrugList (drugname) VALUES ('EC-OLD DRUG')");
            Ui.Sql("INSERT INTO pulse_hms_db.tblEyePrescriptionField (fieldname, fieldvalue) VALUES ('Frequency', 'EC-TWICE')");
            // Lower-case values here and in the second row check how Save stores them: the
            // prescription gets dosage upper-cased, notes as typed and the eye upper-cased, while
            // the lookup tables get upper-cased entries.
            frmDoctorPrescription form = Prescription("EC-OLD DRUG", "EC-TWICE", "EC-1 drop", "EC-5 days", "Both Eye");
            Ui.Call(form, "bunifuFlatButton8_Click");
            // The second staged row uses a drug not yet in tblDrugList, so only that drug should
            // be added by Save.
            Ui.Call(Fill(form, "EC-new drug", "EC-TWICE", "EC-1 drop", "EC-5 days", "Both Eye"), "bunifuFlatButton8_Click");
            Ui.Call(form, "bunifuFlatButton10_Click");

            // Both staged rows are written with the booking, patient and token from the static
            // menu fields and the Complete status.
            Assert.Equal(2, Count("tblEyeCarePrescription WHERE bookingid = @0 AND patientid = 'EC-P1' AND tokenno = 'EC-T1' AND patientname = 'EC PATIENT' AND qty = 'EC-TWICE' AND dosage = 'EC-1 DROP' AND notes = 'EC-5 days' AND eye = 'BOTH EYE' AND date = @1 AND prescriptionstatus = 'Complete'", booking, Today));
            Assert.Equal(1, Count("tblDrugList WHERE drugname = 'EC-OLD DRUG'"));
            Assert.Equal(1, Count("tblDrugList WHERE drugname = 'EC-NEW DRUG'"));
            // EC-TWICE was already listed, so the count staying at one shows Save adds only new
            // values.
            Assert.Equal(1, Count("tblEyePrescriptionField WHERE fieldname = 'Frequency' AND fieldvalue = 'EC-TWICE'"));
            Assert.Equal(1, Count("tblEyePrescriptionField WHERE fieldname = 'Dosage' AND fieldvalue = 'EC-1 DROP'"));
            Assert.Equal(1, Count("tblEyePrescriptionField WHERE fieldname = 'Duration' AND fieldvalue = 'EC-5 DAYS'"));
            Assert.Equal(2, Ui.Get<ListView>(form, "listView2").Items.Count);
        }

        [Fact]
        public void AddNewAndRefreshSwitchPanels()
        {
            frmDoctorPrescription form = Prescription("EC-DRUG");
            Ui.Call(form, "bunifuFlatButton8_Click");
            Ui.Call(form, "bunifuFlatButton7_Click");
            Assert.True(Ui.Get<Panel>(form, "panel9").Visible);
            Assert.False(Ui.Get<Panel>(form, "panel2").Visible);
            Assert.Empty(Ui.Get<ListView>(form, "listView1").Items);
            Ui.Call(form, "bunifuFlatButton6_Click");
            Assert.False(Ui.Get<Panel>(form, "panel9").Visible);
            Assert.True(Ui.Get<Panel>(form, "panel2").Visible);
        }

        [Fact]
        public void AddDefaultSavesTheEntryAndClearThenSelectDefaultFillsItBack()
        {
            frmDoctorPrescription form = Prescription("EC-DRUG", "EC-TWICE", "EC-1 DROP", "EC-5 DAYS", "Right Eye");
            // The name typed into the dialog's text boxes becomes the default's name.
            Ui.Modal(() => Ui.Call(form, "bunifuFlatButton1_Click"), input: "EC-DEF");
            Assert.Equal(1, Count("tblDefaultDoctorMedicines WHERE name = 'EC-DEF' AND medicines = 'EC-DRUG' AND frequency = 'EC-TWICE' AND dosage = 'EC-1 DROP' AND duration = 'EC-5 DAYS' AND eye = 'Right Eye'"));
            ComboBox defaults = Ui.Get<ComboBox>(form, "comboBox8");
            Assert.Contains("EC-DEF", Items(defaults));

            string[] boxes = { "comboBox1", "comboBox5", "comboBox3", "comboBox2", "comboBox6", "comboBox8" };
            Ui.Call(form, "bunifuFlatButton2_Click");
            // Clear empties all six boxes, including the default selector.
            Assert.All(boxes, b => Assert.Equal("", Ui.Get<ComboBox>(form, b).Text));
            defaults.Text = "EC-DEF";
            // Setting Text does not change the selected index, so the handler is called directly
            // to load the default back.
            Ui.Call(form, "comboBox8_SelectedIndexChanged");
            Assert.Equal(new[] { "EC-DRUG", "EC-TWICE", "EC-1 DROP", "EC-5 DAYS", "Right Eye" }, boxes.Take(5).Select(b => Ui.Get<ComboBox>(form, b).Text));
        }

        [Fact]
        public void DoubleClickDeletesASavedRowOnlyAfterOk()
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblEyeCarePrescription (bookingid, patientid, prescription) VALUES (@0, 'EC-P1', 'EC-DRUG')", booking);
            frmDoctorPrescription form = Prescription();
            Ui.Call(form, "bunifuFlatButton6_Click");
            ListView saved = Ui.Get<ListView>(form, "listView2");
            saved.Items[0].Selected = true;
            // Answering Cancel to the confirmation leaves the saved row in the table.
            Assert.Equal(new[] { "Are you sure want to delete this record...!!!" }, Ui.Modal(() => Ui.Call(form, "listView2_DoubleClick"), DialogResult.Cancel));
            Assert.Equal(1, Count("tblEyeCarePrescription WHERE patientid = 'EC-P1'"));

            // Modal's default answer is OK, which performs the delete.
            Ui.Modal(() => Ui.Call(form, "listView2_DoubleClick"));
            Assert.Equal(0, Count("tblEyeCarePrescription WHERE patientid = 'EC-P1'"));
            Assert.Empty(saved.Items);
        }

        [Fact]
        public void EnterInThePackingBoxShowsTheDrugsPacking()
        {
            Ui.Sql("INSERT INTO pulse_hms_db.tblDrugList (drugname, drugpacking) VALUES ('EC-DRUG', 'EC-10 ML')");
            frmDoctorPrescription form = Prescription("EC-DRUG");
            // Through the box's own KeyDown event, so the handler must be wired to it.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ui.Get<TextBox>(form, "textBox4"), new object[] { new KeyEventArgs(Keys.Enter) });
            Assert.Equal("EC-10 ML", Ui.Get<TextBox>(form, "textBox4").Text);
        }

        [Fact]
        public void BackAndEscapeReturnToTheHomePage()
        {
            frmDoctorPrescription form = Prescription();
            Ui.Call(form, "bunifuFlatButton9_Click");
            Assert.Single(Application.OpenForms.OfType<frmDoctorHomePage>());
            // The earlier Back opened one home page; Escape opens a second, so a count of two
            // shows the key handler works on its own.
            Ui.Call(form, "frmDoctorPrescription_KeyDown", new KeyEventArgs(Keys.Escape));
            Assert.Equal(2, Application.OpenForms.OfType<frmDoctorHomePage>().Count());
        }

        [Fact]
        public void RegistrationLoadsThePatientAndBookedServiceAndBackOpensTheMenu()
        {
            // The form is never shown, so these values must be loaded by the constructor alone.
            frmPatientRegistrationEyeCare form = new frmPatientRegistrationEyeCare();
            Assert.Equal("EC PATIENT", Ui.Get<TextBox>(form, "textBoxName").Text);
            Assert.Equal("9000000001", Ui.Get<TextBox>(form, "textBoxMobile").Text);
            Assert.Equal("PUNE", Ui.Get<TextBox>(form, "textBoxCity").Text);
            Assert.Equal("Mr.", Ui.Get<ComboBox>(form, "comboBox1").Text);
            Assert.Equal("OCT", Ui.Get<ComboBox>(form, "comboBox5").Text);
            // Reads the form's private connection field to check it is closed once loading ends.
            Assert.Equal(ConnectionState.Closed, Ui.Get<MySqlConnection>(form, "connection").State);
            Ui.Call(form, "bunifuFlatButton2_Click");
            Assert.Single(Application.OpenForms.OfType<frmEyeCareDoctorMenu>());
        }

        [Fact]
        public void SaveUpdatesThePatientAndCopiesTheNameOnlyWhenThePatientMatched()
        {
            // Rows in the three related tables, linked to the booking by id, whose names Save is
            // expected to update.
            foreach (string table in new[] { "tblEyeCareAppointment", "tblEyeCareDoctor", "tblEyecareOptometryProcedure" })
                Ui.Sql("INSERT INTO pulse_hms_db." + table + " (bookingid, patientname) VALUES (@0, 'EC PATIENT')", booking);
            frmPatientRegistrationEyeCare form = new frmPatientRegistrationEyeCare();
            Ui.Get<TextBox>(form, "textBoxName").Text = "EC Renamed";
            Ui.Get<TextBox>(form, "textBoxAge").Text = "41";
            Ui.Get<ComboBox>(form, "comboBox5").Text = "REVIEW";
            Assert.Equal(new[] { "Patient Information Successfully Updated" }, Ui.Modal(() => Ui.Call(form, "bunifuFlatButton6_Click")));
            // The registration stores the name upper-cased, while the booking and related tables
            // keep it as typed.
            Assert.Equal(1, Count("patientregistration WHERE patientid = 'EC-P1' AND patientname = 'EC RENAMED' AND patientage = '41' AND patientcontact = '9000000001'"));
            Assert.Equal(1, Count("tblEyeCareBookApointments WHERE id = @0 AND patientname = 'EC Renamed' AND agenew = '41' AND procedu = 'REVIEW' AND gender = 'Male'", booking));
            foreach (string table in new[] { "tblEyeCareAppointment", "tblEyeCareDoctor", "tblEyecareOptometryProcedure" })
                Assert.Equal(1, Count(table + " WHERE bookingid = @0 AND patientname = 'EC Renamed'", booking));
            Assert.Equal(ConnectionState.Closed, Ui.Get<MySqlConnection>(form, "connection").State);

            // A service longer than its column fails the copy: the error is shown, nothing is copied.
            Ui.Get<TextBox>(form, "textBoxName").Text = "EC Long";
            // One character past what the procedure column accepts; the single message shown must
            // name that column.
            Ui.Get<ComboBox>(form, "comboBox5").Text = new string('X', 101);
            Assert.Contains("procedu", Assert.Single(Ui.Modal(() => Ui.Call(form, "bunifuFlatButton6_Click"))));
            // The failed copy leaves the booking without the new name.
            Assert.Equal(0, Count("tblEyeCareBookApointments WHERE patientname = 'EC Long'"));

            // A patient id that matches no registration: Save shows no message and copies nothing,
            // and the connection is still closed afterwards.
            frmEyeCareDoctorMenu.patientid = "EC-NOBODY";
            Ui.Get<TextBox>(form, "textBoxName").Text = "EC Other";
            Assert.Empty(Ui.Modal(() => Ui.Call(form, "bunifuFlatButton6_Click")));
            Assert.Equal(0, Count("tblEyeCareBookApointments WHERE patientname = 'EC Other'"));
            Assert.Equal(ConnectionState.Closed, Ui.Get<MySqlConnection>(form, "connection").State);
        }
    }
}

/*
 * Round-trips rows through generated MySQL table adapters by calling their Insert, Update and
 * Delete through reflection, then checks each result with a direct SELECT. Each test passes
 * RoundTrip an adapter, its table, key column, column count and some named columns. RoundTrip
 * builds the test values, drives the adapter through a fixed sequence and always deletes its
 * marked rows at the end. Run merges the argument groups into one call, and AssertRow compares the
 * stored row by position and by name.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using Xunit;

namespace Pulse_HMS.Tests
{
    public class TableAdapterTests
    {
        [Fact]
        public void DialysisRecordRoundTrip()
        {
            // Columns 6 and 108 get numbers and column 30 gets a datetime text for each tag. For
            // tag A, column 6 is 6*10+'A' = 125, and tag B's datetime is one day after tag A's.
            RoundTrip(new DataSets.pulse_hms_dbDataSet1TableAdapters.dialysisrecordTableAdapter(), "dialysisrecord", "id", 109,
                "patientid:1 patientname:2 dialysisnumber:6 itemdate:30 dlitem43:73 gloves:91 shift:108 item36:109",
                (k, tag) => k == 6 || k == 108 ? (object)(k * 10 + tag[0]) : k == 30 ? "2031-03-0" + (tag[0] - 'A' + 1) + " 10:20:30" : null);
        }

        [Fact]
        public void BillingInsertAndUpdate()
        {
            RoundTrip(new pulse_hms_dbDataSet2TableAdapters.billingTableAdapter(), "billing", "id", 41,
                "billno:1 billdate:2 total:9 department1:10 paid8:41", (k, tag) => null);
        }

        [Fact]
        public void EyeCareAppointmentRoundTrip()
        {
            RoundTrip(new pulse_hms_dbDataSetTableAdapters.tblEyeCareAppointmentTableAdapter(), "tblEyeCareAppointment", "appt_id", 52,
                "brief_complaints:1 doctor_comments:2 patient_id:15 appt_status:24 accomodation_active:52", (k, tag) => null);
        }

        /// <summary>
        /// Rows A and C (C with a null second column) go in through Insert. A's update is refused
        /// while one original differs, then takes A to B; C is updated through its null original;
        /// deletes (where the adapter has one) remove only the row whose originals all match.
        /// Values: the first column "TA-" + tag + "-adapter", the others tag + position, unless special.
        /// Named: "column:position" pairs read back by name.
        /// </summary>
        static void RoundTrip(object adapter, string table, string key, int n, string named, Func<int, string, object> special)
        {
            string first = named.Split(':')[0];
            // Value k is special's result when that is not null. Otherwise k = 1 gives
            // "TA-A-adapter" and later columns give "A2", "A3" and so on. The cleanup LIKE matches
            // that first value, with _ standing for the one-letter tag.
            Func<string, object[]> values = tag => Enumerable.Range(1, n).Select(k => special(k, tag) ?? (k == 1 ? "TA-" + tag + "-adapter" : tag + k)).ToArray();
            object[] a = values("A"), b = values("B"), c = values("C"), d = values("D");
            // C has a null second column to test null originals. D keeps C's first value, so the
            // updated row still matches the id lookup and the cleanup pattern.
            c[1] = null;
            d[0] = c[0];
            d[1] = null;
            // Finds a row's key by its first-column value, which differs for each tag.
            Func<object[], int> id = row => Convert.ToInt32(Ui.Sql("SELECT " + key + " FROM " + table + " WHERE " + first + " = @0", row[0]));
            // Clears rows left by an earlier run, so the id lookups find only this run's rows.
            Ui.Sql("DELETE FROM " + table + " WHERE " + first + " LIKE 'TA-_-adapter'");
            try
            {
                Assert.Equal(1, Run(adapter, "Insert", a));
                Assert.Equal(1, Run(adapter, "Insert", c));
                int ida = id(a), idc = id(c);
                AssertRow(table, key, named, ida, a);
                AssertRow(table, key, named, idc, c);

                // These originals differ from the stored row only in the last column, so the
                // update must match no row and return 0.
                object[] wrong = (object[])a.Clone();
                wrong[n - 1] = "other";
                Assert.Equal(0, Run(adapter, "Update", b, new object[] { ida }, wrong));
                AssertRow(table, key, named, ida, a);
                Assert.Equal(1, Run(adapter, "Update", b, new object[] { ida }, a));
                AssertRow(table, key, named, ida, b);
                AssertRow(table, key, named, idc, c);

                // C's original second column is null, so this update succeeds only if the
                // adapter's comparison matches a null original.
                Assert.Equal(1, Run(adapter, "Update", d, new object[] { idc }, c));
                AssertRow(table, key, named, idc, d);
                // Adapters without a Delete stop here, and the finally block still removes the
                // rows.
                if (adapter.GetType().GetMethod("Delete") == null)
                    return;
                // A's originals are stale after the update to B, so this delete must affect no
                // row.
                Assert.Equal(0, Run(adapter, "Delete", new object[] { ida }, a));
                Assert.Equal(1, Run(adapter, "Delete", new object[] { ida }, b));
                Assert.Null(Ui.Sql("SELECT 1 FROM " + table + " WHERE " + key + " = @0", ida));
                AssertRow(table, key, named, idc, d);
                Assert.Equal(1, Run(adapter, "Delete", new object[] { idc }, d));
                Assert.Null(Ui.Sql("SELECT 1 FROM " + table + " WHERE " + key + " = @0", idc));
            }
            finally
            {
                Ui.Sql("DELETE FROM " + table + " WHERE " + first + " LIKE 'TA-_-adapter'");
            }
        }

        static int Run(object adapter, string method, params object[][] parts)
        {
            try
            {
                // The groups are merged in the order given (new values, then key, then originals)
                // into the single argument list the adapter method takes. The cast assumes it
                // returns the affected row count.
                return (int)adapter.GetType().GetMethod(method).Invoke(adapter, parts.SelectMany(p => p).ToArray());
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the adapter's own exception instead of the reflection wrapper, so a
                // failure shows the database error.
                throw ex.InnerException;
            }
        }

        /// <summary>The row holds the values in column order, and the named columns the values at their positions.</summary>
        static void AssertRow(string table, string key, string named, int id, object[] expected)
        {
            DataTable rows = new DataTable();
            using (MySqlConnection connection = new connection().openConnection())
            {
                MySqlCommand command = new MySqlCommand("SELECT * FROM " + table + " WHERE " + key + " = @id", connection);
                command.Parameters.AddWithValue("@id", id);
                new MySqlDataAdapter(command).Fill(rows);
            }
            DataRow row = Assert.Single(rows.Rows.Cast<DataRow>());
            // DBNull and null compare equal. Datetimes are formatted like the special strings, and
            // numbers also compare through their text.
            Func<object, string> text = v => v is DBNull ? null : v is DateTime t ? t.ToString("yyyy-MM-dd HH:mm:ss") : v?.ToString();
            // Column 0 is the key, so expected value k is in column k.
            for (int k = 1; k <= expected.Length; k++)
                Assert.True(text(expected[k - 1]) == text(row[k]), rows.Columns[k].ColumnName + ": " + expected[k - 1] + " != " + text(row[k]));
            // Reading the named columns by name confirms that the positions line up with the
            // intended columns.
            foreach (string[] pair in named.Split(' ').Select(p => p.Split(':')))
                Assert.Equal(text(expected[int.Parse(pair[1]) - 1]), text(row[pair[0]]));
        }
    }
}

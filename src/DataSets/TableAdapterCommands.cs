/*
 * Builds the data adapters whose Insert, Update and Delete commands the dialysisrecord, billing
 * and tblEyeCareAppointment table adapters create lazily through their Adapter properties. Each
 * table's class holds its column list as one whitespace-separated string. It passes that list to
 * Build with the key, the NOT NULL column and the integer columns. Build numbers each command's
 * parameters from its running count, so the order in which the SQL text is assembled fixes which
 * @p slot holds which value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MySql.Data.MySqlClient;

namespace Pulse_HMS.DataSets
{
    /// <summary>
    /// The generated part the table adapters lack: a data adapter on a connection from the settings,
    /// with Insert, Update and Delete commands in the generated MySQL form. Parameters @p1, @p2 …
    /// sit in the order the adapters' own methods index them: the new values; then the original
    /// key; then each original, in one slot for a NOT NULL column and as an IsNull flag and the
    /// value for any other.
    /// </summary>
    internal static class TableAdapterCommands
    {
        internal static MySqlDataAdapter Build(string table, string key, string columns, string notNull, string ints)
        {
            // A null separator array splits on any whitespace, so the multi-line column lists give
            // one name per column, with line breaks and indentation dropped.
            string[] names = columns.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            // The connection is left closed and shared by all three commands; a data adapter opens
            // a closed connection for its work and closes it again.
            MySqlConnection connection = new MySqlConnection(Properties.Settings.Default.pulse_hms_dbConnectionString);
            MySqlCommand insert = new MySqlCommand { Connection = connection };
            MySqlCommand update = new MySqlCommand { Connection = connection };
            MySqlCommand delete = new MySqlCommand { Connection = connection };
            Func<MySqlCommand, string, string> add = (command, column) =>
            {
                // The first call on a command gives @p1, the next @p2, and so on.
                string name = "@p" + (command.Parameters.Count + 1);
                // Padding with spaces matches whole names only: "shift" is found in "
                // dialysisnumber shift ", but "dialysis" would not be. The key and the IsNull
                // flags (column null) are Int32; everything else is VarChar.
                bool isInt = column == null || column == key || (" " + ints + " ").Contains(" " + column + " ");
                command.Parameters.Add(new MySqlParameter(name, isInt ? MySqlDbType.Int32 : MySqlDbType.VarChar));
                return name;
            };
            // The original key, then each original: NOT NULL in one slot, else an IsNull flag (column null) and the value.
            Func<MySqlCommand, string> where = command =>
            {
                // The key comes first, so in the update its slot directly follows the new values,
                // and in the delete it is @p1.
                List<string> tests = new List<string> { "(`" + key + "` = " + add(command, key) + ")" };
                foreach (string c in names)
                    tests.Add(c == notNull ? "(`" + c + "` = " + add(command, c) + ")"
                        : "((" + add(command, null) + " = 1 AND `" + c + "` IS NULL) OR (`" + c + "` = " + add(command, c) + "))");
                return "(" + string.Join(" AND ", tests) + ")";
            };

            insert.CommandText = "INSERT INTO `" + table + "` (`" + string.Join("`, `", names) + "`) VALUES ("
                + string.Join(", ", names.Select(c => add(insert, c))) + ")";
            update.CommandText = "UPDATE `" + table + "` SET " + string.Join(", ", names.Select(c => "`" + c + "` = " + add(update, c)));
            // This is appended after the SET text, so the WHERE slots continue from the new
            // values. For dialysisrecord, @p1 to @p109 are the new values, @p110 is the original
            // id, @p111 is patientid, and each other column takes a flag and a value, up to @p327.
            update.CommandText += " WHERE " + where(update);
            // For dialysisrecord, id is @p1, patientid is @p2, and the flag-and-value pairs run
            // from @p3 to @p218.
            delete.CommandText = "DELETE FROM `" + table + "` WHERE " + where(delete);
            return new MySqlDataAdapter { InsertCommand = insert, UpdateCommand = update, DeleteCommand = delete };
        }
    }

    /// <summary>dialysisrecord: id, then its 109 columns (pulse_hms_dbDataSet1 to 4).</summary>
    internal static class dialysisrecordCommands
    {
        const string Columns = @"patientid patientname patientcatagory patientgender patientage dialysisnumber
            patientbloodgroup idealbodyweight predialysisweight interdialysisweightgain dialysisfrequency
            bppredialysissupine bppredialysisstanding timeon timeoff dialysername dialyserreusenumber
            tubingreusenumber conductivity conductivityk heparin access avf catheter department starttechnican
            admitdate bobedid bostatus itemdate
            dlitem1 dlitem2 dlitem3 dlitem4 dlitem5 dlitem6 dlitem7 dlitem8 dlitem9 dlitem10 dlitem11 dlitem12
            dlitem13 dlitem14 dlitem15 dlitem16 dlitem17 dlitem18 dlitem19 dlitem20 dlitem21 dlitem22 dlitem23
            dlitem24 dlitem25 dlitem26 dlitem27 dlitem28 dlitem29 dlitem30 dlitem31 dlitem32 dlitem33 dlitem34
            dlitem35 dlitem36 dlitem37 dlitem38 dlitem39 dlitem40 dlitem41 dlitem42 dlitem43
            normalsaline500ml normalsaline100ml ivset injectionheparin avfneedl16g avfneedl17g syring20cc
            syring10cc needlesno26 dialyserf6 dialyser avtubing protector bicarbonatea bbagsmodel bbagbmodel
            potasiumfree gloves item20 item21 item22 item23 item24 item25 item26 item27 item28 item29 item30
            item31 item32 item33 item34 item35 shift item36";

        internal static MySqlDataAdapter NewAdapter()
        {
            // patientid takes one slot among the originals; besides the key, dialysisnumber and
            // shift are typed Int32.
            return TableAdapterCommands.Build("dialysisrecord", "id", Columns, "patientid", "dialysisnumber shift");
        }
    }

    /// <summary>billing: id, then its 41 columns (pulse_hms_dbDataSet and pulse_hms_dbDataSet2).</summary>
    internal static class billingCommands
    {
        const string Columns = @"billno billdate patientid patientname patientage patientgender category doctor total
            department1 test1 rate1 paid1 department2 test2 rate2 paid2 department3 test3 rate3 paid3
            department4 test4 rate4 paid4 department5 test5 rate5 paid5 department6 test6 rate6 paid6
            department7 test7 rate7 paid7 department8 test8 rate8 paid8";

        internal static MySqlDataAdapter NewAdapter()
        {
            // An empty NOT NULL name matches no column, since empty entries are dropped, so each
            // of the 41 columns gets a flag and a value.
            return TableAdapterCommands.Build("billing", "id", Columns, "", "");
        }
    }

    /// <summary>tblEyeCareAppointment: appt_id, then its 52 columns (pulse_hms_dbDataSet and pulse_hms_dbDataSet2).</summary>
    internal static class tblEyeCareAppointmentCommands
    {
        const string Columns = @"brief_complaints doctor_comments doctor_name emergency_name emergency_phone
            emergency_relation guardian_email guardian_name guardian_phone gurdian_cnic gurdian_relation onset
            patient_cnic patient_email patient_id patient_name patient_phone reason_visit remarks visit_type date
            present_complains time appt_status err_od err_os plano_od plano_os presbyopia_od presbyopia_os mpd_od
            mpd_os prev_op camera_od camera_os photoscotopometer_os worth_four_dot convergence_breac
            amplitude_of_accomodation tests_recommended others_recommended booking_status vision_rating_od
            vision_rating_os pg_vs_myope_od pg_vs_hypermetrope_od pg_vs_myope_os pg_vs_hypermetrope_os
            astigmatism_od astigmatism_os accomodation_aspasive accomodation_active";

        internal static MySqlDataAdapter NewAdapter()
        {
            // appt_id is typed Int32 as the key; the other columns are all VarChar.
            return TableAdapterCommands.Build("tblEyeCareAppointment", "appt_id", Columns, "", "");
        }
    }
}

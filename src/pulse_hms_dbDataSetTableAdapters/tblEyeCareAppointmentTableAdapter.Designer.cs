namespace Pulse_HMS.pulse_hms_dbDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblEyeCareAppointmentTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Deletes rows in the database using data source or DataSet settings.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_appt_id, string Original_brief_complaints, string Original_doctor_comments, string Original_doctor_name, string Original_emergency_name, string Original_emergency_phone, string Original_emergency_relation, string Original_guardian_email, string Original_guardian_name, string Original_guardian_phone, string Original_gurdian_cnic, string Original_gurdian_relation, string Original_onset, string Original_patient_cnic, string Original_patient_email, string Original_patient_id, string Original_patient_name, string Original_patient_phone, string Original_reason_visit, string Original_remarks, string Original_visit_type, string Original_date, string Original_present_complains, string Original_time, string Original_appt_status, string Original_err_od, string Original_err_os, string Original_plano_od, string Original_plano_os, string Original_presbyopia_od, string Original_presbyopia_os, string Original_mpd_od, string Original_mpd_os, string Original_prev_op, string Original_camera_od, string Original_camera_os, string Original_photoscotopometer_os, string Original_worth_four_dot, string Original_convergence_breac, string Original_amplitude_of_accomodation, string Original_tests_recommended, string Original_others_recommended, string Original_booking_status, string Original_vision_rating_od, string Original_vision_rating_os, string Original_pg_vs_myope_od, string Original_pg_vs_hypermetrope_od, string Original_pg_vs_myope_os, string Original_pg_vs_hypermetrope_os, string Original_astigmatism_od, string Original_astigmatism_os, string Original_accomodation_aspasive, string Original_accomodation_active) {
            ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_appt_id));
            if ((Original_brief_complaints == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_brief_complaints));
            }
            if ((Original_doctor_comments == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_doctor_comments));
            }
            if ((Original_doctor_name == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_doctor_name));
            }
            if ((Original_emergency_name == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_emergency_name));
            }
            if ((Original_emergency_phone == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_emergency_phone));
            }
            if ((Original_emergency_relation == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_emergency_relation));
            }
            if ((Original_guardian_email == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_guardian_email));
            }
            if ((Original_guardian_name == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_guardian_name));
            }
            if ((Original_guardian_phone == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_guardian_phone));
            }
            if ((Original_gurdian_cnic == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_gurdian_cnic));
            }
            if ((Original_gurdian_relation == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_gurdian_relation));
            }
            if ((Original_onset == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_onset));
            }
            if ((Original_patient_cnic == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_patient_cnic));
            }
            if ((Original_patient_email == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_patient_email));
            }
            if ((Original_patient_id == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_patient_id));
            }
            if ((Original_patient_name == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_patient_name));
            }
            if ((Original_patient_phone == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_patient_phone));
            }
            if ((Original_reason_visit == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_reason_visit));
            }
            if ((Original_remarks == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_remarks));
            }
            if ((Original_visit_type == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_visit_type));
            }
            if ((Original_date == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(Original_date));
            }
            if ((Original_present_complains == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(Original_present_complains));
            }
            if ((Original_time == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_time));
            }
            if ((Original_appt_status == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_appt_status));
            }
            if ((Original_err_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_err_od));
            }
            if ((Original_err_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_err_os));
            }
            if ((Original_plano_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(Original_plano_od));
            }
            if ((Original_plano_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_plano_os));
            }
            if ((Original_presbyopia_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_presbyopia_od));
            }
            if ((Original_presbyopia_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_presbyopia_os));
            }
            if ((Original_mpd_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((string)(Original_mpd_od));
            }
            if ((Original_mpd_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(Original_mpd_os));
            }
            if ((Original_prev_op == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((string)(Original_prev_op));
            }
            if ((Original_camera_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((string)(Original_camera_od));
            }
            if ((Original_camera_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((string)(Original_camera_os));
            }
            if ((Original_photoscotopometer_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((string)(Original_photoscotopometer_os));
            }
            if ((Original_worth_four_dot == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((string)(Original_worth_four_dot));
            }
            if ((Original_convergence_breac == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((string)(Original_convergence_breac));
            }
            if ((Original_amplitude_of_accomodation == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((string)(Original_amplitude_of_accomodation));
            }
            if ((Original_tests_recommended == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((string)(Original_tests_recommended));
            }
            if ((Original_others_recommended == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((string)(Original_others_recommended));
            }
            if ((Original_booking_status == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((string)(Original_booking_status));
            }
            if ((Original_vision_rating_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((string)(Original_vision_rating_od));
            }
            if ((Original_vision_rating_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((string)(Original_vision_rating_os));
            }
            if ((Original_pg_vs_myope_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((string)(Original_pg_vs_myope_od));
            }
            if ((Original_pg_vs_hypermetrope_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((string)(Original_pg_vs_hypermetrope_od));
            }
            if ((Original_pg_vs_myope_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((string)(Original_pg_vs_myope_os));
            }
            if ((Original_pg_vs_hypermetrope_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((string)(Original_pg_vs_hypermetrope_os));
            }
            if ((Original_astigmatism_od == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((string)(Original_astigmatism_od));
            }
            if ((Original_astigmatism_os == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((string)(Original_astigmatism_os));
            }
            if ((Original_accomodation_aspasive == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((string)(Original_accomodation_aspasive));
            }
            if ((Original_accomodation_active == null)) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(1));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(0));
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((string)(Original_accomodation_active));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Saves one eye-care appointment row through the insert command held by the class's Adapter
 * property. Insert takes 52 string arguments and copies them, in declaration order, into that
 * command's parameters at zero-based indexes 0 through 51, turning each null into DBNull.Value. It
 * then makes sure the command's connection is open, runs the command once with ExecuteNonQuery,
 * and returns the affected-row count. The connection is closed afterward only when it was closed
 * before the call, so a caller that opened it beforehand keeps it open. Because the values are
 * written onto the shared command object, they stay there until the next call overwrites them.
 */
namespace Pulse_HMS.pulse_hms_dbDataSetTableAdapters {
   

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class tblEyeCareAppointmentTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// The attributes mark Insert as the default insert method for data-source designers
        /// (DataObjectMethodType.Insert with true), and tell the debugger to step over it as
        /// non-user code. Arguments are matched to command parameters purely by position, not by
        /// name: the first argument fills Parameters[0] and the last fills Parameters[51]. Adding,
        /// removing or reordering an argument therefore shifts every later mapping and must be
        /// matched by the same change in the insert command's parameter list. Every argument is a
        /// string, including dates and ages, so no type conversion happens here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string FacilityCode, string NewFacilityPatRecNo
, string Visit, string VisitUnit, string Fileno, string PatName
, string Gender, string Marital, string Language, string AgeGroup
, string DOB, string Age, string AgeUnit, string Religion
, string Ethnicity, string Nationality, string State, string LGA
, string Pobox, string IdType, string IdNo, string PersonName
, string Relationship, string Image, string Address, string Village
, string District, string Town, string OtherPhoneNo, string PrefDisFor
, string ApptDate, string ApptTime, string ApptOption, string ReturnIndicator
, string ServiceCategory1, string ServiceCategory2, string EyeCare, string Category
, string TypeOfService, string AttDoctor, string VisionScreen, string VisionProcess
, string ApptConsent, string DateCreated, string TreatmentLocation, string OrgCode
, string OrganisationName, string ApptDetails, string Status, string Column50
, string Column51, string Column52) {
            // Each of the 52 blocks follows the same rule: a null argument must become
            // DBNull.Value, because in ADO.NET a parameter whose Value is null is not sent as a
            // database NULL, while DBNull.Value is. An empty string is not null, so "" is stored
            // as an empty string rather than NULL.
            if ((FacilityCode == null)) {
                // The parameter is given a value rather than removed, which keeps the command's
                // parameter count fixed so the positional indexes used below stay valid.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // The cast to string does nothing to a value that is already a string; it only
                // makes the assigned object's type explicit.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(FacilityCode));
            }
            if ((NewFacilityPatRecNo == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(NewFacilityPatRecNo));
            }
            if ((Visit == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Visit));
            }
            if ((VisitUnit == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(VisitUnit));
            }
            if ((Fileno == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Fileno));
            }
            if ((PatName == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(PatName));
            }
            if ((Gender == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Gender));
            }
            if ((Marital == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Marital));
            }
            if ((Language == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Language));
            }
            if ((AgeGroup == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(AgeGroup));
            }
            // DOB is passed through as text exactly as given; nothing here parses or checks it, so
            // its format is whatever the caller supplies, and the column's type decides whether
            // the database accepts it.
            if ((DOB == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(DOB));
            }
            if ((Age == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Age));
            }
            if ((AgeUnit == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(AgeUnit));
            }
            if ((Religion == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Religion));
            }
            if ((Ethnicity == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Ethnicity));
            }
            if ((Nationality == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Nationality));
            }
            if ((State == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(State));
            }
            if ((LGA == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(LGA));
            }
            if ((Pobox == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Pobox));
            }
            if ((IdType == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(IdType));
            }
            if ((IdNo == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(IdNo));
            }
            if ((PersonName == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(PersonName));
            }
            if ((Relationship == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(Relationship));
            }
            if ((Image == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Image));
            }
            if ((Address == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Address));
            }
            if ((Village == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Village));
            }
            if ((District == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(District));
            }
            if ((Town == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(Town));
            }
            if ((OtherPhoneNo == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(OtherPhoneNo));
            }
            if ((PrefDisFor == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PrefDisFor));
            }
            // ApptDate and ApptTime (indexes 30 and 31) go in as two separate strings; nothing
            // here combines or validates them, so a caller that passes null for one and a value
            // for the other stores NULL in just that column.
            if ((ApptDate == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ApptDate));
            }
            if ((ApptTime == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ApptTime));
            }
            if ((ApptOption == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(ApptOption));
            }
            if ((ReturnIndicator == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(ReturnIndicator));
            }
            if ((ServiceCategory1 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ServiceCategory1));
            }
            if ((ServiceCategory2 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(ServiceCategory2));
            }
            if ((EyeCare == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(EyeCare));
            }
            if ((Category == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(Category));
            }
            if ((TypeOfService == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(TypeOfService));
            }
            if ((AttDoctor == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(AttDoctor));
            }
            if ((VisionScreen == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(VisionScreen));
            }
            if ((VisionProcess == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(VisionProcess));
            }
            if ((ApptConsent == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(ApptConsent));
            }
            // DateCreated is supplied by the caller like every other field; the method does not
            // stamp the current time itself, so a null argument sends NULL for this parameter.
            if ((DateCreated == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(DateCreated));
            }
            if ((TreatmentLocation == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(TreatmentLocation));
            }
            if ((OrgCode == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(OrgCode));
            }
            if ((OrganisationName == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(OrganisationName));
            }
            if ((ApptDetails == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(ApptDetails));
            }
            if ((Status == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Status));
            }
            // The trailing names count from one while the indexes count from zero: Column50 is the
            // 50th argument, so it fills Parameters[49], Column51 fills [50] and Column52 fills
            // [51], the last index written.
            if ((Column50 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Column50));
            }
            if ((Column51 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Column51));
            }
            if ((Column52 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Column52));
            }
            // The state is read before anything is opened so the finally block can tell whether
            // this call or the caller opened the connection. For example, a connection that starts
            // Closed is recorded as Closed, opened below, and closed again after the command runs;
            // one that starts Open is recorded as Open and left untouched.
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.ConnectionState)(this.Adapter.InsertCommand.Connection.State));
            // ConnectionState is a flags enum, so the test masks out the Open bit rather than
            // comparing for equality; any state without that bit set leads to Open() being called.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // ExecuteNonQuery requires an open connection, so skipping this step for a closed
                // connection would make the command throw.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is only read after the try succeeds; if ExecuteNonQuery throws, the
            // exception leaves the method after the finally block and nothing is returned.
            int returnValue;
            // Only the execution sits inside try; opening happens before it, so if Open() throws,
            // the finally block never runs and there is no connection opened by this call to
            // close.
            try {
                // ExecuteNonQuery sends the parameter values set above and returns the number of
                // rows affected, which for a single-row insert is typically 1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The close runs in finally so it happens whether the insert succeeds or throws.
                // It compares against Closed exactly, so a connection that was already Open before
                // the call stays open for the caller to manage.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery with no check, so callers decide what
            // a zero or other unexpected count means.
            return returnValue;
        }
    }
}
#pragma warning restore 1591

namespace Pulse_HMS.DataSets.pulse_hms_dbDataSet2TableAdapters {
    // The generated part: the adapter and its Insert, Update and Delete commands, shared by the
    // dialysisrecord adapters of all data sets.
    public partial class dialysisrecordTableAdapter {
        private global::MySql.Data.MySqlClient.MySqlDataAdapter _adapter;

        private global::MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                return _adapter ?? (_adapter = global::Pulse_HMS.DataSets.dialysisrecordCommands.NewAdapter());
            }
        }
    }
}

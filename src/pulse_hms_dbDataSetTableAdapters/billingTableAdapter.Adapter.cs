namespace Pulse_HMS.pulse_hms_dbDataSetTableAdapters {
    // The generated part: the adapter and its Insert, Update and Delete commands, shared by the
    // billing adapters of all data sets.
    public partial class billingTableAdapter {
        private global::MySql.Data.MySqlClient.MySqlDataAdapter _adapter;

        private global::MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                return _adapter ?? (_adapter = global::Pulse_HMS.DataSets.billingCommands.NewAdapter());
            }
        }
    }
}

using MySql.Data.MySqlClient;
using Pulse_HMS.Properties;

namespace Pulse_HMS.Connections
{
    public class connection
    {
        /// <summary>
        /// Returns a new, already opened connection to the database named in the settings. The
        /// caller owns it and closes it.
        /// </summary>
        public MySqlConnection openConnection()
        {
            MySqlConnection connection = new MySqlConnection(Settings.Default.pulse_hms_dbConnectionString);
            connection.Open();
            return connection;
        }
    }
}

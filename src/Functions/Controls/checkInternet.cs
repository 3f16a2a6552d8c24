using System;
using System.Net.Sockets;
using MySql.Data.MySqlClient;
using Pulse_HMS.Properties;

namespace Pulse_HMS.Functions.Controls
{
    public class checkInternet
    {
        /// <summary>
        /// Tells whether the database server named in the settings accepts a TCP connection within
        /// two seconds.
        /// </summary>
        public static bool CheckForInternet()
        {
            MySqlConnectionStringBuilder settings = new MySqlConnectionStringBuilder(Settings.Default.pulse_hms_dbConnectionString);
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    return client.ConnectAsync(settings.Server, (int)settings.Port).Wait(2000) && client.Connected;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}

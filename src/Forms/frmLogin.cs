/*
 * Checks the typed username and password against tblUser. On a match it stores the login and
 * display names in static fields that other forms can read, opens the main menu and hides itself.
 * With no match it shows an error and stays open.
 */
using MySql.Data.MySqlClient;
using Pulse_HMS.Connections;
using System;
using System.Windows.Forms;

namespace Pulse_HMS.Forms
{
    public partial class frmLogin : Form
    {
        /// <summary>The display name of the user who logged in.</summary>
        public static string user;

        /// <summary>The login name of the user who logged in.</summary>
        public static string username;

        connection c = new connection();
        private MySqlConnection connection;

        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            String query = "SELECT username, name FROM pulse_hms_db.tblUser WHERE username = @username AND password = @password";
            MySqlCommand cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@username", txtUsername.Text);
            cmd.Parameters.AddWithValue("@password", txtPassword.Text);
            MySqlDataReader reader = cmd.ExecuteReader();
            // The result is kept in found so the reader and connection are closed before either
            // branch leaves the method.
            bool found = reader.Read();
            if (found)
            {
                // Only the first matching row is read; any duplicate rows are ignored.
                username = reader.GetString("username");
                user = reader.GetString("name");
            }
            reader.Close();
            connection.Close();
            if (!found)
            {
                MessageBox.Show("Invalid Username or Password");
                return;
            }
            frmMainMenu menu = new frmMainMenu();
            menu.Show();
            this.Hide();
        }
    }
}

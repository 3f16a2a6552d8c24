using System;
using System.Windows.Forms;
using Pulse_HMS.Forms;

namespace Pulse_HMS
{
    static class Program
    {
        /// <summary>
        /// The program starts at the login screen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLogin());
        }
    }
}

using System;
using System.Windows.Forms;

namespace BrabeVel
{
    static class Program
    {
        /// <summary>
        /// The running main window; it sets itself here before it creates the command panels.
        /// </summary>
        public static MainForm mainform;

        /// <summary>
        /// The device password, sent in the first field of each command.
        /// </summary>
        public static string password = "";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}

using System;
using System.Windows.Forms;

namespace Tracker_UC
{
    /// <summary>
    /// Base of the command panels. A panel puts the command text it builds into Command_Context,
    /// and Command_Index is the line of the main window's send box that the panel fills.
    /// </summary>
    public class UC : UserControl
    {
        string command_context;

        public event EventHandler Command_Context_Changed;

        public int Command_Index { get; set; }

        public string Command_Context
        {
            get { return command_context; }
            set
            {
                command_context = value;
                if (Command_Context_Changed != null)
                {
                    Command_Context_Changed(this, EventArgs.Empty);
                }
            }
        }
    }
}

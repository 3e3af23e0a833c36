using System;
using System.Windows.Forms;

namespace BrabeVel
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            // The GTRTO panel fills the send box from its constructor, so the main window is set
            // first and the designer creates the send box before the panel.
            Program.mainform = this;
            InitializeComponent();
        }

        private void TB_PASSWORD_TextChanged(object sender, EventArgs e)
        {
            Program.password = TB_PASSWORD.Text;
        }

        /// <summary>
        /// Puts the command's name and text into line index of the send box, adding lines up to it
        /// where they are not there yet.
        /// </summary>
        public void Fill_SendBox(string name, string command, int index)
        {
            while (LV_SENDBOX.Items.Count <= index)
            {
                LV_SENDBOX.Items.Add(new ListViewItem(new string[] { "", "" }));
            }
            LV_SENDBOX.Items[index].SubItems[0].Text = name;
            LV_SENDBOX.Items[index].SubItems[1].Text = command;
        }
    }
}

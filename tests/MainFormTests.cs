using System;
using System.Windows.Forms;
using Xunit;

// The tests share the main window's password and Windows Forms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrabeVel.Tests
{
    /// <summary>
    /// Opens the main window as the program does; the tests make their choices on its controls,
    /// found by name, and read the command from line 0 of the send box.
    /// </summary>
    public abstract class MainWindowTest : IDisposable
    {
        protected readonly MainForm form = new MainForm();

        protected MainWindowTest()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected string Command
        {
            get { return Find<ListView>("LV_SENDBOX").Items[0].SubItems[1].Text; }
        }

        protected string[] Fields
        {
            get { return Command.Split(','); }
        }
    }

    public class MainFormTests : MainWindowTest
    {
        [Fact]
        public void StartShowsFirstCommandInSendBox()
        {
            ListViewItem line = Find<ListView>("LV_SENDBOX").Items[0];
            Assert.Equal("GTRTO", line.SubItems[0].Text);
            Assert.Equal("AT+GTRTO=,0,,0,,,,FFFF$", line.SubItems[1].Text);
        }

        [Fact]
        public void TypedPasswordIsFirstFieldOfNextCommand()
        {
            TextBox password = Find<TextBox>("TB_PASSWORD");
            try
            {
                password.Text = "4321";
                Find<ComboBox>("CB_SUBCOMMAND_GTRTO").SelectedIndex = 1;
                Assert.Equal("AT+GTRTO=4321,1,,0,,,,FFFF$", Command);
            }
            finally
            {
                password.Text = "";
            }
        }
    }
}

using System;
using System.Windows.Forms;
using Xunit;

namespace BrabeVel.Tests
{
    /// <summary>
    /// The jobs of the GTRTO panel, each from the main window to the command in the send box.
    /// </summary>
    public class GTRTOTests : MainWindowTest
    {
        ComboBox SubCommand
        {
            get { return Find<ComboBox>("CB_SUBCOMMAND_GTRTO"); }
        }

        [Fact]
        public void SubCommandCodeAndOutputDirectionAreSent()
        {
            SubCommand.SelectedIndex = 1;
            Assert.Equal("AT+GTRTO=,1,,0,,,,FFFF$", Command);
            SubCommand.SelectedIndex = 14;
            Assert.Equal("E", Fields[1]);
            SubCommand.SelectedIndex = 15;
            Assert.Equal("14", Fields[1]);
            Find<ComboBox>("CB_OUTPUT").SelectedIndex = 1;
            Assert.Equal("1", Fields[3]);

            // Walks every entry: collapsableGroup4 must be visible for entries 0, 1 and from 6 on,
            // and hidden for entries 2 to 5.
            for (int i = 0; i < SubCommand.Items.Count; i++)
            {
                SubCommand.SelectedIndex = i;
                Assert.Equal(i < 2 || i > 5, Find<Control>("collapsableGroup4").Visible);
            }
        }

        [Fact]
        public void ReadSendsConfigurationMask()
        {
            SubCommand.SelectedIndex = 2;
            Assert.True(Find<Control>("collapsableGroup5").Visible);
            Assert.True(Find<Control>("groupBox1").Enabled);
            Assert.False(Find<Control>("CB_ATCOMMAND_GTRTO").Enabled);

            CheckedListBox list = Find<CheckedListBox>("CHECKLB_CONFIGURATION_GTRTO");
            list.SetItemChecked(0, true);
            list.SetItemChecked(2, true);
            // Items 0 and 2 set bits 0 and 2, so the mask is 1 + 4 = 5, written as 16 hexadecimal
            // digits.
            Assert.Equal("AT+GTRTO=,2,0000000000000005,0,,,,FFFF$", Command);

            CheckBox all = Find<CheckBox>("CHECK_CONFIALL_GTRTO");
            all.Checked = true;
            // Field 2 is read back as hexadecimal, and bit i stands for list item i; items named
            // Reserved are not checked either way.
            UInt64 mask = Convert.ToUInt64(Fields[2], 16);
            for (int i = 0; i < list.Items.Count; i++)
            {
                if ((string)list.Items[i] != "Reserved")
                {
                    Assert.True((mask >> i & 1) == 1, list.Items[i] + " bit " + i);
                }
            }
            all.Checked = false;
            Assert.Equal("0000000000000000", Fields[2]);
        }

        [Fact]
        public void ReadSendsChosenATCommand()
        {
            SubCommand.SelectedIndex = 2;
            ComboBox atCommand = Find<ComboBox>("CB_ATCOMMAND_GTRTO");
            Find<ComboBox>("CB_MASKCHOICE_GTRTO").SelectedIndex = 1;
            Assert.True(atCommand.Enabled);
            Assert.False(Find<Control>("groupBox1").Enabled);

            atCommand.SelectedItem = "GEO";
            Assert.Equal("AT+GTRTO=,2,GEO,0,,,,FFFF$", Command);
            atCommand.SelectedIndex = 0;
            Assert.Equal("", Fields[2]);
        }

        [Fact]
        public void ResetSendsSubCommandParameter()
        {
            SubCommand.SelectedIndex = 4;
            Assert.True(Find<Control>("collapsableGroup2").Visible);
            ComboBox parameter = Find<ComboBox>("CB_SUBCOMMANDPARA_GTRTO");
            // With entry 4 chosen, field 6 is sent as 0 before any parameter is picked.
            Assert.Equal("AT+GTRTO=,4,,0,,,0,FFFF$", Command);
            parameter.SelectedIndex = 1;
            Assert.Equal("1", Fields[6]);

            // Moving to entry 3 hides the parameter group and empties field 6 again.
            SubCommand.SelectedIndex = 3;
            Assert.False(Find<Control>("collapsableGroup2").Visible);
            Assert.Equal("", Fields[6]);
        }

        [Fact]
        public void AtiSendsUnpaddedMask()
        {
            SubCommand.SelectedIndex = 16;
            Assert.True(Find<Control>("collapsableGroup3").Visible);
            CheckedListBox list = Find<CheckedListBox>("CHECKLB_ATIMASK_GTRTO");
            list.SetItemChecked(0, true);
            list.SetItemChecked(4, true);
            // Items 0 and 4 give 1 + 16 = 17, sent as hexadecimal 11 with no leading zeros, unlike
            // the 16-digit mask that entry 2 sends.
            Assert.Equal("AT+GTRTO=,1C,11,0,,,,FFFF$", Command);
        }
    }
}

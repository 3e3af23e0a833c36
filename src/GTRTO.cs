/*
 * Builds the text of an AT+GTRTO command from this control's selections and stores it in
 * Command_Context. Every selection control feeds the single handler CommandTextChanged. That
 * handler updates the mask state for the control that changed, shows or hides the matching setting
 * groups, and rebuilds the text with GetCommandText. The three fields keep the mask state between
 * events. When Command_Context_Changed is raised, the text is passed to the main form's send box.
 */
using Tracker_UC;
using System;
using System.Windows.Forms;


namespace BrabeVel
{   
    public partial class GTRTO : Tracker_UC.UC
    {
        /// <summary>
        /// Bit i is set while item i of the configuration list is checked; the list has 61 items,
        /// so bits 0 to 60 are used.
        /// </summary>
        UInt64 configuration_mask;
        /// <summary>
        /// Bit i is set while item i of the five-item ATI list is checked, so only bits 0 to 4 are
        /// used.
        /// </summary>
        UInt16 ati_mask;
        /// <summary>
        /// Third field of the command, set by whichever CommandTextChanged branch ran last.
        /// </summary>
        string str_mask;
        
        public GTRTO() : base()
        {
            InitializeComponent();

            // Handlers are attached before the default indices below are set, so each assignment
            // runs CommandTextChanged; the subcommand is set last, so its branch decides the
            // starting str_mask and group visibility.
            Command_Context_Changed += new EventHandler(GTRTO_Command_Context_Changed);
            CB_ATCOMMAND_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_MASKCHOICE_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_SUBCOMMAND_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CHECKLB_CONFIGURATION_GTRTO.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECKLB_ATIMASK_GTRTO.ItemCheck += new ItemCheckEventHandler(CommandTextChanged);
            CHECK_CONFIALL_GTRTO.CheckedChanged += new EventHandler(CommandTextChanged);
            CB_SUBCOMMANDPARA_GTRTO.SelectedIndexChanged += new EventHandler(CommandTextChanged);
            CB_OUTPUT.SelectedIndexChanged += new EventHandler(CommandTextChanged);

            CB_OUTPUT.SelectedIndex = 0;
            CB_MASKCHOICE_GTRTO.SelectedIndex = 0;
            CB_ATCOMMAND_GTRTO.SelectedIndex = 0;
            CB_SUBCOMMANDPARA_GTRTO.SelectedIndex = 0;
            CB_SUBCOMMAND_GTRTO.SelectedIndex = 0;                       
            Command_Context = GetCommandText();
        }

        private void GTRTO_Command_Context_Changed(object sender, EventArgs e)
        {
            Program.mainform.Fill_SendBox("GTRTO", Command_Context, Command_Index);                    
        }

        /// <summary>
        /// Both EventHandler and ItemCheckEventHandler delegates point here; the sender picks the
        /// branch, and every path ends by rebuilding Command_Context.
        /// </summary>
        private void CommandTextChanged(object sender, EventArgs e)
        {    
            if (sender.Equals(CB_SUBCOMMAND_GTRTO))
            {
                // The output group is hidden for indices 2 to 5 (READ, REBOOT, RESET, PWROFF),
                // though GetCommandText still emits the output index.
                collapsableGroup4.Visible = CB_SUBCOMMAND_GTRTO.SelectedIndex != 2 && CB_SUBCOMMAND_GTRTO.SelectedIndex != 3 && CB_SUBCOMMAND_GTRTO.SelectedIndex != 4 && CB_SUBCOMMAND_GTRTO.SelectedIndex != 5;
                collapsableGroup5.Visible = collapsableGroup2.Visible = collapsableGroup3.Visible = false;
                if (CB_SUBCOMMAND_GTRTO.SelectedIndex == 2)
                {
                    collapsableGroup5.Visible = true;
                    groupBox1.Enabled = CB_ATCOMMAND_GTRTO.Enabled = false;
                    if (CB_MASKCHOICE_GTRTO.SelectedIndex == 0)
                    {
                        groupBox1.Enabled = true;
                        str_mask = configuration_mask.ToString("X16");
                    }
                    else if (CB_MASKCHOICE_GTRTO.SelectedIndex == 1)
                    {
                        CB_ATCOMMAND_GTRTO.Enabled = true;
                        str_mask = CB_ATCOMMAND_GTRTO.Text;
                    }
                }
                else if(CB_SUBCOMMAND_GTRTO.SelectedIndex == 4)
                {
                    collapsableGroup2.Visible = true;
                    str_mask = string.Empty;
                }
                else if(CB_SUBCOMMAND_GTRTO.SelectedIndex == 16)
                {
                    // Index 16 is the "1C: ATI" item, the last in the list.
                    collapsableGroup3.Visible = true;
                    str_mask = ati_mask.ToString("X");
                }
                else
                {
                    str_mask = "";
                }
            }
            else if (sender.Equals(CB_MASKCHOICE_GTRTO))
            {
                groupBox1.Enabled = CB_ATCOMMAND_GTRTO.Enabled = false;
                if (CB_MASKCHOICE_GTRTO.SelectedIndex == 0)
                {
                    groupBox1.Enabled = true;
                    str_mask = configuration_mask.ToString("X16");
                }
                else if (CB_MASKCHOICE_GTRTO.SelectedIndex == 1)
                {
                    CB_ATCOMMAND_GTRTO.Enabled = true;
                    str_mask = CB_ATCOMMAND_GTRTO.Text;
                }
            }
            else if (sender.Equals(CB_ATCOMMAND_GTRTO))
            {
                str_mask = CB_ATCOMMAND_GTRTO.Text;
            }
            else if (sender.Equals(CHECK_CONFIALL_GTRTO))
            {
                // SetItemChecked raises ItemCheck for each item whose state changes, so the
                // configuration branch below runs once per item and sets the mask bit by bit.
                if (CHECK_CONFIALL_GTRTO.Checked)
                {
                    for (int i = 0; i < CHECKLB_CONFIGURATION_GTRTO.Items.Count; i++)
                    {
                        CHECKLB_CONFIGURATION_GTRTO.SetItemChecked(i, true);
                    }
                }
                else
                {
                    for (int i = 0; i < CHECKLB_CONFIGURATION_GTRTO.Items.Count; i++)
                    {
                        CHECKLB_CONFIGURATION_GTRTO.SetItemChecked(i, false);
                    }
                }
            }
            else if (sender.Equals(CHECKLB_CONFIGURATION_GTRTO))
            {
                // ItemCheck fires before the list's state changes, so NewValue gives the new bit
                // value. Example: checking items 0 and 2 gives 0x5, written as 0000000000000005.
                ItemCheckEventArgs item_check = (ItemCheckEventArgs)e;
                if (item_check.NewValue == CheckState.Checked)
                {
                    configuration_mask |= (UInt64)1 << item_check.Index;
                }
                else
                {
                    configuration_mask &= ~((UInt64)1 << item_check.Index);
                }
                str_mask = configuration_mask.ToString("X16");
            }
            else if (sender.Equals(CHECKLB_ATIMASK_GTRTO))
            {
                ItemCheckEventArgs item_check = (ItemCheckEventArgs)e;
                if (item_check.NewValue == CheckState.Checked)
                {
                    // Example: checking items 1 and 4 gives 0x12, written as "12" with no padding.
                    ati_mask |= (UInt16)(1 << item_check.Index);
                }
                else
                {
                    ati_mask &= (UInt16)~(1 << item_check.Index);
                }
                str_mask = ati_mask.ToString("X");
            }

            Command_Context = GetCommandText();
        }
        
        private string GetCommandText()
        {
            // The subcommand code is the text before the first colon, e.g. "1C" from the ATI item.
            // The parameter field is filled only for index 4. Example: RESET with Heavy gives
            // AT+GTRTO=<password>,4,,<output>,,,1,FFFF$.
            return string.Format("AT+GTRTO={0},{1},{2},{3},{4},{5},{6},FFFF$",
                                    Program.password,
                                    CB_SUBCOMMAND_GTRTO.Text.Split(':')[0],
                                    str_mask,
                                    CB_OUTPUT.SelectedIndex,
                                    "",                    // No NOTE
                                    "",                    // No password
                                    (CB_SUBCOMMAND_GTRTO.SelectedIndex == 4 ? CB_SUBCOMMANDPARA_GTRTO.SelectedIndex.ToString() : "")   //subcommand=4
                                 );
        }
    }   
}

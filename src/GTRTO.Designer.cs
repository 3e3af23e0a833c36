using BSE.Windows.Forms;
namespace BrabeVel
{
    partial class GTRTO
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.collapsableGroup5 = new BSE.Windows.Forms.CollapsableGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CHECKLB_CONFIGURATION_GTRTO = new System.Windows.Forms.CheckedListBox();
            this.CHECK_CONFIALL_GTRTO = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.CB_MASKCHOICE_GTRTO = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_ATCOMMAND_GTRTO = new System.Windows.Forms.ComboBox();
            this.collapsableGroup4 = new BSE.Windows.Forms.CollapsableGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_OUTPUT = new System.Windows.Forms.ComboBox();
            this.collapsableGroup3 = new BSE.Windows.Forms.CollapsableGroup();
            this.CHECKLB_ATIMASK_GTRTO = new System.Windows.Forms.CheckedListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.collapsableGroup2 = new BSE.Windows.Forms.CollapsableGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_SUBCOMMANDPARA_GTRTO = new System.Windows.Forms.ComboBox();
            this.collapsableGroup1 = new BSE.Windows.Forms.CollapsableGroup();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.CB_SUBCOMMAND_GTRTO = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 50);
            this.panel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(98, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(596, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "is used to fetch information from device or have the device execute a certain ser" +
    "ies of actions";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "AT+GTRTO";
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Read Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.groupBox1);
            this.collapsableGroup5.Controls.Add(this.label4);
            this.collapsableGroup5.Controls.Add(this.label5);
            this.collapsableGroup5.Controls.Add(this.CB_MASKCHOICE_GTRTO);
            this.collapsableGroup5.Controls.Add(this.label6);
            this.collapsableGroup5.Controls.Add(this.CB_ATCOMMAND_GTRTO);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(0, 385);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(785, 436);
            this.collapsableGroup5.TabIndex = 7;
            this.collapsableGroup5.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CHECKLB_CONFIGURATION_GTRTO);
            this.groupBox1.Controls.Add(this.CHECK_CONFIALL_GTRTO);
            this.groupBox1.Location = new System.Drawing.Point(160, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(606, 306);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            // 
            // CHECKLB_CONFIGURATION_GTRTO
            // 
            this.CHECKLB_CONFIGURATION_GTRTO.CheckOnClick = true;
            this.CHECKLB_CONFIGURATION_GTRTO.FormattingEnabled = true;
            this.CHECKLB_CONFIGURATION_GTRTO.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "CFG",
            "DIS",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "NMD",
            "FKS",
            "GLM",
            "PIN",
            "OWH",
            "DOG",
            "WLT",
            "TEM",
            "UPC",
            "PDS",
            "GAM",
            "Reserved",
            "Reserved",
            "MSA",
            "NTS",
            "SIM",
            "URT",
            "HBM",
            "JDC",
            "RPC",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "AAC",
            "Reserved",
            "APN",
            "UDF",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "CMD"});
            this.CHECKLB_CONFIGURATION_GTRTO.Location = new System.Drawing.Point(14, 17);
            this.CHECKLB_CONFIGURATION_GTRTO.MultiColumn = true;
            this.CHECKLB_CONFIGURATION_GTRTO.Name = "CHECKLB_CONFIGURATION_GTRTO";
            this.CHECKLB_CONFIGURATION_GTRTO.Size = new System.Drawing.Size(484, 276);
            this.CHECKLB_CONFIGURATION_GTRTO.TabIndex = 2;
            // 
            // CHECK_CONFIALL_GTRTO
            // 
            this.CHECK_CONFIALL_GTRTO.AutoSize = true;
            this.CHECK_CONFIALL_GTRTO.Location = new System.Drawing.Point(512, 18);
            this.CHECK_CONFIALL_GTRTO.Name = "CHECK_CONFIALL_GTRTO";
            this.CHECK_CONFIALL_GTRTO.Size = new System.Drawing.Size(82, 18);
            this.CHECK_CONFIALL_GTRTO.TabIndex = 1;
            this.CHECK_CONFIALL_GTRTO.Text = "Check All";
            this.CHECK_CONFIALL_GTRTO.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 14);
            this.label4.TabIndex = 18;
            this.label4.Text = "Configuration Mask:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 14);
            this.label5.TabIndex = 21;
            this.label5.Text = "Mask Choice:";
            // 
            // CB_MASKCHOICE_GTRTO
            // 
            this.CB_MASKCHOICE_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MASKCHOICE_GTRTO.FormattingEnabled = true;
            this.CB_MASKCHOICE_GTRTO.Items.AddRange(new object[] {
            "Mask Choice",
            "AT Command"});
            this.CB_MASKCHOICE_GTRTO.Location = new System.Drawing.Point(130, 34);
            this.CB_MASKCHOICE_GTRTO.Name = "CB_MASKCHOICE_GTRTO";
            this.CB_MASKCHOICE_GTRTO.Size = new System.Drawing.Size(173, 22);
            this.CB_MASKCHOICE_GTRTO.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 399);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 14);
            this.label6.TabIndex = 23;
            this.label6.Text = "AT Command:";
            // 
            // CB_ATCOMMAND_GTRTO
            // 
            this.CB_ATCOMMAND_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ATCOMMAND_GTRTO.FormattingEnabled = true;
            this.CB_ATCOMMAND_GTRTO.Items.AddRange(new object[] {
            "",
            "BSI",
            "SRI",
            "CFG",
            "DIS",
            "TMZ",
            "FRI",
            "GEO",
            "SPD",
            "NMD",
            "FKS",
            "GLM",
            "PIN",
            "OWH",
            "DOG",
            "WLT",
            "TEM",
            "UPC",
            "PDS",
            "GAM",
            "MSA",
            "NTS",
            "UDF",
            "SIM",
            "URT",
            "CMD",
            "HBM",
            "JDC",
            "AAC",
            "APN",
            "RPC"});
            this.CB_ATCOMMAND_GTRTO.Location = new System.Drawing.Point(130, 395);
            this.CB_ATCOMMAND_GTRTO.Name = "CB_ATCOMMAND_GTRTO";
            this.CB_ATCOMMAND_GTRTO.Size = new System.Drawing.Size(130, 22);
            this.CB_ATCOMMAND_GTRTO.TabIndex = 22;
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Other Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.label9);
            this.collapsableGroup4.Controls.Add(this.CB_OUTPUT);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(0, 316);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(785, 69);
            this.collapsableGroup4.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(115, 14);
            this.label9.TabIndex = 23;
            this.label9.Text = "Output Direction:";
            // 
            // CB_OUTPUT
            // 
            this.CB_OUTPUT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_OUTPUT.FormattingEnabled = true;
            this.CB_OUTPUT.Items.AddRange(new object[] {
            "0: The message will be output to the backend server",
            "1: The message will be output to the main serial port",
            "2: Reserved",
            "3: If the command is received via SMS, the message will be output to the original S" +
                "MS number"});
            this.CB_OUTPUT.Location = new System.Drawing.Point(139, 31);
            this.CB_OUTPUT.Name = "CB_OUTPUT";
            this.CB_OUTPUT.Size = new System.Drawing.Size(608, 22);
            this.CB_OUTPUT.TabIndex = 22;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "ATI Mask Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.CHECKLB_ATIMASK_GTRTO);
            this.collapsableGroup3.Controls.Add(this.label7);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 180);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(785, 136);
            this.collapsableGroup3.TabIndex = 5;
            this.collapsableGroup3.Visible = false;
            // 
            // CHECKLB_ATIMASK_GTRTO
            // 
            this.CHECKLB_ATIMASK_GTRTO.CheckOnClick = true;
            this.CHECKLB_ATIMASK_GTRTO.FormattingEnabled = true;
            this.CHECKLB_ATIMASK_GTRTO.Items.AddRange(new object[] {
            "MCU Firmware Version",
            "MCU Hardware Version",
            "MCU Bootloader Version",
            "Modem Hardware Version",
            "Modem Software Version"});
            this.CHECKLB_ATIMASK_GTRTO.Location = new System.Drawing.Point(107, 32);
            this.CHECKLB_ATIMASK_GTRTO.Name = "CHECKLB_ATIMASK_GTRTO";
            this.CHECKLB_ATIMASK_GTRTO.Size = new System.Drawing.Size(309, 89);
            this.CHECKLB_ATIMASK_GTRTO.TabIndex = 30;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 32);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 14);
            this.label7.TabIndex = 29;
            this.label7.Text = "ATI Mask:";
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Other Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label8);
            this.collapsableGroup2.Controls.Add(this.CB_SUBCOMMANDPARA_GTRTO);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(0, 119);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(785, 61);
            this.collapsableGroup2.TabIndex = 4;
            this.collapsableGroup2.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(22, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(173, 14);
            this.label8.TabIndex = 29;
            this.label8.Text = "Sub Command Parameter:";
            // 
            // CB_SUBCOMMANDPARA_GTRTO
            // 
            this.CB_SUBCOMMANDPARA_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SUBCOMMANDPARA_GTRTO.FormattingEnabled = true;
            this.CB_SUBCOMMANDPARA_GTRTO.Items.AddRange(new object[] {
            "0: Light. Reset all configuration parameters, except: Network-related configuration" +
                "(GTBSI, GTSRI, GTPIN); Device password(GTCFG); Time Zone (GTTMA)",
            "1: Heavy. Reset all configuration parameters"});
            this.CB_SUBCOMMANDPARA_GTRTO.Location = new System.Drawing.Point(199, 29);
            this.CB_SUBCOMMANDPARA_GTRTO.Name = "CB_SUBCOMMANDPARA_GTRTO";
            this.CB_SUBCOMMANDPARA_GTRTO.Size = new System.Drawing.Size(993, 22);
            this.CB_SUBCOMMANDPARA_GTRTO.TabIndex = 28;
            // 
            // collapsableGroup1
            // 
            this.collapsableGroup1.Caption = "Main Settings";
            this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup1.Controls.Add(this.panel2);
            this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup1.Location = new System.Drawing.Point(0, 50);
            this.collapsableGroup1.Name = "collapsableGroup1";
            this.collapsableGroup1.Size = new System.Drawing.Size(785, 69);
            this.collapsableGroup1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(785, 69);
            this.panel2.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.CB_SUBCOMMAND_GTRTO);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(785, 67);
            this.panel4.TabIndex = 22;
            // 
            // CB_SUBCOMMAND_GTRTO
            // 
            this.CB_SUBCOMMAND_GTRTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SUBCOMMAND_GTRTO.FormattingEnabled = true;
            this.CB_SUBCOMMAND_GTRTO.Items.AddRange(new object[] {
            "0: GPS. Get the GPS related information via message +RESP: GTGPS.",
            "1: RTL. Request the terminal to report its current position immediately via messag" +
                "e +RESP: GTRTL.",
            "2: READ. Get the current configuration of the terminal via message +RESP: GTALM or" +
                " +RESP: GTALS or +RESP: GTALC.",
            "3: REBOOT. Reboot the terminal.",
            "4: RESET. Reset all parameters to factory setting.",
            "5: PWROFF. Power off the device.",
            "6: CID. Get the ICCID of the SIM card which is being used by the terminal via messa" +
                "ge +RESP:GTCID.",
            "7: CSQ. Get the current received signal strength of the terminal via message +RESP:" +
                " GTCSQ.",
            "8: VER. Get the version information of the device via message +RESP: GTVER.",
            "9: BAT. Get the battery level and adapter status of the terminal via message +RESP" +
                ": GTBAT.",
            "A: TMZ. Get the time zone settings via message +RESP:GTTMZ.",
            "B: INF: Request the device information report",
            "C: GIR. Get cell information via message +RESP:GTGSM.",
            "D: AIF. Get APN, ICCID, base station ID, RSSI, cell ID,, and IP via +RESP:GTAIF.",
            "E: GSV: Request the device to report the GPS fix level.",
            "14: DELBUF. Delete all the buffered reports.",
            "1C: ATI: Get the detailed device version information."});
            this.CB_SUBCOMMAND_GTRTO.Location = new System.Drawing.Point(128, 34);
            this.CB_SUBCOMMAND_GTRTO.Name = "CB_SUBCOMMAND_GTRTO";
            this.CB_SUBCOMMAND_GTRTO.Size = new System.Drawing.Size(824, 22);
            this.CB_SUBCOMMAND_GTRTO.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 14);
            this.label3.TabIndex = 16;
            this.label3.Text = "Sub Command:";
            // 
            // GTRTO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.collapsableGroup5);
            this.Controls.Add(this.collapsableGroup4);
            this.Controls.Add(this.collapsableGroup3);
            this.Controls.Add(this.collapsableGroup2);
            this.Controls.Add(this.collapsableGroup1);
            this.Controls.Add(this.panel1);
            this.Name = "GTRTO";
            this.Size = new System.Drawing.Size(785, 829);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.collapsableGroup5.ResumeLayout(false);
            this.collapsableGroup5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.collapsableGroup4.ResumeLayout(false);
            this.collapsableGroup4.PerformLayout();
            this.collapsableGroup3.ResumeLayout(false);
            this.collapsableGroup3.PerformLayout();
            this.collapsableGroup2.ResumeLayout(false);
            this.collapsableGroup2.PerformLayout();
            this.collapsableGroup1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CollapsableGroup collapsableGroup1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox CHECK_CONFIALL_GTRTO;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CB_MASKCHOICE_GTRTO;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.ComboBox CB_SUBCOMMAND_GTRTO;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CB_ATCOMMAND_GTRTO;
        private CollapsableGroup collapsableGroup5;
        private CollapsableGroup collapsableGroup2;
        private System.Windows.Forms.CheckedListBox CHECKLB_CONFIGURATION_GTRTO;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox CB_SUBCOMMANDPARA_GTRTO;
        private CollapsableGroup collapsableGroup3;
        private System.Windows.Forms.CheckedListBox CHECKLB_ATIMASK_GTRTO;
        private System.Windows.Forms.Label label7;
        private CollapsableGroup collapsableGroup4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox CB_OUTPUT;
    }
}

namespace BrabeVel
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LV_SENDBOX = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_PASSWORD = new System.Windows.Forms.TextBox();
            this.gtrto1 = new BrabeVel.GTRTO();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LV_SENDBOX
            // 
            this.LV_SENDBOX.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.LV_SENDBOX.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LV_SENDBOX.FullRowSelect = true;
            this.LV_SENDBOX.GridLines = true;
            this.LV_SENDBOX.Location = new System.Drawing.Point(0, 536);
            this.LV_SENDBOX.Name = "LV_SENDBOX";
            this.LV_SENDBOX.Size = new System.Drawing.Size(820, 100);
            this.LV_SENDBOX.TabIndex = 2;
            this.LV_SENDBOX.UseCompatibleStateImageBehavior = false;
            this.LV_SENDBOX.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Command";
            this.columnHeader2.Width = 700;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.TB_PASSWORD);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 500);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 36);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Password:";
            // 
            // TB_PASSWORD
            // 
            this.TB_PASSWORD.Location = new System.Drawing.Point(90, 7);
            this.TB_PASSWORD.Name = "TB_PASSWORD";
            this.TB_PASSWORD.Size = new System.Drawing.Size(150, 22);
            this.TB_PASSWORD.TabIndex = 1;
            this.TB_PASSWORD.TextChanged += new System.EventHandler(this.TB_PASSWORD_TextChanged);
            // 
            // gtrto1
            // 
            this.gtrto1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gtrto1.Location = new System.Drawing.Point(0, 0);
            this.gtrto1.Name = "gtrto1";
            this.gtrto1.Size = new System.Drawing.Size(820, 500);
            this.gtrto1.TabIndex = 0;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(820, 636);
            this.Controls.Add(this.gtrto1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LV_SENDBOX);
            this.Name = "MainForm";
            this.Text = "BrabeVel";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView LV_SENDBOX;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_PASSWORD;
        private GTRTO gtrto1;
    }
}

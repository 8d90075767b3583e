namespace test
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cmdRestart = new System.Windows.Forms.Button();
            this.tbAnswer = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTip = new System.Windows.Forms.Label();
            this.lblWordnikHelp = new System.Windows.Forms.Label();
            this.cmdWordnik = new System.Windows.Forms.Button();
            this.cmdPlay = new System.Windows.Forms.Button();
            this.cmdSubmit = new System.Windows.Forms.Button();
            this.lvResults = new System.Windows.Forms.ListView();
            this.lblPosition = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCurrentScore = new System.Windows.Forms.Label();
            this.cmdRestartMissed = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archiveCurrentListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editCurrentWordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.downloadWordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.enableWordnikHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wordTipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.secondChanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.buyAVoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cboVoices = new System.Windows.Forms.ComboBox();
            this.cmdSaveVoice = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdRestart
            // 
            this.cmdRestart.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestart.Location = new System.Drawing.Point(24, 186);
            this.cmdRestart.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRestart.Name = "cmdRestart";
            this.cmdRestart.Size = new System.Drawing.Size(101, 29);
            this.cmdRestart.TabIndex = 0;
            this.cmdRestart.Tag = "";
            this.cmdRestart.Text = "Start Over";
            this.cmdRestart.UseVisualStyleBackColor = true;
            this.cmdRestart.Click += new System.EventHandler(this.cmdRestart_Click);
            // 
            // tbAnswer
            // 
            this.tbAnswer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnswer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbAnswer.Font = new System.Drawing.Font("Verdana", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAnswer.Location = new System.Drawing.Point(83, 21);
            this.tbAnswer.Margin = new System.Windows.Forms.Padding(4);
            this.tbAnswer.Name = "tbAnswer";
            this.tbAnswer.Size = new System.Drawing.Size(551, 73);
            this.tbAnswer.TabIndex = 1;
            this.tbAnswer.TextChanged += new System.EventHandler(this.tbAnswer_TextChanged);
            this.tbAnswer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbAnswer_KeyPress);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblTip);
            this.panel1.Controls.Add(this.lblWordnikHelp);
            this.panel1.Controls.Add(this.cmdWordnik);
            this.panel1.Controls.Add(this.cmdPlay);
            this.panel1.Controls.Add(this.cmdSubmit);
            this.panel1.Controls.Add(this.tbAnswer);
            this.panel1.Location = new System.Drawing.Point(24, 64);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(769, 114);
            this.panel1.TabIndex = 3;
            // 
            // lblTip
            // 
            this.lblTip.AutoSize = true;
            this.lblTip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTip.Location = new System.Drawing.Point(16, 91);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(0, 17);
            this.lblTip.TabIndex = 9;
            // 
            // lblWordnikHelp
            // 
            this.lblWordnikHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWordnikHelp.AutoSize = true;
            this.lblWordnikHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWordnikHelp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWordnikHelp.ForeColor = System.Drawing.Color.Blue;
            this.lblWordnikHelp.Location = new System.Drawing.Point(440, 89);
            this.lblWordnikHelp.Name = "lblWordnikHelp";
            this.lblWordnikHelp.TabIndex = 10;
            this.lblWordnikHelp.Text = "Wordnik Help";
            this.lblWordnikHelp.Click += new System.EventHandler(this.lblWordnikHelp_Click);
            // 
            // cmdWordnik
            // 
            this.cmdWordnik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdWordnik.FlatAppearance.BorderSize = 0;
            this.cmdWordnik.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdWordnik.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWordnik.ForeColor = System.Drawing.Color.Blue;
            this.cmdWordnik.Location = new System.Drawing.Point(552, 83);
            this.cmdWordnik.Name = "cmdWordnik";
            this.cmdWordnik.Size = new System.Drawing.Size(186, 26);
            this.cmdWordnik.TabIndex = 8;
            this.cmdWordnik.Text = "Google\'s Pronunciation";
            this.cmdWordnik.UseVisualStyleBackColor = true;
            this.cmdWordnik.Click += new System.EventHandler(this.cmdWordnik_Click);
            // 
            // cmdPlay
            // 
            this.cmdPlay.Image = global::test.Properties.Resources.play_green_controls;
            this.cmdPlay.Location = new System.Drawing.Point(13, 26);
            this.cmdPlay.Name = "cmdPlay";
            this.cmdPlay.Size = new System.Drawing.Size(52, 53);
            this.cmdPlay.TabIndex = 6;
            this.cmdPlay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cmdPlay.UseVisualStyleBackColor = false;
            this.cmdPlay.Click += new System.EventHandler(this.cmdPlay_Click);
            // 
            // cmdSubmit
            // 
            this.cmdSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdSubmit.Enabled = false;
            this.cmdSubmit.Location = new System.Drawing.Point(641, 24);
            this.cmdSubmit.Name = "cmdSubmit";
            this.cmdSubmit.Size = new System.Drawing.Size(97, 53);
            this.cmdSubmit.TabIndex = 5;
            this.cmdSubmit.Text = "SUBMIT";
            this.cmdSubmit.UseVisualStyleBackColor = true;
            this.cmdSubmit.Click += new System.EventHandler(this.cmdSubmit_Click);
            // 
            // lvResults
            // 
            this.lvResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvResults.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvResults.Location = new System.Drawing.Point(24, 225);
            this.lvResults.Margin = new System.Windows.Forms.Padding(4);
            this.lvResults.Name = "lvResults";
            this.lvResults.Size = new System.Drawing.Size(768, 287);
            this.lvResults.TabIndex = 4;
            this.lvResults.UseCompatibleStateImageBehavior = false;
            // 
            // lblPosition
            // 
            this.lblPosition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPosition.AutoSize = true;
            this.lblPosition.Location = new System.Drawing.Point(700, 35);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(61, 20);
            this.lblPosition.TabIndex = 7;
            this.lblPosition.Text = "label1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(504, 20);
            this.label1.TabIndex = 8;
            this.label1.Text = "Click the \"Play\" button and enter the spelling word below";
            // 
            // lblCurrentScore
            // 
            this.lblCurrentScore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurrentScore.AutoSize = true;
            this.lblCurrentScore.Location = new System.Drawing.Point(599, 187);
            this.lblCurrentScore.Name = "lblCurrentScore";
            this.lblCurrentScore.Size = new System.Drawing.Size(133, 20);
            this.lblCurrentScore.TabIndex = 9;
            this.lblCurrentScore.Text = "Current score:";
            // 
            // cmdRestartMissed
            // 
            this.cmdRestartMissed.Enabled = false;
            this.cmdRestartMissed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRestartMissed.Location = new System.Drawing.Point(133, 186);
            this.cmdRestartMissed.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRestartMissed.Name = "cmdRestartMissed";
            this.cmdRestartMissed.Size = new System.Drawing.Size(126, 29);
            this.cmdRestartMissed.TabIndex = 10;
            this.cmdRestartMissed.Text = "Retest Missed";
            this.toolTip1.SetToolTip(this.cmdRestartMissed, "Test only your missed words");
            this.cmdRestartMissed.UseVisualStyleBackColor = true;
            this.cmdRestartMissed.Click += new System.EventHandler(this.cmdRestartMissed_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(811, 28);
            this.menuStrip1.TabIndex = 12;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archiveCurrentListToolStripMenuItem,
            this.editCurrentWordsToolStripMenuItem,
            this.toolStripSeparator1,
            this.downloadWordsToolStripMenuItem,
            this.toolStripSeparator4,
            this.enableWordnikHelpToolStripMenuItem,
            this.wordTipToolStripMenuItem,
            this.secondChanceToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(44, 24);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // archiveCurrentListToolStripMenuItem
            // 
            this.archiveCurrentListToolStripMenuItem.Image = global::test.Properties.Resources._112_Tick_Green_32x32_72;
            this.archiveCurrentListToolStripMenuItem.Name = "archiveCurrentListToolStripMenuItem";
            this.archiveCurrentListToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.archiveCurrentListToolStripMenuItem.Text = "Archive Manager";
            this.archiveCurrentListToolStripMenuItem.Click += new System.EventHandler(this.archiveCurrentListToolStripMenuItem_Click);
            // 
            // editCurrentWordsToolStripMenuItem
            // 
            this.editCurrentWordsToolStripMenuItem.Image = global::test.Properties.Resources._077_AddFile_16x16_72;
            this.editCurrentWordsToolStripMenuItem.Name = "editCurrentWordsToolStripMenuItem";
            this.editCurrentWordsToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.editCurrentWordsToolStripMenuItem.Text = "Edit Current Words";
            this.editCurrentWordsToolStripMenuItem.Click += new System.EventHandler(this.editCurrentWordsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(261, 6);
            // 
            // downloadWordsToolStripMenuItem
            // 
            this.downloadWordsToolStripMenuItem.Image = global::test.Properties.Resources.folder_go;
            this.downloadWordsToolStripMenuItem.Name = "downloadWordsToolStripMenuItem";
            this.downloadWordsToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.downloadWordsToolStripMenuItem.Text = "Download Shared Word List";
            this.downloadWordsToolStripMenuItem.Click += new System.EventHandler(this.downloadWordsToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(261, 6);
            // 
            // enableWordnikHelpToolStripMenuItem
            // 
            this.enableWordnikHelpToolStripMenuItem.Enabled = false;
            this.enableWordnikHelpToolStripMenuItem.Name = "enableWordnikHelpToolStripMenuItem";
            this.enableWordnikHelpToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.enableWordnikHelpToolStripMenuItem.Text = "Wordnik Help [disabled]";
            this.enableWordnikHelpToolStripMenuItem.Visible = false;
            this.enableWordnikHelpToolStripMenuItem.Click += new System.EventHandler(this.enableWordnikHelpToolStripMenuItem_Click);
            // 
            // wordTipToolStripMenuItem
            // 
            this.wordTipToolStripMenuItem.Name = "wordTipToolStripMenuItem";
            this.wordTipToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.wordTipToolStripMenuItem.Text = "Word Tip [disabled]";
            this.wordTipToolStripMenuItem.Click += new System.EventHandler(this.wordTipToolStripMenuItem_Click);
            // 
            // secondChanceToolStripMenuItem
            // 
            this.secondChanceToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.secondChanceToolStripMenuItem.Name = "secondChanceToolStripMenuItem";
            this.secondChanceToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.secondChanceToolStripMenuItem.Text = "Second Chance [disabled]";
            this.secondChanceToolStripMenuItem.Click += new System.EventHandler(this.secondChanceToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(261, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::test.Properties.Resources.exit;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.donateToolStripMenuItem,
            this.checkForUpdateToolStripMenuItem,
            this.helpDocumentToolStripMenuItem,
            this.toolStripSeparator3,
            this.buyAVoiceToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(53, 24);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::test.Properties.Resources.picture_empty;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(193, 24);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Image = global::test.Properties.Resources.paypal_icon;
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(193, 24);
            this.donateToolStripMenuItem.Text = "Donate";
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
            // 
            // checkForUpdateToolStripMenuItem
            // 
            this.checkForUpdateToolStripMenuItem.Image = global::test.Properties.Resources._112_Tick_Green_32x32_72;
            this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
            this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(193, 24);
            this.checkForUpdateToolStripMenuItem.Text = "Check for Update";
            this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
            // 
            // helpDocumentToolStripMenuItem
            // 
            this.helpDocumentToolStripMenuItem.Image = global::test.Properties.Resources.layout_edit;
            this.helpDocumentToolStripMenuItem.Name = "helpDocumentToolStripMenuItem";
            this.helpDocumentToolStripMenuItem.Size = new System.Drawing.Size(193, 24);
            this.helpDocumentToolStripMenuItem.Text = "Help Document";
            this.helpDocumentToolStripMenuItem.Click += new System.EventHandler(this.helpDocumentToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(190, 6);
            // 
            // buyAVoiceToolStripMenuItem
            // 
            this.buyAVoiceToolStripMenuItem.Image = global::test.Properties.Resources.money;
            this.buyAVoiceToolStripMenuItem.Name = "buyAVoiceToolStripMenuItem";
            this.buyAVoiceToolStripMenuItem.Size = new System.Drawing.Size(193, 24);
            this.buyAVoiceToolStripMenuItem.Text = "Buy a Voice";
            this.buyAVoiceToolStripMenuItem.Click += new System.EventHandler(this.buyAVoiceToolStripMenuItem_Click);
            // 
            // cboVoices
            // 
            this.cboVoices.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cboVoices.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVoices.FormattingEnabled = true;
            this.cboVoices.Location = new System.Drawing.Point(357, 185);
            this.cboVoices.Name = "cboVoices";
            this.cboVoices.Size = new System.Drawing.Size(178, 25);
            this.cboVoices.TabIndex = 13;
            this.cboVoices.SelectedIndexChanged += new System.EventHandler(this.cboVoices_SelectedIndexChanged);
            // 
            // cmdSaveVoice
            // 
            this.cmdSaveVoice.Image = global::test.Properties.Resources.save;
            this.cmdSaveVoice.Location = new System.Drawing.Point(541, 184);
            this.cmdSaveVoice.Name = "cmdSaveVoice";
            this.cmdSaveVoice.Size = new System.Drawing.Size(34, 33);
            this.cmdSaveVoice.TabIndex = 14;
            this.toolTip1.SetToolTip(this.cmdSaveVoice, "Make your default voice");
            this.cmdSaveVoice.UseVisualStyleBackColor = true;
            this.cmdSaveVoice.Click += new System.EventHandler(this.cmdSaveVoice_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Image = global::test.Properties.Resources.exit;
            this.cmdClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdClose.Location = new System.Drawing.Point(666, 520);
            this.cmdClose.Margin = new System.Windows.Forms.Padding(4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(126, 29);
            this.cmdClose.TabIndex = 11;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(298, 188);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 17);
            this.label2.TabIndex = 15;
            this.label2.Text = "Voices";
            // 
            // Form1
            // 
            this.AcceptButton = this.cmdSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 556);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdSaveVoice);
            this.Controls.Add(this.cboVoices);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdRestartMissed);
            this.Controls.Add(this.lblCurrentScore);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPosition);
            this.Controls.Add(this.lvResults);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdRestart);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IXRIRA Spell Helper";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdRestart;
        private System.Windows.Forms.TextBox tbAnswer;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListView lvResults;
        private System.Windows.Forms.Button cmdSubmit;
        private System.Windows.Forms.Button cmdPlay;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCurrentScore;
        private System.Windows.Forms.Button cmdRestartMissed;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editCurrentWordsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archiveCurrentListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downloadWordsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyAVoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ComboBox cboVoices;
        private System.Windows.Forms.Button cmdSaveVoice;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button cmdWordnik;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem enableWordnikHelpToolStripMenuItem;
        private System.Windows.Forms.Label lblTip;
        private System.Windows.Forms.Label lblWordnikHelp;
        private System.Windows.Forms.ToolStripMenuItem wordTipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem secondChanceToolStripMenuItem;
    }
}

namespace Score_Board_Edit
{
    partial class ScoreBoardEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScoreBoardEditor));
            this.grpBox_P1 = new System.Windows.Forms.GroupBox();
            this.btn_P1_plus = new System.Windows.Forms.Button();
            this.btn_P1_moins = new System.Windows.Forms.Button();
            this.txtbx_P1_score = new System.Windows.Forms.TextBox();
            this.txtbx_P1_nick = new System.Windows.Forms.TextBox();
            this.lbl_P1 = new System.Windows.Forms.Label();
            this.grpBox_P2 = new System.Windows.Forms.GroupBox();
            this.btn_P2_moins = new System.Windows.Forms.Button();
            this.txtbx_P2_nick = new System.Windows.Forms.TextBox();
            this.btn_P2_plus = new System.Windows.Forms.Button();
            this.lbl_P2 = new System.Windows.Forms.Label();
            this.txtbx_P2_score = new System.Windows.Forms.TextBox();
            this.btn_switch = new System.Windows.Forms.Button();
            this.btn_reset_player = new System.Windows.Forms.Button();
            this.chkBx_autoup = new System.Windows.Forms.CheckBox();
            this.btn_update = new System.Windows.Forms.Button();
            this.btn_openDialog_workingFile = new System.Windows.Forms.Button();
            this.txtBx_workingFile_path = new System.Windows.Forms.TextBox();
            this.saveFileDialog_workingFile = new System.Windows.Forms.SaveFileDialog();
            this.lbl_label = new System.Windows.Forms.Label();
            this.txtBx_label = new System.Windows.Forms.TextBox();
            this.btn_readFile = new System.Windows.Forms.Button();
            this.grpBox_WorkinFile = new System.Windows.Forms.GroupBox();
            this.radioButton_workingFolder = new System.Windows.Forms.RadioButton();
            this.radioButton_workingFile = new System.Windows.Forms.RadioButton();
            this.btn_openDialog_workingFolder = new System.Windows.Forms.Button();
            this.txtBx_workingFolder_path = new System.Windows.Forms.TextBox();
            this.btn_reset_score = new System.Windows.Forms.Button();
            this.folderBrowserDialog_workingFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.lbl_misc = new System.Windows.Forms.Label();
            this.txtBx_misc = new System.Windows.Forms.TextBox();
            this.chkBx_alwaysOnTop = new System.Windows.Forms.CheckBox();
            this.grpBox_P1.SuspendLayout();
            this.grpBox_P2.SuspendLayout();
            this.grpBox_WorkinFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBox_P1
            // 
            this.grpBox_P1.Controls.Add(this.btn_P1_plus);
            this.grpBox_P1.Controls.Add(this.btn_P1_moins);
            this.grpBox_P1.Controls.Add(this.txtbx_P1_score);
            this.grpBox_P1.Controls.Add(this.txtbx_P1_nick);
            this.grpBox_P1.Controls.Add(this.lbl_P1);
            this.grpBox_P1.Enabled = false;
            this.grpBox_P1.Location = new System.Drawing.Point(12, 119);
            this.grpBox_P1.Name = "grpBox_P1";
            this.grpBox_P1.Size = new System.Drawing.Size(238, 103);
            this.grpBox_P1.TabIndex = 0;
            this.grpBox_P1.TabStop = false;
            this.grpBox_P1.Text = "Player 1";
            // 
            // btn_P1_plus
            // 
            this.btn_P1_plus.Enabled = false;
            this.btn_P1_plus.Location = new System.Drawing.Point(175, 54);
            this.btn_P1_plus.Name = "btn_P1_plus";
            this.btn_P1_plus.Size = new System.Drawing.Size(25, 25);
            this.btn_P1_plus.TabIndex = 13;
            this.btn_P1_plus.Text = "+";
            this.btn_P1_plus.UseVisualStyleBackColor = true;
            this.btn_P1_plus.Click += new System.EventHandler(this.btn_P1_plus_Click);
            // 
            // btn_P1_moins
            // 
            this.btn_P1_moins.Enabled = false;
            this.btn_P1_moins.Location = new System.Drawing.Point(38, 54);
            this.btn_P1_moins.Name = "btn_P1_moins";
            this.btn_P1_moins.Size = new System.Drawing.Size(25, 25);
            this.btn_P1_moins.TabIndex = 11;
            this.btn_P1_moins.Text = "-";
            this.btn_P1_moins.UseVisualStyleBackColor = true;
            this.btn_P1_moins.Click += new System.EventHandler(this.btn_P1_moins_Click);
            // 
            // txtbx_P1_score
            // 
            this.txtbx_P1_score.Enabled = false;
            this.txtbx_P1_score.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbx_P1_score.Location = new System.Drawing.Point(69, 45);
            this.txtbx_P1_score.Name = "txtbx_P1_score";
            this.txtbx_P1_score.Size = new System.Drawing.Size(100, 44);
            this.txtbx_P1_score.TabIndex = 12;
            this.txtbx_P1_score.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtbx_P1_nick
            // 
            this.txtbx_P1_nick.Enabled = false;
            this.txtbx_P1_nick.Location = new System.Drawing.Point(41, 19);
            this.txtbx_P1_nick.MaxLength = 50;
            this.txtbx_P1_nick.Name = "txtbx_P1_nick";
            this.txtbx_P1_nick.Size = new System.Drawing.Size(191, 20);
            this.txtbx_P1_nick.TabIndex = 8;
            this.txtbx_P1_nick.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_P1
            // 
            this.lbl_P1.AutoSize = true;
            this.lbl_P1.Location = new System.Drawing.Point(6, 22);
            this.lbl_P1.Name = "lbl_P1";
            this.lbl_P1.Size = new System.Drawing.Size(29, 13);
            this.lbl_P1.TabIndex = 0;
            this.lbl_P1.Text = "Nick";
            // 
            // grpBox_P2
            // 
            this.grpBox_P2.Controls.Add(this.btn_P2_moins);
            this.grpBox_P2.Controls.Add(this.txtbx_P2_nick);
            this.grpBox_P2.Controls.Add(this.btn_P2_plus);
            this.grpBox_P2.Controls.Add(this.lbl_P2);
            this.grpBox_P2.Controls.Add(this.txtbx_P2_score);
            this.grpBox_P2.Enabled = false;
            this.grpBox_P2.Location = new System.Drawing.Point(347, 119);
            this.grpBox_P2.Name = "grpBox_P2";
            this.grpBox_P2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpBox_P2.Size = new System.Drawing.Size(238, 103);
            this.grpBox_P2.TabIndex = 1;
            this.grpBox_P2.TabStop = false;
            this.grpBox_P2.Text = "Player 2";
            // 
            // btn_P2_moins
            // 
            this.btn_P2_moins.Enabled = false;
            this.btn_P2_moins.Location = new System.Drawing.Point(38, 54);
            this.btn_P2_moins.Name = "btn_P2_moins";
            this.btn_P2_moins.Size = new System.Drawing.Size(25, 25);
            this.btn_P2_moins.TabIndex = 15;
            this.btn_P2_moins.Text = "-";
            this.btn_P2_moins.UseVisualStyleBackColor = true;
            this.btn_P2_moins.Click += new System.EventHandler(this.btn_P2_moins_Click);
            // 
            // txtbx_P2_nick
            // 
            this.txtbx_P2_nick.Enabled = false;
            this.txtbx_P2_nick.Location = new System.Drawing.Point(6, 19);
            this.txtbx_P2_nick.MaxLength = 50;
            this.txtbx_P2_nick.Name = "txtbx_P2_nick";
            this.txtbx_P2_nick.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtbx_P2_nick.Size = new System.Drawing.Size(191, 20);
            this.txtbx_P2_nick.TabIndex = 10;
            this.txtbx_P2_nick.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_P2_plus
            // 
            this.btn_P2_plus.Enabled = false;
            this.btn_P2_plus.Location = new System.Drawing.Point(175, 54);
            this.btn_P2_plus.Name = "btn_P2_plus";
            this.btn_P2_plus.Size = new System.Drawing.Size(25, 25);
            this.btn_P2_plus.TabIndex = 17;
            this.btn_P2_plus.Text = "+";
            this.btn_P2_plus.UseVisualStyleBackColor = true;
            this.btn_P2_plus.Click += new System.EventHandler(this.btn_P2_plus_Click);
            // 
            // lbl_P2
            // 
            this.lbl_P2.AutoSize = true;
            this.lbl_P2.Enabled = false;
            this.lbl_P2.Location = new System.Drawing.Point(203, 22);
            this.lbl_P2.Name = "lbl_P2";
            this.lbl_P2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_P2.Size = new System.Drawing.Size(29, 13);
            this.lbl_P2.TabIndex = 0;
            this.lbl_P2.Text = "Nick";
            // 
            // txtbx_P2_score
            // 
            this.txtbx_P2_score.Enabled = false;
            this.txtbx_P2_score.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbx_P2_score.Location = new System.Drawing.Point(69, 45);
            this.txtbx_P2_score.Name = "txtbx_P2_score";
            this.txtbx_P2_score.Size = new System.Drawing.Size(100, 44);
            this.txtbx_P2_score.TabIndex = 16;
            this.txtbx_P2_score.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_switch
            // 
            this.btn_switch.Enabled = false;
            this.btn_switch.Location = new System.Drawing.Point(256, 166);
            this.btn_switch.Name = "btn_switch";
            this.btn_switch.Size = new System.Drawing.Size(85, 25);
            this.btn_switch.TabIndex = 9;
            this.btn_switch.Text = "<- SWITCH ->";
            this.btn_switch.UseVisualStyleBackColor = true;
            this.btn_switch.Click += new System.EventHandler(this.btn_switch_Click);
            // 
            // btn_reset_player
            // 
            this.btn_reset_player.Enabled = false;
            this.btn_reset_player.Location = new System.Drawing.Point(256, 228);
            this.btn_reset_player.Name = "btn_reset_player";
            this.btn_reset_player.Size = new System.Drawing.Size(85, 25);
            this.btn_reset_player.TabIndex = 20;
            this.btn_reset_player.Text = "Reset Players";
            this.btn_reset_player.UseVisualStyleBackColor = true;
            this.btn_reset_player.Click += new System.EventHandler(this.btn_reset_player_Click);
            // 
            // chkBx_autoup
            // 
            this.chkBx_autoup.AutoSize = true;
            this.chkBx_autoup.Enabled = false;
            this.chkBx_autoup.Location = new System.Drawing.Point(255, 143);
            this.chkBx_autoup.Name = "chkBx_autoup";
            this.chkBx_autoup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBx_autoup.Size = new System.Drawing.Size(86, 17);
            this.chkBx_autoup.TabIndex = 14;
            this.chkBx_autoup.Text = "Auto Update";
            this.chkBx_autoup.UseVisualStyleBackColor = true;
            // 
            // btn_update
            // 
            this.btn_update.Enabled = false;
            this.btn_update.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_update.Location = new System.Drawing.Point(12, 259);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(573, 52);
            this.btn_update.TabIndex = 22;
            this.btn_update.Text = "Update";
            this.btn_update.UseVisualStyleBackColor = true;
            this.btn_update.Click += new System.EventHandler(this.btn_update_Click);
            // 
            // btn_openDialog_workingFile
            // 
            this.btn_openDialog_workingFile.Enabled = false;
            this.btn_openDialog_workingFile.Location = new System.Drawing.Point(505, 11);
            this.btn_openDialog_workingFile.Name = "btn_openDialog_workingFile";
            this.btn_openDialog_workingFile.Size = new System.Drawing.Size(62, 23);
            this.btn_openDialog_workingFile.TabIndex = 3;
            this.btn_openDialog_workingFile.Text = "...";
            this.btn_openDialog_workingFile.UseVisualStyleBackColor = true;
            this.btn_openDialog_workingFile.Click += new System.EventHandler(this.btn_openDialog_workingFile_Click);
            // 
            // txtBx_workingFile_path
            // 
            this.txtBx_workingFile_path.Enabled = false;
            this.txtBx_workingFile_path.Location = new System.Drawing.Point(91, 13);
            this.txtBx_workingFile_path.Name = "txtBx_workingFile_path";
            this.txtBx_workingFile_path.Size = new System.Drawing.Size(408, 20);
            this.txtBx_workingFile_path.TabIndex = 2;
            this.txtBx_workingFile_path.Text = "\\scoreboard.xml";
            // 
            // saveFileDialog_workingFile
            // 
            this.saveFileDialog_workingFile.FileName = "scoreboard.xml";
            this.saveFileDialog_workingFile.Filter = "Fichiers XML (*.xml)|*.xml|Tous les fichiers (*.*)|*.*";
            this.saveFileDialog_workingFile.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
            this.saveFileDialog_workingFile.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_workingFile_FileOk);
            // 
            // lbl_label
            // 
            this.lbl_label.AutoSize = true;
            this.lbl_label.Enabled = false;
            this.lbl_label.Location = new System.Drawing.Point(12, 231);
            this.lbl_label.Name = "lbl_label";
            this.lbl_label.Size = new System.Drawing.Size(33, 13);
            this.lbl_label.TabIndex = 0;
            this.lbl_label.Text = "Label";
            // 
            // txtBx_label
            // 
            this.txtBx_label.Enabled = false;
            this.txtBx_label.Location = new System.Drawing.Point(51, 228);
            this.txtBx_label.Name = "txtBx_label";
            this.txtBx_label.Size = new System.Drawing.Size(199, 20);
            this.txtBx_label.TabIndex = 19;
            // 
            // btn_readFile
            // 
            this.btn_readFile.Location = new System.Drawing.Point(6, 69);
            this.btn_readFile.Name = "btn_readFile";
            this.btn_readFile.Size = new System.Drawing.Size(561, 23);
            this.btn_readFile.TabIndex = 7;
            this.btn_readFile.Text = "Select/Read File(s)";
            this.btn_readFile.UseVisualStyleBackColor = true;
            this.btn_readFile.Click += new System.EventHandler(this.btn_readFile_Click);
            // 
            // grpBox_WorkinFile
            // 
            this.grpBox_WorkinFile.Controls.Add(this.radioButton_workingFolder);
            this.grpBox_WorkinFile.Controls.Add(this.radioButton_workingFile);
            this.grpBox_WorkinFile.Controls.Add(this.btn_openDialog_workingFolder);
            this.grpBox_WorkinFile.Controls.Add(this.txtBx_workingFolder_path);
            this.grpBox_WorkinFile.Controls.Add(this.btn_readFile);
            this.grpBox_WorkinFile.Controls.Add(this.txtBx_workingFile_path);
            this.grpBox_WorkinFile.Controls.Add(this.btn_openDialog_workingFile);
            this.grpBox_WorkinFile.Location = new System.Drawing.Point(12, 12);
            this.grpBox_WorkinFile.Name = "grpBox_WorkinFile";
            this.grpBox_WorkinFile.Size = new System.Drawing.Size(573, 101);
            this.grpBox_WorkinFile.TabIndex = 0;
            this.grpBox_WorkinFile.TabStop = false;
            this.grpBox_WorkinFile.Text = "Location";
            // 
            // radioButton_workingFolder
            // 
            this.radioButton_workingFolder.AutoSize = true;
            this.radioButton_workingFolder.Location = new System.Drawing.Point(6, 40);
            this.radioButton_workingFolder.Name = "radioButton_workingFolder";
            this.radioButton_workingFolder.Size = new System.Drawing.Size(79, 17);
            this.radioButton_workingFolder.TabIndex = 4;
            this.radioButton_workingFolder.TabStop = true;
            this.radioButton_workingFolder.Text = "Folder Path";
            this.radioButton_workingFolder.UseVisualStyleBackColor = true;
            this.radioButton_workingFolder.CheckedChanged += new System.EventHandler(this.radioButton_workingFolder_CheckedChanged);
            // 
            // radioButton_workingFile
            // 
            this.radioButton_workingFile.AutoSize = true;
            this.radioButton_workingFile.Location = new System.Drawing.Point(6, 14);
            this.radioButton_workingFile.Name = "radioButton_workingFile";
            this.radioButton_workingFile.Size = new System.Drawing.Size(69, 17);
            this.radioButton_workingFile.TabIndex = 1;
            this.radioButton_workingFile.TabStop = true;
            this.radioButton_workingFile.Text = "Filer Path";
            this.radioButton_workingFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_workingFile.UseVisualStyleBackColor = true;
            this.radioButton_workingFile.CheckedChanged += new System.EventHandler(this.radioButton_workingFile_CheckedChanged);
            // 
            // btn_openDialog_workingFolder
            // 
            this.btn_openDialog_workingFolder.Enabled = false;
            this.btn_openDialog_workingFolder.Location = new System.Drawing.Point(505, 40);
            this.btn_openDialog_workingFolder.Name = "btn_openDialog_workingFolder";
            this.btn_openDialog_workingFolder.Size = new System.Drawing.Size(62, 23);
            this.btn_openDialog_workingFolder.TabIndex = 6;
            this.btn_openDialog_workingFolder.Text = "...";
            this.btn_openDialog_workingFolder.UseVisualStyleBackColor = true;
            this.btn_openDialog_workingFolder.Click += new System.EventHandler(this.btn_openDialog_workingFolder_Click);
            // 
            // txtBx_workingFolder_path
            // 
            this.txtBx_workingFolder_path.Enabled = false;
            this.txtBx_workingFolder_path.Location = new System.Drawing.Point(91, 39);
            this.txtBx_workingFolder_path.Name = "txtBx_workingFolder_path";
            this.txtBx_workingFolder_path.Size = new System.Drawing.Size(408, 20);
            this.txtBx_workingFolder_path.TabIndex = 5;
            this.txtBx_workingFolder_path.Text = "\\SBE\\";
            // 
            // btn_reset_score
            // 
            this.btn_reset_score.Enabled = false;
            this.btn_reset_score.Location = new System.Drawing.Point(256, 197);
            this.btn_reset_score.Name = "btn_reset_score";
            this.btn_reset_score.Size = new System.Drawing.Size(85, 25);
            this.btn_reset_score.TabIndex = 18;
            this.btn_reset_score.Text = "Reset Score";
            this.btn_reset_score.UseVisualStyleBackColor = true;
            this.btn_reset_score.Click += new System.EventHandler(this.btn_reset_score_Click);
            // 
            // folderBrowserDialog_workingFolder
            // 
            this.folderBrowserDialog_workingFolder.SelectedPath = System.IO.Directory.GetCurrentDirectory();
            // 
            // lbl_misc
            // 
            this.lbl_misc.AutoSize = true;
            this.lbl_misc.Enabled = false;
            this.lbl_misc.Location = new System.Drawing.Point(348, 231);
            this.lbl_misc.Name = "lbl_misc";
            this.lbl_misc.Size = new System.Drawing.Size(29, 13);
            this.lbl_misc.TabIndex = 0;
            this.lbl_misc.Text = "Misc";
            // 
            // txtBx_misc
            // 
            this.txtBx_misc.Enabled = false;
            this.txtBx_misc.Location = new System.Drawing.Point(383, 228);
            this.txtBx_misc.Name = "txtBx_misc";
            this.txtBx_misc.Size = new System.Drawing.Size(202, 20);
            this.txtBx_misc.TabIndex = 21;
            // 
            // chkBx_alwaysOnTop
            // 
            this.chkBx_alwaysOnTop.AutoSize = true;
            this.chkBx_alwaysOnTop.Enabled = false;
            this.chkBx_alwaysOnTop.Location = new System.Drawing.Point(260, 120);
            this.chkBx_alwaysOnTop.Name = "chkBx_alwaysOnTop";
            this.chkBx_alwaysOnTop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBx_alwaysOnTop.Size = new System.Drawing.Size(81, 17);
            this.chkBx_alwaysOnTop.TabIndex = 23;
            this.chkBx_alwaysOnTop.Text = "Always Top";
            this.chkBx_alwaysOnTop.UseVisualStyleBackColor = true;
            this.chkBx_alwaysOnTop.CheckedChanged += new System.EventHandler(this.chkBx_alwaysOnTop_CheckedChanged);
            // 
            // ScoreBoardEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 322);
            this.Controls.Add(this.chkBx_alwaysOnTop);
            this.Controls.Add(this.txtBx_misc);
            this.Controls.Add(this.lbl_misc);
            this.Controls.Add(this.btn_reset_score);
            this.Controls.Add(this.grpBox_WorkinFile);
            this.Controls.Add(this.txtBx_label);
            this.Controls.Add(this.lbl_label);
            this.Controls.Add(this.btn_update);
            this.Controls.Add(this.chkBx_autoup);
            this.Controls.Add(this.btn_reset_player);
            this.Controls.Add(this.btn_switch);
            this.Controls.Add(this.grpBox_P2);
            this.Controls.Add(this.grpBox_P1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ScoreBoardEditor";
            this.Text = "SBE - Score Board Edit 1.4 by Garvirel";
            this.Load += new System.EventHandler(this.sbe_Load);
            this.grpBox_P1.ResumeLayout(false);
            this.grpBox_P1.PerformLayout();
            this.grpBox_P2.ResumeLayout(false);
            this.grpBox_P2.PerformLayout();
            this.grpBox_WorkinFile.ResumeLayout(false);
            this.grpBox_WorkinFile.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpBox_P1;
        private System.Windows.Forms.TextBox txtbx_P1_score;
        private System.Windows.Forms.TextBox txtbx_P1_nick;
        private System.Windows.Forms.Label lbl_P1;
        private System.Windows.Forms.GroupBox grpBox_P2;
        private System.Windows.Forms.TextBox txtbx_P2_nick;
        private System.Windows.Forms.Label lbl_P2;
        private System.Windows.Forms.Button btn_switch;
        private System.Windows.Forms.Button btn_P1_plus;
        private System.Windows.Forms.Button btn_P1_moins;
        private System.Windows.Forms.TextBox txtbx_P2_score;
        private System.Windows.Forms.Button btn_P2_plus;
        private System.Windows.Forms.Button btn_P2_moins;
        private System.Windows.Forms.Button btn_reset_player;
        private System.Windows.Forms.CheckBox chkBx_autoup;
        private System.Windows.Forms.Button btn_update;
        private System.Windows.Forms.Button btn_openDialog_workingFile;
        private System.Windows.Forms.TextBox txtBx_workingFile_path;
        private System.Windows.Forms.SaveFileDialog saveFileDialog_workingFile;
        private System.Windows.Forms.Label lbl_label;
        private System.Windows.Forms.TextBox txtBx_label;
        private System.Windows.Forms.Button btn_readFile;
        private System.Windows.Forms.GroupBox grpBox_WorkinFile;
        private System.Windows.Forms.Button btn_reset_score;
        private System.Windows.Forms.RadioButton radioButton_workingFile;
        private System.Windows.Forms.Button btn_openDialog_workingFolder;
        private System.Windows.Forms.TextBox txtBx_workingFolder_path;
        private System.Windows.Forms.RadioButton radioButton_workingFolder;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_workingFolder;
        private System.Windows.Forms.Label lbl_misc;
        private System.Windows.Forms.TextBox txtBx_misc;
        private System.Windows.Forms.CheckBox chkBx_alwaysOnTop;
    }
}

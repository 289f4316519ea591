/*
 * Edits a two-player scoreboard and mirrors it to disk, either as one XML file or as six text
 * files in a folder. The user picks a location mode with a radio button, and the read button then
 * resolves the path into the static filePath, sets folder to 0 (XML) or 1 (folder), loads any
 * existing values and enables the editing controls. The update handler writes the text boxes back
 * using those same two statics. Score, switch and reset handlers only change text boxes and, when
 * Auto Update is checked, trigger the update handler through its button. Read must run first,
 * since update stays disabled until enable_form is called.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security;
using System.Windows.Forms;
using System.Xml;

namespace Score_Board_Edit
{
    public partial class ScoreBoardEditor : Form
    {
        #region Attributs
        /// <summary>
        /// Target resolved by btn_readFile_Click: a folder path in folder mode or a full XML file
        /// path in file mode. It is static, so it is shared by every instance of the form.
        /// </summary>
        private static string filePath = "empty";
        /// <summary>
        /// Storage mode: -1 before any read, 1 for per-field text files, 0 for a single XML file;
        /// btn_update_Click treats any value other than 1 as the XML mode.
        /// </summary>
        private static int folder = -1;
        #endregion

        #region Initialization / Load
        public ScoreBoardEditor()
        {
            InitializeComponent();
        }

        private void sbe_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Boutons controles joueurs
        /// <summary>
        /// Any text int.Parse rejects (empty, non-numeric or too large for int) counts as 0, so
        /// "abc" or "" becomes 1 after the increment.
        /// </summary>
        private void btn_P1_plus_Click(object sender, EventArgs e)
        {
            int i = 0;

            try
            {
                i = int.Parse(txtbx_P1_score.Text);
            }
            catch (Exception err)
            {
                i = 0;
            }

            i += 1;
            txtbx_P1_score.Text = i.ToString();

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }

        /// <summary>
        /// Decrements player 2's score but never below 0: "0" gives -1, which is clamped back to 0,
        /// and unparsable text also ends at 0.
        /// </summary>
        private void btn_P2_moins_Click(object sender, EventArgs e)
        {
            int i = 0;

            try
            {
                i = int.Parse(txtbx_P2_score.Text);
            }
            catch (Exception err)
            {
                i = 0;
            }

            i -= 1;

            if (i < 0)
                i = 0;

            txtbx_P2_score.Text = i.ToString();

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }

        /// <summary>
        /// Same rule as the player 2 decrement, applied to player 1's score box.
        /// </summary>
        private void btn_P1_moins_Click(object sender, EventArgs e)
        {
            int i = 0;

            try
            {
                i = int.Parse(txtbx_P1_score.Text);
            }
            catch (Exception err)
            {
                i = 0;
            }

            i -= 1;

            if (i < 0)
                i = 0;

            txtbx_P1_score.Text = i.ToString();

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }

        /// <summary>
        /// Mirrors the player 1 increment: unparsable text restarts the count at 1.
        /// </summary>
        private void btn_P2_plus_Click(object sender, EventArgs e)
        {
            int i = 0;

            try
            {
                i = int.Parse(txtbx_P2_score.Text);
            }
            catch (Exception err)
            {
                i = 0;
            }

            i += 1;
            txtbx_P2_score.Text = i.ToString();

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }
        #endregion

        #region Boutons GENERAL
        /// <summary>
        /// Clears both nicks and both scores but leaves label and misc untouched; an auto update
        /// then writes empty values to disk.
        /// </summary>
        private void btn_reset_player_Click(object sender, EventArgs e)
        {
            txtbx_P1_score.Text = null;
            txtbx_P2_score.Text = null;
            txtbx_P1_nick.Text = null;
            txtbx_P2_nick.Text = null;

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }

        /// <summary>
        /// Swaps nick and score between the two players through temporaries, so that player 1's
        /// values are not lost when player 2's are copied over them; label and misc do not move.
        /// </summary>
        private void btn_switch_Click(object sender, EventArgs e)
        {
            string tmp_P1_score, tmp_P1_nick;


            tmp_P1_score = txtbx_P1_score.Text;
            tmp_P1_nick = txtbx_P1_nick.Text;
            txtbx_P1_score.Text = txtbx_P2_score.Text;
            txtbx_P1_nick.Text = txtbx_P2_nick.Text;
            txtbx_P2_score.Text = tmp_P1_score;
            txtbx_P2_nick.Text = tmp_P1_nick;

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }

        /// <summary>
        /// Writes the current fields to the location chosen by the last read, using the folder flag
        /// to pick the format.
        /// </summary>
        private void btn_update_Click(object sender, EventArgs e)
        {
            // Each of the six text files is written in its own try block, so if one write throws,
            // the remaining files are still attempted and no error is shown.
            if (folder == 1)
            {
                try
                {
                    File.WriteAllText(filePath + "\\P1.txt", txtbx_P1_nick.Text);
                }
                catch (Exception err)
                { }

                try
                {
                    File.WriteAllText(filePath + "\\P2.txt", txtbx_P2_nick.Text);
                }
                catch (Exception err)
                { }

                try
                {
                    File.WriteAllText(filePath + "\\scrP1.txt", txtbx_P1_score.Text);
                }
                catch (Exception err)
                { }

                try
                {
                    File.WriteAllText(filePath + "\\scrP2.txt", txtbx_P2_score.Text);
                }
                catch (Exception err)
                { }

                try
                {
                    File.WriteAllText(filePath + "\\label.txt", txtBx_label.Text);
                }
                catch (Exception err)
                { }
                try
                {
                    File.WriteAllText(filePath + "\\misc.txt", txtBx_misc.Text);
                }
                catch (Exception err)
                { }
            }
            else
            {

                try
                {

                    // StreamWriter on a path creates the file or overwrites it, so each update
                    // replaces the whole document, with one child element per field under the
                    // scores root, matching the names that the read handler selects.
                    using (StreamWriter sw = new StreamWriter(filePath))
                    {
                        sw.WriteLine("<scores>");

                        // Escape turns markup characters into entities, so the file stays well-formed.
                        // For example, "A&B" is stored as "A&amp;B", and InnerText returns "A&B" on
                        // load.
                        sw.WriteLine("<P1>" + SecurityElement.Escape(txtbx_P1_nick.Text) + "</P1>");
                        sw.WriteLine("<P2>" + SecurityElement.Escape(txtbx_P2_nick.Text) + "</P2>");
                        sw.WriteLine("<scrP1>" + SecurityElement.Escape(txtbx_P1_score.Text) + "</scrP1>");
                        sw.WriteLine("<scrP2>" + SecurityElement.Escape(txtbx_P2_score.Text) + "</scrP2>");
                        sw.WriteLine("<label>" + SecurityElement.Escape(txtBx_label.Text) + "</label>");
                        sw.WriteLine("<misc>" + SecurityElement.Escape(txtBx_misc.Text) + "</misc>");

                        sw.WriteLine("</scores>");
                    }

                }
                catch (Exception err)
                { }
            }

        }

        private void btn_openDialog_workingFile_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked here; the path is copied only by the FileOk
            // handler, which runs when the user accepts a file.
            saveFileDialog_workingFile.ShowDialog();
        }

        /// <summary>
        /// Shows the chosen path; the read handler takes the path from the dialog's FileName, not
        /// from this text box.
        /// </summary>
        private void saveFileDialog_workingFile_FileOk(object sender, CancelEventArgs e)
        {
            txtBx_workingFile_path.Text = saveFileDialog_workingFile.FileName;
        }
        #endregion

        #region Boutons CONTROLES SCORES
        /// <summary>
        /// Sets both scores to "0" rather than clearing them, so the plus and minus buttons
        /// continue from a real number.
        /// </summary>
        private void btn_reset_score_Click(object sender, EventArgs e)
        {
            txtbx_P1_score.Text = "0";
            txtbx_P2_score.Text = "0";

            if (chkBx_autoup.Checked)
                btn_update.PerformClick();
        }


        #endregion

        #region Bouton Fichier de travail
        /// <summary>
        /// Loads saved values from the selected location and unlocks the editor; it does nothing
        /// but warn if neither location radio button is checked.
        /// </summary>
        private void btn_readFile_Click(object sender, EventArgs e)
        {
            XmlDocument docSrc;
            XmlNode nodeRoot;

            if (!(radioButton_workingFile.Checked || radioButton_workingFolder.Checked))
            {
                MessageBox.Show("You must first select the  Working File/Folder", "Working Location", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Controls are enabled before loading, so the form becomes editable even if every
                // read below fails.
                enable_form();
                if (radioButton_workingFolder.Checked)
                {
                    folder = 1;

                    // The unchanged default text means no folder was chosen, so an SBE folder
                    // beside the executable is used and created if needed; CreateDirectory does
                    // nothing if it already exists.
                    if (txtBx_workingFolder_path.Text == @"\SBE\")
                    {
                        filePath = Application.StartupPath + "\\SBE";
                        System.IO.Directory.CreateDirectory(filePath);
                    }
                    else
                        filePath = folderBrowserDialog_workingFolder.SelectedPath;

                    // Each file is read separately; a missing file leaves that box with its
                    // current text while the other files still load.
                    try
                    {
                        txtbx_P1_nick.Text = File.ReadAllText(filePath + @"\P1.txt");
                    }
                    catch (Exception err)
                    { }

                    try
                    {
                        txtbx_P2_nick.Text = File.ReadAllText(filePath + @"\P2.txt");
                    }
                    catch (Exception err)
                    { }

                    try
                    {
                        txtbx_P1_score.Text = File.ReadAllText(filePath + @"\scrP1.txt");
                    }
                    catch (Exception err)
                    { }

                    try
                    {
                        txtbx_P2_score.Text = File.ReadAllText(filePath + @"\scrP2.txt");
                    }
                    catch (Exception err)
                    { }

                    try
                    {
                        txtBx_label.Text = File.ReadAllText(filePath + @"\label.txt");
                    }
                    catch (Exception err)
                    { }
                    try
                    {
                        txtBx_misc.Text = File.ReadAllText(filePath + @"\misc.txt");
                    }
                    catch (Exception err)
                    { }
                }
                else
                {
                    folder = 0;

                    // The dialog's FileName keeps its default bare name until the user accepts a
                    // file, and that bare name is joined to the startup folder to form a full
                    // path.
                    if (saveFileDialog_workingFile.FileName == "scoreboard.xml")
                        filePath = Application.StartupPath + "\\" + saveFileDialog_workingFile.FileName;
                    else
                        filePath = saveFileDialog_workingFile.FileName;

                    try
                    {
                        docSrc = new XmlDocument();
                        // With no resolver, Load does not fetch external DTDs or entities that the
                        // file refers to.
                        docSrc.XmlResolver = null;
                        docSrc.Load(filePath);
                        nodeRoot = docSrc.DocumentElement;

                        // SelectSingleNode returns null for a missing element, and reading
                        // InnerText then throws; fields set before that point keep their loaded
                        // values and later boxes keep their old text.
                        txtbx_P1_nick.Text = nodeRoot.SelectSingleNode("P1").InnerText;

                        txtbx_P2_nick.Text = nodeRoot.SelectSingleNode("P2").InnerText;

                        txtbx_P1_score.Text = nodeRoot.SelectSingleNode("scrP1").InnerText;

                        txtbx_P2_score.Text = nodeRoot.SelectSingleNode("scrP2").InnerText;

                        txtBx_label.Text = nodeRoot.SelectSingleNode("label").InnerText;

                        txtBx_misc.Text = nodeRoot.SelectSingleNode("misc").InnerText;
                    }
                    catch (Exception err)
                    {

                    }
                }
            }

        }

        private void btn_openDialog_workingFolder_Click(object sender, EventArgs e)
        {
            DialogResult result;
            // Only an OK result copies the chosen folder into the text box; a cancelled dialog
            // leaves the previous path shown.
            result = folderBrowserDialog_workingFolder.ShowDialog();

            if (result == DialogResult.OK)
            {
                folderBrowserDialog_workingFolder_OK(result);
            }

        }

        /// <summary>
        /// Sets both browse buttons without checking the Checked value, so it does the same on
        /// check and on uncheck.
        /// </summary>
        private void radioButton_workingFolder_CheckedChanged(object sender, EventArgs e)
        {
            btn_openDialog_workingFile.Enabled = false;
            btn_openDialog_workingFolder.Enabled = true;
        }

        private void radioButton_workingFile_CheckedChanged(object sender, EventArgs e)
        {
            btn_openDialog_workingFile.Enabled = true;
            btn_openDialog_workingFolder.Enabled = false;
        }

        private void folderBrowserDialog_workingFolder_OK(DialogResult r)
        {
            txtBx_workingFolder_path.Text = folderBrowserDialog_workingFolder.SelectedPath;
        }
        #endregion
        #region Fonctions de bases
        /// <summary>
        /// Unlocks every editing control; nothing in this form disables them again once a read has
        /// run.
        /// </summary>
        private void enable_form()
        {
            grpBox_P1.Enabled = true;
            btn_P1_plus.Enabled = true;
            btn_P1_moins.Enabled = true;
            txtbx_P1_score.Enabled = true;
            txtbx_P1_nick.Enabled = true;
            lbl_P1.Enabled = true;
            grpBox_P2.Enabled = true;
            btn_P2_moins.Enabled = true;
            txtbx_P2_nick.Enabled = true;
            btn_P2_plus.Enabled = true;
            lbl_P2.Enabled = true;
            txtbx_P2_score.Enabled = true;
            btn_switch.Enabled = true;
            btn_reset_player.Enabled = true;
            chkBx_autoup.Enabled = true;
            btn_update.Enabled = true;
            lbl_label.Enabled = true;
            txtBx_label.Enabled = true;
            btn_reset_score.Enabled = true;
            lbl_misc.Enabled = true;
            txtBx_misc.Enabled = true;
            chkBx_alwaysOnTop.Enabled = true;
        }
        /// <summary>
        /// TopMost follows the checkbox state on every change.
        /// </summary>
        private void chkBx_alwaysOnTop_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBx_alwaysOnTop.Checked)
                this.TopMost = true;
            else
                this.TopMost = false;
        }
        #endregion
    }
}

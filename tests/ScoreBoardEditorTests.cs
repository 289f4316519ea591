/*
 * xUnit tests that drive a shown ScoreBoardEditor by finding its controls by name, setting their
 * Text or Checked, and clicking its buttons. Reflection reaches the form's private dialog fields,
 * its private folder-browser OK handler, and FileDialog's protected OnFileOk, so a confirmed
 * dialog can be simulated without showing it. Most tests first choose a working location with
 * ReadFolder or ReadFile, which enables the editing controls, then fill the boxes, click, and
 * check the boxes or the files written under dir. xUnit builds a new instance for each test, so
 * the constructor and Dispose bracket every test.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Score_Board_Edit.Tests
{
    /// <summary>
    /// Drives the real form as a user would. The dialogs are never shown: each test sets what the
    /// user would have chosen in them, under a temporary folder of its own.
    /// </summary>
    public class ScoreBoardEditorTests : IDisposable
    {
        private readonly ScoreBoardEditor form = new ScoreBoardEditor();
        /// <summary>
        /// Only a name is made here; the folder itself is created in the constructor.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public ScoreBoardEditorTests()
        {
            Directory.CreateDirectory(dir);
            // The form must be visible, because PerformClick raises Click only when the button can
            // be selected, that is visible and enabled.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // Recursive delete, so every file a test wrote under dir is removed with the folder.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Find searches nested children too, so controls inside group boxes are found. An unknown
        /// name throws on [0], and a control of another type fails the cast.
        /// </summary>
        private T Get<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private TextBox Box(string name)
        {
            return Get<TextBox>(name);
        }

        private void Click(string name)
        {
            // A click on a disabled button is ignored, so this only acts once the form has enabled
            // that button.
            Get<Button>(name).PerformClick();
        }

        /// <summary>
        /// type must be the class that declares the method; the tests pass FileDialog to reach
        /// OnFileOk on the save dialog. An unknown name makes GetMethod return null and Invoke
        /// throw.
        /// </summary>
        private static object Call(object target, Type type, string method, params object[] args)
        {
            return type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        private T Dialog<T>(string name)
        {
            // Reads a private field of the form by name, so the tests can set what a dialog would
            // return.
            return (T)typeof(ScoreBoardEditor).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Picks dir in the folder browser, as its OK does, then Select/Read in folder mode.</summary>
        private void ReadFolder()
        {
            Dialog<FolderBrowserDialog>("folderBrowserDialog_workingFolder").SelectedPath = dir;
            // The handler receives DialogResult.OK as its argument, standing for the OK button of
            // the folder browser.
            Call(form, typeof(ScoreBoardEditor), "folderBrowserDialog_workingFolder_OK", DialogResult.OK);
            // Setting Checked raises CheckedChanged just as a click on the radio button would.
            Get<RadioButton>("radioButton_workingFolder").Checked = true;
            Click("btn_readFile");
        }

        /// <summary>Confirms path in the save dialog, as its OK does, then Select/Read in file mode.</summary>
        private void ReadFile(string path)
        {
            SaveFileDialog dialog = Dialog<SaveFileDialog>("saveFileDialog_workingFile");
            dialog.FileName = path;
            // OnFileOk raises FileOk, so the form handles FileName as a confirmed choice; the file
            // need not exist yet, as board.xml shows.
            Call(dialog, typeof(FileDialog), "OnFileOk", new CancelEventArgs());
            Get<RadioButton>("radioButton_workingFile").Checked = true;
            Click("btn_readFile");
        }

        private void Fill(string p1, string p2, string scr1, string scr2, string label, string misc)
        {
            Box("txtbx_P1_nick").Text = p1;
            Box("txtbx_P2_nick").Text = p2;
            Box("txtbx_P1_score").Text = scr1;
            Box("txtbx_P2_score").Text = scr2;
            Box("txtBx_label").Text = label;
            Box("txtBx_misc").Text = misc;
        }

        private void AssertBoxes(string p1, string p2, string scr1, string scr2, string label, string misc)
        {
            // Comparing whole arrays reports the position of the first box that differs.
            Assert.Equal(new[] { p1, p2, scr1, scr2, label, misc }, new[] {
                Box("txtbx_P1_nick").Text, Box("txtbx_P2_nick").Text, Box("txtbx_P1_score").Text,
                Box("txtbx_P2_score").Text, Box("txtBx_label").Text, Box("txtBx_misc").Text });
        }

        private string Written(string name)
        {
            return File.ReadAllText(Path.Combine(dir, name));
        }

        [Fact]
        public void Start_EnablesOnlyTheWorkingLocation()
        {
            // At start only the location group and the read button are usable; everything listed
            // below must be disabled.
            Assert.True(Get<GroupBox>("grpBox_WorkinFile").Enabled);
            Assert.True(Get<Button>("btn_readFile").Enabled);
            foreach (string name in new[] { "grpBox_P1", "grpBox_P2", "btn_switch", "btn_reset_player", "btn_reset_score", "btn_update", "chkBx_autoup", "chkBx_alwaysOnTop", "txtBx_label", "txtBx_misc" })
                Assert.False(form.Controls.Find(name, true)[0].Enabled, name);
        }

        [Fact]
        public void ModeRadioButtons_EnableTheirOwnBrowseButton()
        {
            Get<RadioButton>("radioButton_workingFolder").Checked = true;
            Assert.True(Get<Button>("btn_openDialog_workingFolder").Enabled);
            Assert.False(Get<Button>("btn_openDialog_workingFile").Enabled);

            Get<RadioButton>("radioButton_workingFile").Checked = true;
            Assert.True(Get<Button>("btn_openDialog_workingFile").Enabled);
            Assert.False(Get<Button>("btn_openDialog_workingFolder").Enabled);
        }

        [Fact]
        public void ReadFolder_ReadsTheSixFilesOfTheChosenFolder_AndEnablesEditing()
        {
            File.WriteAllText(Path.Combine(dir, "P1.txt"), "Ann");
            File.WriteAllText(Path.Combine(dir, "P2.txt"), "Bob");
            File.WriteAllText(Path.Combine(dir, "scrP1.txt"), "3");
            File.WriteAllText(Path.Combine(dir, "scrP2.txt"), "4");
            File.WriteAllText(Path.Combine(dir, "label.txt"), "Final");
            // No misc.txt is written, so "kept" surviving the read shows that a missing file
            // leaves its box unchanged.
            Box("txtBx_misc").Text = "kept";

            ReadFolder();

            Assert.Equal(dir, Box("txtBx_workingFolder_path").Text);
            AssertBoxes("Ann", "Bob", "3", "4", "Final", "kept");
            Assert.True(Get<Button>("btn_update").Enabled);
            Assert.True(Get<GroupBox>("grpBox_P1").Enabled);
            Assert.True(Get<CheckBox>("chkBx_alwaysOnTop").Enabled);
        }

        [Fact]
        public void ReadFile_ReadsTheChosenXml_AndStopsAtAMissingElement()
        {
            string full = Path.Combine(dir, "full.xml"), partial = Path.Combine(dir, "partial.xml");
            File.WriteAllText(full, "<scores><P1>Ann</P1><P2>Bob</P2><scrP1>3</scrP1><scrP2>4</scrP2><label>Final</label><misc>Bo5</misc></scores>");
            File.WriteAllText(partial, "<scores><P1>Cid</P1><P2>Dan</P2><scrP1>7</scrP1><label>Semi</label><misc>Bo3</misc></scores>");

            ReadFile(full);
            Assert.Equal(full, Box("txtBx_workingFile_path").Text);
            AssertBoxes("Ann", "Bob", "3", "4", "Final", "Bo5");
            Assert.True(Get<Button>("btn_update").Enabled);

            ReadFile(partial);
            // partial.xml has no scrP2, so scrP2 keeps 4, and label and misc keep Final and Bo5
            // even though partial.xml has Semi and Bo3: reading stops at the first missing
            // element.
            AssertBoxes("Cid", "Dan", "7", "4", "Final", "Bo5");
        }

        [Fact]
        public void PlusAndMinus_CountBadTextAsZero_AndStopAtZero()
        {
            ReadFolder();

            // Empty text counts as 0, so plus gives 1; the two minus clicks then give 0 and 0,
            // never -1.
            Box("txtbx_P1_score").Text = "";
            Click("btn_P1_plus");
            Assert.Equal("1", Box("txtbx_P1_score").Text);
            Click("btn_P1_moins");
            Click("btn_P1_moins");
            Assert.Equal("0", Box("txtbx_P1_score").Text);

            Box("txtbx_P2_score").Text = "abc";
            Click("btn_P2_plus");
            Assert.Equal("1", Box("txtbx_P2_score").Text);
            Box("txtbx_P2_score").Text = "5";
            Click("btn_P2_moins");
            Assert.Equal("4", Box("txtbx_P2_score").Text);
            // Non-numeric text also counts as 0 for minus, which stays at 0.
            Box("txtbx_P2_score").Text = "abc";
            Click("btn_P2_moins");
            Assert.Equal("0", Box("txtbx_P2_score").Text);
        }

        [Fact]
        public void Switch_SwapsThePlayers_AndResetsClearThem()
        {
            ReadFolder();
            Fill("Ann", "Bob", "3", "4", "Final", "Bo5");

            Click("btn_switch");
            // Switch swaps the nicks and the scores and leaves label and misc alone.
            AssertBoxes("Bob", "Ann", "4", "3", "Final", "Bo5");

            Click("btn_reset_score");
            AssertBoxes("Bob", "Ann", "0", "0", "Final", "Bo5");

            Click("btn_reset_player");
            // Reset player clears the scores to empty text, whereas reset score writes "0".
            AssertBoxes("", "", "", "", "Final", "Bo5");
        }

        [Fact]
        public void UpdateInFolderMode_WritesTheSixFiles_AndReadsBackTheSame()
        {
            ReadFolder();
            Fill("Ann", "Bob", "3", "4", "Final", "Bo5");

            Click("btn_update");

            Assert.Equal(new[] { "Ann", "Bob", "3", "4", "Final", "Bo5" }, new[] {
                Written("P1.txt"), Written("P2.txt"), Written("scrP1.txt"),
                Written("scrP2.txt"), Written("label.txt"), Written("misc.txt") });

            Fill("", "", "", "", "", "");
            // Read again without choosing a location: the form keeps the folder chosen earlier.
            Click("btn_readFile");
            AssertBoxes("Ann", "Bob", "3", "4", "Final", "Bo5");
        }

        [Fact]
        public void UpdateInFileMode_EscapesMarkup_AndReadsBackTheSame()
        {
            string path = Path.Combine(dir, "board.xml");
            ReadFile(path);
            // The values hold &, <, >, a quote and an apostrophe; only the first three are checked
            // as entities, but the read-back must restore all of them.
            Fill("A&B", "<x>", "3", "4", "Q\"1'", "Bo5");

            Click("btn_update");
            Assert.Contains("<P1>A&amp;B</P1>", Written("board.xml"));
            Assert.Contains("<P2>&lt;x&gt;</P2>", Written("board.xml"));

            Fill("", "", "", "", "", "");
            Click("btn_readFile");
            AssertBoxes("A&B", "<x>", "3", "4", "Q\"1'", "Bo5");
        }

        [Fact]
        public void AutoUpdate_WritesAtOnceOnlyWhileChecked()
        {
            ReadFolder();

            Click("btn_P1_plus");
            // Without auto-update a score change stays in the box and writes no file.
            Assert.False(File.Exists(Path.Combine(dir, "scrP1.txt")));

            Get<CheckBox>("chkBx_autoup").Checked = true;
            Click("btn_P1_plus");
            // The earlier click already raised the score to 1, so this one gives 2 and writes it
            // straight away.
            Assert.Equal("2", Written("scrP1.txt"));
        }

        [Fact]
        public void AlwaysTop_SetsAndClearsTopMost()
        {
            CheckBox alwaysTop = Get<CheckBox>("chkBx_alwaysOnTop");

            // The checkbox starts disabled, but setting Checked from code still raises its event.
            alwaysTop.Checked = true;
            Assert.True(form.TopMost);

            alwaysTop.Checked = false;
            Assert.False(form.TopMost);
        }
    }
}

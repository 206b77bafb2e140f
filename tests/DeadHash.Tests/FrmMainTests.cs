/*
 * Drives the main window through its own handlers, as a user would, and checks what it shows,
 * lists, writes and stores. Each test starts from reset settings and opens the window through
 * Start. Private controls and handlers are reached by name through Ui. A dialog or message box
 * that a call will raise is answered with Ui.Answer before that call, and the list Answer returns
 * collects the boxes' text. Files come from TempFiles and expected digests from Check, both shared
 * with the other test classes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DeadHash.Forms;
using DeadHash.Properties;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DeadHash.Tests
{
    /// <summary>Jobs 1 to 7: the main window as Program.Main starts it.</summary>
    public class FrmMainTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// temporary files; Dispose removes them.
        /// </summary>
        private readonly TempFiles _files = new TempFiles();

        public FrmMainTests()
        {
            // Restores every setting to its default so that values saved by an earlier test do not
            // leak into this one; several tests save settings and reread them with Reload.
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            _files.Dispose();
        }

        /// <summary>
        /// Shows the window and then runs DoEvents, so its load handling and queued messages have
        /// run before a test looks at it. ToolWindowTests starts its main window through this as
        /// well.
        /// </summary>
        internal static FrmMain Start()
        {
            FrmMain main = new FrmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        private static ListView Paths(FrmMain main) => Ui.Get<ListView>(main, "lsvPaths");
        private static string[] Listed(FrmMain main) => Paths(main).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        private static ButtonItem Item(FrmMain main, string name) => Ui.Get<ButtonItem>(main, name);

        /// <summary>
        /// Every value here is read by the window while it starts. Width, Height and Splitter take
        /// effect because RememberSize and RememberSplitter stay as Reset left them, which the next
        /// test turns off. ShowNewsStartup makes the start open exactly one news window.
        /// </summary>
        [Fact]
        public void Start_AppliesStoredSettings()
        {
            Settings.Default.Width = 820;
            Settings.Default.Height = 520;
            Settings.Default.Splitter = 250;
            Settings.Default.AlwaysOnTop = true;
            Settings.Default.FormGridLines = false;
            Settings.Default.ListViewCheckBoxes = true;
            Settings.Default.ShowFileDetails = false;
            Settings.Default.AllowDragDrop = false;
            Settings.Default.ClipboardComparing = true;
            Settings.Default.ThemeColor = Color.Blue;
            Settings.Default.ShowNewsStartup = true;

            FrmMain main = Start();

            Assert.Equal(new Size(820, 520), main.Size);
            SplitContainer split = Ui.Get<SplitContainer>(main, "splMain");
            Assert.Equal(250, split.SplitterDistance);
            Assert.True(main.TopMost);
            Assert.False(Paths(main).GridLines);
            Assert.True(Paths(main).CheckBoxes);
            Assert.False(Ui.Get<GroupPanel>(main, "grpDetails").Visible);
            Assert.False(main.AllowDrop);
            Assert.True(Item(main, "btiClipboardCompare").Checked);
            Assert.Equal(Color.Blue, Ui.Get<StyleManager>(main, "stmForm").MetroColorParameters.BaseColor);
            Assert.Single(Application.OpenForms.OfType<FrmNews>());
        }

        /// <summary>
        /// With both Remember settings off, the stored width and splitter are ignored. No news
        /// window opens because ShowNewsStartup keeps its reset value.
        /// </summary>
        [Fact]
        public void Start_KeepsDesignedSize_WhenSizeAndSplitterAreNotRemembered()
        {
            Settings.Default.RememberSize = false;
            Settings.Default.RememberSplitter = false;
            Settings.Default.Width = 820;
            Settings.Default.Splitter = 250;

            FrmMain main = Start();

            Assert.NotEqual(820, main.Width);
            Assert.NotEqual(250, Ui.Get<SplitContainer>(main, "splMain").SplitterDistance);
            Assert.Empty(Application.OpenForms.OfType<FrmNews>());
        }

        [Fact]
        public void ListFiles_FromTheOpenFileDialog_RemoveSelected_Clear()
        {
            FrmMain main = Start();

            // Each name is quoted and the two are space separated, the form a multi-select open
            // dialog returns. The answer is set before the click that shows the dialog.
            Ui.Answer("Open", Ui.FileName("\"" + _files.A + "\" \"" + _files.B + "\""));
            Ui.Call(main, "btiAddFiles_Click");
            // Sorting keeps the assertion independent of the order in which the files are listed.
            Assert.Equal(new[] { _files.A, _files.B }, Listed(main).OrderBy(p => p));

            // Only A is selected, so Remove must drop exactly that row and keep B.
            Paths(main).Items.Cast<ListViewItem>().First(i => i.Text == _files.A).Selected = true;
            Ui.Call(main, "btiRemove_Click");
            Assert.Equal(new[] { _files.B }, Listed(main));

            Ui.Call(main, "btiClear_Click");
            Assert.Empty(Listed(main));
        }

        [Fact]
        public void AddFolder_FollowsDirectorySearch()
        {
            FrmMain main = Start();

            // With DirectorySearch at its reset value only A and B are found. C lies below the
            // folder and appears only once AllDirectories is set, so AddFolder reads the setting
            // on each call.
            Ui.Call(main, "AddFolder", _files.Folder);
            Assert.Equal(new[] { _files.A, _files.B }, Listed(main).OrderBy(p => p));

            // Clearing first means the next assertion sees only what the second AddFolder adds.
            Ui.Call(main, "btiClear_Click");
            Settings.Default.DirectorySearch = SearchOption.AllDirectories;
            Ui.Call(main, "AddFolder", _files.Folder);
            Assert.Equal(new[] { _files.A, _files.B, _files.C }, Listed(main).OrderBy(p => p));
        }

        [Fact]
        public void DroppedFiles_AreAdded_OnlyWhenDragDropIsAllowed()
        {
            FrmMain main = Start();
            // The drop holds one file and one folder path, and the test expects only the file to
            // be listed.
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { _files.A, Path.Combine(_files.Folder, "sub") });
            DragEventArgs drop = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);

            // The list is passed as the sender, as if the files were dropped onto it.
            Ui.Call(main, "FrmMain_DragEnter", Paths(main), drop);
            Assert.Equal(DragDropEffects.Copy, drop.Effect);
            Ui.Call(main, "FrmMain_DragDrop", Paths(main), drop);
            Assert.Equal(new[] { _files.A }, Listed(main));

            // The same event args are used again, so Effect still holds Copy here; None can only
            // come from the handler rewriting it once drag and drop is off.
            main.AllowDrop = false;
            Ui.Call(main, "FrmMain_DragEnter", Paths(main), drop);
            Assert.Equal(DragDropEffects.None, drop.Effect);
        }

        [Fact]
        public void SelectingARow_ShowsTheSevenHashesAndDetails()
        {
            FrmMain main = Start();
            main.AddListViewItem(_files.A);

            // Selecting the row is what fills the hash boxes and the details.
            Paths(main).Items[0].Selected = true;

            // The names are in the same order as Check.All, and Assert.Equal compares the two
            // sequences item by item.
            Assert.Equal(Check.All, new[] { "txtMD5", "txtSHA1", "txtSHA256", "txtSHA384", "txtSHA512", "txtRIPEMD160", "txtCRC32" }
                .Select(name => Ui.Get<TextBoxX>(main, name).Text));
            // The test expects A to be 9 bytes long.
            Assert.Contains("Size: 9 bytes", Ui.Get<LabelX>(main, "lblDetails").Text);
        }

        [Fact]
        public void GetHashes_OfAnUnreadableFile_ShowsAnErrorBox_AndNoHashes()
        {
            FrmMain main = Start();
            // A is hashed first, so the boxes hold text that the failing call must clear.
            main.GetHashes(_files.A);

            // The box is answered before the failing call; the returned list then holds its text,
            // which starts with the exception's type name.
            var boxes = Ui.Answer("OK");
            main.GetHashes(Path.Combine(_files.Folder, "gone.txt"));

            Assert.StartsWith("FileNotFoundException:", Assert.Single(boxes));
            // The earlier digest is gone rather than left over from A.
            Assert.Equal("", Ui.Get<TextBoxX>(main, "txtMD5").Text);
        }

        [Fact]
        public void DoubleClickOnAHash_CopiesIt_OnlyWhenCopyToClipboardIsSet()
        {
            FrmMain main = Start();
            main.GetHashes(_files.A);
            TextBoxX md5 = Ui.Get<TextBoxX>(main, "txtMD5");

            // The box is passed as the sender, so its own text is copied; a balloon confirms the
            // copy.
            Ui.Call(main, "txtHash_DoubleClick", md5, EventArgs.Empty);
            Assert.Equal(Check.MD5, Clipboard.GetText());
            Assert.Single(Application.OpenForms.OfType<Balloon>());

            Settings.Default.CopyToClipboard = false;
            // A known value is set first, so an unchanged clipboard proves the handler wrote
            // nothing.
            Clipboard.SetText("before");
            Ui.Call(main, "txtHash_DoubleClick", md5, EventArgs.Empty);
            Assert.Equal("before", Clipboard.GetText());
        }

        [Fact]
        public void ClipboardComparing_HighlightsTheHashThatEqualsTheClipboard()
        {
            FrmMain main = Start();
            // The padding and upper case mean the test expects the comparison to ignore
            // surrounding white space and letter case.
            Clipboard.SetText("  " + Check.SHA1.ToUpperInvariant() + " \n");
            TextBoxX sha1 = Ui.Get<TextBoxX>(main, "txtSHA1");
            TextBoxX md5 = Ui.Get<TextBoxX>(main, "txtMD5");

            main.GetHashes(_files.A);
            // Comparing is off after Reset, so no box is marked.
            Assert.Equal(Color.White, sha1.BackColor);

            // Checking the item turns comparing on and also stores the setting. The hashes are
            // computed again so that the comparison runs.
            Item(main, "btiClipboardCompare").Checked = true;
            main.GetHashes(_files.A);
            // Only SHA1 matches the clipboard, so MD5 stays white.
            Assert.NotEqual(Color.White, sha1.BackColor);
            Assert.Equal(Color.White, md5.BackColor);
            Assert.True(Settings.Default.ClipboardComparing);

            Item(main, "btiClipboardCompare").Checked = false;
            // Unchecking clears the mark at once, without another GetHashes.
            Assert.Equal(Color.White, sha1.BackColor);
        }

        [Fact]
        public void Export_WritesEveryHashOfTheListedFiles_AsTextOrHtml_AndNothingWhenCancelled()
        {
            FrmMain main = Start();
            main.AddListViewItem(_files.A);
            main.AddListViewItem(_files.B);
            string text = Path.Combine(_files.Folder, "report.txt");
            string html = Path.Combine(_files.Folder, "report.html");

            Ui.Answer("Save", Ui.FileName(text));
            Ui.Call(main, "btiExport_Click");
            string report = File.ReadAllText(text);
            // The text report must hold all seven digests of A and B.
            Assert.All(Check.All, hash => Assert.Contains(hash, report));
            Assert.Contains("File: " + _files.B, report);
            Assert.EndsWith("Generated by DeadHash.", report);

            // The second argument goes with the .html name, and the test expects HTML output with
            // a table row for each algorithm.
            Ui.Answer("Save", Ui.FileName(html, 2));
            Ui.Call(main, "btiExport_Click");
            Assert.Contains("<tr><th>CRC32:</th><td>" + Check.CRC32 + "</td></tr>", File.ReadAllText(html));
            Assert.EndsWith("</body></html>", File.ReadAllText(html));

            // The file is deleted first, so its absence shows that a cancelled dialog writes
            // nothing.
            File.Delete(text);
            Ui.Answer("Cancel", Ui.FileName(text));
            Ui.Call(main, "btiExport_Click");
            Assert.False(File.Exists(text));
        }

        [Fact]
        public void LayoutToggles_ApplyToTheWindow_AndSurviveARestart()
        {
            FrmMain main = Start();
            SplitContainer split = Ui.Get<SplitContainer>(main, "splMain");

            Item(main, "btiPaths").Checked = false;
            // Hiding the paths collapses the first panel.
            Assert.True(split.Panel1Collapsed);
            // Hiding the other panel too brings the paths panel back.
            Item(main, "btiProperties").Checked = false;
            Assert.True(Item(main, "btiPaths").Checked);
            Assert.False(split.Panel1Collapsed);
            Assert.True(split.Panel2Collapsed);

            Item(main, "btiOnTop").Checked = true;
            Item(main, "btiGridLines").Checked = false;
            Item(main, "btiFileDetails").Checked = false;
            Item(main, "btiCheckBoxes").Checked = true;
            Assert.True(main.TopMost);
            Assert.False(Paths(main).GridLines);
            Assert.False(Ui.Get<GroupPanel>(main, "grpDetails").Visible);
            Assert.True(Paths(main).CheckBoxes);
            // The window is closed and the settings are reloaded before the next Start, so only
            // values that were saved reach the second window, the collapsed properties panel among
            // them.
            main.Close();

            Settings.Default.Reload();
            main = Start();
            Assert.True(Ui.Get<SplitContainer>(main, "splMain").Panel2Collapsed);
            Assert.True(main.TopMost);
            Assert.False(Paths(main).GridLines);
            Assert.False(Ui.Get<GroupPanel>(main, "grpDetails").Visible);
            Assert.True(Paths(main).CheckBoxes);
        }
    }
}

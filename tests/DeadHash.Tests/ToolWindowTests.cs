/*
 * Opens each tool window as the main window does, through its menu handlers, and then works it
 * through its own buttons and handlers. Each test gets reset settings, a fresh main window from
 * FrmMainTests.Start and its own temporary files. Modal dialogs are handled with Ui.WhenShown: its
 * callback runs while the dialog is up, records what it sees into locals, and closes the dialog so
 * the opening call can return before the asserts. Windows that are not modal are found afterwards
 * with Ui.Open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DeadHash.Forms;
using DeadHash.Properties;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DeadHash.Tests
{
    /// <summary>Jobs 6 and 8 to 12: the tool windows as the main window opens them.</summary>
    public class ToolWindowTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own set of files, because xUnit builds a new instance for every test.
        /// </summary>
        private readonly TempFiles _files = new TempFiles();
        private readonly FrmMain _main;

        public ToolWindowTests()
        {
            // Settings are reset before Start, so the main window opens with the defaults.
            Settings.Default.Reset();
            _main = FrmMainTests.Start();
        }

        public void Dispose()
        {
            _files.Dispose();
        }

        private static T Get<T>(object owner, string field) => Ui.Get<T>(owner, field);
        /// <summary>
        /// The highlighter's red is (255, 200, 200) and its green is (200, 255, 200), so comparing
        /// R with G tells them apart. White has 255 on both and counts as neither.
        /// </summary>
        private static bool IsRed(Control control) => control.BackColor.R > control.BackColor.G;
        private static bool IsGreen(Control control) => control.BackColor.G > control.BackColor.R;
        private ListView MainPaths => Get<ListView>(_main, "lsvPaths");

        /// <summary>
        /// Adds each path to the main list and selects it, then opens the compare window from that
        /// selection. The second path fills File2, and with only one path File2 stays empty.
        /// </summary>
        private FrmFileCompare OpenCompare(params string[] selected)
        {
            foreach (string path in selected)
            {
                _main.AddListViewItem(path);
                MainPaths.Items[MainPaths.Items.Count - 1].Selected = true;
            }
            Ui.Call(_main, "btiFileCompare_Click");
            return Ui.Open<FrmFileCompare>();
        }

        [Fact]
        public void FileCompare_MarksEqualHashesGreen_DifferentRed_AndAMethodChangeClears()
        {
            string copy = Path.Combine(_files.Folder, "copy.txt");
            // An exact copy of A, so both files must give the same digest.
            File.Copy(_files.A, copy);
            FrmFileCompare compare = OpenCompare(_files.A, copy);
            TextBoxX result1 = Get<TextBoxX>(compare, "txtResult1");
            TextBoxX result2 = Get<TextBoxX>(compare, "txtResult2");
            Assert.Equal(copy, Get<TextBoxX>(compare, "txtFile2").Text);

            // The default method gives MD5, and equal results are marked green on both sides.
            Get<ButtonX>(compare, "btnCalculate").PerformClick();
            Assert.Equal(Check.MD5, result1.Text);
            Assert.Equal(Check.MD5, result2.Text);
            Assert.True(IsGreen(result1) && IsGreen(result2));

            // Index 6 is the seventh method, which the later CRC32 result shows to be CRC32.
            // Changing the method clears the results and their marks.
            Get<ComboBoxEx>(compare, "cboMethods").SelectedIndex = 6;
            Assert.Equal("", result1.Text);
            Assert.Equal(Color.White, result1.BackColor);

            // B differs from A, so with CRC32 the two results differ and both are marked red.
            Get<TextBoxX>(compare, "txtFile2").Text = _files.B;
            Get<ButtonX>(compare, "btnCalculate").PerformClick();
            Assert.Equal(Check.CRC32, result1.Text);
            Assert.Equal("3610a686", result2.Text);
            Assert.True(IsRed(result1) && IsRed(result2));
        }

        [Fact]
        public void FileCompare_MissingFile_GetsABalloonAndARedBox_AndNoHashes()
        {
            // Only A is selected, so File2 is empty.
            FrmFileCompare compare = OpenCompare(_files.A);

            Get<ButtonX>(compare, "btnCalculate").PerformClick();

            // Only the empty second path is marked; the first path exists and stays unmarked.
            Assert.True(IsRed(Get<TextBoxX>(compare, "txtFile2")));
            Assert.False(IsRed(Get<TextBoxX>(compare, "txtFile1")));
            Assert.Single(Application.OpenForms.OfType<Balloon>());
            Assert.Equal("", Get<TextBoxX>(compare, "txtResult1").Text);
        }

        [Fact]
        public void FileCompare_TakesDroppedFiles_CopiesResults_AndExportsBothFiles()
        {
            FrmFileCompare compare = OpenCompare(_files.A);
            TextBoxX file2 = Get<TextBoxX>(compare, "txtFile2");
            // The file boxes accept drops.
            Assert.True(file2.AllowDrop);
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { _files.B });
            // The handler fills the box it gets as the sender, so passing file2 puts B there.
            Ui.Call(compare, "txtFile_DragDrop", file2, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            Assert.Equal(_files.B, file2.Text);

            Get<ButtonX>(compare, "btnCalculate").PerformClick();
            // Double-clicking a result copies its text, the MD5 of A.
            Ui.Call(compare, "txtResult_DoubleClick", Get<TextBoxX>(compare, "txtResult1"), EventArgs.Empty);
            Assert.Equal(Check.MD5, Clipboard.GetText());

            string report = Path.Combine(_files.Folder, "compare.txt");
            Ui.Answer("Save", Ui.FileName(report));
            // The export must hold every digest and the second file's name.
            Get<ButtonX>(compare, "btnExport").PerformClick();
            string text = File.ReadAllText(report);
            Assert.All(Check.All, hash => Assert.Contains(hash, text));
            Assert.Contains("File: " + _files.B, text);
        }

        [Fact]
        public void FolderMonitor_ListsChanges_OpenHandsFilesToTheMainWindow_DeleteAndClear()
        {
            // Mono has no system drive root: the window's own catch shows that in a box on opening.
            List<string> boxes = Ui.Answer("OK");
            Ui.Call(_main, "btiFolderMonitor_Click");
            FrmMonitor monitor = Ui.Open<FrmMonitor>();
            // The box raised while the window opens was answered beforehand, so exactly one is
            // expected.
            Assert.Single(boxes);
            ListView rows = Get<ListView>(monitor, "lsvDocuments");
            // Finds a row by its second column, the kind of change such as Created or Deleted; it
            // returns null while no such row has arrived.
            Func<string, ListViewItem> row = action => rows.Items.Cast<ListViewItem>().FirstOrDefault(r => r.SubItems[1].Text == action);

            // As picked in the folder dialog.
            Get<FileSystemWatcher>(monitor, "fswMonitor").Path = _files.Folder;
            Ui.Call(monitor, "btiStart_Click");
            string created = Path.Combine(_files.Folder, "d.txt");
            File.WriteAllText(created, "123456789");
            // Watcher events arrive on their own schedule, so the test waits for each row instead
            // of checking at once.
            Assert.True(Ui.WaitFor(() => row("Created") != null));
            File.Delete(_files.B);
            Assert.True(Ui.WaitFor(() => row("Deleted") != null));
            Assert.Equal(created, row("Created").Text);
            // Colour coding is on after Reset, which gives created rows green and deleted rows
            // red.
            Assert.Equal(Color.Green, row("Created").ForeColor);
            Assert.Equal(Color.Red, row("Deleted").ForeColor);

            row("Created").Selected = true;
            row("Deleted").Selected = true;
            // Both rows are selected, but only the created file reaches the main list because the
            // deleted one no longer exists. The main window then shows its MD5, which the test
            // expects to equal A's, so d.txt holds the same content as A.
            Ui.Call(monitor, "openToolStripMenuItem_Click");
            Assert.Equal(new[] { created }, MainPaths.Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Equal(Check.MD5, Get<TextBoxX>(_main, "txtMD5").Text);

            int count = rows.Items.Count;
            // Delete removes just the two selected rows.
            Ui.Call(monitor, "deleteToolStripMenuItem_Click");
            Assert.Equal(count - 2, rows.Items.Count);
            Ui.Call(monitor, "clearToolStripMenuItem_Click");
            Assert.Empty(rows.Items);

            Ui.Call(monitor, "btiStop_Click");
            File.WriteAllText(Path.Combine(_files.Folder, "e.txt"), "e");
            // The wait's result is ignored. The wait only gives a stray event time to arrive, and
            // the list must still be empty when it ends.
            Ui.WaitFor(() => rows.Items.Count > 0);
            Assert.Empty(rows.Items);
        }

        [Fact]
        public void FolderMonitor_WarnsWithoutAValidFolder_AndKeepsItsChoices()
        {
            // This answers the box raised while the window opens; the second Answer catches the
            // one that Start raises.
            Ui.Answer("OK");
            Ui.Call(_main, "btiFolderMonitor_Click");
            FrmMonitor monitor = Ui.Open<FrmMonitor>();

            List<string> boxes = Ui.Answer("OK");
            // No folder has been chosen, so starting gives a warning instead of watching.
            Ui.Call(monitor, "btiStart_Click");
            Assert.Contains("valid path", Assert.Single(boxes));

            // Each toggle is stored at once, as Reload shows, and the watcher follows the
            // subdirectory choice.
            Get<ButtonItem>(monitor, "btiSubDirectories").Checked = true;
            Get<ButtonItem>(monitor, "btiColorCoded").Checked = false;
            Assert.True(Get<FileSystemWatcher>(monitor, "fswMonitor").IncludeSubdirectories);
            Settings.Default.Reload();
            Assert.True(Settings.Default.MonitorSubDirectories);
            Assert.False(Settings.Default.MonitorColorCoded);
        }

        [Fact]
        public void Settings_ShowsTheStoredValues_AndSaveAppliesAndStoresThem()
        {
            bool shownGridLines = false, shownPaths = false;
            // The callback reads the shown values before it changes them, then saves and closes so
            // that the opening call returns.
            Ui.WhenShown<FrmSettings>(settings =>
            {
                shownGridLines = Get<CheckBoxX>(settings, "chbGridLines").Checked;
                shownPaths = Get<CheckBoxX>(settings, "chbPaths").Checked;
                Get<CheckBoxX>(settings, "chbGridLines").Checked = false;
                Get<CheckBoxX>(settings, "chbPaths").Checked = false;
                Get<CheckBoxX>(settings, "chbDragDrop").Checked = false;
                Get<CheckBoxX>(settings, "chbDirectorySearch").Checked = true;
                Get<ButtonX>(settings, "btnSave").PerformClick();
                Get<ButtonX>(settings, "btnClose").PerformClick();
            });
            Ui.Call(_main, "btiSettings_Click");

            // Both were on after Reset, so the dialog shows the stored values.
            Assert.True(shownGridLines && shownPaths);
            Assert.False(MainPaths.GridLines);
            // With PathsVisible off, the paths panel is collapsed.
            Assert.True(Get<SplitContainer>(_main, "splMain").Panel1Collapsed);
            Assert.False(_main.AllowDrop);
            // Reload rereads what was saved, so all four values must have been stored.
            Settings.Default.Reload();
            Assert.False(Settings.Default.FormGridLines);
            Assert.False(Settings.Default.PathsVisible);
            Assert.False(Settings.Default.AllowDragDrop);
            Assert.Equal(SearchOption.AllDirectories, Settings.Default.DirectorySearch);
        }

        [Fact]
        public void Settings_ResetAfterYes_RestoresTheDefaults_InTheMainWindowAndTheDialog()
        {
            // A few values are moved away from their defaults first, so the reset has something to
            // restore.
            Get<ButtonItem>(_main, "btiGridLines").Checked = false;
            Get<ButtonItem>(_main, "btiPaths").Checked = false;
            _main.Width = 900;
            bool dialogGridLines = false;
            List<string> asked = null;
            Ui.WhenShown<FrmSettings>(settings =>
            {
                // The answer is set inside the callback, before Reset asks for confirmation; Yes
                // lets the reset go ahead.
                asked = Ui.Answer("Yes");
                Get<ButtonX>(settings, "btnReset").PerformClick();
                dialogGridLines = Get<CheckBoxX>(settings, "chbGridLines").Checked;
                Get<ButtonX>(settings, "btnClose").PerformClick();
            });
            Ui.Call(_main, "btiSettings_Click");

            Assert.Single(asked);
            Assert.True(dialogGridLines);
            Assert.True(MainPaths.GridLines);
            Assert.False(Get<SplitContainer>(_main, "splMain").Panel1Collapsed);
            // Width goes back to the stored value, which is the default after the reset.
            Assert.Equal(Settings.Default.Width, _main.Width);
        }

        [Fact]
        public void Settings_ThemeColour_Previews_RevertsWhenNotChosen_AndStaysAfterSave()
        {
            StyleManager style = Get<StyleManager>(_main, "stmForm");
            Color previewed = Color.Empty, reverted = Color.Empty;
            Ui.WhenShown<FrmSettings>(settings =>
            {
                ColorPickerButton picker = Get<ColorPickerButton>(settings, "cpbTheme");
                // Previewing red applies it to the main window's style manager at once.
                Ui.Call(settings, "cpbTheme_ColorPreview", picker, new ColorPreviewEventArgs(Color.Red));
                previewed = style.MetroColorParameters.BaseColor;
                // Closing the popup with no colour chosen puts back the stored colour, which is
                // the default after Reset.
                Ui.Call(settings, "cpbTheme_PopupClose");
                reverted = style.MetroColorParameters.BaseColor;

                Ui.Call(settings, "cpbTheme_ColorPreview", picker, new ColorPreviewEventArgs(Color.Green));
                // Selecting green before the popup closes keeps it, and Save then stores it.
                picker.SelectedColor = Color.Green;
                Ui.Call(settings, "cpbTheme_PopupClose");
                Get<ButtonX>(settings, "btnSave").PerformClick();
                Get<ButtonX>(settings, "btnClose").PerformClick();
            });
            Ui.Call(_main, "btiSettings_Click");

            Assert.Equal(Color.Red, previewed);
            // The setting's default is kept as text, so it is compared with the reverted colour's
            // name.
            Assert.Equal(Settings.Default.Properties["ThemeColor"].DefaultValue, reverted.Name);
            Assert.Equal(Color.Green, style.MetroColorParameters.BaseColor);
            Settings.Default.Reload();
            Assert.Equal(Color.Green, Settings.Default.ThemeColor);
        }

        [Fact]
        public void About_ShowsTheVersion_AndClosesOnAClick()
        {
            // The two address buttons are left out: whether the system has a handler decides what they show.
            Ui.Call(_main, "btiAbout_Click");
            FrmAbout about = Ui.Open<FrmAbout>();

            // The version is read from the assembly's informational version attribute, the same
            // value the label is expected to end with.
            string version = typeof(FrmAbout).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
            Assert.EndsWith("\nVersion: " + version, Get<LabelX>(about, "lblInfo").Text);
            // A click on the icon panel closes the window, which is then disposed.
            Ui.Call(about, "FrmAbout_Click", Get<PanelEx>(about, "pnlIcons"), EventArgs.Empty);
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void News_Opens_RefreshAndClose()
        {
            Ui.Call(_main, "btiNews_Click");
            FrmNews news = Ui.Open<FrmNews>();

            // Mono's browser control has no engine here and keeps no address, so where it was sent is not seen.
            Get<ButtonX>(news, "btnRefresh").PerformClick();
            Get<ButtonX>(news, "btnClose").PerformClick();
            // Closing a window that was not shown as a dialog disposes it, so IsDisposed shows
            // that it closed.
            Assert.True(news.IsDisposed);
        }
    }
}

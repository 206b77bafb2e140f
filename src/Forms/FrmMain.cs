/*
 * Keeps a list of file paths and shows, for the selected path, seven hash values and a few file
 * details. Paths come from the file and folder dialogs and from dropped files. Selecting an item
 * calls GetHashes, which ends by calling CompareClipboard to highlight any box that equals the
 * clipboard text. Each menu toggle applies its state to a control and writes it to
 * Settings.Default at once; FrmMain_Load replays the stored values by setting each item's Checked.
 * On closing, the size and splitter are added and all settings are saved. The load, close, folder,
 * hash, clipboard and copy steps catch any exception and show its type and message in a message
 * box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DeadHash.Classes;
using DeadHash.Properties;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Metro.ColorTables;
using DevComponents.DotNetBar.Validator;

namespace DeadHash.Forms
{
    /// <summary>
    /// The main window: a list of file paths and the hashes of the selected file.
    /// </summary>
    public partial class FrmMain : MetroForm
    {
        #region Constructor

        public FrmMain()
        {
            InitializeComponent();
        }

        #endregion

        #region Form

        /// <summary>
        /// Applies the stored settings; setting a menu item's Checked raises its CheckedChanged,
        /// which applies the toggle to the window. The designer leaves each item's Checked
        /// matching what the window shows, so an unchanged value needs no event.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            try
            {
                if (Settings.Default.RememberSize)
                {
                    Width = Settings.Default.Width;
                    Height = Settings.Default.Height;
                }
                if (Settings.Default.RememberSplitter)
                    splMain.SplitterDistance = Settings.Default.Splitter;

                btiPaths.Checked = Settings.Default.PathsVisible;
                btiProperties.Checked = Settings.Default.PropertiesVisible;
                // The always-on-top item is applied before the news window below is created, so
                // FrmNews receives the restored TopMost value.
                btiOnTop.Checked = Settings.Default.AlwaysOnTop;
                btiClipboardCompare.Checked = Settings.Default.ClipboardComparing;
                btiGridLines.Checked = Settings.Default.FormGridLines;
                btiFileDetails.Checked = Settings.Default.ShowFileDetails;
                btiCheckBoxes.Checked = Settings.Default.ListViewCheckBoxes;
                // Drag and drop has no menu item, so the setting goes straight to AllowDrop, which
                // both drag handlers test.
                AllowDrop = Settings.Default.AllowDragDrop;
                stmForm.MetroColorParameters = new MetroColorGeneratorParameters(Color.White, Settings.Default.ThemeColor);

                if (Settings.Default.ShowNewsStartup)
                    new FrmNews(TopMost).Show();
            }
            catch (Exception ex)
            {
                // An exception here skips every later step of the load, so the remaining items
                // keep their designer values for this session.
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stores the size and the splitter, when they are to be remembered, with the toggles.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A minimised or maximised window reports those bounds as Width and Height, so
                // only the normal size is stored and restored.
                if (Settings.Default.RememberSize && WindowState == FormWindowState.Normal)
                {
                    Settings.Default.Width = Width;
                    Settings.Default.Height = Height;
                }
                if (Settings.Default.RememberSplitter)
                    Settings.Default.Splitter = splMain.SplitterDistance;

                // The toggles were already written into Settings.Default by their CheckedChanged
                // handlers, so this single Save persists them as well.
                Settings.Default.Save();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Centres the window on the screen.
        /// </summary>
        public void Center()
        {
            CenterToScreen();
        }

        #endregion

        #region Paths

        /// <summary>
        /// Adds a file to the paths list.
        /// </summary>
        /// <param name="path">The path of the file</param>
        public void AddListViewItem(string path)
        {
            // There is no duplicate check, so a path added twice is listed twice.
            lsvPaths.Items.Add(path);
        }

        /// <summary>
        /// Adds the files of a folder, and of its subfolders when DirectorySearch says so.
        /// </summary>
        /// <param name="path">The path of the folder</param>
        private void AddFolder(string path)
        {
            try
            {
                // GetFiles builds the whole array before the loop. If any folder it visits throws,
                // for example an inaccessible subfolder with AllDirectories, no file from this
                // folder is added.
                foreach (string file in Directory.GetFiles(path, "*", Settings.Default.DirectorySearch))
                    AddListViewItem(file);
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btiAddFiles_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = @"All files (*.*)|*.*";
                dialog.Multiselect = true;
                // Cancelling leaves the list unchanged.
                if (dialog.ShowDialog() != DialogResult.OK) return;

                foreach (string file in dialog.FileNames)
                    AddListViewItem(file);
            }
        }

        private void btiAddFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() != DialogResult.OK) return;
                AddFolder(fbd.SelectedPath);
            }
        }

        private void btiRemove_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem selected in lsvPaths.SelectedItems)
                lsvPaths.Items.Remove(selected);
        }

        private void btiClear_Click(object sender, EventArgs e)
        {
            lsvPaths.Items.Clear();
        }

        private void btiExport_Click(object sender, EventArgs e)
        {
            List<string> files = new List<string>();
            foreach (ListViewItem item in lsvPaths.Items)
                files.Add(item.Text);
            // Every listed path is passed, in list order, whether or not its check box is ticked.
            Shared.Export(files);
        }

        private void btiExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lsvPaths_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected item is hashed. When the selection becomes empty, the panel
            // keeps showing the last file's values.
            if (lsvPaths.SelectedItems.Count > 0)
                GetHashes(lsvPaths.SelectedItems[0].Text);
        }

        /// <summary>
        /// The list always takes part in drag and drop, so that a drop on it reaches this window;
        /// the window's AllowDrop, which follows the AllowDragDrop setting, decides.
        /// </summary>
        private void FrmMain_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is offered only when AllowDrop is on and the data holds dropped files; anything
            // else shows the no-drop cursor.
            e.Effect = AllowDrop && e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void FrmMain_DragDrop(object sender, DragEventArgs e)
        {
            if (!AllowDrop) return;
            foreach (string path in (string[])e.Data.GetData(DataFormats.FileDrop, false))
            {
                // File.Exists is false for directories, so dropped folders are skipped rather than
                // expanded as AddFolder would.
                if (File.Exists(path))
                    AddListViewItem(path);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// A new array is built on each read, in the same order as the assignments in GetHashes.
        /// </summary>
        private TextBoxX[] HashBoxes => new[] { txtMD5, txtSHA1, txtSHA256, txtSHA384, txtSHA512, txtRIPEMD160, txtCRC32 };

        /// <summary>
        /// Shows the hashes and the details of a file in the properties panel.
        /// </summary>
        /// <param name="path">The path of the file</param>
        public void GetHashes(string path)
        {
            // The boxes are cleared first so that a failure part-way leaves them blank rather than
            // showing the previous file. For example, if the SHA256 step throws, MD5 and SHA1 show
            // new values and the rest stay empty.
            foreach (TextBoxX box in HashBoxes)
                box.ResetText();
            lblDetails.ResetText();

            try
            {
                txtMD5.Text = HashCalculator.GetMD5FromFile(path);
                txtSHA1.Text = HashCalculator.GetSHA1FromFile(path);
                txtSHA256.Text = HashCalculator.GetSHA256FromFile(path);
                txtSHA384.Text = HashCalculator.GetSHA384FromFile(path);
                txtSHA512.Text = HashCalculator.GetSHA512FromFile(path);
                txtRIPEMD160.Text = HashCalculator.GetRIPEMD160FromFile(path);
                txtCRC32.Text = HashCalculator.GetCRC32FromFile(path);

                FileInfo info = new FileInfo(path);
                lblDetails.Text = "Name: " + info.Name + Environment.NewLine +
                                  "Folder: " + info.DirectoryName + Environment.NewLine +
                                  "Size: " + info.Length + " bytes" + Environment.NewLine +
                                  "Created: " + info.CreationTime + Environment.NewLine +
                                  "Modified: " + info.LastWriteTime;
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs even after a failure, so the highlights always reflect the boxes as they
            // now stand.
            CompareClipboard();
        }

        /// <summary>
        /// When clipboard comparing is on, highlights the hash that equals the clipboard's text,
        /// ignoring case and surrounding blanks; otherwise no hash is highlighted.
        /// </summary>
        private void CompareClipboard()
        {
            try
            {
                // When comparing is off or the clipboard holds no text, the empty string is used,
                // which matches nothing below.
                string clipboard = btiClipboardCompare.Checked && Clipboard.ContainsText() ? Clipboard.GetText().Trim() : "";
                foreach (TextBoxX box in HashBoxes)
                {
                    // The length guard stops empty boxes from matching. For example, a clipboard
                    // of " ABC123 " trims to "ABC123" and matches a box holding "abc123".
                    bool match = clipboard.Length > 0 && string.Equals(box.Text, clipboard, StringComparison.OrdinalIgnoreCase);
                    // Setting None on non-matching boxes clears any highlight left from an earlier
                    // file or clipboard.
                    higCompare.SetHighlightColor(box, match ? eHighlightColor.Green : eHighlightColor.None);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtHash_DoubleClick(object sender, EventArgs e)
        {
            // The cast assumes this handler is attached only to TextBoxX controls.
            TextBoxX box = (TextBoxX)sender;
            // An empty box, or the CopyToClipboard setting turned off, means nothing is copied and
            // no balloon is shown.
            if (box.Text.Length == 0 || !Settings.Default.CopyToClipboard) return;

            try
            {
                Clipboard.SetText(box.Text);
                Shared.ShowBalloon(box, @"Information !", @"Data copied to clipboard.", 1, this);
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Toggles

        /// <summary>
        /// Shows or hides the two panels; when both would be hidden, the paths panel appears, as
        /// in the settings window.
        /// </summary>
        private void btiPanels_CheckedChanged(object sender, EventArgs e)
        {
            // This check runs before the panels are collapsed, so both are never hidden together.
            // Unchecking Properties while Paths is off turns Paths back on.
            if (!btiPaths.Checked && !btiProperties.Checked)
                btiPaths.Checked = true;

            splMain.Panel1Collapsed = !btiPaths.Checked;
            splMain.Panel2Collapsed = !btiProperties.Checked;
            Settings.Default.PathsVisible = btiPaths.Checked;
            Settings.Default.PropertiesVisible = btiProperties.Checked;
        }

        private void btiOnTop_CheckedChanged(object sender, EventArgs e)
        {
            // Only this window changes here; child windows take the TopMost value they are given
            // when created.
            TopMost = btiOnTop.Checked;
            Settings.Default.AlwaysOnTop = btiOnTop.Checked;
        }

        private void btiClipboardCompare_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ClipboardComparing = btiClipboardCompare.Checked;
            // The highlights are recomputed at once against the boxes' current text, so turning
            // comparing off removes them.
            CompareClipboard();
        }

        private void btiGridLines_CheckedChanged(object sender, EventArgs e)
        {
            lsvPaths.GridLines = btiGridLines.Checked;
            Settings.Default.FormGridLines = btiGridLines.Checked;
        }

        private void btiFileDetails_CheckedChanged(object sender, EventArgs e)
        {
            grpDetails.Visible = btiFileDetails.Checked;
            Settings.Default.ShowFileDetails = btiFileDetails.Checked;
        }

        private void btiCheckBoxes_CheckedChanged(object sender, EventArgs e)
        {
            lsvPaths.CheckBoxes = btiCheckBoxes.Checked;
            Settings.Default.ListViewCheckBoxes = btiCheckBoxes.Checked;
        }

        #endregion

        #region Windows

        /// <summary>
        /// Opens File Compare with the first two selected files, or empty boxes.
        /// </summary>
        private void btiFileCompare_Click(object sender, EventArgs e)
        {
            string file1 = lsvPaths.SelectedItems.Count > 0 ? lsvPaths.SelectedItems[0].Text : "";
            string file2 = lsvPaths.SelectedItems.Count > 1 ? lsvPaths.SelectedItems[1].Text : "";
            // With one selected item the second box is empty; selections past the first two are
            // ignored.
            new FrmFileCompare(TopMost, file1, file2).Show();
        }

        private void btiFolderMonitor_Click(object sender, EventArgs e)
        {
            new FrmMonitor(TopMost, this).Show();
        }

        private void btiSettings_Click(object sender, EventArgs e)
        {
            // The settings window receives the live menu items and controls, so its changes apply
            // directly to this window. The using block disposes it once the modal dialog closes.
            using (FrmSettings settings = new FrmSettings(TopMost, btiPaths, btiProperties, btiOnTop, btiClipboardCompare, this,
                splMain, stmForm, btiGridLines, btiFileDetails, btiCheckBoxes))
            {
                settings.ShowDialog();
            }
        }

        private void btiNews_Click(object sender, EventArgs e)
        {
            new FrmNews(TopMost).Show();
        }

        private void btiAbout_Click(object sender, EventArgs e)
        {
            new FrmAbout(TopMost).Show();
        }

        #endregion
    }
}

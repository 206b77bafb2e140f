/*
 * Shows a window that watches one folder with a FileSystemWatcher and logs each changed, created,
 * deleted or renamed path as a list row holding the path and the action. On load, the watched
 * folder is the root of the system drive, and the folder picker can change it. Events only arrive
 * after Start sets EnableRaisingEvents, and they stop after Stop clears it. The subdirectory and
 * color options are read from Settings on load and saved back on each toggle. Opening selected
 * rows hands their paths to the main form given to the constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DeadHash.Properties;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;

namespace DeadHash.Forms
{
    public class FrmMonitor : MetroForm
    {
        /// <summary>
        /// Main form that receives paths from the Open action.
        /// </summary>
        private readonly FrmMain _main;
        private IContainer components;
        private Bar barOptions;
        private ButtonItem btiFile;
        private ButtonItem btiOpenDirectory;
        private ButtonItem btiMonitor;
        private ButtonItem btiStart;
        private ButtonItem btiStop;
        /// <summary>
        /// InitializeComponent sets SynchronizingObject to this form, so the watcher raises its
        /// events on the UI thread and the handlers can add list rows directly.
        /// </summary>
        private FileSystemWatcher fswMonitor;
        private ButtonItem btiSubDirectories;
        private MetroStatusBar msbStatus;
        private LabelItem lblInfo;
        private LabelItem lblStatus;
        private ContextMenuStrip cmsOptions;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem clearToolStripMenuItem;
        private ListViewEx lsvDocuments;
        private ColumnHeader clhPath;
        private ColumnHeader clhAction;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ToolStripSeparator toolStripSplitter;
        private ButtonItem btiColorCoded;
        private ButtonItem btiExit;

        /// <summary>
        /// topMost only sets TopMost; main is kept so that Open can send paths to it.
        /// </summary>
        public FrmMonitor(bool topMost, FrmMain main)
        {
            InitializeComponent();
            TopMost = topMost;

            _main = main;
        }

        private void btiOpenDirectory_Click(object sender, EventArgs e)
        {
            using (var fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() != DialogResult.OK) return;
                // Setting Path while events are enabled moves the watch to the new folder; if the
                // watcher is stopped, it stays stopped until Start.
                fswMonitor.Path = fbd.SelectedPath;
                // Resetting the title first keeps repeated picks from appending one path after
                // another; a cancelled pick keeps the folder that is still watched.
                Text = @"DeadHash - Folder Monitor";
                Text = Text + @" - " + fbd.SelectedPath;
            }
        }

        private void btiStart_Click(object sender, EventArgs e)
        {
            // A missing or removed folder only produces a warning, and the watcher state is left
            // unchanged.
            if (Directory.Exists(fswMonitor.Path))
            {
                try
                {
                    // Enabling raising events can throw; the exception's type name and message are
                    // shown in an error box instead of escaping the click.
                    fswMonitor.EnableRaisingEvents = true;
                    lblStatus.Text = @"running...";
                    // Refresh repaints the status bar at once, so the new label shows without
                    // waiting for the next paint.
                    msbStatus.Refresh();
                }
                catch (Exception ex)
                {
                    MessageBoxEx.Show(ex.GetType().Name + @":" + Environment.NewLine + ex.Message, @"DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBoxEx.Show(@"Warning: Please select a valid path first !", @"DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btiStop_Click(object sender, EventArgs e)
        {
            try
            {
                fswMonitor.EnableRaisingEvents = false;
                lblStatus.Text = @"waiting...";
                msbStatus.Refresh();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + @":" + Environment.NewLine + ex.Message, @"DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds one row with the path as the item text and the action as the second column, which
        /// openToolStripMenuItem_Click reads at SubItems[1] to skip deleted entries.
        /// </summary>
        private void AddNewItem(string path, string action, Color color)
        {
            var lvi = new ListViewItem(path) { ForeColor = color };
            lvi.SubItems.Add(action);
            lsvDocuments.Items.Add(lvi);
        }

        /// <summary>
        /// Rows get a color only when the Color coded option is checked; otherwise they stay black.
        /// The Created and Deleted handlers follow the same pattern with green and red.
        /// </summary>
        private void fswMonitor_Changed(object sender, FileSystemEventArgs e)
        {
            var color = Color.Black;
            if (btiColorCoded.Checked) color = Color.Orange;

            AddNewItem(e.FullPath, @"Changed", color);
        }

        private void fswMonitor_Created(object sender, FileSystemEventArgs e)
        {
            var color = Color.Black;
            if (btiColorCoded.Checked) color = Color.Green;

            AddNewItem(e.FullPath, @"Created", color);
        }

        private void fswMonitor_Deleted(object sender, FileSystemEventArgs e)
        {
            var color = Color.Black;
            if (btiColorCoded.Checked) color = Color.Red;

            AddNewItem(e.FullPath, @"Deleted", color);
        }

        private void fswMonitor_Renamed(object sender, RenamedEventArgs e)
        {
            var color = Color.Black;

            AddNewItem(e.FullPath, @"Renamed", color);
        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lsvDocuments.Items.Clear();
        }

        /// <summary>
        /// Also wired to the list's DoubleClick. Each selected row that is non-empty and not marked
        /// Deleted goes to _main.AddListViewItem, and the first selected row alone, if it passes
        /// the same test, goes to _main.GetHashes. Example: with a Deleted row first and a Created
        /// row second, only the Created path reaches AddListViewItem and GetHashes is skipped.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var focus = false;
            // This early return also keeps the SelectedItems[0] reads below from failing on an
            // empty selection.
            if (lsvDocuments.SelectedItems.Count == 0) return;

            foreach (ListViewItem lvi in lsvDocuments.SelectedItems)
            {
                if (lvi.Text == "" || lvi.SubItems[1].Text == "Deleted") continue;

                _main.AddListViewItem(lvi.Text);
                focus = true;
            }

            if (lsvDocuments.SelectedItems[0].Text != "" && lsvDocuments.SelectedItems[0].SubItems[1].Text != "Deleted")
            {
                _main.GetHashes(lsvDocuments.SelectedItems[0].Text);
                focus = true;
            }

            // The main form is focused only when at least one path was handed to it.
            if (focus)
            {
                _main.Focus();
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem selected in lsvDocuments.SelectedItems)
            {
                lsvDocuments.Items.Remove(selected);
            }
        }

        /// <summary>
        /// Invalidate(true) repaints the list and its child controls after a resize.
        /// </summary>
        private void lsvDocuments_SizeChanged(object sender, EventArgs e)
        {
            lsvDocuments.Invalidate(true);
        }

        /// <summary>
        /// Saved settings are applied before the default folder is chosen. Path.GetPathRoot of the
        /// system directory gives the drive root, such as C:\ for C:\Windows\system32, and that
        /// root is appended to the designer title. Watching still waits for Start.
        /// </summary>
        private void FrmMonitor_Load(object sender, EventArgs e)
        {
            try
            {
                btiSubDirectories.Checked = Settings.Default.MonitorSubDirectories;
                btiColorCoded.Checked = Settings.Default.MonitorColorCoded;
                lsvDocuments.GridLines = Settings.Default.FormGridLines;

                fswMonitor.Path = Path.GetPathRoot(Environment.SystemDirectory);
                Text = Text + @" - " + Path.GetPathRoot(Environment.SystemDirectory);
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + @":" + Environment.NewLine + ex.Message, @"DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btiSubDirectories_CheckedChanged(object sender, EventArgs e)
        {
            // The watcher is updated before the save, so the option takes effect even if saving
            // settings throws.
            fswMonitor.IncludeSubdirectories = btiSubDirectories.Checked;
            try
            {
                Settings.Default.MonitorSubDirectories = btiSubDirectories.Checked;
                Settings.Default.Save();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + @":" + Environment.NewLine + ex.Message, @"DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btiColorCoded_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                Settings.Default.MonitorColorCoded = btiColorCoded.Checked;
                Settings.Default.Save();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + @":" + Environment.NewLine + ex.Message, @"DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btiExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// components owns fswMonitor and cmsOptions, so disposing the form also disposes the
        /// watcher and the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, nests the menu items and wires each event handler. BeginInit and
        /// EndInit bracket the bar and watcher setup, so their settings are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(FrmMonitor));
            barOptions = new Bar();
            btiFile = new ButtonItem();
            btiOpenDirectory = new ButtonItem();
            btiMonitor = new ButtonItem();
            btiStart = new ButtonItem();
            btiStop = new ButtonItem();
            btiSubDirectories = new ButtonItem();
            fswMonitor = new FileSystemWatcher();
            components.Add(fswMonitor);
            msbStatus = new MetroStatusBar();
            lblInfo = new LabelItem();
            lblStatus = new LabelItem();
            cmsOptions = new ContextMenuStrip(components);
            openToolStripMenuItem = new ToolStripMenuItem();
            deleteToolStripMenuItem = new ToolStripMenuItem();
            toolStripSplitter = new ToolStripSeparator();
            clearToolStripMenuItem = new ToolStripMenuItem();
            lsvDocuments = new ListViewEx();
            clhPath = new ColumnHeader();
            clhAction = new ColumnHeader();
            btiColorCoded = new ButtonItem();
            btiExit = new ButtonItem();
            ((ISupportInitialize)barOptions).BeginInit();
            ((ISupportInitialize)fswMonitor).BeginInit();
            cmsOptions.SuspendLayout();
            SuspendLayout();
            // 
            // barOptions
            // 
            barOptions.AntiAlias = true;
            barOptions.Dock = DockStyle.Top;
            barOptions.Font = new Font("Segoe UI", 9F);
            barOptions.Items.AddRange(new BaseItem[] { btiFile, btiMonitor });
            barOptions.Location = new Point(0, 0);
            barOptions.Name = "barOptions";
            barOptions.Size = new Size(495, 25);
            barOptions.Stretch = true;
            barOptions.Style = eDotNetBarStyle.StyleManagerControlled;
            barOptions.TabIndex = 0;
            barOptions.TabStop = false;
            barOptions.Text = "bar1";
            // 
            // btiFile
            // 
            btiFile.AutoExpandOnClick = true;
            btiFile.Name = "btiFile";
            btiFile.SubItems.AddRange(new BaseItem[] { btiOpenDirectory, btiExit });
            btiFile.Text = "FILE";
            // 
            // btiOpenDirectory
            // 
            btiOpenDirectory.Image = Resources.OpenFolder;
            btiOpenDirectory.Name = "btiOpenDirectory";
            btiOpenDirectory.Text = "Open directory...";
            btiOpenDirectory.Click += btiOpenDirectory_Click;
            // 
            // btiMonitor
            // 
            btiMonitor.AutoExpandOnClick = true;
            btiMonitor.Name = "btiMonitor";
            btiMonitor.SubItems.AddRange(new BaseItem[] { btiStart, btiStop, btiSubDirectories, btiColorCoded });
            btiMonitor.Text = "MONITOR";
            // 
            // btiStart
            // 
            btiStart.Image = Resources.Start;
            btiStart.Name = "btiStart";
            btiStart.Text = "Start";
            btiStart.Click += btiStart_Click;
            // 
            // btiStop
            // 
            btiStop.Image = Resources.Stop;
            btiStop.Name = "btiStop";
            btiStop.Text = "Stop";
            btiStop.Click += btiStop_Click;
            // 
            // btiSubDirectories
            // 
            btiSubDirectories.AutoCheckOnClick = true;
            btiSubDirectories.BeginGroup = true;
            btiSubDirectories.Name = "btiSubDirectories";
            btiSubDirectories.Text = "Monitor subdirectories";
            btiSubDirectories.CheckedChanged += btiSubDirectories_CheckedChanged;
            // 
            // fswMonitor
            // 
            fswMonitor.SynchronizingObject = this;
            fswMonitor.Changed += fswMonitor_Changed;
            fswMonitor.Created += fswMonitor_Created;
            fswMonitor.Deleted += fswMonitor_Deleted;
            fswMonitor.Renamed += fswMonitor_Renamed;
            // 
            // msbStatus
            // 
            msbStatus.BackgroundStyle.CornerType = eCornerType.Square;
            msbStatus.ContainerControlProcessDialogKey = true;
            msbStatus.Dock = DockStyle.Bottom;
            msbStatus.DragDropSupport = true;
            msbStatus.Font = new Font("Segoe UI", 10.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            msbStatus.Items.AddRange(new BaseItem[] { lblInfo, lblStatus });
            msbStatus.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
            msbStatus.Location = new Point(0, 231);
            msbStatus.Name = "msbStatus";
            msbStatus.Size = new Size(495, 22);
            msbStatus.TabIndex = 2;
            msbStatus.Text = "metroStatusBar1";
            // 
            // lblInfo
            // 
            lblInfo.Name = "lblInfo";
            lblInfo.Text = "Status:";
            // 
            // lblStatus
            // 
            lblStatus.Name = "lblStatus";
            lblStatus.Text = "waiting...";
            // 
            // cmsOptions
            // 
            cmsOptions.Items.AddRange(new ToolStripItem[] { openToolStripMenuItem, deleteToolStripMenuItem, toolStripSplitter, clearToolStripMenuItem });
            cmsOptions.Name = "cmsOptions";
            cmsOptions.Size = new Size(108, 76);
            // 
            // openToolStripMenuItem
            // 
            openToolStripMenuItem.Image = Resources.OpenFile;
            openToolStripMenuItem.Name = "openToolStripMenuItem";
            openToolStripMenuItem.Size = new Size(107, 22);
            openToolStripMenuItem.Text = "Open";
            openToolStripMenuItem.Click += openToolStripMenuItem_Click;
            // 
            // deleteToolStripMenuItem
            // 
            deleteToolStripMenuItem.Image = Resources.Close;
            deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            deleteToolStripMenuItem.Size = new Size(107, 22);
            deleteToolStripMenuItem.Text = "Delete";
            deleteToolStripMenuItem.Click += deleteToolStripMenuItem_Click;
            // 
            // toolStripSplitter
            // 
            toolStripSplitter.Name = "toolStripSplitter";
            toolStripSplitter.Size = new Size(104, 6);
            // 
            // clearToolStripMenuItem
            // 
            clearToolStripMenuItem.Image = Resources.Clear;
            clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            clearToolStripMenuItem.Size = new Size(107, 22);
            clearToolStripMenuItem.Text = "Clear";
            clearToolStripMenuItem.Click += clearToolStripMenuItem_Click;
            // 
            // lsvDocuments
            // 
            lsvDocuments.Columns.AddRange(new[] { clhPath, clhAction });
            lsvDocuments.ContextMenuStrip = cmsOptions;
            lsvDocuments.Dock = DockStyle.Fill;
            lsvDocuments.FullRowSelect = true;
            lsvDocuments.GridLines = true;
            lsvDocuments.Location = new Point(0, 25);
            lsvDocuments.Name = "lsvDocuments";
            lsvDocuments.Size = new Size(495, 206);
            lsvDocuments.TabIndex = 5;
            lsvDocuments.UseCompatibleStateImageBehavior = false;
            lsvDocuments.View = View.Details;
            lsvDocuments.SizeChanged += lsvDocuments_SizeChanged;
            lsvDocuments.DoubleClick += openToolStripMenuItem_Click;
            // 
            // clhPath
            // 
            clhPath.Text = "Path";
            clhPath.Width = 386;
            // 
            // clhAction
            // 
            clhAction.Text = "Action";
            clhAction.Width = 77;
            // 
            // btiColorCoded
            // 
            btiColorCoded.AutoCheckOnClick = true;
            btiColorCoded.Name = "btiColorCoded";
            btiColorCoded.Text = "Color coded";
            btiColorCoded.CheckedChanged += btiColorCoded_CheckedChanged;
            // 
            // btiExit
            // 
            btiExit.BeginGroup = true;
            btiExit.Image = Resources.Exit;
            btiExit.Name = "btiExit";
            btiExit.Text = "Exit";
            btiExit.Click += btiExit_Click;
            // 
            // FrmMonitor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(495, 253);
            Controls.Add(lsvDocuments);
            Controls.Add(msbStatus);
            Controls.Add(barOptions);
            DoubleBuffered = true;
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "FrmMonitor";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DeadHash - Folder Monitor";
            Load += FrmMonitor_Load;
            ((ISupportInitialize)barOptions).EndInit();
            ((ISupportInitialize)fswMonitor).EndInit();
            cmsOptions.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

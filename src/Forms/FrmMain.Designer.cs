namespace DeadHash.Forms
{
	partial class FrmMain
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
			this.barMenu = new DevComponents.DotNetBar.Bar();
			this.btiFile = new DevComponents.DotNetBar.ButtonItem();
			this.btiAddFiles = new DevComponents.DotNetBar.ButtonItem();
			this.btiAddFolder = new DevComponents.DotNetBar.ButtonItem();
			this.btiExport = new DevComponents.DotNetBar.ButtonItem();
			this.btiExit = new DevComponents.DotNetBar.ButtonItem();
			this.btiEdit = new DevComponents.DotNetBar.ButtonItem();
			this.btiRemove = new DevComponents.DotNetBar.ButtonItem();
			this.btiClear = new DevComponents.DotNetBar.ButtonItem();
			this.btiView = new DevComponents.DotNetBar.ButtonItem();
			this.btiPaths = new DevComponents.DotNetBar.ButtonItem();
			this.btiProperties = new DevComponents.DotNetBar.ButtonItem();
			this.btiFileDetails = new DevComponents.DotNetBar.ButtonItem();
			this.btiGridLines = new DevComponents.DotNetBar.ButtonItem();
			this.btiCheckBoxes = new DevComponents.DotNetBar.ButtonItem();
			this.btiOnTop = new DevComponents.DotNetBar.ButtonItem();
			this.btiTools = new DevComponents.DotNetBar.ButtonItem();
			this.btiFileCompare = new DevComponents.DotNetBar.ButtonItem();
			this.btiFolderMonitor = new DevComponents.DotNetBar.ButtonItem();
			this.btiClipboardCompare = new DevComponents.DotNetBar.ButtonItem();
			this.btiSettings = new DevComponents.DotNetBar.ButtonItem();
			this.btiHelp = new DevComponents.DotNetBar.ButtonItem();
			this.btiNews = new DevComponents.DotNetBar.ButtonItem();
			this.btiAbout = new DevComponents.DotNetBar.ButtonItem();
			this.splMain = new System.Windows.Forms.SplitContainer();
			this.lsvPaths = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.clhPath = new System.Windows.Forms.ColumnHeader();
			this.grpHashes = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblMD5 = new DevComponents.DotNetBar.LabelX();
			this.txtMD5 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblSHA1 = new DevComponents.DotNetBar.LabelX();
			this.txtSHA1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblSHA256 = new DevComponents.DotNetBar.LabelX();
			this.txtSHA256 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblSHA384 = new DevComponents.DotNetBar.LabelX();
			this.txtSHA384 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblSHA512 = new DevComponents.DotNetBar.LabelX();
			this.txtSHA512 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblRIPEMD160 = new DevComponents.DotNetBar.LabelX();
			this.txtRIPEMD160 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblCRC32 = new DevComponents.DotNetBar.LabelX();
			this.txtCRC32 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.grpDetails = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblDetails = new DevComponents.DotNetBar.LabelX();
			this.stmForm = new DevComponents.DotNetBar.StyleManager(this.components);
			this.higCompare = new DevComponents.DotNetBar.Validator.Highlighter();
			((System.ComponentModel.ISupportInitialize)(this.barMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splMain)).BeginInit();
			this.splMain.Panel1.SuspendLayout();
			this.splMain.Panel2.SuspendLayout();
			this.splMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// barMenu
			// 
			this.barMenu.AntiAlias = true;
			this.barMenu.Dock = System.Windows.Forms.DockStyle.Top;
			this.barMenu.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.barMenu.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btiFile, this.btiEdit, this.btiView, this.btiTools, this.btiHelp});
			this.barMenu.Location = new System.Drawing.Point(0, 0);
			this.barMenu.Name = "barMenu";
			this.barMenu.Size = new System.Drawing.Size(744, 25);
			this.barMenu.Stretch = true;
			this.barMenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.barMenu.TabIndex = 0;
			this.barMenu.TabStop = false;
			this.barMenu.Text = "barMenu";
			// 
			// btiFile
			// 
			this.btiFile.AutoExpandOnClick = true;
			this.btiFile.Name = "btiFile";
			this.btiFile.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btiAddFiles, this.btiAddFolder, this.btiExport, this.btiExit});
			this.btiFile.Text = "FILE";
			// 
			// btiAddFiles
			// 
			this.btiAddFiles.Image = global::DeadHash.Properties.Resources.OpenFile;
			this.btiAddFiles.Name = "btiAddFiles";
			this.btiAddFiles.Text = "Add file(s)...";
			this.btiAddFiles.Click += new System.EventHandler(this.btiAddFiles_Click);
			// 
			// btiAddFolder
			// 
			this.btiAddFolder.Image = global::DeadHash.Properties.Resources.OpenFolder;
			this.btiAddFolder.Name = "btiAddFolder";
			this.btiAddFolder.Text = "Add folder...";
			this.btiAddFolder.Click += new System.EventHandler(this.btiAddFolder_Click);
			// 
			// btiExport
			// 
			this.btiExport.BeginGroup = true;
			this.btiExport.Name = "btiExport";
			this.btiExport.Text = "Export...";
			this.btiExport.Click += new System.EventHandler(this.btiExport_Click);
			// 
			// btiExit
			// 
			this.btiExit.BeginGroup = true;
			this.btiExit.Image = global::DeadHash.Properties.Resources.Exit;
			this.btiExit.Name = "btiExit";
			this.btiExit.Text = "Exit";
			this.btiExit.Click += new System.EventHandler(this.btiExit_Click);
			// 
			// btiEdit
			// 
			this.btiEdit.AutoExpandOnClick = true;
			this.btiEdit.Name = "btiEdit";
			this.btiEdit.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btiRemove, this.btiClear});
			this.btiEdit.Text = "EDIT";
			// 
			// btiRemove
			// 
			this.btiRemove.Image = global::DeadHash.Properties.Resources.Close;
			this.btiRemove.Name = "btiRemove";
			this.btiRemove.Text = "Remove selected";
			this.btiRemove.Click += new System.EventHandler(this.btiRemove_Click);
			// 
			// btiClear
			// 
			this.btiClear.Image = global::DeadHash.Properties.Resources.Clear;
			this.btiClear.Name = "btiClear";
			this.btiClear.Text = "Clear";
			this.btiClear.Click += new System.EventHandler(this.btiClear_Click);
			// 
			// btiView
			// 
			this.btiView.AutoExpandOnClick = true;
			this.btiView.Name = "btiView";
			this.btiView.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btiPaths, this.btiProperties, this.btiFileDetails, this.btiGridLines, this.btiCheckBoxes, this.btiOnTop});
			this.btiView.Text = "VIEW";
			// 
			// btiPaths
			// 
			this.btiPaths.AutoCheckOnClick = true;
			this.btiPaths.Checked = true;
			this.btiPaths.Name = "btiPaths";
			this.btiPaths.Text = "Paths";
			this.btiPaths.CheckedChanged += new System.EventHandler(this.btiPanels_CheckedChanged);
			// 
			// btiProperties
			// 
			this.btiProperties.AutoCheckOnClick = true;
			this.btiProperties.Checked = true;
			this.btiProperties.Name = "btiProperties";
			this.btiProperties.Text = "Properties";
			this.btiProperties.CheckedChanged += new System.EventHandler(this.btiPanels_CheckedChanged);
			// 
			// btiFileDetails
			// 
			this.btiFileDetails.AutoCheckOnClick = true;
			this.btiFileDetails.Name = "btiFileDetails";
			this.btiFileDetails.Text = "File details";
			this.btiFileDetails.CheckedChanged += new System.EventHandler(this.btiFileDetails_CheckedChanged);
			// 
			// btiGridLines
			// 
			this.btiGridLines.AutoCheckOnClick = true;
			this.btiGridLines.BeginGroup = true;
			this.btiGridLines.Name = "btiGridLines";
			this.btiGridLines.Text = "Grid lines";
			this.btiGridLines.CheckedChanged += new System.EventHandler(this.btiGridLines_CheckedChanged);
			// 
			// btiCheckBoxes
			// 
			this.btiCheckBoxes.AutoCheckOnClick = true;
			this.btiCheckBoxes.Name = "btiCheckBoxes";
			this.btiCheckBoxes.Text = "Check boxes";
			this.btiCheckBoxes.CheckedChanged += new System.EventHandler(this.btiCheckBoxes_CheckedChanged);
			// 
			// btiOnTop
			// 
			this.btiOnTop.AutoCheckOnClick = true;
			this.btiOnTop.BeginGroup = true;
			this.btiOnTop.Name = "btiOnTop";
			this.btiOnTop.Text = "Always on top";
			this.btiOnTop.CheckedChanged += new System.EventHandler(this.btiOnTop_CheckedChanged);
			// 
			// btiTools
			// 
			this.btiTools.AutoExpandOnClick = true;
			this.btiTools.Name = "btiTools";
			this.btiTools.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btiFileCompare, this.btiFolderMonitor, this.btiClipboardCompare, this.btiSettings});
			this.btiTools.Text = "TOOLS";
			// 
			// btiFileCompare
			// 
			this.btiFileCompare.Name = "btiFileCompare";
			this.btiFileCompare.Text = "File Compare";
			this.btiFileCompare.Click += new System.EventHandler(this.btiFileCompare_Click);
			// 
			// btiFolderMonitor
			// 
			this.btiFolderMonitor.Name = "btiFolderMonitor";
			this.btiFolderMonitor.Text = "Folder Monitor";
			this.btiFolderMonitor.Click += new System.EventHandler(this.btiFolderMonitor_Click);
			// 
			// btiClipboardCompare
			// 
			this.btiClipboardCompare.AutoCheckOnClick = true;
			this.btiClipboardCompare.BeginGroup = true;
			this.btiClipboardCompare.Name = "btiClipboardCompare";
			this.btiClipboardCompare.Text = "Clipboard comparing";
			this.btiClipboardCompare.CheckedChanged += new System.EventHandler(this.btiClipboardCompare_CheckedChanged);
			// 
			// btiSettings
			// 
			this.btiSettings.BeginGroup = true;
			this.btiSettings.Name = "btiSettings";
			this.btiSettings.Text = "Settings";
			this.btiSettings.Click += new System.EventHandler(this.btiSettings_Click);
			// 
			// btiHelp
			// 
			this.btiHelp.AutoExpandOnClick = true;
			this.btiHelp.Name = "btiHelp";
			this.btiHelp.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btiNews, this.btiAbout});
			this.btiHelp.Text = "HELP";
			// 
			// btiNews
			// 
			this.btiNews.Name = "btiNews";
			this.btiNews.Text = "News";
			this.btiNews.Click += new System.EventHandler(this.btiNews_Click);
			// 
			// btiAbout
			// 
			this.btiAbout.Name = "btiAbout";
			this.btiAbout.Text = "About";
			this.btiAbout.Click += new System.EventHandler(this.btiAbout_Click);
			// 
			// splMain
			// 
			this.splMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splMain.Location = new System.Drawing.Point(0, 29);
			this.splMain.Name = "splMain";
			// 
			// splMain.Panel1
			// 
			this.splMain.Panel1.Controls.Add(this.lsvPaths);
			// 
			// splMain.Panel2
			// 
			this.splMain.Panel2.AutoScroll = true;
			this.splMain.Panel2.Controls.Add(this.grpDetails);
			this.splMain.Panel2.Controls.Add(this.grpHashes);
			this.splMain.Size = new System.Drawing.Size(744, 412);
			this.splMain.SplitterDistance = 300;
			this.splMain.TabIndex = 1;
			// 
			// lsvPaths
			// 
			this.lsvPaths.AllowDrop = true;
			this.lsvPaths.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhPath});
			this.lsvPaths.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lsvPaths.FullRowSelect = true;
			this.lsvPaths.HideSelection = false;
			this.lsvPaths.Location = new System.Drawing.Point(0, 0);
			this.lsvPaths.Name = "lsvPaths";
			this.lsvPaths.Size = new System.Drawing.Size(300, 412);
			this.lsvPaths.TabIndex = 0;
			this.lsvPaths.UseCompatibleStateImageBehavior = false;
			this.lsvPaths.View = System.Windows.Forms.View.Details;
			this.lsvPaths.SelectedIndexChanged += new System.EventHandler(this.lsvPaths_SelectedIndexChanged);
			this.lsvPaths.DragDrop += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragDrop);
			this.lsvPaths.DragEnter += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragEnter);
			// 
			// clhPath
			// 
			this.clhPath.Text = "Path";
			this.clhPath.Width = 280;
			// 
			// grpHashes
			// 
			this.grpHashes.BackColor = System.Drawing.Color.Transparent;
			this.grpHashes.CanvasColor = System.Drawing.SystemColors.Control;
			this.grpHashes.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.grpHashes.Controls.Add(this.txtCRC32);
			this.grpHashes.Controls.Add(this.lblCRC32);
			this.grpHashes.Controls.Add(this.txtRIPEMD160);
			this.grpHashes.Controls.Add(this.lblRIPEMD160);
			this.grpHashes.Controls.Add(this.txtSHA512);
			this.grpHashes.Controls.Add(this.lblSHA512);
			this.grpHashes.Controls.Add(this.txtSHA384);
			this.grpHashes.Controls.Add(this.lblSHA384);
			this.grpHashes.Controls.Add(this.txtSHA256);
			this.grpHashes.Controls.Add(this.lblSHA256);
			this.grpHashes.Controls.Add(this.txtSHA1);
			this.grpHashes.Controls.Add(this.lblSHA1);
			this.grpHashes.Controls.Add(this.txtMD5);
			this.grpHashes.Controls.Add(this.lblMD5);
			this.grpHashes.DisabledBackColor = System.Drawing.Color.Empty;
			this.grpHashes.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpHashes.Name = "grpHashes";
			this.grpHashes.Size = new System.Drawing.Size(440, 216);
			this.grpHashes.TabIndex = 0;
			this.grpHashes.Text = "Hashes";
			// 
			// lblMD5
			// 
			this.lblMD5.AutoSize = true;
			this.lblMD5.BackColor = System.Drawing.Color.Transparent;
			this.lblMD5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMD5.Location = new System.Drawing.Point(3, 6);
			this.lblMD5.Name = "lblMD5";
			this.lblMD5.TabIndex = 0;
			this.lblMD5.Text = "MD5:";
			// 
			// txtMD5
			// 
			this.txtMD5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMD5.BackColor = System.Drawing.Color.White;
			this.txtMD5.Border.Class = "TextBoxBorder";
			this.txtMD5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMD5.DisabledBackColor = System.Drawing.Color.White;
			this.txtMD5.ForeColor = System.Drawing.Color.Black;
			this.txtMD5.Location = new System.Drawing.Point(80, 3);
			this.txtMD5.Name = "txtMD5";
			this.txtMD5.PreventEnterBeep = true;
			this.txtMD5.ReadOnly = true;
			this.txtMD5.Size = new System.Drawing.Size(350, 22);
			this.txtMD5.TabIndex = 1;
			this.txtMD5.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// lblSHA1
			// 
			this.lblSHA1.AutoSize = true;
			this.lblSHA1.BackColor = System.Drawing.Color.Transparent;
			this.lblSHA1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSHA1.Location = new System.Drawing.Point(3, 34);
			this.lblSHA1.Name = "lblSHA1";
			this.lblSHA1.TabIndex = 2;
			this.lblSHA1.Text = "SHA-1:";
			// 
			// txtSHA1
			// 
			this.txtSHA1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSHA1.BackColor = System.Drawing.Color.White;
			this.txtSHA1.Border.Class = "TextBoxBorder";
			this.txtSHA1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSHA1.DisabledBackColor = System.Drawing.Color.White;
			this.txtSHA1.ForeColor = System.Drawing.Color.Black;
			this.txtSHA1.Location = new System.Drawing.Point(80, 31);
			this.txtSHA1.Name = "txtSHA1";
			this.txtSHA1.PreventEnterBeep = true;
			this.txtSHA1.ReadOnly = true;
			this.txtSHA1.Size = new System.Drawing.Size(350, 22);
			this.txtSHA1.TabIndex = 3;
			this.txtSHA1.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// lblSHA256
			// 
			this.lblSHA256.AutoSize = true;
			this.lblSHA256.BackColor = System.Drawing.Color.Transparent;
			this.lblSHA256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSHA256.Location = new System.Drawing.Point(3, 62);
			this.lblSHA256.Name = "lblSHA256";
			this.lblSHA256.TabIndex = 4;
			this.lblSHA256.Text = "SHA-256:";
			// 
			// txtSHA256
			// 
			this.txtSHA256.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSHA256.BackColor = System.Drawing.Color.White;
			this.txtSHA256.Border.Class = "TextBoxBorder";
			this.txtSHA256.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSHA256.DisabledBackColor = System.Drawing.Color.White;
			this.txtSHA256.ForeColor = System.Drawing.Color.Black;
			this.txtSHA256.Location = new System.Drawing.Point(80, 59);
			this.txtSHA256.Name = "txtSHA256";
			this.txtSHA256.PreventEnterBeep = true;
			this.txtSHA256.ReadOnly = true;
			this.txtSHA256.Size = new System.Drawing.Size(350, 22);
			this.txtSHA256.TabIndex = 5;
			this.txtSHA256.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// lblSHA384
			// 
			this.lblSHA384.AutoSize = true;
			this.lblSHA384.BackColor = System.Drawing.Color.Transparent;
			this.lblSHA384.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSHA384.Location = new System.Drawing.Point(3, 90);
			this.lblSHA384.Name = "lblSHA384";
			this.lblSHA384.TabIndex = 6;
			this.lblSHA384.Text = "SHA-384:";
			// 
			// txtSHA384
			// 
			this.txtSHA384.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSHA384.BackColor = System.Drawing.Color.White;
			this.txtSHA384.Border.Class = "TextBoxBorder";
			this.txtSHA384.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSHA384.DisabledBackColor = System.Drawing.Color.White;
			this.txtSHA384.ForeColor = System.Drawing.Color.Black;
			this.txtSHA384.Location = new System.Drawing.Point(80, 87);
			this.txtSHA384.Name = "txtSHA384";
			this.txtSHA384.PreventEnterBeep = true;
			this.txtSHA384.ReadOnly = true;
			this.txtSHA384.Size = new System.Drawing.Size(350, 22);
			this.txtSHA384.TabIndex = 7;
			this.txtSHA384.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// lblSHA512
			// 
			this.lblSHA512.AutoSize = true;
			this.lblSHA512.BackColor = System.Drawing.Color.Transparent;
			this.lblSHA512.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSHA512.Location = new System.Drawing.Point(3, 118);
			this.lblSHA512.Name = "lblSHA512";
			this.lblSHA512.TabIndex = 8;
			this.lblSHA512.Text = "SHA-512:";
			// 
			// txtSHA512
			// 
			this.txtSHA512.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSHA512.BackColor = System.Drawing.Color.White;
			this.txtSHA512.Border.Class = "TextBoxBorder";
			this.txtSHA512.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSHA512.DisabledBackColor = System.Drawing.Color.White;
			this.txtSHA512.ForeColor = System.Drawing.Color.Black;
			this.txtSHA512.Location = new System.Drawing.Point(80, 115);
			this.txtSHA512.Name = "txtSHA512";
			this.txtSHA512.PreventEnterBeep = true;
			this.txtSHA512.ReadOnly = true;
			this.txtSHA512.Size = new System.Drawing.Size(350, 22);
			this.txtSHA512.TabIndex = 9;
			this.txtSHA512.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// lblRIPEMD160
			// 
			this.lblRIPEMD160.AutoSize = true;
			this.lblRIPEMD160.BackColor = System.Drawing.Color.Transparent;
			this.lblRIPEMD160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRIPEMD160.Location = new System.Drawing.Point(3, 146);
			this.lblRIPEMD160.Name = "lblRIPEMD160";
			this.lblRIPEMD160.TabIndex = 10;
			this.lblRIPEMD160.Text = "RIPEMD-160:";
			// 
			// txtRIPEMD160
			// 
			this.txtRIPEMD160.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtRIPEMD160.BackColor = System.Drawing.Color.White;
			this.txtRIPEMD160.Border.Class = "TextBoxBorder";
			this.txtRIPEMD160.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRIPEMD160.DisabledBackColor = System.Drawing.Color.White;
			this.txtRIPEMD160.ForeColor = System.Drawing.Color.Black;
			this.txtRIPEMD160.Location = new System.Drawing.Point(80, 143);
			this.txtRIPEMD160.Name = "txtRIPEMD160";
			this.txtRIPEMD160.PreventEnterBeep = true;
			this.txtRIPEMD160.ReadOnly = true;
			this.txtRIPEMD160.Size = new System.Drawing.Size(350, 22);
			this.txtRIPEMD160.TabIndex = 11;
			this.txtRIPEMD160.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// lblCRC32
			// 
			this.lblCRC32.AutoSize = true;
			this.lblCRC32.BackColor = System.Drawing.Color.Transparent;
			this.lblCRC32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCRC32.Location = new System.Drawing.Point(3, 174);
			this.lblCRC32.Name = "lblCRC32";
			this.lblCRC32.TabIndex = 12;
			this.lblCRC32.Text = "CRC32:";
			// 
			// txtCRC32
			// 
			this.txtCRC32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCRC32.BackColor = System.Drawing.Color.White;
			this.txtCRC32.Border.Class = "TextBoxBorder";
			this.txtCRC32.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCRC32.DisabledBackColor = System.Drawing.Color.White;
			this.txtCRC32.ForeColor = System.Drawing.Color.Black;
			this.txtCRC32.Location = new System.Drawing.Point(80, 171);
			this.txtCRC32.Name = "txtCRC32";
			this.txtCRC32.PreventEnterBeep = true;
			this.txtCRC32.ReadOnly = true;
			this.txtCRC32.Size = new System.Drawing.Size(350, 22);
			this.txtCRC32.TabIndex = 13;
			this.txtCRC32.DoubleClick += new System.EventHandler(this.txtHash_DoubleClick);
			// 
			// grpDetails
			// 
			this.grpDetails.BackColor = System.Drawing.Color.Transparent;
			this.grpDetails.CanvasColor = System.Drawing.SystemColors.Control;
			this.grpDetails.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.grpDetails.Controls.Add(this.lblDetails);
			this.grpDetails.DisabledBackColor = System.Drawing.Color.Empty;
			this.grpDetails.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpDetails.Name = "grpDetails";
			this.grpDetails.Size = new System.Drawing.Size(440, 104);
			this.grpDetails.TabIndex = 1;
			this.grpDetails.Text = "File details";
			this.grpDetails.Visible = false;
			// 
			// lblDetails
			// 
			this.lblDetails.BackColor = System.Drawing.Color.Transparent;
			this.lblDetails.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDetails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDetails.Name = "lblDetails";
			this.lblDetails.TabIndex = 0;
			// 
			// higCompare
			// 
			this.higCompare.ContainerControl = this;
			// 
			// FrmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(744, 441);
			this.Controls.Add(this.splMain);
			this.Controls.Add(this.barMenu);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DeadHash";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
			this.Load += new System.EventHandler(this.FrmMain_Load);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragEnter);
			((System.ComponentModel.ISupportInitialize)(this.barMenu)).EndInit();
			this.splMain.Panel1.ResumeLayout(false);
			this.splMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splMain)).EndInit();
			this.splMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevComponents.DotNetBar.Bar barMenu;
		private DevComponents.DotNetBar.ButtonItem btiFile;
		private DevComponents.DotNetBar.ButtonItem btiAddFiles;
		private DevComponents.DotNetBar.ButtonItem btiAddFolder;
		private DevComponents.DotNetBar.ButtonItem btiExport;
		private DevComponents.DotNetBar.ButtonItem btiExit;
		private DevComponents.DotNetBar.ButtonItem btiEdit;
		private DevComponents.DotNetBar.ButtonItem btiRemove;
		private DevComponents.DotNetBar.ButtonItem btiClear;
		private DevComponents.DotNetBar.ButtonItem btiView;
		private DevComponents.DotNetBar.ButtonItem btiPaths;
		private DevComponents.DotNetBar.ButtonItem btiProperties;
		private DevComponents.DotNetBar.ButtonItem btiFileDetails;
		private DevComponents.DotNetBar.ButtonItem btiGridLines;
		private DevComponents.DotNetBar.ButtonItem btiCheckBoxes;
		private DevComponents.DotNetBar.ButtonItem btiOnTop;
		private DevComponents.DotNetBar.ButtonItem btiTools;
		private DevComponents.DotNetBar.ButtonItem btiFileCompare;
		private DevComponents.DotNetBar.ButtonItem btiFolderMonitor;
		private DevComponents.DotNetBar.ButtonItem btiClipboardCompare;
		private DevComponents.DotNetBar.ButtonItem btiSettings;
		private DevComponents.DotNetBar.ButtonItem btiHelp;
		private DevComponents.DotNetBar.ButtonItem btiNews;
		private DevComponents.DotNetBar.ButtonItem btiAbout;
		private System.Windows.Forms.SplitContainer splMain;
		private DevComponents.DotNetBar.Controls.ListViewEx lsvPaths;
		private System.Windows.Forms.ColumnHeader clhPath;
		private DevComponents.DotNetBar.Controls.GroupPanel grpHashes;
		private DevComponents.DotNetBar.LabelX lblMD5;
		private DevComponents.DotNetBar.Controls.TextBoxX txtMD5;
		private DevComponents.DotNetBar.LabelX lblSHA1;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSHA1;
		private DevComponents.DotNetBar.LabelX lblSHA256;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSHA256;
		private DevComponents.DotNetBar.LabelX lblSHA384;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSHA384;
		private DevComponents.DotNetBar.LabelX lblSHA512;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSHA512;
		private DevComponents.DotNetBar.LabelX lblRIPEMD160;
		private DevComponents.DotNetBar.Controls.TextBoxX txtRIPEMD160;
		private DevComponents.DotNetBar.LabelX lblCRC32;
		private DevComponents.DotNetBar.Controls.TextBoxX txtCRC32;
		private DevComponents.DotNetBar.Controls.GroupPanel grpDetails;
		private DevComponents.DotNetBar.LabelX lblDetails;
		private DevComponents.DotNetBar.StyleManager stmForm;
		private DevComponents.DotNetBar.Validator.Highlighter higCompare;
	}
}

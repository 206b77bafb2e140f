namespace DeadHash.Forms
{
	partial class FrmSettings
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettings));
			this.stcTabs = new DevComponents.DotNetBar.SuperTabControl();
			this.stcpTheme = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.cpbTheme = new DevComponents.DotNetBar.ColorPickerButton();
			this.lblThemeColor = new DevComponents.DotNetBar.LabelX();
			this.stiTheme = new DevComponents.DotNetBar.SuperTabItem();
			this.stcpLayout = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.chbCheckBoxes = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbProperties = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbPaths = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbSplitter = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbFormSize = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbMonitorColorCoded = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbFileDetails = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbGridLines = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.stiLayout = new DevComponents.DotNetBar.SuperTabItem();
			this.stcpGeneral = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.chbOnTop = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbNews = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbMonitorSubdirectories = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbDirectorySearch = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbCopyToClipboard = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbClipboardCompare = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbDragDrop = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chbUpdates = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.stiGeneral = new DevComponents.DotNetBar.SuperTabItem();
			this.stcpOther = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.stcpDesign = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnClose = new DevComponents.DotNetBar.ButtonX();
			this.btnReset = new DevComponents.DotNetBar.ButtonX();
			this.bltTips = new DevComponents.DotNetBar.BalloonTip();
			((System.ComponentModel.ISupportInitialize)(this.stcTabs)).BeginInit();
			this.stcTabs.SuspendLayout();
			this.stcpTheme.SuspendLayout();
			this.stcpLayout.SuspendLayout();
			this.stcpGeneral.SuspendLayout();
			this.SuspendLayout();
			// 
			// stcTabs
			// 
			this.stcTabs.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			// 
			// 
			// 
			this.stcTabs.ControlBox.CloseBox.Name = "";
			// 
			// 
			// 
			this.stcTabs.ControlBox.MenuBox.Name = "";
			this.stcTabs.ControlBox.Name = "";
			this.stcTabs.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.stcTabs.ControlBox.MenuBox,
            this.stcTabs.ControlBox.CloseBox});
			this.stcTabs.Controls.Add(this.stcpTheme);
			this.stcTabs.Controls.Add(this.stcpGeneral);
			this.stcTabs.Controls.Add(this.stcpLayout);
			this.stcTabs.Controls.Add(this.stcpOther);
			this.stcTabs.Controls.Add(this.stcpDesign);
			this.stcTabs.Controls.Add(this.superTabControlPanel1);
			this.stcTabs.Dock = System.Windows.Forms.DockStyle.Top;
			this.stcTabs.ForeColor = System.Drawing.Color.Black;
			this.stcTabs.Location = new System.Drawing.Point(0, 0);
			this.stcTabs.Name = "stcTabs";
			this.stcTabs.ReorderTabsEnabled = false;
			this.stcTabs.SelectedTabFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.stcTabs.SelectedTabIndex = 0;
			this.stcTabs.Size = new System.Drawing.Size(362, 117);
			this.stcTabs.TabFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.stcTabs.TabIndex = 0;
			this.stcTabs.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLineFit;
			this.stcTabs.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.stiGeneral,
            this.stiLayout,
            this.stiTheme});
			this.stcTabs.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
			this.stcTabs.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
			// 
			// stcpTheme
			// 
			this.stcpTheme.Controls.Add(this.cpbTheme);
			this.stcpTheme.Controls.Add(this.lblThemeColor);
			this.stcpTheme.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stcpTheme.Location = new System.Drawing.Point(0, 25);
			this.stcpTheme.Name = "stcpTheme";
			this.stcpTheme.Size = new System.Drawing.Size(362, 92);
			this.stcpTheme.TabIndex = 0;
			this.stcpTheme.TabItem = this.stiTheme;
			// 
			// cpbTheme
			// 
			this.cpbTheme.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.cpbTheme.AutoExpandOnClick = true;
			this.cpbTheme.BackColor = System.Drawing.Color.Transparent;
			this.cpbTheme.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.cpbTheme.Image = ((System.Drawing.Image)(resources.GetObject("cpbTheme.Image")));
			this.cpbTheme.Location = new System.Drawing.Point(106, 46);
			this.cpbTheme.Name = "cpbTheme";
			this.cpbTheme.SelectedColorImageRectangle = new System.Drawing.Rectangle(2, 2, 12, 12);
			this.cpbTheme.Size = new System.Drawing.Size(150, 23);
			this.cpbTheme.SplitButton = true;
			this.cpbTheme.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cpbTheme.TabIndex = 1;
			this.cpbTheme.SelectedColorChanged += new System.EventHandler(this.cpbTheme_SelectedColorChanged);
			this.cpbTheme.ColorPreview += new DevComponents.DotNetBar.ColorPreviewEventHandler(this.cpbTheme_ColorPreview);
			this.cpbTheme.PopupClose += new System.EventHandler(this.cpbTheme_PopupClose);
			// 
			// lblThemeColor
			// 
			this.lblThemeColor.AutoSize = true;
			this.lblThemeColor.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblThemeColor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblThemeColor.ForeColor = System.Drawing.Color.Black;
			this.lblThemeColor.Location = new System.Drawing.Point(106, 23);
			this.lblThemeColor.Name = "lblThemeColor";
			this.lblThemeColor.Size = new System.Drawing.Size(65, 17);
			this.lblThemeColor.TabIndex = 0;
			this.lblThemeColor.Text = "Theme color:";
			// 
			// stiTheme
			// 
			this.stiTheme.AttachedControl = this.stcpTheme;
			this.stiTheme.GlobalItem = false;
			this.stiTheme.Name = "stiTheme";
			this.stiTheme.Text = "Theme";
			// 
			// stcpLayout
			// 
			this.stcpLayout.Controls.Add(this.chbCheckBoxes);
			this.stcpLayout.Controls.Add(this.chbProperties);
			this.stcpLayout.Controls.Add(this.chbPaths);
			this.stcpLayout.Controls.Add(this.chbSplitter);
			this.stcpLayout.Controls.Add(this.chbFormSize);
			this.stcpLayout.Controls.Add(this.chbMonitorColorCoded);
			this.stcpLayout.Controls.Add(this.chbFileDetails);
			this.stcpLayout.Controls.Add(this.chbGridLines);
			this.stcpLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stcpLayout.Location = new System.Drawing.Point(0, 25);
			this.stcpLayout.Name = "stcpLayout";
			this.stcpLayout.Size = new System.Drawing.Size(362, 92);
			this.stcpLayout.TabIndex = 0;
			this.stcpLayout.TabItem = this.stiLayout;
			// 
			// chbCheckBoxes
			// 
			this.chbCheckBoxes.AutoSize = true;
			this.chbCheckBoxes.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbCheckBoxes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbCheckBoxes, "Info");
			this.bltTips.SetBalloonText(this.chbCheckBoxes, "Show checkboxes on the main form.");
			this.chbCheckBoxes.Location = new System.Drawing.Point(12, 72);
			this.chbCheckBoxes.Name = "chbCheckBoxes";
			this.chbCheckBoxes.Size = new System.Drawing.Size(108, 17);
			this.chbCheckBoxes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbCheckBoxes.TabIndex = 3;
			this.chbCheckBoxes.Text = "Show checkboxes";
			// 
			// chbProperties
			// 
			this.chbProperties.AutoSize = true;
			this.chbProperties.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbProperties.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbProperties, "Info");
			this.bltTips.SetBalloonText(this.chbProperties, "Show the properties panel on the main form.");
			this.chbProperties.ForeColor = System.Drawing.Color.Black;
			this.chbProperties.Location = new System.Drawing.Point(235, 26);
			this.chbProperties.Name = "chbProperties";
			this.chbProperties.Size = new System.Drawing.Size(102, 17);
			this.chbProperties.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbProperties.TabIndex = 5;
			this.chbProperties.Text = "Show properties";
			this.chbProperties.CheckedChanged += new System.EventHandler(this.chbHack_CheckedChanged);
			// 
			// chbPaths
			// 
			this.chbPaths.AutoSize = true;
			this.chbPaths.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbPaths.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbPaths, "Info");
			this.bltTips.SetBalloonText(this.chbPaths, "Show the paths panel on the main form.");
			this.chbPaths.ForeColor = System.Drawing.Color.Black;
			this.chbPaths.Location = new System.Drawing.Point(235, 3);
			this.chbPaths.Name = "chbPaths";
			this.chbPaths.Size = new System.Drawing.Size(79, 17);
			this.chbPaths.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbPaths.TabIndex = 4;
			this.chbPaths.Text = "Show paths";
			this.chbPaths.CheckedChanged += new System.EventHandler(this.chbHack_CheckedChanged);
			// 
			// chbSplitter
			// 
			this.chbSplitter.AutoSize = true;
			this.chbSplitter.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbSplitter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbSplitter, "Info");
			this.bltTips.SetBalloonText(this.chbSplitter, "Remember the distance between the panels on the main form.");
			this.chbSplitter.ForeColor = System.Drawing.Color.Black;
			this.chbSplitter.Location = new System.Drawing.Point(12, 26);
			this.chbSplitter.Name = "chbSplitter";
			this.chbSplitter.Size = new System.Drawing.Size(198, 17);
			this.chbSplitter.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbSplitter.TabIndex = 1;
			this.chbSplitter.Text = "Remember distance between panels";
			// 
			// chbFormSize
			// 
			this.chbFormSize.AutoSize = true;
			this.chbFormSize.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbFormSize.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbFormSize, "Info");
			this.bltTips.SetBalloonText(this.chbFormSize, "Remember the size of the main form.");
			this.chbFormSize.ForeColor = System.Drawing.Color.Black;
			this.chbFormSize.Location = new System.Drawing.Point(12, 3);
			this.chbFormSize.Name = "chbFormSize";
			this.chbFormSize.Size = new System.Drawing.Size(123, 17);
			this.chbFormSize.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbFormSize.TabIndex = 0;
			this.chbFormSize.Text = "Remember form size";
			// 
			// chbMonitorColorCoded
			// 
			this.chbMonitorColorCoded.AutoSize = true;
			this.chbMonitorColorCoded.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbMonitorColorCoded.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbMonitorColorCoded, "Info");
			this.bltTips.SetBalloonText(this.chbMonitorColorCoded, "Color-code FileSystem changes in the Folder Monitor.");
			this.chbMonitorColorCoded.Location = new System.Drawing.Point(235, 72);
			this.chbMonitorColorCoded.Name = "chbMonitorColorCoded";
			this.chbMonitorColorCoded.Size = new System.Drawing.Size(124, 17);
			this.chbMonitorColorCoded.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbMonitorColorCoded.TabIndex = 7;
			this.chbMonitorColorCoded.Text = "Color coded monitor";
			// 
			// chbFileDetails
			// 
			this.chbFileDetails.AutoSize = true;
			this.chbFileDetails.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbFileDetails.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbFileDetails, "Info");
			this.bltTips.SetBalloonText(this.chbFileDetails, "Show the file details on the main form.");
			this.chbFileDetails.Location = new System.Drawing.Point(235, 49);
			this.chbFileDetails.Name = "chbFileDetails";
			this.chbFileDetails.Size = new System.Drawing.Size(101, 17);
			this.chbFileDetails.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbFileDetails.TabIndex = 6;
			this.chbFileDetails.Text = "Show file details";
			// 
			// chbGridLines
			// 
			this.chbGridLines.AutoSize = true;
			this.chbGridLines.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbGridLines.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbGridLines, "Info");
			this.bltTips.SetBalloonText(this.chbGridLines, "Show gridlines in listviews.");
			this.chbGridLines.Location = new System.Drawing.Point(12, 49);
			this.chbGridLines.Name = "chbGridLines";
			this.chbGridLines.Size = new System.Drawing.Size(93, 17);
			this.chbGridLines.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbGridLines.TabIndex = 2;
			this.chbGridLines.Text = "Show gridlines";
			// 
			// stiLayout
			// 
			this.stiLayout.AttachedControl = this.stcpLayout;
			this.stiLayout.GlobalItem = false;
			this.stiLayout.Name = "stiLayout";
			this.stiLayout.Text = "Layout";
			this.stiLayout.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
			// 
			// stcpGeneral
			// 
			this.stcpGeneral.Controls.Add(this.chbOnTop);
			this.stcpGeneral.Controls.Add(this.chbNews);
			this.stcpGeneral.Controls.Add(this.chbMonitorSubdirectories);
			this.stcpGeneral.Controls.Add(this.chbDirectorySearch);
			this.stcpGeneral.Controls.Add(this.chbCopyToClipboard);
			this.stcpGeneral.Controls.Add(this.chbClipboardCompare);
			this.stcpGeneral.Controls.Add(this.chbDragDrop);
			this.stcpGeneral.Controls.Add(this.chbUpdates);
			this.stcpGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stcpGeneral.Location = new System.Drawing.Point(0, 25);
			this.stcpGeneral.Name = "stcpGeneral";
			this.stcpGeneral.Size = new System.Drawing.Size(362, 92);
			this.stcpGeneral.TabIndex = 0;
			this.stcpGeneral.TabItem = this.stiGeneral;
			// 
			// chbOnTop
			// 
			this.chbOnTop.AutoSize = true;
			this.chbOnTop.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbOnTop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbOnTop, "Info");
			this.bltTips.SetBalloonText(this.chbOnTop, "Always run DeadHash on top.");
			this.chbOnTop.ForeColor = System.Drawing.Color.Black;
			this.chbOnTop.Location = new System.Drawing.Point(227, 72);
			this.chbOnTop.Name = "chbOnTop";
			this.chbOnTop.Size = new System.Drawing.Size(91, 17);
			this.chbOnTop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbOnTop.TabIndex = 7;
			this.chbOnTop.Text = "Always on top";
			// 
			// chbNews
			// 
			this.chbNews.AutoSize = true;
			this.chbNews.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbNews.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbNews, "Info");
			this.bltTips.SetBalloonText(this.chbNews, "Show the news form when DeadHash starts.");
			this.chbNews.Location = new System.Drawing.Point(12, 72);
			this.chbNews.Name = "chbNews";
			this.chbNews.Size = new System.Drawing.Size(77, 17);
			this.chbNews.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbNews.TabIndex = 3;
			this.chbNews.Text = "Show news";
			// 
			// chbMonitorSubdirectories
			// 
			this.chbMonitorSubdirectories.AutoSize = true;
			this.chbMonitorSubdirectories.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbMonitorSubdirectories.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbMonitorSubdirectories, "Info");
			this.bltTips.SetBalloonText(this.chbMonitorSubdirectories, "Monitor all subdirectories with the Folder Monitor");
			this.chbMonitorSubdirectories.Location = new System.Drawing.Point(12, 26);
			this.chbMonitorSubdirectories.Name = "chbMonitorSubdirectories";
			this.chbMonitorSubdirectories.Size = new System.Drawing.Size(133, 17);
			this.chbMonitorSubdirectories.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbMonitorSubdirectories.TabIndex = 1;
			this.chbMonitorSubdirectories.Text = "Monitor subdirectories";
			// 
			// chbDirectorySearch
			// 
			this.chbDirectorySearch.AutoSize = true;
			this.chbDirectorySearch.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbDirectorySearch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbDirectorySearch, "Info");
			this.bltTips.SetBalloonText(this.chbDirectorySearch, "Add all files from a directory, including sub-directories.");
			this.chbDirectorySearch.ForeColor = System.Drawing.Color.Black;
			this.chbDirectorySearch.Location = new System.Drawing.Point(227, 49);
			this.chbDirectorySearch.Name = "chbDirectorySearch";
			this.chbDirectorySearch.Size = new System.Drawing.Size(132, 17);
			this.chbDirectorySearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbDirectorySearch.TabIndex = 6;
			this.chbDirectorySearch.Text = "Search entire directory";
			// 
			// chbCopyToClipboard
			// 
			this.chbCopyToClipboard.AutoSize = true;
			this.chbCopyToClipboard.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbCopyToClipboard.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbCopyToClipboard, "Info");
			this.bltTips.SetBalloonText(this.chbCopyToClipboard, "Double-click a textbox to save its contents to the clipboard.");
			this.chbCopyToClipboard.ForeColor = System.Drawing.Color.Black;
			this.chbCopyToClipboard.Location = new System.Drawing.Point(12, 49);
			this.chbCopyToClipboard.Name = "chbCopyToClipboard";
			this.chbCopyToClipboard.Size = new System.Drawing.Size(209, 17);
			this.chbCopyToClipboard.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbCopyToClipboard.TabIndex = 2;
			this.chbCopyToClipboard.Text = "Double-click to copy data to clipboard";
			// 
			// chbClipboardCompare
			// 
			this.chbClipboardCompare.AutoSize = true;
			this.chbClipboardCompare.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbClipboardCompare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbClipboardCompare, "Info");
			this.bltTips.SetBalloonText(this.chbClipboardCompare, "Compare hashes on the main form to data saved to the clipboard.");
			this.chbClipboardCompare.ForeColor = System.Drawing.Color.Black;
			this.chbClipboardCompare.Location = new System.Drawing.Point(12, 3);
			this.chbClipboardCompare.Name = "chbClipboardCompare";
			this.chbClipboardCompare.Size = new System.Drawing.Size(125, 17);
			this.chbClipboardCompare.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbClipboardCompare.TabIndex = 0;
			this.chbClipboardCompare.Text = "Clipboard comparing";
			// 
			// chbDragDrop
			// 
			this.chbDragDrop.AutoSize = true;
			this.chbDragDrop.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbDragDrop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbDragDrop, "Info");
			this.bltTips.SetBalloonText(this.chbDragDrop, "Allow drag and drop on forms.");
			this.chbDragDrop.ForeColor = System.Drawing.Color.Black;
			this.chbDragDrop.Location = new System.Drawing.Point(227, 3);
			this.chbDragDrop.Name = "chbDragDrop";
			this.chbDragDrop.Size = new System.Drawing.Size(122, 17);
			this.chbDragDrop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbDragDrop.TabIndex = 4;
			this.chbDragDrop.Text = "Allow drag and drop";
			// 
			// chbUpdates
			// 
			this.chbUpdates.AutoSize = true;
			this.chbUpdates.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.chbUpdates.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.bltTips.SetBalloonCaption(this.chbUpdates, "Info");
			this.bltTips.SetBalloonText(this.chbUpdates, "Check for updates when DeadHash starts.");
			this.chbUpdates.ForeColor = System.Drawing.Color.Black;
			this.chbUpdates.Location = new System.Drawing.Point(227, 26);
			this.chbUpdates.Name = "chbUpdates";
			this.chbUpdates.Size = new System.Drawing.Size(110, 17);
			this.chbUpdates.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chbUpdates.TabIndex = 5;
			this.chbUpdates.Text = "Check for updates";
			// 
			// stiGeneral
			// 
			this.stiGeneral.AttachedControl = this.stcpGeneral;
			this.stiGeneral.GlobalItem = false;
			this.stiGeneral.Name = "stiGeneral";
			this.stiGeneral.Text = "General";
			this.stiGeneral.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
			// 
			// stcpOther
			// 
			this.stcpOther.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stcpOther.Location = new System.Drawing.Point(0, 0);
			this.stcpOther.Name = "stcpOther";
			this.stcpOther.Size = new System.Drawing.Size(362, 117);
			this.stcpOther.TabIndex = 0;
			// 
			// stcpDesign
			// 
			this.stcpDesign.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stcpDesign.Location = new System.Drawing.Point(0, 0);
			this.stcpDesign.Name = "stcpDesign";
			this.stcpDesign.Size = new System.Drawing.Size(362, 117);
			this.stcpDesign.TabIndex = 0;
			// 
			// superTabControlPanel1
			// 
			this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
			this.superTabControlPanel1.Name = "superTabControlPanel1";
			this.superTabControlPanel1.Size = new System.Drawing.Size(362, 117);
			this.superTabControlPanel1.TabIndex = 1;
			// 
			// btnSave
			// 
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSave.Location = new System.Drawing.Point(275, 123);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(12, 123);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnReset
			// 
			this.btnReset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnReset.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnReset.Location = new System.Drawing.Point(194, 123);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(75, 23);
			this.btnReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnReset.TabIndex = 2;
			this.btnReset.Text = "Reset";
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// FrmSettings
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(362, 158);
			this.Controls.Add(this.btnReset);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.stcTabs);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FrmSettings";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DeadHash - Settings";
			this.Load += new System.EventHandler(this.FrmSettings_Load);
			((System.ComponentModel.ISupportInitialize)(this.stcTabs)).EndInit();
			this.stcTabs.ResumeLayout(false);
			this.stcpTheme.ResumeLayout(false);
			this.stcpTheme.PerformLayout();
			this.stcpLayout.ResumeLayout(false);
			this.stcpLayout.PerformLayout();
			this.stcpGeneral.ResumeLayout(false);
			this.stcpGeneral.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private DevComponents.DotNetBar.SuperTabControl stcTabs;
		private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.ButtonX btnClose;
		private DevComponents.DotNetBar.SuperTabControlPanel stcpGeneral;
		private DevComponents.DotNetBar.SuperTabItem stiGeneral;
		private DevComponents.DotNetBar.SuperTabControlPanel stcpOther;
		private DevComponents.DotNetBar.SuperTabControlPanel stcpDesign;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbUpdates;
		private DevComponents.DotNetBar.ButtonX btnReset;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbDragDrop;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbClipboardCompare;
		private DevComponents.DotNetBar.SuperTabControlPanel stcpLayout;
		private DevComponents.DotNetBar.SuperTabItem stiLayout;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbDirectorySearch;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbCopyToClipboard;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMonitorSubdirectories;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbFileDetails;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbGridLines;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbProperties;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbPaths;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbSplitter;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbFormSize;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbMonitorColorCoded;
		private DevComponents.DotNetBar.SuperTabControlPanel stcpTheme;
		private DevComponents.DotNetBar.ColorPickerButton cpbTheme;
		private DevComponents.DotNetBar.LabelX lblThemeColor;
		private DevComponents.DotNetBar.SuperTabItem stiTheme;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbCheckBoxes;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbNews;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbOnTop;
		private DevComponents.DotNetBar.BalloonTip bltTips;
	}
}

using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro.ColorTables;
using System.Windows.Forms;
using ButtonItem = DevComponents.DotNetBar.ButtonItem;
using DevComponents.DotNetBar.Metro;

namespace DeadHash.Forms
{
	public partial class FrmSettings : MetroForm
	{
		#region Variables.

		// Declare the parent controls to work with.
		private readonly ButtonItem _paths;
		private readonly ButtonItem _properties;
		private readonly ButtonItem _ontop;
		private readonly ButtonItem _clipBoard;
		private readonly FrmMain _frm;
		private readonly SplitContainer _spl;
		private readonly StyleManager _stmForm;
		private readonly ButtonItem _gridLines;
		private readonly ButtonItem _fileDetails;
		private readonly ButtonItem _checkBoxes;

		// Variables.
		private System.Drawing.Color _defaultColor;
		private System.Drawing.Color _previewColor;

		#endregion

		#region Constructors.

		/* The constructor will ask for controls on the main form to work with. */
		public FrmSettings(bool topmost, ButtonItem paths, ButtonItem properties, ButtonItem ontop, ButtonItem clipBoard, FrmMain frm, SplitContainer spl, StyleManager stmForm, ButtonItem gridLines, ButtonItem fileDetails, ButtonItem checkBoxes)
		{
            // Required to initialize variables
			InitializeComponent();

			// Get the topmost value from the main form.
			TopMost = topmost;

			// Set the controls that we will be working with.
			_paths = paths;
			_properties = properties;
			_ontop = ontop;
			_clipBoard = clipBoard;
			_frm = frm;
			_spl = spl;
			_stmForm = stmForm;
			_gridLines = gridLines;
			_fileDetails = fileDetails;
			_checkBoxes = checkBoxes;
		}

		#endregion

		#region Events.

		#region Close.

		/// <summary>
		/// Closes without writing anything; changes that Save has not applied are dropped, and any
		/// previewed colour is already reverted when the picker popup closed.
		/// </summary>
		private void	btnClose_Click(object	sender,	EventArgs	e)
		{
			// Close this form.
			Close();
		}

		#endregion

		#region Form load.
		/* Settings.Default part of the form load. */
		private void LoadSettings()
		{
			// One catch covers every assignment, so a failing setting leaves the checkboxes after
			// it showing their designer defaults.
			try
			{
				// Read the values from Properties.Settings.Default and put them on this form.
				chbFormSize.Checked = Properties.Settings.Default.RememberSize;
				chbSplitter.Checked = Properties.Settings.Default.RememberSplitter;
				// Panel and layout toggles are read from the main form's menu items, not from
				// Settings, so the dialog shows what is on screen now.
				chbPaths.Checked = _paths.Checked;
				chbProperties.Checked = _properties.Checked;
				chbOnTop.Checked = _ontop.Checked;
				chbClipboardCompare.Checked = _clipBoard.Checked;
				chbUpdates.Checked = Properties.Settings.Default.CheckForUpdates;
				chbDragDrop.Checked = Properties.Settings.Default.AllowDragDrop;
				chbCopyToClipboard.Checked = Properties.Settings.Default.CopyToClipboard;
				chbDirectorySearch.Checked = Properties.Settings.Default.DirectorySearch == System.IO.SearchOption.AllDirectories;
				chbMonitorSubdirectories.Checked = Properties.Settings.Default.MonitorSubDirectories;
				chbMonitorColorCoded.Checked = Properties.Settings.Default.MonitorColorCoded;
				chbGridLines.Checked = Properties.Settings.Default.FormGridLines;
				chbFileDetails.Checked = Properties.Settings.Default.ShowFileDetails;
				chbNews.Checked = Properties.Settings.Default.ShowNewsStartup;
				chbCheckBoxes.Checked = Properties.Settings.Default.ListViewCheckBoxes;
				cpbTheme.SelectedColor = Properties.Settings.Default.ThemeColor;
				// Seeds the compare value used by cpbTheme_PopupClose; setting SelectedColor above
				// may already have raised SelectedColorChanged with the same colour.
				_defaultColor = Properties.Settings.Default.ThemeColor;
			}
			catch (Exception exc)
			{
				MessageBoxEx.Show(exc.GetType().Name + @":" + Environment.NewLine + exc.Message, @"DeadHash",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void FrmSettings_Load(object sender, EventArgs e)
		{
			// Load the settings from Properties.Settings.Default.
			LoadSettings();
		}

		#endregion

		#region Save.

		/// <summary>
		/// Writes to the main form's menu items immediately, but nothing reaches disk until Save()
		/// at the end; an exception midway leaves the main form partly updated and the file
		/// unchanged.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// Save options to Properties.Settings.Default.
				Properties.Settings.Default.RememberSize = chbFormSize.Checked;
				Properties.Settings.Default.RememberSplitter = chbSplitter.Checked;

				// Let some controls have the same selected values as others.
				_paths.Checked = chbPaths.Checked;
				_properties.Checked = chbProperties.Checked;
				_ontop.Checked = chbOnTop.Checked;
				_clipBoard.Checked = chbClipboardCompare.Checked;
				_frm.AllowDrop = chbDragDrop.Checked;
				_gridLines.Checked = chbGridLines.Checked;
				_fileDetails.Checked = chbFileDetails.Checked;
				_checkBoxes.Checked = chbCheckBoxes.Checked;

				/* Move the settings from the controls on this form to Properties.Settings.Default.
				 * We are using no menuItem control here, because we do not want to change
				 * the settings on the main form. */
				Properties.Settings.Default.CheckForUpdates = chbUpdates.Checked;
				Properties.Settings.Default.AllowDragDrop = chbDragDrop.Checked;
				Properties.Settings.Default.CopyToClipboard = chbCopyToClipboard.Checked;
				Properties.Settings.Default.DirectorySearch = chbDirectorySearch.Checked
					? System.IO.SearchOption.AllDirectories
					: System.IO.SearchOption.TopDirectoryOnly;
				Properties.Settings.Default.MonitorSubDirectories = chbMonitorSubdirectories.Checked;
				Properties.Settings.Default.MonitorColorCoded = chbMonitorColorCoded.Checked;
				Properties.Settings.Default.FormGridLines = chbGridLines.Checked;
				Properties.Settings.Default.ShowFileDetails = chbFileDetails.Checked;
				Properties.Settings.Default.ListViewCheckBoxes = chbCheckBoxes.Checked;
				Properties.Settings.Default.ShowNewsStartup = chbNews.Checked;
				Properties.Settings.Default.ThemeColor = cpbTheme.SelectedColor;

				// Applies the chosen colour for good; this is what makes a previewed colour stay
				// after Save.
				_stmForm.MetroColorParameters = new MetroColorGeneratorParameters(System.Drawing.Color.White,
					cpbTheme.SelectedColor);

				// Save.
				Properties.Settings.Default.Save();
			}
			catch (Exception exc)
			{
				MessageBoxEx.Show(exc.GetType().Name + @":" + Environment.NewLine + exc.Message, @"DeadHash",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Paths & properties hack.
		/* This hack runs when the paths or properties checkbox changes. It will make you
		 * unable to have both paths and properties hidden; the paths panel will appear. */
		private void chbHack_CheckedChanged(object sender, EventArgs e)
		{
			// Setting chbPaths re-enters this handler, but the condition is then false, so it runs
			// once more at most.
			if (!chbPaths.Checked && !chbProperties.Checked)
			{
				chbPaths.Checked = true;
			}
		}

		#endregion

		#region Reset.

		private void	btnReset_Click(object	sender,	EventArgs	e)
		{
			// Reset changes the main form first and saves afterwards, so an exception midway
			// leaves a mix of old and default values on screen.
			try
			{
				// Ask for confirmation first.
				if (MessageBoxEx.Show(@"Are you sure that you want to reset all settings ?", @"DeadHash",
						MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					return;
				}

				// Reset settings.
				Properties.Settings.Default.Reset();
				// The window is restored to Normal first, since size changes on a maximized form
				// do not show.
				_frm.WindowState = FormWindowState.Normal;
				_frm.Width = Properties.Settings.Default.Width;
				_frm.Height = Properties.Settings.Default.Height;
				_frm.Center();
				_frm.AllowDrop = Properties.Settings.Default.AllowDragDrop;
				// Must follow the width and height changes, because the valid splitter range
				// depends on the container size.
				_spl.SplitterDistance = Properties.Settings.Default.Splitter;
				_paths.Checked = Properties.Settings.Default.PathsVisible;
				_properties.Checked = Properties.Settings.Default.PropertiesVisible;
				_ontop.Checked = Properties.Settings.Default.AlwaysOnTop;
				_clipBoard.Checked = Properties.Settings.Default.ClipboardComparing;
				_fileDetails.Checked = Properties.Settings.Default.ShowFileDetails;
				_checkBoxes.Checked = Properties.Settings.Default.ListViewCheckBoxes;
				_gridLines.Checked = Properties.Settings.Default.FormGridLines;

                // Save.
			    Properties.Settings.Default.Save();
				
				// Load the reset settings from Properties.Settings.Default to this form.
				LoadSettings();
			}
			catch (Exception exc)
			{
				MessageBoxEx.Show(exc.GetType().Name + @":" + Environment.NewLine + exc.Message, @"DeadHash",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Theme color.

		/// <summary>
		/// Keeps _defaultColor equal to the committed picker choice so PopupClose can tell a chosen
		/// colour from a preview that was only hovered.
		/// </summary>
		private void	cpbTheme_SelectedColorChanged(object	sender,	EventArgs	e)
		{
			// Show the RGB values of the selected color.
			cpbTheme.Text = cpbTheme.SelectedColor.R + @", " + cpbTheme.SelectedColor.G + @", " +
			                cpbTheme.SelectedColor.B;

			// Add this to the default color value.
			_defaultColor = cpbTheme.SelectedColor;
		}

		/// <summary>
		/// Fires while the mouse moves over the picker, repainting the theme live; _previewColor
		/// records the last colour shown.
		/// </summary>
		private void cpbTheme_ColorPreview(object sender, ColorPreviewEventArgs e)
		{
			// Change the theme color visually.
			_stmForm.MetroColorParameters = new MetroColorGeneratorParameters(System.Drawing.Color.White, e.Color);

			// Save the preview color.
			_previewColor = e.Color;
		}

		/// <summary>
		/// Reverts to the stored ThemeColor, not to the picker's selection, so a colour picked but
		/// not yet saved is shown only until the next popup close that differs.
		/// </summary>
		private void cpbTheme_PopupClose(object sender, EventArgs e)
		{
			// Do not change back to the current color if the preview color is the current color.
			if (_defaultColor == _previewColor) return;

			try
			{
				/* Change the color back to the current stored value, because
				 * the user did not want to change the theme permanently. */
				_stmForm.MetroColorParameters = new MetroColorGeneratorParameters(
					System.Drawing.Color.White, Properties.Settings.Default.ThemeColor);
			}
			catch (Exception exc)
			{
				MessageBoxEx.Show(exc.GetType().Name + @":" + Environment.NewLine + exc.Message, @"DeadHash",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#endregion
	}
}

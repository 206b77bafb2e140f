using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DeadHash.Classes;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

namespace DeadHash.Forms
{
    public class FrmFileCompare : MetroForm
    {
        #region Globals

        private System.ComponentModel.IContainer components;
        private LabelX lblFile1;
        private DevComponents.DotNetBar.Controls.GroupPanel grpFiles;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFile1;
        private ButtonX btnFile1;
        private ButtonX btnFile2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFile2;
        private LabelX lblFile2;
        private DevComponents.DotNetBar.Controls.GroupPanel grpResults;
        private DevComponents.DotNetBar.Controls.TextBoxX txtResult2;
        private LabelX lblResult2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtResult1;
        private LabelX lblResult1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboMethods;
        private LabelX lblMethod;
        private ButtonX btnCalculate;
        private ButtonX btnClose;
        private DevComponents.Editors.ComboItem cbiMD5;
        private DevComponents.Editors.ComboItem cbiSHA1;
        private DevComponents.Editors.ComboItem cbiSHA256;
        private DevComponents.Editors.ComboItem cbiSHA384;
        private DevComponents.Editors.ComboItem cbiSHA512;
        private DevComponents.Editors.ComboItem cbiRIPEMD160;
        private DevComponents.Editors.ComboItem cbiCRC32;
        private DevComponents.DotNetBar.Validator.Highlighter highCompare;
        private ButtonX btnExport;

        #endregion

        #region Init

        public FrmFileCompare(bool topmost, string file1, string file2)
        {
            InitializeComponent();
            TopMost = topmost;
            txtFile1.Text = file1;
            txtFile2.Text = file2;
        }

        private void FrmCompare_Load(object sender, EventArgs e)
        {
            cboMethods.SelectedIndex = 0;

            try
            {
                txtFile1.AllowDrop = Properties.Settings.Default.AllowDragDrop;
                txtFile2.AllowDrop = Properties.Settings.Default.AllowDragDrop;
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static void OpenFile(Control text)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = @"All files (*.*)|*.*";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    text.Text = dialog.FileName;
                }
            }
        }

        #endregion

        #region Properties

        private void btnFile1_Click(object sender, EventArgs e)
        {
            OpenFile(txtFile1);
        }

        private void btnFile2_Click(object sender, EventArgs e)
        {
            OpenFile(txtFile2);
        }

        #endregion

        #region Compare

        private bool FilesExist()
        {
            bool result = true;

            if (txtFile1.Text.Length == 0 || !System.IO.File.Exists(txtFile1.Text))
            {
                Shared.ShowBalloon(txtFile1, @"Error !", @"The selected file does not exist !", 2, this);
                highCompare.SetHighlightColor(txtFile1, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
                result = false;
            }

            if (txtFile2.Text.Length == 0 || !System.IO.File.Exists(txtFile2.Text))
            {
                Shared.ShowBalloon(txtFile2, @"Error !", @"The selected file does not exist !", 2, this);
                highCompare.SetHighlightColor(txtFile2, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
                result = false;
            }

            return result;
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            txtResult1.ResetText();
            txtResult2.ResetText();

            if (FilesExist())
            {
                highCompare.SetHighlightColor(txtFile1, DevComponents.DotNetBar.Validator.eHighlightColor.None);
                highCompare.SetHighlightColor(txtFile2, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            }
            else
            {
                highCompare.SetHighlightColor(txtResult1, DevComponents.DotNetBar.Validator.eHighlightColor.None);
                highCompare.SetHighlightColor(txtResult2, DevComponents.DotNetBar.Validator.eHighlightColor.None);
                return;
            }

            try
            {
                switch (cboMethods.SelectedIndex)
                {
                    case 0: // MD5
                        txtResult1.Text = HashCalculator.GetMD5FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetMD5FromFile(txtFile2.Text);
                        break;

                    case 1: // SHA-1
                        txtResult1.Text = HashCalculator.GetSHA1FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetSHA1FromFile(txtFile2.Text);
                        break;

                    case 2: // SHA-256
                        txtResult1.Text = HashCalculator.GetSHA256FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetSHA256FromFile(txtFile2.Text);
                        break;

                    case 3: // SHA-384
                        txtResult1.Text = HashCalculator.GetSHA384FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetSHA384FromFile(txtFile2.Text);
                        break;

                    case 4: // SHA-512
                        txtResult1.Text = HashCalculator.GetSHA512FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetSHA512FromFile(txtFile2.Text);
                        break;

                    case 5: // RIPEMD-160
                        txtResult1.Text = HashCalculator.GetRIPEMD160FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetRIPEMD160FromFile(txtFile2.Text);
                        break;

                    case 6: // CRC32
                        txtResult1.Text = HashCalculator.GetCRC32FromFile(txtFile1.Text);
                        txtResult2.Text = HashCalculator.GetCRC32FromFile(txtFile2.Text);
                        break;
                }

                if (txtResult1.Text != txtResult2.Text)
                {
                    highCompare.SetHighlightColor(txtResult1, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
                    highCompare.SetHighlightColor(txtResult2, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
                }
                else
                {
                    highCompare.SetHighlightColor(txtResult1, DevComponents.DotNetBar.Validator.eHighlightColor.Green);
                    highCompare.SetHighlightColor(txtResult2, DevComponents.DotNetBar.Validator.eHighlightColor.Green);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region TextBoxes

        private void txtFile_TextChanged(object sender, EventArgs e)
        {
            if (((DevComponents.DotNetBar.Controls.TextBoxX)sender).Text.Length == 0)
                return;

            highCompare.SetHighlightColor((DevComponents.DotNetBar.Controls.TextBoxX)sender, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            highCompare.SetHighlightColor(txtResult1, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            highCompare.SetHighlightColor(txtResult2, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            txtResult1.ResetText();
            txtResult2.ResetText();
        }

        private void txtResult_DoubleClick(object sender, EventArgs e)
        {
            if (((DevComponents.DotNetBar.Controls.TextBoxX)sender).Text.Length == 0)
                return;

            try
            {
                if (Properties.Settings.Default.CopyToClipboard)
                {
                    Clipboard.SetText(((DevComponents.DotNetBar.Controls.TextBoxX)sender).Text);
                    Shared.ShowBalloon((Control)sender, @"Information !", @"Data copied to clipboard.", 1, this);
                }
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtFile_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void txtFile_DragDrop(object sender, DragEventArgs e)
        {
            string[] picPaths = ((string[])e.Data.GetData(DataFormats.FileDrop, false));

            if (System.IO.File.Exists(picPaths[0]))
            {
                ((DevComponents.DotNetBar.Controls.TextBoxX)sender).Text = picPaths[0];
            }
        }

        #endregion

        #region Methods Combo Box

        private void cboMethods_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtResult1.ResetText();
            txtResult2.ResetText();
            highCompare.SetHighlightColor(txtResult1, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            highCompare.SetHighlightColor(txtResult2, DevComponents.DotNetBar.Validator.eHighlightColor.None);
        }

        #endregion

        #region Export

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (!FilesExist())
                return;

            List<string> myList = new List<string> { txtFile1.Text, txtFile2.Text };
            Shared.Export(myList);
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFileCompare));
            this.lblFile1 = new DevComponents.DotNetBar.LabelX();
            this.grpFiles = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtFile1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnFile1 = new DevComponents.DotNetBar.ButtonX();
            this.btnFile2 = new DevComponents.DotNetBar.ButtonX();
            this.txtFile2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFile2 = new DevComponents.DotNetBar.LabelX();
            this.grpResults = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtResult2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblResult2 = new DevComponents.DotNetBar.LabelX();
            this.txtResult1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblResult1 = new DevComponents.DotNetBar.LabelX();
            this.cboMethods = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbiMD5 = new DevComponents.Editors.ComboItem();
            this.cbiSHA1 = new DevComponents.Editors.ComboItem();
            this.cbiSHA256 = new DevComponents.Editors.ComboItem();
            this.cbiSHA384 = new DevComponents.Editors.ComboItem();
            this.cbiSHA512 = new DevComponents.Editors.ComboItem();
            this.cbiRIPEMD160 = new DevComponents.Editors.ComboItem();
            this.cbiCRC32 = new DevComponents.Editors.ComboItem();
            this.lblMethod = new DevComponents.DotNetBar.LabelX();
            this.btnCalculate = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.highCompare = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnExport = new DevComponents.DotNetBar.ButtonX();
            this.grpFiles.SuspendLayout();
            this.grpResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFile1
            // 
            this.lblFile1.AutoSize = true;
            this.lblFile1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFile1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFile1.ForeColor = System.Drawing.Color.Black;
            this.lblFile1.Location = new System.Drawing.Point(3, 3);
            this.lblFile1.Name = "lblFile1";
            this.lblFile1.Size = new System.Drawing.Size(30, 17);
            this.lblFile1.TabIndex = 0;
            this.lblFile1.Text = "File 1:";
            // 
            // grpFiles
            // 
            this.grpFiles.BackColor = System.Drawing.Color.Transparent;
            this.grpFiles.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpFiles.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.grpFiles.Controls.Add(this.btnFile2);
            this.grpFiles.Controls.Add(this.txtFile2);
            this.grpFiles.Controls.Add(this.lblFile2);
            this.grpFiles.Controls.Add(this.btnFile1);
            this.grpFiles.Controls.Add(this.txtFile1);
            this.grpFiles.Controls.Add(this.lblFile1);
            this.grpFiles.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpFiles.Location = new System.Drawing.Point(12, 12);
            this.grpFiles.Name = "grpFiles";
            this.grpFiles.Size = new System.Drawing.Size(386, 79);
            // 
            // 
            // 
            this.grpFiles.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpFiles.Style.BackColorGradientAngle = 90;
            this.grpFiles.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpFiles.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpFiles.Style.BorderBottomWidth = 1;
            this.grpFiles.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpFiles.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpFiles.Style.BorderLeftWidth = 1;
            this.grpFiles.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpFiles.Style.BorderRightWidth = 1;
            this.grpFiles.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpFiles.Style.BorderTopWidth = 1;
            this.grpFiles.Style.CornerDiameter = 4;
            this.grpFiles.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpFiles.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpFiles.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpFiles.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpFiles.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpFiles.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpFiles.TabIndex = 0;
            this.grpFiles.Text = "Files";
            // 
            // btnFile2
            // 
            this.btnFile2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFile2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFile2.Location = new System.Drawing.Point(327, 31);
            this.btnFile2.Name = "btnFile2";
            this.btnFile2.Size = new System.Drawing.Size(50, 22);
            this.btnFile2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFile2.TabIndex = 5;
            this.btnFile2.Text = "...";
            this.btnFile2.Click += new System.EventHandler(this.btnFile2_Click);
            // 
            // txtFile2
            // 
            this.txtFile2.AllowDrop = true;
            this.txtFile2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtFile2.Border.Class = "TextBoxBorder";
            this.txtFile2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFile2.DisabledBackColor = System.Drawing.Color.White;
            this.txtFile2.ForeColor = System.Drawing.Color.Black;
            this.txtFile2.Location = new System.Drawing.Point(39, 31);
            this.txtFile2.Name = "txtFile2";
            this.txtFile2.PreventEnterBeep = true;
            this.txtFile2.ReadOnly = true;
            this.txtFile2.Size = new System.Drawing.Size(282, 22);
            this.txtFile2.TabIndex = 4;
            this.txtFile2.TextChanged += new System.EventHandler(this.txtFile_TextChanged);
            this.txtFile2.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtFile_DragDrop);
            this.txtFile2.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtFile_DragEnter);
            this.txtFile2.DoubleClick += new System.EventHandler(this.btnFile2_Click);
            // 
            // lblFile2
            // 
            this.lblFile2.AutoSize = true;
            this.lblFile2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFile2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFile2.Location = new System.Drawing.Point(3, 31);
            this.lblFile2.Name = "lblFile2";
            this.lblFile2.Size = new System.Drawing.Size(30, 17);
            this.lblFile2.TabIndex = 3;
            this.lblFile2.Text = "File 2:";
            // 
            // btnFile1
            // 
            this.btnFile1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFile1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFile1.Location = new System.Drawing.Point(327, 3);
            this.btnFile1.Name = "btnFile1";
            this.btnFile1.Size = new System.Drawing.Size(50, 22);
            this.btnFile1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFile1.TabIndex = 2;
            this.btnFile1.Text = "...";
            this.btnFile1.Click += new System.EventHandler(this.btnFile1_Click);
            // 
            // txtFile1
            // 
            this.txtFile1.AllowDrop = true;
            this.txtFile1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtFile1.Border.Class = "TextBoxBorder";
            this.txtFile1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFile1.DisabledBackColor = System.Drawing.Color.White;
            this.txtFile1.ForeColor = System.Drawing.Color.Black;
            this.txtFile1.Location = new System.Drawing.Point(39, 3);
            this.txtFile1.Name = "txtFile1";
            this.txtFile1.PreventEnterBeep = true;
            this.txtFile1.ReadOnly = true;
            this.txtFile1.Size = new System.Drawing.Size(282, 22);
            this.txtFile1.TabIndex = 1;
            this.txtFile1.TextChanged += new System.EventHandler(this.txtFile_TextChanged);
            this.txtFile1.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtFile_DragDrop);
            this.txtFile1.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtFile_DragEnter);
            this.txtFile1.DoubleClick += new System.EventHandler(this.btnFile1_Click);
            // 
            // grpResults
            // 
            this.grpResults.BackColor = System.Drawing.Color.Transparent;
            this.grpResults.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpResults.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpResults.Controls.Add(this.txtResult2);
            this.grpResults.Controls.Add(this.lblResult2);
            this.grpResults.Controls.Add(this.txtResult1);
            this.grpResults.Controls.Add(this.lblResult1);
            this.grpResults.Controls.Add(this.cboMethods);
            this.grpResults.Controls.Add(this.lblMethod);
            this.grpResults.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpResults.Location = new System.Drawing.Point(12, 97);
            this.grpResults.Name = "grpResults";
            this.grpResults.Size = new System.Drawing.Size(386, 107);
            // 
            // 
            // 
            this.grpResults.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpResults.Style.BackColorGradientAngle = 90;
            this.grpResults.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpResults.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpResults.Style.BorderBottomWidth = 1;
            this.grpResults.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpResults.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpResults.Style.BorderLeftWidth = 1;
            this.grpResults.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpResults.Style.BorderRightWidth = 1;
            this.grpResults.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpResults.Style.BorderTopWidth = 1;
            this.grpResults.Style.CornerDiameter = 4;
            this.grpResults.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpResults.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpResults.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpResults.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpResults.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpResults.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpResults.TabIndex = 1;
            this.grpResults.Text = "Results";
            // 
            // txtResult2
            // 
            this.txtResult2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtResult2.Border.Class = "TextBoxBorder";
            this.txtResult2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtResult2.DisabledBackColor = System.Drawing.Color.White;
            this.txtResult2.ForeColor = System.Drawing.Color.Black;
            this.txtResult2.Location = new System.Drawing.Point(52, 59);
            this.txtResult2.Name = "txtResult2";
            this.txtResult2.PreventEnterBeep = true;
            this.txtResult2.ReadOnly = true;
            this.txtResult2.Size = new System.Drawing.Size(325, 22);
            this.txtResult2.TabIndex = 5;
            this.txtResult2.DoubleClick += new System.EventHandler(this.txtResult_DoubleClick);
            // 
            // lblResult2
            // 
            this.lblResult2.AutoSize = true;
            this.lblResult2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblResult2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblResult2.Location = new System.Drawing.Point(3, 59);
            this.lblResult2.Name = "lblResult2";
            this.lblResult2.Size = new System.Drawing.Size(30, 17);
            this.lblResult2.TabIndex = 4;
            this.lblResult2.Text = "File 2:";
            // 
            // txtResult1
            // 
            this.txtResult1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtResult1.Border.Class = "TextBoxBorder";
            this.txtResult1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtResult1.DisabledBackColor = System.Drawing.Color.White;
            this.txtResult1.ForeColor = System.Drawing.Color.Black;
            this.txtResult1.Location = new System.Drawing.Point(52, 31);
            this.txtResult1.Name = "txtResult1";
            this.txtResult1.PreventEnterBeep = true;
            this.txtResult1.ReadOnly = true;
            this.txtResult1.Size = new System.Drawing.Size(325, 22);
            this.txtResult1.TabIndex = 3;
            this.txtResult1.DoubleClick += new System.EventHandler(this.txtResult_DoubleClick);
            // 
            // lblResult1
            // 
            this.lblResult1.AutoSize = true;
            this.lblResult1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblResult1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblResult1.Location = new System.Drawing.Point(3, 31);
            this.lblResult1.Name = "lblResult1";
            this.lblResult1.Size = new System.Drawing.Size(30, 17);
            this.lblResult1.TabIndex = 2;
            this.lblResult1.Text = "File 1:";
            // 
            // cboMethods
            // 
            this.cboMethods.DisplayMember = "Text";
            this.cboMethods.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMethods.FormattingEnabled = true;
            this.cboMethods.ItemHeight = 16;
            this.cboMethods.Items.AddRange(new object[] {
            this.cbiMD5,
            this.cbiSHA1,
            this.cbiSHA256,
            this.cbiSHA384,
            this.cbiSHA512,
            this.cbiRIPEMD160,
            this.cbiCRC32});
            this.cboMethods.Location = new System.Drawing.Point(52, 3);
            this.cboMethods.Name = "cboMethods";
            this.cboMethods.Size = new System.Drawing.Size(325, 22);
            this.cboMethods.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboMethods.TabIndex = 1;
            this.cboMethods.SelectedIndexChanged += new System.EventHandler(this.cboMethods_SelectedIndexChanged);
            // 
            // cbiMD5
            // 
            this.cbiMD5.Text = "MD5";
            // 
            // cbiSHA1
            // 
            this.cbiSHA1.Text = "SHA-1";
            // 
            // cbiSHA256
            // 
            this.cbiSHA256.Text = "SHA-256";
            // 
            // cbiSHA384
            // 
            this.cbiSHA384.Text = "SHA-384";
            // 
            // cbiSHA512
            // 
            this.cbiSHA512.Text = "SHA-512";
            // 
            // cbiRIPEMD160
            // 
            this.cbiRIPEMD160.Text = "RIPEMD-160";
            // 
            // cbiCRC32
            // 
            this.cbiCRC32.Text = "CRC32";
            // 
            // lblMethod
            // 
            this.lblMethod.AutoSize = true;
            this.lblMethod.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblMethod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMethod.Location = new System.Drawing.Point(3, 3);
            this.lblMethod.Name = "lblMethod";
            this.lblMethod.Size = new System.Drawing.Size(43, 17);
            this.lblMethod.TabIndex = 0;
            this.lblMethod.Text = "Method:";
            // 
            // btnCalculate
            // 
            this.btnCalculate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCalculate.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCalculate.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCalculate.Location = new System.Drawing.Point(323, 210);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCalculate.TabIndex = 4;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(12, 210);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // highCompare
            // 
            this.highCompare.ContainerControl = this;
            this.highCompare.LicenseKey = "YOUR-LICENSE-KEY";
            // 
            // btnExport
            // 
            this.btnExport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExport.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExport.Location = new System.Drawing.Point(242, 210);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // FrmFileCompare
            // 
            this.AcceptButton = this.btnCalculate;
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(410, 245);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.grpResults);
            this.Controls.Add(this.grpFiles);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmFileCompare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DeadHash - File Comparer";
            this.Load += new System.EventHandler(this.FrmCompare_Load);
            this.grpFiles.ResumeLayout(false);
            this.grpFiles.PerformLayout();
            this.grpResults.ResumeLayout(false);
            this.grpResults.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

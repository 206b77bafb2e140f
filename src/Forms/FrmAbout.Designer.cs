namespace DeadHash.Forms
{
    partial class FrmAbout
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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.lblInfo = new DevComponents.DotNetBar.LabelX();
            this.btnIcons8 = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.btnWebsite = new DevComponents.DotNetBar.ButtonX();
            this.pnlIcons = new DevComponents.DotNetBar.PanelEx();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.pnlIcons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblInfo.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.Location = new System.Drawing.Point(124, 15);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(178, 61);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "DeadHash was created by SampleAuthor.\r\nTheme by: DevComponents\r\nIcons by: Icons8\r\nVersion: ";
            this.lblInfo.Click += new System.EventHandler(this.FrmAbout_Click);
            // 
            // btnIcons8
            // 
            this.btnIcons8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIcons8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIcons8.Location = new System.Drawing.Point(190, 96);
            this.btnIcons8.Name = "btnIcons8";
            this.btnIcons8.Size = new System.Drawing.Size(75, 23);
            this.btnIcons8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIcons8.TabIndex = 2;
            this.btnIcons8.Text = "Icons8";
            this.btnIcons8.Click += new System.EventHandler(this.btnIcons8_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(12, 96);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnWebsite
            // 
            this.btnWebsite.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWebsite.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnWebsite.Location = new System.Drawing.Point(271, 96);
            this.btnWebsite.Name = "btnWebsite";
            this.btnWebsite.Size = new System.Drawing.Size(75, 23);
            this.btnWebsite.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnWebsite.TabIndex = 3;
            this.btnWebsite.Text = "LorveLix";
            this.btnWebsite.Click += new System.EventHandler(this.btnWebsite_Click);
            // 
            // pnlIcons
            // 
            this.pnlIcons.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlIcons.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlIcons.Controls.Add(this.picLogo);
            this.pnlIcons.Controls.Add(this.lblInfo);
            this.pnlIcons.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlIcons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIcons.Location = new System.Drawing.Point(0, 0);
            this.pnlIcons.Name = "pnlIcons";
            this.pnlIcons.Size = new System.Drawing.Size(358, 90);
            this.pnlIcons.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlIcons.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlIcons.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlIcons.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlIcons.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlIcons.Style.GradientAngle = 90;
            this.pnlIcons.TabIndex = 0;
            this.pnlIcons.Click += new System.EventHandler(this.FrmAbout_Click);
            // 
            // picLogo
            // 
            this.picLogo.ForeColor = System.Drawing.Color.Black;
            this.picLogo.Image = global::DeadHash.Properties.Resources.Logo;
            this.picLogo.Location = new System.Drawing.Point(57, 15);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(61, 61);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            this.picLogo.Click += new System.EventHandler(this.FrmAbout_Click);
            // 
            // FrmAbout
            // 
            this.AcceptButton = this.btnWebsite;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(358, 131);
            this.Controls.Add(this.pnlIcons);
            this.Controls.Add(this.btnWebsite);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnIcons8);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DeadHash - About";
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.Click += new System.EventHandler(this.FrmAbout_Click);
            this.pnlIcons.ResumeLayout(false);
            this.pnlIcons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblInfo;
        private DevComponents.DotNetBar.ButtonX btnIcons8;
        private DevComponents.DotNetBar.ButtonX btnClose;
        private DevComponents.DotNetBar.ButtonX btnWebsite;
        private DevComponents.DotNetBar.PanelEx pnlIcons;
        private System.Windows.Forms.PictureBox picLogo;
    }
}

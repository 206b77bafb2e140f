/*
 * Shows a fixed-size window that loads a news page into an embedded WebBrowser when the form
 * loads, with buttons to reload the page or close the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

namespace DeadHash.Forms
{
    public class FrmNews : MetroForm
    {
        private IContainer components;
        private PanelEx pnlWebbrowser;
        private WebBrowser webNews;
        private ButtonX btnRefresh;
        private ButtonX btnClose;

        public FrmNews(bool topMost)
        {
            InitializeComponent();
            TopMost = topMost;
        }

        private void FrmNews_Load(object sender, EventArgs e)
        {
            // Navigation starts on Load, so the page is fetched each time the window opens.
            webNews.Navigate("http://vendor.example/Software/DeadHash/news.html");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            webNews.Refresh();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Script errors, the browser context menu, keyboard shortcuts and drag-and-drop are turned
        /// off, so the page can only be viewed.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(FrmNews));
            pnlWebbrowser = new PanelEx();
            webNews = new WebBrowser();
            btnRefresh = new ButtonX();
            btnClose = new ButtonX();
            pnlWebbrowser.SuspendLayout();
            SuspendLayout();
            // 
            // pnlWebbrowser
            // 
            pnlWebbrowser.CanvasColor = Color.Transparent;
            pnlWebbrowser.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            pnlWebbrowser.Controls.Add(webNews);
            pnlWebbrowser.DisabledBackColor = Color.Empty;
            pnlWebbrowser.Dock = DockStyle.Top;
            pnlWebbrowser.Location = new Point(0, 0);
            pnlWebbrowser.Name = "pnlWebbrowser";
            pnlWebbrowser.Size = new Size(400, 204);
            pnlWebbrowser.Style.Alignment = StringAlignment.Center;
            pnlWebbrowser.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlWebbrowser.Style.Border = eBorderType.SingleLine;
            pnlWebbrowser.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlWebbrowser.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlWebbrowser.Style.GradientAngle = 90;
            pnlWebbrowser.TabIndex = 0;
            pnlWebbrowser.Text = "panelEx1";
            // 
            // webNews
            // 
            webNews.AllowWebBrowserDrop = false;
            webNews.Dock = DockStyle.Fill;
            webNews.IsWebBrowserContextMenuEnabled = false;
            webNews.Location = new Point(0, 0);
            webNews.MinimumSize = new Size(20, 20);
            webNews.Name = "webNews";
            webNews.ScriptErrorsSuppressed = true;
            webNews.Size = new Size(400, 204);
            webNews.TabIndex = 0;
            webNews.WebBrowserShortcutsEnabled = false;
            // 
            // btnRefresh
            // 
            btnRefresh.AccessibleRole = AccessibleRole.PushButton;
            btnRefresh.ColorTable = eButtonColor.OrangeWithBackground;
            btnRefresh.Location = new Point(12, 210);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new Size(75, 23);
            btnRefresh.Style = eDotNetBarStyle.StyleManagerControlled;
            btnRefresh.TabIndex = 1;
            btnRefresh.Text = "Refresh";
            btnRefresh.Click += btnRefresh_Click;
            // 
            // btnClose
            // 
            btnClose.AccessibleRole = AccessibleRole.PushButton;
            btnClose.ColorTable = eButtonColor.OrangeWithBackground;
            btnClose.Location = new Point(313, 210);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.Style = eDotNetBarStyle.StyleManagerControlled;
            btnClose.TabIndex = 2;
            btnClose.Text = "Close";
            btnClose.Click += btnClose_Click;
            // 
            // FrmNews
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(400, 245);
            Controls.Add(btnClose);
            Controls.Add(btnRefresh);
            Controls.Add(pnlWebbrowser);
            DoubleBuffered = true;
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.Black;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "FrmNews";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DeadHash - News";
            Load += FrmNews_Load;
            pnlWebbrowser.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;

namespace DeadHash.Forms
{
    /// <summary>
    /// FrmAbout
    /// </summary>
    public partial class FrmAbout : MetroForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="topmost">Set if the form is topmost</param>
        public FrmAbout(bool topmost)
        {
            InitializeComponent();


            // Set after InitializeComponent so the caller decides whether the window stays above
            // others.
            this.TopMost = topmost;
        }

        /// <summary>
        /// Close the form
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Escape also lands here, because the designer makes this button the CancelButton.
            this.Close();
        }

        /// <summary>
        /// Open the Icons8 website
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void btnIcons8_Click(object sender, EventArgs e)
        {
            OpenWebsite("http://icons8.com/");
        }

        /// <summary>
        /// Open a given website
        /// </summary>
        /// <param name="site">The website to open</param>
        private static void OpenWebsite(string site)
        {
            // Starting a URL hands it to the shell's default handler. If that fails, a message is
            // shown and the window stays open.
            try { System.Diagnostics.Process.Start(site); }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Open the LorveLix website
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void btnWebsite_Click(object sender, EventArgs e)
        {
            OpenWebsite("http://software-vendor.example");
        }

        /// <summary>
        /// Close the window on click
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void FrmAbout_Click(object sender, EventArgs e)
        {
            // The designer wires this to the form, panel, label and logo, so a click anywhere
            // except the buttons closes the window.
            this.Close();
        }

        /// <summary>
        /// Load the form
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">EventArgs e</param>
        private void FrmAbout_Load(object sender, EventArgs e)
        {
            // The designer text ends with "Version: ". Load runs once per instance, so the version
            // is appended only once.
            lblInfo.Text += Application.ProductVersion;
        }
    }
}

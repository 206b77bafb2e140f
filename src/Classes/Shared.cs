/*
 * Provides two static UI helpers: one shows a self-closing balloon tip at a control, the other
 * writes a hash report. Export asks for a save path, and the chosen filter picks plain text or
 * HTML. For each path it gets seven hashes from HashCalculator and appends them to one in-memory
 * string. The file is written in a single step only after every hash has been computed. Any
 * exception from hashing or writing is reported in a message box instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DeadHash.Classes
{
    /// <summary>
    /// Shared functions
    /// </summary>
    internal static class Shared
    {
        /// <summary>
        /// Shows a balloon notification
        /// </summary>
        /// <param name="ctrl">The control to show the balloon control</param>
        /// <param name="title">The caption of the balloon</param>
        /// <param name="text">The message to display on the balloon</param>
        /// <param name="duration">The duration to show the balloon for</param>
        /// <param name="frm">The parent form</param>
        public static void ShowBalloon(Control ctrl, string title, string text, int duration, Form frm)
        {
            Balloon balloon = new Balloon
            {
                Style = eBallonStyle.Balloon,
                CaptionText = title,
                Text = text,
                AlertAnimation = eAlertAnimation.None,
                AutoClose = true,
                AutoCloseTimeOut = duration,
                Owner = frm
            };
            // Sizing happens after CaptionText and Text are set so the balloon fits them.
            balloon.AutoResize();
            balloon.Show(ctrl, false);
        }

        /// <summary>
        /// Export values to a given file
        /// </summary>
        /// <param name="files">List with file locations to export</param>
        public static void Export(List<string> files)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // No extension is given, so the dialog's default AddExtension appends .txt or
                // .html from the selected filter.
                sfd.FileName = "Report";
                sfd.Filter = "Text file (*.txt)|*.txt|HTML file (*.html)|*.html";
                if (sfd.ShowDialog() != DialogResult.OK)
                    return;

                string data = string.Empty;

                // FilterIndex is 1-based and follows the Filter string order: 1 is text, 2 is
                // HTML. The HTML header is opened here and closed in the footer below.
                if (sfd.FilterIndex == 2)
                    data += "<html><body>";

                try
                {
                    // Each file is read seven times, once per algorithm. With an empty list only
                    // the header and footer are written, e.g. just "Generated by DeadHash." for
                    // text.
                    foreach (string file in files)
                    {
                        switch (sfd.FilterIndex)
                        {
                            case 1:
                                // The date is the time of export, not a file timestamp. It is
                                // formatted with the current culture.
                                data += "File: " + file + Environment.NewLine +
                                        "Date: " + DateTime.Now + Environment.NewLine +
                                        "---" + Environment.NewLine +
                                        "MD5: " + HashCalculator.GetMD5FromFile(file) + Environment.NewLine +
                                        "SHA-1: " + HashCalculator.GetSHA1FromFile(file) + Environment.NewLine +
                                        "SHA-256: " + HashCalculator.GetSHA256FromFile(file) + Environment.NewLine +
                                        "SHA-384: " + HashCalculator.GetSHA384FromFile(file) + Environment.NewLine +
                                        "SHA-512: " + HashCalculator.GetSHA512FromFile(file) + Environment.NewLine +
                                        "RIPEMD-160: " + HashCalculator.GetRIPEMD160FromFile(file) + Environment.NewLine +
                                        "CRC32: " + HashCalculator.GetCRC32FromFile(file) + Environment.NewLine +
                                        "---" + Environment.NewLine;
                                break;
                            case 2:
                                // Each file gets a heading, a date subheading and a table of
                                // algorithm/hash rows. A horizontal rule separates files.
                                data += "<h1>File: " + file + "</h1>" +
                                        "<h2>Date: " + DateTime.Now + "</h2>" +
                                        "<table border=1>" +
                                        "<tr><th>MD5:</th><td>" + HashCalculator.GetMD5FromFile(file) + "</td></tr>" +
                                        "<tr><th>SHA-1:</th><td>" + HashCalculator.GetSHA1FromFile(file) + "</td></tr>" +
                                        "<tr><th>SHA-256:</th><td>" + HashCalculator.GetSHA256FromFile(file) + "</td></tr>" +
                                        "<tr><th>SHA-384:</th><td>" + HashCalculator.GetSHA384FromFile(file) + "</td></tr>" +
                                        "<tr><th>SHA-512:</th><td>" + HashCalculator.GetSHA512FromFile(file) + "</td></tr>" +
                                        "<tr><th>RIPEMD-160:</th><td>" + HashCalculator.GetRIPEMD160FromFile(file) + "</td></tr>" +
                                        "<tr><th>CRC32:</th><td>" + HashCalculator.GetCRC32FromFile(file) + "</td></tr>" +
                                        "</table>" +
                                        "<hr>";
                                break;
                        }
                    }

                    // Any index other than 1 reaches the else branch, which also closes the body
                    // and html tags opened before the loop.
                    if (sfd.FilterIndex == 1)
                        data += "Generated by DeadHash.";
                    else
                        data += "Generated by DeadHash.</body></html>";

                    // StreamWriter replaces any existing file at the chosen path. Because it is
                    // only reached after the loop, a failing hash leaves no file behind.
                    using (StreamWriter writer = new StreamWriter(sfd.FileName))
                        writer.Write(data);
                }
                catch (Exception ex)
                {
                    // The message combines the exception type name and its message, with the type
                    // on its own line.
                    MessageBoxEx.Show(ex.GetType().Name + ":" + Environment.NewLine + ex.Message, "DeadHash", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}

/*
 * An About dialog that puts the product version in its caption when built, fills version and
 * release-date labels on load, and hands link clicks to the shell to open a mail client or
 * browser.
 */
namespace EldaTro.About
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Diagnostics;

    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            // Runs after InitializeComponent so this caption replaces the one the designer set.
            this.SetTitle();
        }

        private void SetTitle()
        {
            this.Text = "About | EldaTro v" + Application.ProductVersion;
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            // If reading the executable's file info throws, the error is swallowed and both labels
            // keep their designer text "-".
            try
            {
                Assembly currentAssembly;
                currentAssembly = Assembly.GetExecutingAssembly();
                FileInfo ThisExe = new FileInfo(currentAssembly.Location);
                // The date shown is the file's last write time, so copying or rebuilding the
                // executable changes it.
                DateTime LastUpdated = ThisExe.LastWriteTime;
                this.lblCurrentVersion.Text = "v" + Application.ProductVersion;
                lblReleaseDate.Text = LastUpdated.ToLongDateString();
            }
            catch (Exception)
            {
            }
        }

        private void lnkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start passes the mailto URI to the shell, which opens the default mail
            // handler.
            Process.Start("mailto:suggestions@languagepack.example");
        }

        private void lnklblFanPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.facebook.com/languagepackfans");
        }

        private void lnklblWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.languagepack.example/SinhalaLanguagePack.aspx");
        }
    }
}

/*
 * Shows an always-on-top dialog telling the user that a newer version exists. The constructor
 * builds the controls, then fills in this assembly's version and the latest version string, and
 * turns both links into "Click Here". It keeps the home and installer URLs in two private fields.
 * Either link, or Download, passes a stored URL to a helper that opens it only if it is an
 * absolute http or https address. Download and Cancel set DialogResult, which closes the form when
 * it was shown with ShowDialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace EldaTro.clsOnlineUpdate
{
    public class frmOnlineUpdate : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxUpdateInfo;
        private System.Windows.Forms.Label lblCurrentVersionText;
        private System.Windows.Forms.LinkLabel lnlblHomePageURL;
        private System.Windows.Forms.Label lblLatestVersion;
        private System.Windows.Forms.Label lblCurrentVersion;
        private System.Windows.Forms.Label lblInstallerURLText;
        private System.Windows.Forms.Label lblHomePageURLText;
        private System.Windows.Forms.Label lblLatestVersionText;
        private System.Windows.Forms.LinkLabel lnklblInstallerURL;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Button btnCancel;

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
            this.gbxUpdateInfo = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnDownload = new System.Windows.Forms.Button();
            this.lnklblInstallerURL = new System.Windows.Forms.LinkLabel();
            this.lnlblHomePageURL = new System.Windows.Forms.LinkLabel();
            this.lblLatestVersion = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.lblInstallerURLText = new System.Windows.Forms.Label();
            this.lblHomePageURLText = new System.Windows.Forms.Label();
            this.lblLatestVersionText = new System.Windows.Forms.Label();
            this.lblCurrentVersionText = new System.Windows.Forms.Label();
            this.gbxUpdateInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxUpdateInfo
            // 
            this.gbxUpdateInfo.Controls.Add(this.btnCancel);
            this.gbxUpdateInfo.Controls.Add(this.btnDownload);
            this.gbxUpdateInfo.Controls.Add(this.lnklblInstallerURL);
            this.gbxUpdateInfo.Controls.Add(this.lnlblHomePageURL);
            this.gbxUpdateInfo.Controls.Add(this.lblLatestVersion);
            this.gbxUpdateInfo.Controls.Add(this.lblCurrentVersion);
            this.gbxUpdateInfo.Controls.Add(this.lblInstallerURLText);
            this.gbxUpdateInfo.Controls.Add(this.lblHomePageURLText);
            this.gbxUpdateInfo.Controls.Add(this.lblLatestVersionText);
            this.gbxUpdateInfo.Controls.Add(this.lblCurrentVersionText);
            this.gbxUpdateInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxUpdateInfo.Location = new System.Drawing.Point(12, 4);
            this.gbxUpdateInfo.Name = "gbxUpdateInfo";
            this.gbxUpdateInfo.Size = new System.Drawing.Size(272, 145);
            this.gbxUpdateInfo.TabIndex = 0;
            this.gbxUpdateInfo.TabStop = false;
            this.gbxUpdateInfo.Text = "EldaTro Update";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(155, 114);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(106, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(11, 114);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(107, 23);
            this.btnDownload.TabIndex = 8;
            this.btnDownload.Text = "Download";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // lnklblInstallerURL
            // 
            this.lnklblInstallerURL.AutoSize = true;
            this.lnklblInstallerURL.Location = new System.Drawing.Point(129, 91);
            this.lnklblInstallerURL.Name = "lnklblInstallerURL";
            this.lnklblInstallerURL.Size = new System.Drawing.Size(11, 13);
            this.lnklblInstallerURL.TabIndex = 7;
            this.lnklblInstallerURL.TabStop = true;
            this.lnklblInstallerURL.Text = "-";
            this.lnklblInstallerURL.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnklblInstallerURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblInstallerURL_LinkClicked);
            // 
            // lnlblHomePageURL
            // 
            this.lnlblHomePageURL.AutoSize = true;
            this.lnlblHomePageURL.Location = new System.Drawing.Point(129, 68);
            this.lnlblHomePageURL.Name = "lnlblHomePageURL";
            this.lnlblHomePageURL.Size = new System.Drawing.Size(11, 13);
            this.lnlblHomePageURL.TabIndex = 6;
            this.lnlblHomePageURL.TabStop = true;
            this.lnlblHomePageURL.Text = "-";
            this.lnlblHomePageURL.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lnlblHomePageURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnlblHomePageURL_LinkClicked);
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.AutoSize = true;
            this.lblLatestVersion.Location = new System.Drawing.Point(129, 45);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.Size = new System.Drawing.Size(11, 13);
            this.lblLatestVersion.TabIndex = 5;
            this.lblLatestVersion.Text = "-";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.Location = new System.Drawing.Point(129, 24);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(11, 13);
            this.lblCurrentVersion.TabIndex = 4;
            this.lblCurrentVersion.Text = "-";
            // 
            // lblInstallerURLText
            // 
            this.lblInstallerURLText.AutoSize = true;
            this.lblInstallerURLText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallerURLText.Location = new System.Drawing.Point(9, 91);
            this.lblInstallerURLText.Name = "lblInstallerURLText";
            this.lblInstallerURLText.Size = new System.Drawing.Size(89, 13);
            this.lblInstallerURLText.TabIndex = 3;
            this.lblInstallerURLText.Text = "Installer URL -";
            // 
            // lblHomePageURLText
            // 
            this.lblHomePageURLText.AutoSize = true;
            this.lblHomePageURLText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomePageURLText.Location = new System.Drawing.Point(9, 68);
            this.lblHomePageURLText.Name = "lblHomePageURLText";
            this.lblHomePageURLText.Size = new System.Drawing.Size(109, 13);
            this.lblHomePageURLText.TabIndex = 2;
            this.lblHomePageURLText.Text = "Home Page URL -";
            // 
            // lblLatestVersionText
            // 
            this.lblLatestVersionText.AutoSize = true;
            this.lblLatestVersionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLatestVersionText.Location = new System.Drawing.Point(9, 45);
            this.lblLatestVersionText.Name = "lblLatestVersionText";
            this.lblLatestVersionText.Size = new System.Drawing.Size(96, 13);
            this.lblLatestVersionText.TabIndex = 1;
            this.lblLatestVersionText.Text = "Latest Version -";
            // 
            // lblCurrentVersionText
            // 
            this.lblCurrentVersionText.AutoSize = true;
            this.lblCurrentVersionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentVersionText.Location = new System.Drawing.Point(9, 22);
            this.lblCurrentVersionText.Name = "lblCurrentVersionText";
            this.lblCurrentVersionText.Size = new System.Drawing.Size(106, 13);
            this.lblCurrentVersionText.TabIndex = 0;
            this.lblCurrentVersionText.Text = "Current Version - ";
            // 
            // frmOnlineUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 157);
            this.Controls.Add(this.gbxUpdateInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmOnlineUpdate";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "   New Updated Version is Available !  !  !";
            this.gbxUpdateInfo.ResumeLayout(false);
            this.gbxUpdateInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        public frmOnlineUpdate(string LatestVersion, string HomeURL, string Installer)
        {
            // Must run first, because the labels written by DisplayUpdateInformation are null
            // until it creates them.
            InitializeComponent();
            DisplayUpdateInformation(LatestVersion, HomeURL, Installer);
        }

        private void DisplayUpdateInformation(string LatestVersion, string HomeURL, string Installer)
        {
            this.TopMost = true;
            Version DllVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;           
            lblCurrentVersion.Text = DllVersion.ToString();         

            lblLatestVersion.Text = LatestVersion;

            // Replacing the designer's "-" text lets the "-" checks in the link handlers pass.
            lnlblHomePageURL.Text = "Click Here"; 
            GlobalHomeURL = HomeURL;

            lnklblInstallerURL.Text = "Click Here"; 
            GlobalInstallerURL = Installer;
        }

        private string GlobalHomeURL = "";
        private string GlobalInstallerURL = "";

        private static void OpenWebLink(string url)
        {
            Uri uri;
            if (Uri.TryCreate(url, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        private void lnlblHomePageURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (lnlblHomePageURL.Text != "-")
            {
                OpenWebLink(GlobalHomeURL);
            }
        }

        private void lnklblInstallerURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (lnklblInstallerURL.Text != "-")
            {
                OpenWebLink(GlobalInstallerURL);
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            OpenWebLink(GlobalInstallerURL);
            // OK is set even when OpenWebLink rejected the URL and opened nothing.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}

/*
 * Builds a borderless, topmost, centred window showing the product name and "v" plus the product
 * version. While it is being constructed, it sets errCode by looking up the installed font
 * families in a fixed list of names. A WinForms timer, enabled from the start, closes the window
 * 4.5 seconds after it begins ticking.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace EldaTro
{
    /// <summary>
    /// The start-up splash. ActivateSplashScreen shows it on its own thread; it checks that one of
    /// the basic FM fonts is installed and closes itself before that thread is aborted.
    /// </summary>
    public class frmSplash : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Timer tmrClose;

        /// <summary>
        /// 1 when none of the fonts that LoadFontStyles(true) offers is installed, else 0.
        /// frmMain_Load exits the program on 1.
        /// </summary>
        public int errCode;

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
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.tmrClose = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblProductName
            // 
            this.lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.Location = new System.Drawing.Point(12, 30);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(336, 45);
            this.lblProductName.TabIndex = 0;
            this.lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(12, 85);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(336, 20);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrClose
            // 
            this.tmrClose.Enabled = true;
            this.tmrClose.Interval = 4500;
            this.tmrClose.Tick += new System.EventHandler(this.tmrClose_Tick);
            // 
            // frmSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(360, 140);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        public frmSplash()
        {
            InitializeComponent();
            lblProductName.Text = Application.ProductName;
            lblVersion.Text = "v" + Application.ProductVersion;
            // The check runs in the constructor, so errCode is set before the form is ever shown.
            errCode = HasBasicFont() ? 0 : 1;
        }

        private static bool HasBasicFont()
        {
            string[] basicFonts = { "FMBindumathi", "FMAbabld", "FMAbhaya", "FMArjunn", "FMBasuru",
                "FMDerana", "FMEmanee", "FMGanganee", "FMGemunu", "FMMalithi", "FMRajantha",
                "FMRashmee", "FMSamantha", "FMSandhyanee" };

            foreach (FontFamily family in new InstalledFontCollection().Families)
            {
                // Array.IndexOf compares whole names exactly and case-sensitively. The loop
                // returns at the first installed match, and an empty font collection returns
                // false.
                if (Array.IndexOf(basicFonts, family.Name) >= 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Closes the splash just before ActivateSplashScreen aborts its thread: an aborted thread
        /// can leave the window drawn.
        /// </summary>
        private void tmrClose_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a second tick from calling Close again.
            tmrClose.Stop();
            this.Close();
        }
    }
}

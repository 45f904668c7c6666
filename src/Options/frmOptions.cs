/*
 * Shows a checkbox loaded from the stored startup-check value and, on OK, rewrites the settings
 * file so that the value matches the box. Cancel and Esc close without writing anything. Enter
 * presses OK because the form sets it as the AcceptButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EldaTro.Options
{
    /// <summary>
    /// Lets the user choose whether the program checks for updates at startup. The choice is
    /// setting 0 of zsettings.xml, which frmMain_Shown reads through clsXMLSettings.
    /// </summary>
    public class frmOptions : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox chkCheckForUpdates;
        private System.Windows.Forms.Button btnOK;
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
            this.chkCheckForUpdates = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkCheckForUpdates
            // 
            this.chkCheckForUpdates.AutoSize = true;
            this.chkCheckForUpdates.Location = new System.Drawing.Point(12, 15);
            this.chkCheckForUpdates.Name = "chkCheckForUpdates";
            this.chkCheckForUpdates.Size = new System.Drawing.Size(175, 17);
            this.chkCheckForUpdates.TabIndex = 0;
            this.chkCheckForUpdates.Text = "Check for updates at startup";
            this.chkCheckForUpdates.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(12, 45);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(122, 45);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(234, 80);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkCheckForUpdates);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "   Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmOptions()
        {
            InitializeComponent();
            clsXMLSettings xmlSettings = new clsXMLSettings();
            // Only the exact string "1" ticks the box; "0" or any other value leaves it clear.
            chkCheckForUpdates.Checked = xmlSettings.CheckSettings(0) == "1"; //0 - for startup
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // AddSetting appends and CheckSettings reads the first Setting, so the file is started
            // afresh to make the new choice setting 0.
            System.IO.File.Delete("zsettings.xml");
            clsXMLSettings xmlSettings = new clsXMLSettings();
            // The stored "1"/"0" is the form the constructor tests for, so reopening the dialog
            // shows the saved choice.
            xmlSettings.AddSetting("0", chkCheckForUpdates.Checked ? "1" : "0");
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written here, so the stored value keeps what the last OK saved.
            this.Close();
        }
    }
}

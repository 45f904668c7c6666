using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EldaTro.Help
{
	public class frmQuickStartGuide : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox rtfQuickHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent() {
            this.rtfQuickHelp = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // rtfQuickHelp
            this.rtfQuickHelp.BackColor = System.Drawing.SystemColors.Info;
            this.rtfQuickHelp.Location = new System.Drawing.Point(0, 0);
            this.rtfQuickHelp.Name = "rtfQuickHelp";
            this.rtfQuickHelp.ReadOnly = true;
            this.rtfQuickHelp.Size = new System.Drawing.Size(630, 510);
            this.rtfQuickHelp.TabIndex = 1;
            this.rtfQuickHelp.Text = "";
            // frmQuickStartGuide
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 510);
            this.Controls.Add(this.rtfQuickHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmQuickStartGuide";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  Quick Start Guide";
            this.ResumeLayout(false);

        }

		public frmQuickStartGuide()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
            LoadQuickStartGuideRTF();
		}

		
		private void LoadQuickStartGuideRTF()
		{
			this.TopMost=true;

			try 
			{
				// The guide stands beside the program, whatever the working directory.
				rtfQuickHelp.LoadFile(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QSG.rtf"));
			}
			catch (Exception) 
			{
				// Any load failure ends up here, and the form still opens afterwards with an empty
				// box.
				MessageBox.Show("[Code - 100003] \nRequired files are missing. Please reinstall the application", 
					Application.ProductName + " "+ Application.ProductVersion, 
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
			}

		}


	}
}

namespace EldaTro.About
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    partial class frmAbout : Form
    {
        private IContainer components;
        private GroupBox gbxAbout;
        private TabControl tbcntrlAbout;
        private TabPage tbpgSystemInfo;
        private TabPage tbpgDevMessage;
        private TabPage tbpgVersionHistory;
        private PictureBox pbxSystemInfoImage;
        private Label lblCurrentVersionText;
        private Label lblVersionReleaseText;
        private TextBox tbxMessage;
        private TextBox tbxVersionHistory;
        private Label lblSuggestions;
        private LinkLabel lnkLabel;
        private LinkLabel lnklblFanPage;
        private Label lblFanPage;
        private LinkLabel lnklblWebsite;
        private Label lblCurrentVersion;
        private Label lblReleaseDate;
        private GroupBox groupBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.gbxAbout = new System.Windows.Forms.GroupBox();
            this.tbcntrlAbout = new System.Windows.Forms.TabControl();
            this.tbpgSystemInfo = new System.Windows.Forms.TabPage();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.lblReleaseDate = new System.Windows.Forms.Label();
            this.lnklblWebsite = new System.Windows.Forms.LinkLabel();
            this.lnklblFanPage = new System.Windows.Forms.LinkLabel();
            this.lblFanPage = new System.Windows.Forms.Label();
            this.lblSuggestions = new System.Windows.Forms.Label();
            this.lnkLabel = new System.Windows.Forms.LinkLabel();
            this.lblVersionReleaseText = new System.Windows.Forms.Label();
            this.lblCurrentVersionText = new System.Windows.Forms.Label();
            this.pbxSystemInfoImage = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbpgDevMessage = new System.Windows.Forms.TabPage();
            this.tbxMessage = new System.Windows.Forms.TextBox();
            this.tbpgVersionHistory = new System.Windows.Forms.TabPage();
            this.tbxVersionHistory = new System.Windows.Forms.TextBox();
            this.gbxAbout.SuspendLayout();
            this.tbcntrlAbout.SuspendLayout();
            this.tbpgSystemInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSystemInfoImage)).BeginInit();
            this.tbpgDevMessage.SuspendLayout();
            this.tbpgVersionHistory.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAbout
            // 
            this.gbxAbout.Controls.Add(this.tbcntrlAbout);
            this.gbxAbout.Location = new System.Drawing.Point(9, 5);
            this.gbxAbout.Name = "gbxAbout";
            this.gbxAbout.Size = new System.Drawing.Size(427, 438);
            this.gbxAbout.TabIndex = 0;
            this.gbxAbout.TabStop = false;
            // 
            // tbcntrlAbout
            // 
            this.tbcntrlAbout.Controls.Add(this.tbpgSystemInfo);
            this.tbcntrlAbout.Controls.Add(this.tbpgDevMessage);
            this.tbcntrlAbout.Controls.Add(this.tbpgVersionHistory);
            this.tbcntrlAbout.Location = new System.Drawing.Point(7, 20);
            this.tbcntrlAbout.Name = "tbcntrlAbout";
            this.tbcntrlAbout.SelectedIndex = 0;
            this.tbcntrlAbout.Size = new System.Drawing.Size(414, 412);
            this.tbcntrlAbout.TabIndex = 0;
            // 
            // tbpgSystemInfo
            // 
            this.tbpgSystemInfo.Controls.Add(this.lblCurrentVersion);
            this.tbpgSystemInfo.Controls.Add(this.lblReleaseDate);
            this.tbpgSystemInfo.Controls.Add(this.lnklblWebsite);
            this.tbpgSystemInfo.Controls.Add(this.lnklblFanPage);
            this.tbpgSystemInfo.Controls.Add(this.lblFanPage);
            this.tbpgSystemInfo.Controls.Add(this.lblSuggestions);
            this.tbpgSystemInfo.Controls.Add(this.lnkLabel);
            this.tbpgSystemInfo.Controls.Add(this.lblVersionReleaseText);
            this.tbpgSystemInfo.Controls.Add(this.lblCurrentVersionText);
            this.tbpgSystemInfo.Controls.Add(this.pbxSystemInfoImage);
            this.tbpgSystemInfo.Controls.Add(this.groupBox1);
            this.tbpgSystemInfo.Location = new System.Drawing.Point(4, 22);
            this.tbpgSystemInfo.Name = "tbpgSystemInfo";
            this.tbpgSystemInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgSystemInfo.Size = new System.Drawing.Size(406, 386);
            this.tbpgSystemInfo.TabIndex = 0;
            this.tbpgSystemInfo.Text = "System Information";
            this.tbpgSystemInfo.UseVisualStyleBackColor = true;
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentVersion.Location = new System.Drawing.Point(166, 263);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(11, 13);
            this.lblCurrentVersion.TabIndex = 9;
            this.lblCurrentVersion.Text = "-";
            // 
            // lblReleaseDate
            // 
            this.lblReleaseDate.AutoSize = true;
            this.lblReleaseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleaseDate.Location = new System.Drawing.Point(166, 289);
            this.lblReleaseDate.Name = "lblReleaseDate";
            this.lblReleaseDate.Size = new System.Drawing.Size(11, 13);
            this.lblReleaseDate.TabIndex = 8;
            this.lblReleaseDate.Text = "-";
            // 
            // lnklblWebsite
            // 
            this.lnklblWebsite.AutoSize = true;
            this.lnklblWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblWebsite.Location = new System.Drawing.Point(163, 361);
            this.lnklblWebsite.Name = "lnklblWebsite";
            this.lnklblWebsite.Size = new System.Drawing.Size(115, 13);
            this.lnklblWebsite.TabIndex = 7;
            this.lnklblWebsite.TabStop = true;
            this.lnklblWebsite.Text = "www.languagepack.example";
            this.lnklblWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblWebsite_LinkClicked);
            // 
            // lnklblFanPage
            // 
            this.lnklblFanPage.AutoSize = true;
            this.lnklblFanPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblFanPage.Location = new System.Drawing.Point(163, 341);
            this.lnklblFanPage.Name = "lnklblFanPage";
            this.lnklblFanPage.Size = new System.Drawing.Size(174, 13);
            this.lnklblFanPage.TabIndex = 6;
            this.lnklblFanPage.TabStop = true;
            this.lnklblFanPage.Text = "www.facebook.com/languagepackfans";
            this.lnklblFanPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblFanPage_LinkClicked);
            // 
            // lblFanPage
            // 
            this.lblFanPage.AutoSize = true;
            this.lblFanPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFanPage.Location = new System.Drawing.Point(56, 341);
            this.lblFanPage.Name = "lblFanPage";
            this.lblFanPage.Size = new System.Drawing.Size(107, 13);
            this.lblFanPage.TabIndex = 5;
            this.lblFanPage.Text = "Get Updates via -";
            // 
            // lblSuggestions
            // 
            this.lblSuggestions.AutoSize = true;
            this.lblSuggestions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggestions.Location = new System.Drawing.Point(56, 315);
            this.lblSuggestions.Name = "lblSuggestions";
            this.lblSuggestions.Size = new System.Drawing.Size(166, 13);
            this.lblSuggestions.TabIndex = 4;
            this.lblSuggestions.Text = "Send  your suggestions to - ";
            // 
            // lnkLabel
            // 
            this.lnkLabel.AutoSize = true;
            this.lnkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkLabel.Location = new System.Drawing.Point(218, 315);
            this.lnkLabel.Name = "lnkLabel";
            this.lnkLabel.Size = new System.Drawing.Size(118, 13);
            this.lnkLabel.TabIndex = 3;
            this.lnkLabel.TabStop = true;
            this.lnkLabel.Text = "suggestions@languagepack.example";
            this.lnkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLabel_LinkClicked);
            // 
            // lblVersionReleaseText
            // 
            this.lblVersionReleaseText.AutoSize = true;
            this.lblVersionReleaseText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionReleaseText.Location = new System.Drawing.Point(56, 289);
            this.lblVersionReleaseText.Name = "lblVersionReleaseText";
            this.lblVersionReleaseText.Size = new System.Drawing.Size(92, 13);
            this.lblVersionReleaseText.TabIndex = 2;
            this.lblVersionReleaseText.Text = "Release Date -";
            // 
            // lblCurrentVersionText
            // 
            this.lblCurrentVersionText.AutoSize = true;
            this.lblCurrentVersionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentVersionText.Location = new System.Drawing.Point(56, 263);
            this.lblCurrentVersionText.Name = "lblCurrentVersionText";
            this.lblCurrentVersionText.Size = new System.Drawing.Size(102, 13);
            this.lblCurrentVersionText.TabIndex = 1;
            this.lblCurrentVersionText.Text = "Current Version -";
            // 
            // pbxSystemInfoImage
            // 
            this.pbxSystemInfoImage.Image = ((System.Drawing.Image)(resources.GetObject("pbxSystemInfoImage.Image")));
            this.pbxSystemInfoImage.Location = new System.Drawing.Point(6, 4);
            this.pbxSystemInfoImage.Name = "pbxSystemInfoImage";
            this.pbxSystemInfoImage.Size = new System.Drawing.Size(393, 246);
            this.pbxSystemInfoImage.TabIndex = 0;
            this.pbxSystemInfoImage.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 247);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(393, 133);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // tbpgDevMessage
            // 
            this.tbpgDevMessage.Controls.Add(this.tbxMessage);
            this.tbpgDevMessage.Location = new System.Drawing.Point(4, 22);
            this.tbpgDevMessage.Name = "tbpgDevMessage";
            this.tbpgDevMessage.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgDevMessage.Size = new System.Drawing.Size(406, 386);
            this.tbpgDevMessage.TabIndex = 1;
            this.tbpgDevMessage.Text = "Developer\'s Message";
            this.tbpgDevMessage.UseVisualStyleBackColor = true;
            // 
            // tbxMessage
            // 
            this.tbxMessage.BackColor = System.Drawing.Color.White;
            this.tbxMessage.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxMessage.Location = new System.Drawing.Point(6, 7);
            this.tbxMessage.Multiline = true;
            this.tbxMessage.Name = "tbxMessage";
            this.tbxMessage.ReadOnly = true;
            this.tbxMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxMessage.Size = new System.Drawing.Size(393, 346);
            this.tbxMessage.TabIndex = 0;
            this.tbxMessage.Text = resources.GetString("tbxMessage.Text");
            // 
            // tbpgVersionHistory
            // 
            this.tbpgVersionHistory.Controls.Add(this.tbxVersionHistory);
            this.tbpgVersionHistory.Location = new System.Drawing.Point(4, 22);
            this.tbpgVersionHistory.Name = "tbpgVersionHistory";
            this.tbpgVersionHistory.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgVersionHistory.Size = new System.Drawing.Size(406, 386);
            this.tbpgVersionHistory.TabIndex = 2;
            this.tbpgVersionHistory.Text = "Version History";
            this.tbpgVersionHistory.UseVisualStyleBackColor = true;
            // 
            // tbxVersionHistory
            // 
            this.tbxVersionHistory.BackColor = System.Drawing.Color.White;
            this.tbxVersionHistory.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxVersionHistory.Location = new System.Drawing.Point(6, 6);
            this.tbxVersionHistory.Multiline = true;
            this.tbxVersionHistory.Name = "tbxVersionHistory";
            this.tbxVersionHistory.ReadOnly = true;
            this.tbxVersionHistory.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxVersionHistory.Size = new System.Drawing.Size(393, 374);
            this.tbxVersionHistory.TabIndex = 2;
            this.tbxVersionHistory.Text = resources.GetString("tbxVersionHistory.Text");
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 448);
            this.Controls.Add(this.gbxAbout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "   About | EldaTro";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.gbxAbout.ResumeLayout(false);
            this.tbcntrlAbout.ResumeLayout(false);
            this.tbpgSystemInfo.ResumeLayout(false);
            this.tbpgSystemInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSystemInfoImage)).EndInit();
            this.tbpgDevMessage.ResumeLayout(false);
            this.tbpgDevMessage.PerformLayout();
            this.tbpgVersionHistory.ResumeLayout(false);
            this.tbpgVersionHistory.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Opens the quick start guide and the about box from the Help menu and reads their controls. Each
 * form is closed by hand because the test's using block does not cover it.
 */
using System.Windows.Forms;
using EldaTro.About;
using EldaTro.Help;
using Xunit;

namespace EldaTro.Tests
{
    public class HelpAboutTests
    {
        [Fact]
        public void QuickStartGuide_ShowsTheGuide()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Click("quickStartGuideToolStripMenuItem");
                frmQuickStartGuide guide = MainForm.OpenForm<frmQuickStartGuide>();
                Assert.Contains("Character Map", MainForm.Control(guide, "rtfQuickHelp"));
                // The absence of "\rtf" shows the guide was loaded as formatted text rather than
                // shown as raw RTF source.
                Assert.DoesNotContain("\\rtf", MainForm.Control(guide, "rtfQuickHelp"));
                guide.Close();
            }
        }

        [Fact]
        public void About_ShowsTheVersionReleaseDateAndHistory()
        {
            using (MainForm ui = new MainForm())
            {
                ui.Click("aboutEldaTroToolStripMenuItem");
                frmAbout about = MainForm.OpenForm<frmAbout>();
                // The version string is the assembly version, so the label and the history must
                // both agree with it.
                string version = typeof(frmMain).Assembly.GetName().Version.ToString();
                Assert.Equal("v" + version, MainForm.Control(about, "lblCurrentVersion"));
                Assert.NotEqual("-", MainForm.Control(about, "lblReleaseDate"));
                Assert.Contains(version, MainForm.Control(about, "tbxVersionHistory"));
                about.Close();
            }
        }
    }
}

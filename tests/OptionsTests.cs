/*
 * Checks that the Options dialog loads, stores and keeps the startup-check setting. OK writes the
 * box's state, reopening shows it, and Cancel leaves the stored value alone. The settings file is
 * deleted before and after the test, so the run starts with no file and leaves none behind.
 */
using System;
using System.IO;
using System.Windows.Forms;
using EldaTro.Options;
using Xunit;

namespace EldaTro.Tests
{
    public class OptionsTests
    {
        /// <summary>Setting 0 as frmMain_Shown reads it.</summary>
        public static string StartupSetting()
        {
            Type settings = typeof(frmMain).Assembly.GetType("EldaTro.Options.clsXMLSettings");
            // The true argument lets Activator use a non-public parameterless constructor.
            object reader = Activator.CreateInstance(settings, true);
            return (string)settings.GetMethod("CheckSettings").Invoke(reader, new object[] { 0 });
        }

        static frmOptions OpenOptions(MainForm ui)
        {
            ui.Click("optionsToolStripMenuItem");
            frmOptions options = MainForm.OpenForm<frmOptions>();
            Assert.NotNull(options);
            return options;
        }

        static void Choose(frmOptions options, bool check, string button)
        {
            ((CheckBox)options.Controls.Find("chkCheckForUpdates", true)[0]).Checked = check;
            ((Button)options.Controls.Find(button, true)[0]).PerformClick();
            // Waits for the dialog to close so the next read sees what OK wrote.
            Assert.True(MainForm.Until(() => MainForm.OpenForm<frmOptions>() == null));
        }

        [Fact]
        public void TheStartupCheckChoice_IsStoredOnOKAndFollowsEveryChange()
        {
            using (MainForm ui = new MainForm())
            {
                File.Delete("zsettings.xml");
                try
                {
                    frmOptions options = OpenOptions(ui);
                    // With no settings file, the box starts clear.
                    Assert.False(((CheckBox)options.Controls.Find("chkCheckForUpdates", true)[0]).Checked);
                    Choose(options, true, "btnOK");
                    Assert.Equal("1", StartupSetting());

                    options = OpenOptions(ui);
                    Assert.True(((CheckBox)options.Controls.Find("chkCheckForUpdates", true)[0]).Checked);
                    Choose(options, false, "btnOK");
                    Assert.Equal("0", StartupSetting());

                    // Cancel after ticking the box must leave "0" stored.
                    Choose(OpenOptions(ui), true, "btnCancel");
                    Assert.Equal("0", StartupSetting());
                }
                finally
                {
                    // This runs even when an assertion fails, so a leftover file cannot change
                    // another test's starting state.
                    File.Delete("zsettings.xml");
                }
            }
        }
    }
}

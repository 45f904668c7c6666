/*
 * Checks view controls of the main window: the output size buttons, the button that cycles the
 * source text size, and hiding to the tray on minimize. The size tests click repeatedly and
 * compare the variation box and the font sizes. The tray test starts a window manager process
 * before it creates the form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace EldaTro.Tests
{
    public class ViewTests
    {
        [Fact]
        public void OutputSize_GoesDownToMinusFiveUpToZeroAndResets()
        {
            using (MainForm ui = new MainForm())
            {
                RichTextBox output = ui.Get<RichTextBox>("tbxOutput");
                // Six clicks run against a floor of -5, so the sixth must change nothing. The size
                // goes from 16 at 0 to 11 at -5, one point per step.
                for (int i = 0; i < 6; i++)
                    ui.Click("tsbtnDecreaseSize");
                Assert.Equal("-5", ui.Text("tbxFontVariation"));
                Assert.Equal(11f, output.Font.Size);

                // Six clicks up from -5 stop at 0, so there is a ceiling as well.
                for (int i = 0; i < 6; i++)
                    ui.Click("tsbtnIncreaseSize");
                Assert.Equal("0", ui.Text("tbxFontVariation"));
                Assert.Equal(16f, output.Font.Size);

                ui.Click("tsbtnDecreaseSize");
                // Reset after one step down brings both the box and the font size back to the
                // default.
                ui.Click("tsbtnResetFontSize");
                Assert.Equal("0", ui.Text("tbxFontVariation"));
                Assert.Equal(16f, output.Font.Size);
            }
        }

        [Fact]
        public void AdjustSinglishTextSize_StepsDownToEightAndRoundAgain()
        {
            using (MainForm ui = new MainForm())
            {
                TextBox source = ui.Get<TextBox>("tbxSource");
                Assert.Equal(12.25f, source.Font.Size);
                // Each click takes one point off 12.25, and after 8.25 the next click returns to
                // 12.25.
                foreach (float size in new[] { 11.25f, 10.25f, 9.25f, 8.25f, 12.25f })
                {
                    ui.Click("tsbtnAdjustSinglishTextSize");
                    Assert.Equal(size, source.Font.Size);
                }
            }
        }

        [Fact]
        public void Minimizing_HidesTheWindowAndShowsTheTrayIcon_DoubleClickRestores()
        {
            // Minimizing needs a window manager on the X display.
            using (Process windowManager = Process.Start(new ProcessStartInfo("openbox") { UseShellExecute = false, RedirectStandardError = true }))
            {
                try
                {
                    // Gives openbox a second to take the display before the form is created.
                    System.Threading.Thread.Sleep(1000);
                    using (MainForm ui = new MainForm())
                    {
                        NotifyIcon trayIcon = ui.Get<NotifyIcon>("nIcon");
                        ui.Form.WindowState = FormWindowState.Minimized;
                        // Visibility after minimizing is polled, not checked at once.
                        Assert.True(MainForm.Until(() => !ui.Form.Visible));
                        Assert.True(trayIcon.Visible);

                        MainForm.Raise(trayIcon, "OnDoubleClick", EventArgs.Empty);
                        // Mono reports Visible false here though the window is drawn again.
                        Assert.True(MainForm.Until(() => !trayIcon.Visible));
                        // The double click must also bring the window state back to Normal.
                        Assert.Equal(FormWindowState.Normal, ui.Form.WindowState);
                    }
                }
                finally
                {
                    // The window manager is killed in finally, so a failing test does not leave it
                    // running.
                    windowManager.Kill();
                }
            }
        }
    }
}

/*
 * Tests the online update check against a local HTTP server run with Python's http.server module.
 * The check writes its result beside the executable as a three-line record: a version followed by
 * two URLs. The first test deletes the record, runs the check and polls until three lines appear,
 * once with no server and once with one. The second test writes a newer record before start-up and
 * waits for the offer form; a timer tick reads the form's labels and presses Cancel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using EldaTro.clsOnlineUpdate;
using Xunit;

namespace EldaTro.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// This is the file the update check writes. It is deleted before each check and after each
        /// test, so a stale record cannot satisfy a wait.
        /// </summary>
        static readonly string Recorded = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Updve.dll");

        /// <summary>The stand-in update server of stubs/update-server, on the address in App.config.</summary>
        static Process StartUpdateServer()
        {
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the test output folder until it finds the served folder. If no parent
            // folder holds it, Parent becomes null and the next FullName access throws.
            while (!Directory.Exists(Path.Combine(folder.FullName, "stubs", "update-server")))
                folder = folder.Parent;
            Process server = Process.Start(new ProcessStartInfo("python3",
                "-m http.server 8765 --bind 127.0.0.1 --directory " + Path.Combine(folder.FullName, "stubs", "update-server"))
                { UseShellExecute = false, RedirectStandardError = true });
            // Python may not be listening yet when Start returns, so connections are retried until
            // one succeeds. A refused connection raises SocketException and counts as not ready.
            Assert.True(MainForm.Until(() =>
            {
                try { new TcpClient("127.0.0.1", 8765).Close(); return true; }
                catch (SocketException) { return false; }
            }));
            return server;
        }

        static string[] CheckAndWaitForRecord(MainForm ui)
        {
            File.Delete(Recorded);
            ui.Get<CheckForUpdate>("checkForUpdate").OnCheckForUpdate();
            string[] lines = null;
            Assert.True(MainForm.Until(() =>
            {
                try { lines = File.ReadAllLines(Recorded); }
                catch (IOException) { }
                // The file may be missing or only partly written. Reading is retried until it
                // holds exactly three lines, and IOException, which includes a missing file, is
                // ignored.
                return lines != null && lines.Length == 3;
            }));
            return lines;
        }

        [Fact]
        public void UpdateCheck_RecordsTheServersNewerVersion_OrNoneWithoutAServer()
        {
            using (MainForm ui = new MainForm())
            {
                // With nothing listening, the check records 0.0.0.0. The later check, made while
                // the server runs, must replace it.
                Assert.Equal("0.0.0.0", CheckAndWaitForRecord(ui)[0]);

                using (Process server = StartUpdateServer())
                {
                    try
                    {
                        Assert.Equal(new[] { "1.1.0.0", "http://127.0.0.1:8765/", "http://127.0.0.1:8765/EldaTroSetup.msi" }, CheckAndWaitForRecord(ui));
                    }
                    finally
                    {
                        // The server is killed in finally, so a failed assertion does not leave it
                        // holding the port that the other test also uses.
                        server.Kill();
                    }
                }
            }
            File.Delete(Recorded);
        }

        [Fact]
        public void AStartWithANewerRecordedVersion_OffersItUntilCancelled()
        {
            // The settings file is written by a relative name, so the working directory is set to
            // the test folder first.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Turns on the CheckUpdate setting before the window is constructed.
            File.WriteAllText("zsettings.xml", "<Settings><Setting SettingID=\"0\"><CheckUpdate>1</CheckUpdate></Setting></Settings>");
            File.WriteAllLines(Recorded, new[] { "1.1.0.0", "http://127.0.0.1:8765/", "http://127.0.0.1:8765/EldaTroSetup.msi" });
            string shownTitle = null, shownLatest = null, shownCurrent = null;
            // Polls every 200 ms for the offer form. The tick handler is the only code that reads
            // the form's labels and closes it.
            Timer cancelOffer = new Timer { Interval = 200 };
            cancelOffer.Tick += (sender, e) =>
            {
                frmOnlineUpdate offer = MainForm.OpenForm<frmOnlineUpdate>();
                if (offer == null)
                    return;
                // Stopping before Cancel is pressed keeps the reads and the click from running a
                // second time.
                cancelOffer.Stop();
                shownTitle = offer.Text;
                shownLatest = MainForm.Control(offer, "lblLatestVersion");
                shownCurrent = MainForm.Control(offer, "lblCurrentVersion");
                ((Button)offer.Controls.Find("btnCancel", true)[0]).PerformClick();
            };
            using (Process server = StartUpdateServer())
            {
                try
                {
                    cancelOffer.Start();
                    using (MainForm ui = new MainForm())
                    {
                        Assert.True(MainForm.Until(() => shownLatest != null));
                        Assert.Contains("New Updated Version is Available", shownTitle);
                        Assert.Equal("1.1.0.0", shownLatest);
                        Assert.Equal(typeof(frmMain).Assembly.GetName().Version.ToString(), shownCurrent);
                        // After Cancel, the offer form must close and the main window must stay
                        // visible.
                        Assert.True(MainForm.Until(() => MainForm.OpenForm<frmOnlineUpdate>() == null));
                        Assert.True(ui.Form.Visible);
                    }
                }
                finally
                {
                    cancelOffer.Dispose();
                    server.Kill();
                    File.Delete("zsettings.xml");
                    File.Delete(Recorded);
                }
            }
        }
    }
}

using System;
using System.Configuration;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;
using EldaTro.clsOnlineUpdate;

namespace EldaTro
{
    /// <summary>
    /// Downloads the version file from the update address (the UpdateUrl key of the program's
    /// App.config) on a background thread and hands what it found to the main form.
    /// </summary>
    public class CheckForUpdate
    {
        private readonly frmMain mainForm;
        private Thread checkThread;

        public CheckForUpdate(frmMain mainForm)
        {
            this.mainForm = mainForm;
        }

        public void OnCheckForUpdate()
        {
            checkThread = new Thread(DownloadVersionInfo);
            checkThread.IsBackground = true;
            checkThread.Start();
        }

        /// <summary>
        /// Ends the check if it still runs; does nothing otherwise.
        /// </summary>
        public void StopThread()
        {
            if (checkThread != null && checkThread.IsAlive)
            {
                checkThread.Abort();
            }
        }

        /// <summary>
        /// The version file looks like
        /// &lt;update&gt;&lt;version&gt;1.1.0.0&lt;/version&gt;&lt;homeUrl&gt;…&lt;/homeUrl&gt;&lt;installerUrl&gt;…&lt;/installerUrl&gt;&lt;/update&gt;.
        /// </summary>
        private void DownloadVersionInfo()
        {
            DownloadedVersionInfo versionInfo = new DownloadedVersionInfo();
            try
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);
                XmlDocument versionFile = new XmlDocument();
                using (WebClient client = new WebClient())
                {
                    versionFile.LoadXml(client.DownloadString(config.AppSettings.Settings["UpdateUrl"].Value));
                }
                versionInfo.latestVersion = new Version(versionFile.SelectSingleNode("/update/version").InnerText.Trim());
                versionInfo.homeUrl = versionFile.SelectSingleNode("/update/homeUrl").InnerText.Trim();
                versionInfo.installerUrl = versionFile.SelectSingleNode("/update/installerUrl").InnerText.Trim();
            }
            catch (Exception)
            {
                versionInfo.error = true;
            }
            mainForm.OnCheckForUpdateFinished(versionInfo);
        }
    }
}

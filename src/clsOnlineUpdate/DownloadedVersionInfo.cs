using System;

namespace EldaTro.clsOnlineUpdate
{
    /// <summary>
    /// What CheckForUpdate read from the update server's version file. error is true when the
    /// download or the parse failed; the other fields are then left unset.
    /// </summary>
    public class DownloadedVersionInfo
    {
        public bool error;
        public Version latestVersion;
        public string homeUrl;
        public string installerUrl;
    }
}

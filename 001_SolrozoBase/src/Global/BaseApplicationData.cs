using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;

namespace Solrozo.Base.Global
{
    /// <summary>
    /// The data a program keeps between sessions: its default folder and its recent files and
    /// folders. Each list is made when it is first read.
    /// </summary>
    public class BaseApplicationData
    {
        private RecentFilesManager recentFilesManager;
        private RecentFoldersManager recentFoldersManager;

        public string DirDefault { get; set; } = string.Empty;

        public RecentFilesManager RecentFilesManager
        {
            get { return recentFilesManager ?? (recentFilesManager = new RecentFilesManager()); }
        }

        public RecentFoldersManager RecentFoldersManager
        {
            get { return recentFoldersManager ?? (recentFoldersManager = new RecentFoldersManager()); }
        }
    }
}

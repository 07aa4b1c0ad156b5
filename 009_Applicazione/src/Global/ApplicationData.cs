using System;
using System.Drawing.Printing;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;

namespace Applicazione.Global
{
    /// <summary>
    /// What the program remembers between sessions: the default folder, the recent files and
    /// folders, the chosen printer and the home page's text.
    /// </summary>
    public class ApplicationData
    {
        private static RecentFilesManager recentFilesManager;
        private static RecentFoldersManager recentFoldersManager;

        /// <summary>Made on first use: the recent-files list reads the hidden constant table.</summary>
        public static RecentFilesManager RecentFilesManager => recentFilesManager ?? (recentFilesManager = new RecentFilesManager());
        public static RecentFoldersManager RecentFoldersManager => recentFoldersManager ?? (recentFoldersManager = new RecentFoldersManager());

        /// <summary>The user's documents folder, where the open and save dialogs start by default.</summary>
        public static string DirDefault => Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

        public string DefaultFolder { get; set; } = string.Empty;
        public PrinterSettings PrinterSettings { get; set; }
        public string HomeInfo { get; set; } = string.Empty;
    }
}

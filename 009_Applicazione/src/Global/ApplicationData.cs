using System.Drawing.Printing;
using Solrozo.Base.Global;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;

namespace Applicazione.Global
{
    /// <summary>
    /// What the program remembers between sessions: the default folder, the recent files and
    /// folders, the chosen printer and the home page's text. The program has one of them,
    /// Core.ApplicationData; the static members reach its lists and folder.
    /// </summary>
    public class ApplicationData : BaseApplicationData
    {
        private static BaseApplicationData Dati => Core.ApplicationData;

        public static new RecentFilesManager RecentFilesManager => Dati.RecentFilesManager;
        public static new RecentFoldersManager RecentFoldersManager => Dati.RecentFoldersManager;
        public static new string DirDefault => Dati.DirDefault;

        /// <summary>The folder the open and save dialogs start in (the DirDefault of the shared screens).</summary>
        public string DefaultFolder
        {
            get => base.DirDefault;
            set => base.DirDefault = value;
        }

        public PrinterSettings PrinterSettings { get; set; }
        public string HomeInfo { get; set; } = string.Empty;
    }
}

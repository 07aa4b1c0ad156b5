namespace Solrozo.Base.RecentFolderCode
{
    /// <summary>
    /// One entry of the recent-folder list, the folder twin of RecentFile. Two entries are equal
    /// when their paths are equal, whatever their pinned flags.
    /// </summary>
    public class RecentFolder
    {
        private string folderPath = string.Empty;

        private bool pinned;

        public RecentFolder(string folderPath, bool pinned)
        {
            this.folderPath = folderPath;
            this.pinned = pinned;
        }

        public RecentFolder(string folderPath)
            : this(folderPath, false)
        {
        }

        public string FolderPath
        {
            get { return folderPath; }
            set { folderPath = value; }
        }

        public bool Pinned
        {
            get { return pinned; }
            set { pinned = value; }
        }

        /// <summary>
        /// The icon and the text that the open page's grid of recent folders shows (columns "Image"
        /// and "Html"): its one icon, and the folder's name over the folder that holds it.
        /// </summary>
        public int Image
        {
            get { return 0; }
        }

        public string Html
        {
            get
            {
                System.IO.DirectoryInfo folder = new System.IO.DirectoryInfo(folderPath);
                return string.Format("<b>{0}</b><br/><i>{1}</i>", folder.Name, folder.Parent?.FullName);
            }
        }

        /// <summary>
        /// "path;pinned", the entry layout that the registry managers read back.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0};{1}", folderPath, pinned);
        }

        public override bool Equals(object obj)
        {
            RecentFolder a = obj as RecentFolder;
            return a != null && a.folderPath == folderPath;
        }

        public override int GetHashCode()
        {
            return folderPath == null ? 0 : folderPath.GetHashCode();
        }
    }

    public class RecentFoldersManager
    {
        private System.Collections.Generic.List<RecentFolder> recentFolders = new System.Collections.Generic.List<RecentFolder>();

        public System.Collections.Generic.List<RecentFolder> RecentFolders
        {
            get { return recentFolders; }
        }

        public void AddRecentFolder(string folderPath)
        {
            RecentFolder a = new RecentFolder(folderPath);
            recentFolders.Remove(a);
            recentFolders.Insert(0, a);
        }

        public void RemoveRecentFolder(string folderPath)
        {
            recentFolders.Remove(new RecentFolder(folderPath));
        }
    }
}

/*
 * Keeps a list of recently opened files, each with a path and a pinned flag. RecentFile derives
 * its display values (file name, folder, a combined label and an HTML snippet) from the path on
 * every read, and two instances are equal when their paths match exactly. RecentFilesManager adds
 * a path by first removing any entry with the same path, inserting a fresh entry, then trimming
 * until the count fits the configured maximum. Because entries match by path, re-adding a file
 * replaces its entry, pinned flag included, instead of duplicating it.
 */
namespace Solrozo.Base.RecentFileCode
{
    public class RecentFile
    {
        private bool pinned;

        private string filePath = string.Empty;

        public RecentFile(string filePath, bool pinned)
        {
            this.filePath = filePath;
            this.pinned = pinned;
        }

        /// <summary>
        /// The pinned state comes from embedded configuration rather than from the caller.
        /// </summary>
        public RecentFile(string filePath)
            : this(filePath, App.Runtime.EmbeddedData.ReadInt32(800) != 0)
        {
        }

        public int ImageIndex
        {
            get
            {
                return App.Runtime.EmbeddedData.ReadInt32(792);
            }
        }

        public string FilePath
        {
            get
            {
                return filePath;
            }

            set
            {
                filePath = value;
            }
        }

        public bool Pinned
        {
            get
            {
                return pinned;
            }

            set
            {
                pinned = value;
            }
        }

        /// <summary>
        /// FileName and FolderName build a FileInfo on each read, so a null or malformed path
        /// throws here, not at construction; the file need not exist.
        /// </summary>
        public string FileName
        {
            get
            {
                return new System.IO.FileInfo(filePath).Name;
            }
        }

        public string FolderName
        {
            get
            {
                return new System.IO.FileInfo(filePath).DirectoryName;
            }
        }

        /// <summary>
        /// E.g. the path C:\Docs\a.txt gives "a.txt (C:\Docs)".
        /// </summary>
        public string FileFullName
        {
            get
            {
                return string.Format("{0} ({1})", FileName, FolderName);
            }
        }

        /// <summary>
        /// E.g. &lt;RecentFile filePath="C:\a.txt" pinned="True" /&gt;, since a bool formats as
        /// True or False.
        /// </summary>
        public override string ToString()
        {
            return string.Format(@"<RecentFile filePath=""{0}"" pinned=""{1}"" />", filePath, pinned);
        }

        public string ToHtml
        {
            get
            {
                return string.Format("<b>{0}</a></b><br/><i>{1}</i>", FileName, FolderName);
            }
        }

        /// <summary>The icon and the text that the open page's grids show (columns "Image" and "Html").</summary>
        public int Image
        {
            get
            {
                return ImageIndex;
            }
        }

        public string Html
        {
            get
            {
                return ToHtml;
            }
        }

        /// <summary>
        /// The path comparison is ordinal and case-sensitive, so paths differing only in letter
        /// case count as different entries.
        /// </summary>
        public override bool Equals(object obj)
        {
            RecentFile a = obj as RecentFile;
            if (a != null)
            {
                return a.filePath == filePath;
            }

            return App.Runtime.EmbeddedData.ReadInt32(796) != 0;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public class RecentFilesManager
    {
        private System.Collections.Generic.List<RecentFile> recentFiles = new System.Collections.Generic.List<RecentFile>();

        public RecentFilesManager()
        {
        }

        /// <summary>
        /// Read once when the type initializes and shared by every manager.
        /// </summary>
        private static readonly int maxRecentFiles = App.Runtime.EmbeddedData.ReadInt32(812);

        /// <summary>
        /// Returns the live list, so changes made through it bypass the de-duplication and size
        /// limit that AddRecentFile applies.
        /// </summary>
        public System.Collections.Generic.List<RecentFile> RecentFiles
        {
            get
            {
                return recentFiles;
            }
        }

        public void AddRecentFile(string fileName)
        {
            RecentFile a = new RecentFile(fileName);
            // Relies on RecentFile.Equals, so only the first entry with the same path is removed;
            // the result is not used.
            bool b = recentFiles.Remove(a);
            recentFiles.Insert(App.Runtime.EmbeddedData.ReadInt32(804), a);
            while (recentFiles.Count > maxRecentFiles)
            {
                // Removes at an offset from the end of the list on each pass until the count no
                // longer exceeds maxRecentFiles.
                recentFiles.RemoveAt(recentFiles.Count - App.Runtime.EmbeddedData.ReadInt32(808));
            }
        }

        /// <summary>
        /// Removes at most one entry whose path matches exactly; an unknown path leaves the list
        /// unchanged.
        /// </summary>
        public void RemoveRecentFile(string fileName)
        {
            RecentFile a = new RecentFile(fileName);
            bool b = recentFiles.Remove(a);
        }
    }
}

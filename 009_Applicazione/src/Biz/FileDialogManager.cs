using System.IO;
using System.Windows.Forms;

namespace Applicazione.Biz
{
    /// <summary>
    /// The dialogs that choose the program's documents, and the check that a document is free.
    /// </summary>
    public static class FileDialogManager
    {
        /// <summary>A dialog that shows the program's documents, starting in the last folder used.</summary>
        public static OpenFileDialog GetOpenFileDialogDocumento()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = Global.Core.ApplicationInfo.FileTypeFilterString;
            ofd.InitialDirectory = Global.Core.ApplicationData.DefaultFolder;
            return ofd;
        }

        /// <summary>True when another program holds the file open, so that it cannot be opened alone.</summary>
        public static bool IsFileLocked(string filePath)
        {
            try
            {
                using (new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException)
            {
                return File.Exists(filePath);
            }
        }
    }
}

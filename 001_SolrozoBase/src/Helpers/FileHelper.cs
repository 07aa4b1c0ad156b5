using System.IO;

namespace Solrozo.Base.Helpers
{
    public static class FileHelper
    {
        /// <summary>
        /// The full path of an existing file or folder, or an empty string when it does not exist.
        /// </summary>
        public static string ConvertToLongPathName(string path)
        {
            if (string.IsNullOrEmpty(path) || !(File.Exists(path) || Directory.Exists(path)))
            {
                return string.Empty;
            }
            return Path.GetFullPath(path);
        }
    }
}

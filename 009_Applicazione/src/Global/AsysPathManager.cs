using System.IO;

namespace Applicazione.Global
{
    /// <summary>
    /// Paths of the files that the template editor of the documents reads.
    /// </summary>
    public static class AsysPathManager
    {
        /// <summary>The list of the variables that a template may hold.</summary>
        public static string FilePathVariabiliTE => Path.Combine(PathManager.FolderPathDati, "VariabiliTE.xml");
    }
}

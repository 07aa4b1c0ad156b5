using System;
using SolFS;

namespace Solrozo.Base.FileSystem
{
    /// <summary>
    /// A container file (a SolFS storage) opened to read the files it holds one by one, as the
    /// documents' version file is read before the document is unpacked.
    /// </summary>
    public class Solution
    {
        public enum EnumSolutionOperations
        {
            Read
        }

        private readonly SolFSStorage storage = new SolFSStorage();

        public Solution(string path, char separator)
        {
            storage.FileName = path;
            storage.PathSeparator = separator;
        }

        /// <summary>
        /// Opens the existing container read-only; false when it is missing or not a container.
        /// </summary>
        public bool Open(EnumSolutionOperations operation)
        {
            try
            {
                storage.ReadOnly = true;
                storage.Open(StorageOpenMode.somOpenExisting);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Copies the container's file name (a path inside the container) to the file destination;
        /// false, and no destination written, when the container holds no such file.
        /// </summary>
        public bool ExportFile(string name, string destination)
        {
            try
            {
                FSUtility.Esporta(storage, name, destination);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Close()
        {
            storage.Dispose();
        }
    }
}

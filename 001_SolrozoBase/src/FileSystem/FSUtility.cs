/*
 * Copies a folder tree into one SolFS storage file and back. Compatta opens the storage with
 * somCreateAlways, and CompattaCartella walks the disk folder, creating each storage directory
 * before copying the files inside it. Esplodi opens the storage read-only, and EsplodiCartella
 * lists it with FindFirstEx/FindNext, recreating directories and writing files through Esporta.
 * Storage paths start with the separator and join names with it, so the root is "\\" and a nested
 * file is "\\sub\\file". Modification times are carried both ways, and any exception during either
 * walk becomes a false return, leaving files already written in place.
 */
using System;
using System.IO;
using SolFS;

namespace Solrozo.Base.FileSystem
{
    /// <summary>
    /// Packs a folder, subfolders included, into one container file (a SolFS storage) and unpacks
    /// it again: the documents and the technical archives are saved this way.
    /// </summary>
    public static class FSUtility
    {
        /// <summary>
        /// Used both as the storage's PathSeparator and when building names, so the two always
        /// agree; the root path is this single character.
        /// </summary>
        private const char Separator = '\\';

        /// <summary>
        /// Unpacks the container file into folder (created if missing); false if it cannot be read.
        /// </summary>
        public static bool Esplodi(string folder, string file)
        {
            try
            {
                using (SolFSStorage storage = new SolFSStorage())
                {
                    storage.FileName = file;
                    storage.PathSeparator = Separator;
                    storage.ReadOnly = true;
                    storage.Open(StorageOpenMode.somOpenExisting);
                    // Created only after Open succeeded, so a file that cannot be opened leaves no
                    // new folder behind.
                    Directory.CreateDirectory(folder);
                    // The walk starts at the storage root "\\", which maps onto folder itself.
                    EsplodiCartella(storage, Separator.ToString(), folder);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Packs folder with its subfolders into the container file, which is made anew; false if
        /// it cannot be written.
        /// </summary>
        public static bool Compatta(string folder, string file)
        {
            try
            {
                using (SolFSStorage storage = new SolFSStorage())
                {
                    storage.FileName = file;
                    storage.PathSeparator = Separator;
                    storage.Open(StorageOpenMode.somCreateAlways);
                    // The argument order is disk folder then storage path, the reverse of
                    // EsplodiCartella's.
                    CompattaCartella(storage, folder, Separator.ToString());
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Copies one storage file, named by its full storage path, to a disk file; File.Create
        /// overwrites an existing destination, and both streams are closed even when the copy
        /// throws.
        /// </summary>
        internal static void Esporta(SolFSStorage storage, string name, string destination)
        {
            using (SolFSStream input = new SolFSStream(storage, name, FileMode.Open, FileAccess.Read))
            using (FileStream output = File.Create(destination))
            {
                input.CopyTo(output);
            }
        }

        private static void EsplodiCartella(SolFSStorage storage, string dir, string folder)
        {
            StorageSearch search = new StorageSearch();
            // The pattern dir + "*" lists every entry directly under dir, and ffNeedFileTimes
            // fills the times so search.Modification can be read below.
            for (bool found = storage.FindFirstEx(dir + "*", SolFSFileAttribute.attrAnyFile, search, SolFSFindFileFlag.ffNeedFileTimes);
                 found; found = storage.FindNext(search))
            {
                // For example, dir "\\docs\\" and entry "a.pdf" give the storage name
                // "\\docs\\a.pdf" and the target folder\a.pdf on disk.
                string name = dir + search.FileName;
                string target = Path.Combine(folder, search.FileName);
                if ((search.Attributes & SolFSFileAttribute.attrDirectory) != 0)
                {
                    Directory.CreateDirectory(target);
                    // The trailing separator makes the child's listing pattern "\\docs\\*".
                    EsplodiCartella(storage, name + Separator, target);
                }
                else
                {
                    // The time is read from the search record before exporting and applied after
                    // the copy, because writing the file sets its write time to now.
                    DateTime modification = search.Modification;
                    Esporta(storage, name, target);
                    File.SetLastWriteTime(target, modification);
                }
            }
            // Each recursion level has its own StorageSearch, closed once its listing ends.
            storage.FindClose(search);
        }

        private static void CompattaCartella(SolFSStorage storage, string folder, string dir)
        {
            // Subfolders are handled before the folder's own files, and each storage directory
            // exists before anything is created under its path.
            foreach (string subfolder in Directory.GetDirectories(folder))
            {
                string name = dir + Path.GetFileName(subfolder);
                storage.CreateDirectory(name);
                CompattaCartella(storage, subfolder, name + Separator);
            }
            foreach (string path in Directory.GetFiles(folder))
            {
                string name = dir + Path.GetFileName(path);
                using (FileStream input = File.OpenRead(path))
                using (SolFSStream output = new SolFSStream(storage, name, FileMode.Create))
                {
                    input.CopyTo(output);
                }
                // Set after the stream is closed so the copy does not change it; this keeps the
                // disk file's write time, which Esplodi restores.
                storage.SetFileModificationTime(name, File.GetLastWriteTime(path));
            }
        }
    }
}

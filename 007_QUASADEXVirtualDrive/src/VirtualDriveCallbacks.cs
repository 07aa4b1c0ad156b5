/*
 * Implements the callbacks the callback file system raises for the mounted drive. Each callback is
 * forwarded to the SolFS storage, and storage errors are turned into CBFS errors through
 * ThrowCBFSError. Mutating operations first pass through manageAccess, which throws or returns
 * false when the calling process is denied. Per-file state lives in a FileStreamContext pinned by
 * a GCHandle whose pointer is stored in FileInfo.UserContext: create or open allocates or reuses
 * it and counts opens, read, write and resize use its stream, and close frees it on the last open.
 * Directory listings keep their search state the same way in EnumerationInfo.UserContext between
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using UtilsLibrary;

namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        private void CbFsMount(object sender)
        {
        }

        private void CbFsUnmount(object sender)
        {
        }

        private void CbFsGetVolumeSize(object sender, ref long TotalNumberOfSectors, ref long NumberOfFreeSectors)
        {
            // Sizes are bytes divided by the sector size, truncating, so with 4096-byte sectors a
            // free size of 10000 bytes reports 2 free sectors.
            NumberOfFreeSectors = (long)(calculateFreeSize() / _callBackFS.SectorSize);
            TotalNumberOfSectors = (long)(calculateTotalSize() / _callBackFS.SectorSize);
        }

        private void CbFsGetVolumeLabel(object sender, ref string VolumeLabel)
        {
            VolumeLabel = _driveLabel;
        }

        private void CbFsSetVolumeLabel(object sender, string VolumeLabel)
        {
            VolumeLabel = _driveLabel;
        }

        private void CbFsGetVolumeId(object sender, ref uint VolumeID)
        {
            // The volume serial reported to the system is a fixed constant.
            VolumeID = 0x12345678;
        }

        private void CbFsCreateFile(object sender, string FileName, uint DesiredAccess, uint FileAttributes, uint ShareMode, CallbackFS.CbFsFileInfo FileInfo, CallbackFS.CbFsHandleInfo HandleInfo)
        {
            // Checked before anything is created; with the default throwError a denial throws here
            // and no file or directory is made.
            manageAccess(AccessActionTypes.Create, FileName);

            try
            {
                FileStreamContext fsCtx = new FileStreamContext();
                // Directories get no stream: hStream stays null and only files carry an open
                // stream.
                if ((FileAttributes & (uint)System.IO.FileAttributes.Directory) != 0)
                    _solFSStorage.CreateDirectory(FileName);
                else
                    fsCtx.hStream = new SolFS.SolFSStream(_solFSStorage, FileName, System.IO.FileMode.Create);

                // The context starts with an open count of one, and the GCHandle keeps it alive
                // until CbFsCloseFile frees it.
                fsCtx.IncrementCounter();
                FileInfo.UserContext = GCHandle.ToIntPtr(GCHandle.Alloc(fsCtx));
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsOpenFile(object sender, string FileName, uint DesiredAccess, uint FileAttributes, uint ShareMode, CallbackFS.CbFsFileInfo FileInfo, CallbackFS.CbFsHandleInfo HandleInfo)
        {
            FileStreamContext fsCtx = null;
            try
            {
                // A non-zero UserContext means the file is already open, so the existing context
                // is shared and only its count rises.
                if (FileInfo.UserContext != IntPtr.Zero)
                {
                    fsCtx = (FileStreamContext)GCHandle.FromIntPtr(FileInfo.UserContext).Target;
                }
                else
                {
                    fsCtx = new FileStreamContext();
                    // For a directory the emptiness result is discarded and no stream is opened; a
                    // storage error from the call still surfaces through the catch.
                    if ((FileAttributes & (uint)System.IO.FileAttributes.Directory) != 0)
                        _solFSStorage.IsDirectoryEmpty(FileName);
                    else
                        fsCtx.hStream = new SolFS.SolFSStream(_solFSStorage, FileName, System.IO.FileMode.Open);

                    FileInfo.UserContext = GCHandle.ToIntPtr(GCHandle.Alloc(fsCtx));
                }

                fsCtx.IncrementCounter();
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsCloseFile(object sender, CallbackFS.CbFsFileInfo FileInfo, CallbackFS.CbFsHandleInfo HandleInfo)
        {
            if (FileInfo.UserContext != IntPtr.Zero)
            {
                GCHandle gch = GCHandle.FromIntPtr(FileInfo.UserContext);
                FileStreamContext fsCtx = (FileStreamContext)gch.Target;
                SolFS.SolFSStream hStream = fsCtx.hStream;
                // Only the last close releases resources: the stream is closed, the GCHandle freed
                // and UserContext zeroed so a later open allocates a fresh context. Earlier closes
                // just decrement the count, so two opens need two closes.
                if (1 == fsCtx.OpenCount)
                {
                    if (null != hStream)
                        hStream.Close();

                    GCHandle.FromIntPtr(FileInfo.UserContext).Free();
                    FileInfo.UserContext = IntPtr.Zero;
                }
                else
                    fsCtx.DecrementCounter();
            }
        }

        /// <summary>
        /// Bit i of the SolFS attributes (i from 0 to 10, Bit from 1 up to 0x400) selects
        /// AttributesMapping[i]; for example 0x42 sets bits 1 and 6 and yields Directory |
        /// ReadOnly.
        /// </summary>
        private uint SolFSAttributesToSystem(long Attributes)
        {
            uint dwRes = 0;
            int i;

            long Bit = 1;
            for (i = 0; Bit < 0x0800; Bit *= 2, i++)
            {
                if ((Attributes & Bit) != 0)
                    dwRes |= AttributesMapping[i];
            }

            return dwRes;
        }

        /// <summary>
        /// Works the other way from SolFSAttributesToSystem: each system flag found in
        /// AttributesMapping[i] sets SolFS bit i, and mapping entries of 0 never match.
        /// </summary>
        private int SystemAttributesToSolFS(uint Attributes)
        {
            int dwRes = 0;
            int i;

            int Bit = 1;
            for (i = 0; Bit < 0x0800; Bit *= 2, i++)
            {
                if ((Attributes & AttributesMapping[i]) != 0)
                    dwRes |= Bit;
            }

            // Anything not marked as a directory is tagged as a file, so ReadOnly | Archive
            // becomes 0x40 | 0x80 | 0x01 = 0xC1.
            if ((dwRes & SOLFS_ATTR_DIRECTORY) == 0)
                dwRes |= SOLFS_ATTR_FILE;

            return dwRes;
        }


        private void CbFsGetFileInfo(object sender, string FileName, ref bool FileExists, ref DateTime CreationTime, ref DateTime LastAccessTime, ref DateTime LastWriteTime, ref long EndOfFile, ref long AllocationSize, ref CallbackFS.CBFS_LARGE_INTEGER FileId, ref UInt32 FileAttributes, ref string ShortFileName, ref string RealFileName)
        {
            try
            {
                SolFS.StorageSearch sr = new SolFS.StorageSearch();

                // Looks the path up with a one-shot search; when FileExists is false, all other
                // outputs are left untouched.
                FileExists = _solFSStorage.FindFirstEx(FileName, SolFS.SolFSFileAttribute.attrAnyFile, ref sr, (int)FILE_INFO_SEARCH_OPTIONS);

                if (FileExists)
                {
                    CreationTime = sr.Creation;
                    LastAccessTime = sr.LastAccess;
                    LastWriteTime = sr.Modification;
                    EndOfFile = (long)sr.FileSize;
                    // Allocation size is reported equal to the logical file size.
                    AllocationSize = (long)sr.FileSize;
                    FileAttributes = SolFSAttributesToSystem(sr.Attributes);
                    // The search is closed only after a hit.
                    _solFSStorage.FindClose(ref sr);
                }
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsEnumerateDirectory(object sender, CallbackFS.CbFsFileInfo DirectoryInfo, CallbackFS.CbFsHandleInfo HandleInfo, CallbackFS.CbFsDirectoryEnumerationInfo EnumerationInfo, string Mask, int Index, bool Restart, ref bool FileFound, ref string FileName, ref string ShortFileName, ref DateTime CreationTime, ref DateTime LastAccessTime, ref DateTime LastWriteTime, ref long EndOfFile, ref long AllocationSize, ref CallbackFS.CBFS_LARGE_INTEGER FileId, ref uint FileAttributes)
        {
            FileFound = false;
            try
            {
                SolFS.StorageSearch sr;
                // On restart any search left from a previous pass is closed and its handle freed,
                // so the code below starts a new FindFirstEx.
                if (Restart && EnumerationInfo.UserContext != IntPtr.Zero)
                {
                    if (GCHandle.FromIntPtr(EnumerationInfo.UserContext).IsAllocated)
                    {
                        sr = (SolFS.StorageSearch)GCHandle.FromIntPtr(EnumerationInfo.UserContext).Target;
                        _solFSStorage.FindClose(ref sr);
                        GCHandle.FromIntPtr(EnumerationInfo.UserContext).Free();
                    }

                    EnumerationInfo.UserContext = IntPtr.Zero;
                }
                if (EnumerationInfo.UserContext.Equals(IntPtr.Zero))
                {
                    sr = new SolFS.StorageSearch();
                    String sDir = DirectoryInfo.FileName;
                    // Builds the search pattern from the directory and the mask, adding a
                    // separator except at the root: \Docs with mask * becomes \Docs\*, and the
                    // root \ becomes \*.
                    if (!sDir.Equals("\\"))
                        sDir += "\\";
                    sDir += Mask;

                    FileFound = _solFSStorage.FindFirstEx(sDir, SolFS.SolFSFileAttribute.attrAnyFile, ref sr, (int)ENUMERATION_SEARCH_OPTIONS);

                    // The search state is boxed into a GCHandle and kept in UserContext, so the
                    // next call continues with FindNext instead of starting over.
                    GCHandle gch = GCHandle.Alloc(sr);
                    EnumerationInfo.UserContext = GCHandle.ToIntPtr(gch);
                }
                else
                {
                    // The state is taken out of the handle, advanced, then stored in a newly
                    // allocated handle, so the saved copy reflects the advanced position.
                    sr = (SolFS.StorageSearch)GCHandle.FromIntPtr(EnumerationInfo.UserContext).Target;
                    FileFound = _solFSStorage.FindNext(ref sr);
                    GCHandle.FromIntPtr(EnumerationInfo.UserContext).Free();
                    GCHandle gch = GCHandle.Alloc(sr);
                    EnumerationInfo.UserContext = GCHandle.ToIntPtr(gch);
                }

                if (FileFound)
                {
                    FileName = sr.FileName;
                    CreationTime = sr.Creation;
                    LastAccessTime = sr.LastAccess;
                    LastWriteTime = sr.Modification;
                    EndOfFile = (long)sr.FileSize;
                    AllocationSize = (long)sr.FileSize;
                    FileAttributes = SolFSAttributesToSystem(sr.Attributes);
                }
                else
                {
                    // When no more entries match, the search is closed and UserContext cleared, so
                    // the same enumeration starts fresh if it is called again.
                    _solFSStorage.FindClose(ref sr);
                    if (GCHandle.FromIntPtr(EnumerationInfo.UserContext).IsAllocated)
                        GCHandle.FromIntPtr(EnumerationInfo.UserContext).Free();

                    EnumerationInfo.UserContext = IntPtr.Zero;
                }
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsCloseDirectoryEnumeration(object sender, CallbackFS.CbFsFileInfo DirectoryInfo, CallbackFS.CbFsDirectoryEnumerationInfo EnumerationInfo)
        {
            // There is nothing to release when the enumeration already finished, because
            // CbFsEnumerateDirectory clears UserContext at its end.
            if (EnumerationInfo.UserContext.Equals(IntPtr.Zero))
                return;

            if (GCHandle.FromIntPtr(EnumerationInfo.UserContext).IsAllocated)
            {
                GCHandle gch = GCHandle.FromIntPtr(EnumerationInfo.UserContext);
                SolFS.StorageSearch sr = (SolFS.StorageSearch)gch.Target;
                _solFSStorage.FindClose(ref sr);
                GCHandle.FromIntPtr(EnumerationInfo.UserContext).Free();
            }
        }

        private void CbFsSetAllocationSize(object sender, CallbackFS.CbFsFileInfo FileInfo, long AllocationSize)
        {
            //Dummy
        }

        private void CbFsSetEndOfFile(object sender, CallbackFS.CbFsFileInfo FileInfo, long EndOfFile)
        {
            try
            {
                int HighPart = Convert.ToInt32((EndOfFile >> 32) & 0xffffffff);
                GCHandle gch = GCHandle.FromIntPtr(FileInfo.UserContext);
                FileStreamContext fsCtx = (FileStreamContext)gch.Target;
                SolFS.SolFSStream hStream = fsCtx.hStream;

                // Resizes the stream of the already-open file and flushes at once, so the new
                // length is pushed to the storage before the callback returns.
                hStream.SetLength(EndOfFile);
                hStream.Flush();
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsSetFileAttributes(object sender, CallbackFS.CbFsFileInfo FileInfo, CallbackFS.CbFsHandleInfo HandleInfo, DateTime CreationTime, DateTime LastAccessTime, DateTime LastWriteTime, uint Attributes)
        {
            // With throwError true, a denied process gets an access-denied error before any
            // attribute or time is touched.
            manageAccess(AccessActionTypes.Attributes, FileInfo.FileName, true);

            try
            {
                int dwAttributes = (int)_solFSStorage.GetFileAttributes(FileInfo.FileName);

                int NewAttributes = SystemAttributesToSolFS(Attributes);

                // Attributes are written only when the converted value differs from the stored
                // one.
                if (NewAttributes != dwAttributes)
                    _solFSStorage.SetFileAttributes(FileInfo.FileName, (uint)NewAttributes);

                // A time equal to DateTime.MinValue is skipped, so only times with real values are
                // written.
                if (CreationTime != DateTime.MinValue)
                    _solFSStorage.SetFileCreationTime(FileInfo.FileName, CreationTime);

                if (LastAccessTime != DateTime.MinValue)
                    _solFSStorage.SetFileLastAccessTime(FileInfo.FileName, LastAccessTime);

                if (LastWriteTime != DateTime.MinValue)
                    _solFSStorage.SetFileModificationTime(FileInfo.FileName, LastWriteTime);
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsCanFileBeDeleted(object sender, CallbackFS.CbFsFileInfo FileInfo, CallbackFS.CbFsHandleInfo HandleInfo, ref bool CanBeDeleted)
        {
            // Deletion is checked for access here and again in CbFsDeleteFile.
            manageAccess(AccessActionTypes.Delete, FileInfo.FileName);

            CanBeDeleted = true;
            try
            {
                int dwAttributes = (int)_solFSStorage.GetFileAttributes(FileInfo.FileName);

                // Files are always deletable; a directory is deletable only when IsDirectoryEmpty
                // reports it empty.
                if ((dwAttributes & SOLFS_ATTR_DIRECTORY) != 0)
                    CanBeDeleted = _solFSStorage.IsDirectoryEmpty(FileInfo.FileName);
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsDeleteFile(object sender, CallbackFS.CbFsFileInfo FileInfo)
        {
            manageAccess(AccessActionTypes.Delete, FileInfo.FileName);

            try
            {
                int dwAttributes = (int)_solFSStorage.GetFileAttributes(FileInfo.FileName);

                // The stored attributes decide between removing a directory and removing a file.
                if ((dwAttributes & SOLFS_ATTR_DIRECTORY) != 0)
                    _solFSStorage.DeleteDirectory(FileInfo.FileName);
                else
                    _solFSStorage.DeleteFile(FileInfo.FileName);
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsRenameOrMoveFile(object sender, CallbackFS.CbFsFileInfo FileInfo, string NewFileName)
        {
            // Both source and target must pass. With throwError false, a denial makes the rename
            // return silently instead of failing, leaving the file in place.
            if (!manageAccess(AccessActionTypes.RenameMove, FileInfo.FileName, false)) return;
            if (!manageAccess(AccessActionTypes.RenameMove, NewFileName, false)) return;

            try
            {
                _solFSStorage.MoveFile(FileInfo.FileName, NewFileName);
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsReadFile(CallbackFS.CallbackFileSystem Sender, CallbackFS.CbFsFileInfo FileInfo, long Position, byte[] Buffer, int BytesToRead, ref int BytesRead)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(FileInfo.UserContext);
                FileStreamContext fsCtx = (FileStreamContext)gch.Target;
                SolFS.SolFSStream hStream = fsCtx.hStream;
                // Each read seeks to the requested offset first, because the stream is shared by
                // every open of the file and its position is not kept per handle.
                hStream.Seek(Position, System.IO.SeekOrigin.Begin);
                // BytesRead is what Read returned, which can be less than BytesToRead near the end
                // of the file.
                BytesRead = hStream.Read(Buffer, 0, BytesToRead);
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsWriteFile(CallbackFS.CallbackFileSystem Sender, CallbackFS.CbFsFileInfo FileInfo, long Position, byte[] Buffer, int BytesToWrite, ref int BytesWritten)
        {
            // Write access is checked on every write call, not at open.
            manageAccess(AccessActionTypes.Write, FileInfo.FileName, true);

            try
            {
                GCHandle gch = GCHandle.FromIntPtr(FileInfo.UserContext);
                FileStreamContext fsCtx = (FileStreamContext)gch.Target;
                SolFS.SolFSStream hStream = fsCtx.hStream;
                hStream.Seek(Position, System.IO.SeekOrigin.Begin);
                hStream.Write(Buffer, 0, BytesToWrite);
                // The full request is reported as written whenever Write returns without an error.
                BytesWritten = BytesToWrite;
            }
            catch (SolFS.ESolFSError esolfse)
            {
                ThrowCBFSError(esolfse);
            }
        }

        private void CbFsIsDirectoryEmpty(object Sender, CallbackFS.CbFsFileInfo DirectoryInfo, string FileName, ref bool IsEmpty)
        {
            try
            {
                IsEmpty = _solFSStorage.IsDirectoryEmpty(FileName);
            }
            catch (SolFS.ESolFSError esolfse)
            {
                // IsEmpty is set false before the error is raised again as a CBFS error.
                IsEmpty = false;
                ThrowCBFSError(esolfse);
            }
        }

        void CbFsOnEjectStorage(object Sender)
        {
        }

    }
}

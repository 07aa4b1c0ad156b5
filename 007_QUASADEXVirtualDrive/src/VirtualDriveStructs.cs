/*
 * Declares the state shared by the partial VirtualDrive class: the callback file system and SolFS
 * objects, size and label fields, the per-file open context, access-control enums and tables, and
 * the bit-to-flag table used to convert file attributes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;

namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        //----------  FIELDS ----------//
        private CallbackFS.CallbackFileSystem _callBackFS;
        private SolFS.SolFSStorage _solFSStorage;
        private UInt64 _totalSize;
        private UInt64 _versionSize;
        private UInt64 _activeSize;
        private string _driveLabel;
        private string _driveLetter;

        //----------  STRUCT ----------//

        // used to identify if the storage stream was already opened
        private class FileStreamContext
        {
            /// <summary>
            /// Counts the opens sharing this context; CbFsCloseFile releases the stream and handle
            /// when it closes the last one.
            /// </summary>
            public int OpenCount;
            /// <summary>
            /// Null for directories, which are opened without a stream.
            /// </summary>
            public SolFS.SolFSStream hStream;

            public FileStreamContext()
            {
                this.OpenCount = 0;
                this.hStream = null;
            }
            public void IncrementCounter()
            {
                this.OpenCount++;
            }
            public void DecrementCounter()
            {
                this.OpenCount--;
            }
        }

        // Stream Type definitions when a file is intercepted
        private enum StreamType
        {
            Data = 1,
            ExternalData = 2,
            SecurityData = 3,
            AlternateData = 4,
            Link = 5,
            PropertyData = 6,
            ObjectID = 7,
            ReparseData = 8,
            SparseDock = 9
        };

        #region AccessManagement
        /// <summary>
        /// The action being checked: validateAccess treats Delete specially, and isAccessGranted
        /// lets Write through inside the .n2scfs folder.
        /// </summary>
        private enum AccessActionTypes
        {
            Write,
            Create,
            Delete,
            RenameMove,
            Attributes
        };

        // access targets
        private enum AccessTypes
        {
            // ALL
            Full = 0,
            // deny write operations
            Write = 1,
            // deny read and write operations
            Read = 2,
            // special order - revoke the exempted (if any) access for the selected folder
            Revoke = 4
        }

        // deny reason declaration
        private enum AccessDeniedReasons
        {
            NoneOrUndefined = 300,
            DriveReadOnly = 301,
            DriveWriteOnly = 302,
            n2scfsFolder = 303,
            FolderReadOnly = 304,
            FolderWriteOnly = 305,
            RootLevel = 306,
        }

        /// <summary>
        /// Folder locks keyed by path, case-insensitive; iteration in key order decides which lock
        /// isAccessGranted applies first.
        /// </summary>
        private SortedDictionary<string, AccessTypes> accessFolderLock = new SortedDictionary<string, AccessTypes>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Any path present as a key is refused regardless of its value.
        /// </summary>
        private SortedDictionary<string, int> lockedFiles = new SortedDictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        // drive access
        private AccessTypes _driveAccess;
        #endregion AccessManagement

        /// <summary>
        /// Entry i is the system flag for SolFS attribute bit 1 &lt;&lt; i, so the 11 entries cover
        /// bits up to 0x400; a 0 entry has no system equivalent and is never mapped.
        /// </summary>
        uint[] AttributesMapping =
        {
            (uint)FileAttributes.Normal,
            (uint)FileAttributes.Directory,
            0,
            (uint)FileAttributes.Compressed,
            (uint)FileAttributes.Encrypted,
            0,
            (uint)FileAttributes.ReadOnly,
            (uint)FileAttributes.Archive,
            (uint)FileAttributes.Hidden,
            (uint)FileAttributes.System,
            (uint)FileAttributes.Temporary
        };
    }
}

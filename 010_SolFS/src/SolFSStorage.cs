/*
 * Wraps a handle-based native storage API in a Component. Settings are collected in fields while
 * no storage is open; Open, the constructors, Create or OpenCB hand them to the native open or
 * create call, and Opened then pushes the rest and reads the storage's real values back. Native
 * callbacks for file I/O, encryption, compression and progress find this object through an int key
 * registered in the static g_Storages table; the key travels as UserData, and each callback looks
 * the instance up and invokes the user's handler. Every native result goes through
 * CheckStorageResult, which turns nonzero codes into exceptions. Open, create and close run under
 * a per-instance mutex.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
using System.IO;

namespace SolFS
{
    [Serializable]
    public class SolFSStorage : Component
    {
        /// <summary>
        /// Win32 codes that are accepted alongside SolFSErrorCode values. FindFirst, FindNext and
        /// the query search treat 2 and 18 as the end of the results instead of an error, and the
        /// tag and tag-name getters treat 234 as a buffer-too-small reply.
        /// </summary>
        internal const int ERROR_FILE_NOT_FOUND = 2;
        internal const int ERROR_NO_MORE_FILES = 18;
        internal const int ERROR_HANDLE_EOF = 38;
        internal const int ERROR_INVALID_PARAMETER = 87;
        internal const int ERROR_MORE_DATA = 234;
        internal const int ERROR_INTERNAL_ERROR = 1359;
        /// <summary>
        /// Every int-returning callback method returns this when its handler throws. It is also the
        /// lowest code CheckStorageResult maps into ErrorStrings, so codes -1 through -37 line up
        /// with the table's 37 entries: -1 picks index 0 and -37 picks index 36.
        /// </summary>
        internal const int InternalError = -37;

        /// <summary>
        /// Seek origins, typed ushort like the Origin argument that SolFSSeekFile forwards
        /// unchanged to the OnFileSeek handler.
        /// </summary>
        public const ushort soFromBegin = 0;
        public const ushort soFromCurrent = 1;
        public const ushort soFromEnd = 2;
        
        public const uint SOLFS_MODULE_PNP_BUS_DRIVER = 0x00000001;
        public const uint SOLFS_MODULE_DISK_DRIVER = 0x00000002;
        public const uint SOLFS_MODULE_FS_DRIVER = 0x00000004;
        public const uint SOLFS_MODULE_NET_REDIRECTOR_DLL = 0x00010000;
        public const uint SOLFS_MODULE_MOUNT_NOTIFIER_DLL = 0x00020000;

        public const uint SOLFS_PROCESS_GRANTED = 0x00000001;
        public const uint SOLFS_PROCESS_DENIED = 0x00000002;
        public const uint SOLFS_PROCESS_ACCESS_READ = 0x00000001;
        public const uint SOLFS_PROCESS_ACCESS_WRITE = 0x00000002;
        
        public const uint SOLFS_PROCESS_BY_ID = 0x00000001;
        public const uint SOLFS_PROCESS_BY_NAME = 0x00000002;
        public const uint SOLFS_PROCESS_ID_ALL = 0xFFFFFFFF;
        
        public const uint SOLFS_SYMLINK_SIMPLE = 0x00010000;
        public const uint SOLFS_SYMLINK_MOUNT_MANAGER = 0x00020000;
        public const uint SOLFS_SYMLINK_NETWORK = 0x00040000;
        public const uint SOLFS_SYMLINK_LOCAL = 0x10000000;

        public const uint SOLFS_SYMLINK_NETWORK_ALLOW_MAP_AS_DRIVE = 0x00000001;
        public const uint SOLFS_SYMLINK_NETWORK_HIDDEN_SHARE = 0x00000002;
        public const uint SOLFS_SYMLINK_NETWORK_READ_NETWORK_ACCESS = 0x00000004;
        public const uint SOLFS_SYMLINK_NETWORK_WRITE_NETWORK_ACCESS = 0x00000008;

        public const uint SOLFS_SYMLINK_DEBUG = 0x40000000;
        public const uint SOLFS_SYMLINK_SYSTEM_DEBUG = 0x80000000;

        /// <summary>
        /// Message table indexed by negative native codes. CheckStorageResult reads entry -Error -
        /// 1, so -3 reads the third string. Entries have to stay in code order, and every code from
        /// -1 down to InternalError needs an entry, or the lookup would run past the end of the
        /// array.
        /// </summary>
        protected static string[] ErrorStrings = {
                                                      "Invalid storage file", 
                                                      "Invalid page size",
                                                      "Storage file corrupted",
                                                      "Too many transactions commiting",
                                                      "File or directory already exists",
                                                      "Active transaction already exists",
                                                      "Tag already exists in the file",
                                                      "File not found",
                                                      "Path not found",
                                                      "Sharing violation",
                                                      "Seek beyond EOF",
                                                      "No more files",
                                                      "Invalid file name",
                                                      "Can not perform this opeartion on active storage",
                                                      "Can not perform this opeartion on not active storage",
                                                      "Invalid password",
                                                      "Can not perform this opeartion on read only storage",
                                                      "You can't use custom encryption because encryption handlers have not been set",
                                                      "Out of memory",
                                                      "Symbolic link destination file not found",
                                                      "File is not a symbolic link",
                                                      "Buffer is too small to contain the requested value",
                                                      "Corrupted compressed data",
                                                      "Invalid parameter",
                                                      "Storage full",
                                                      "Interrupted by user",
                                                      "Tag not found",
                                                      "Directory not empty",
                                                      "Handle already closed",
                                                      "Invalid file/stream handle",
                                                      "Access to file/stream is denied",
                                                      "You can't use custom encryption because compression handlers have not been set",
                                                      "Operation not implemented",
                                                      "Valid license key is not provided",
                                                      "Driver is not installed",
                                                      "License key expired",
                                                      "Storage was created by new version of SolFS"
                                                  };

        /// <summary>
        /// Maps each live instance's random int key to a WeakReference to that instance. Native
        /// callbacks receive only the key as UserData. The weak reference keeps this static table
        /// from holding instances alive, and FreeHash removes the entry.
        /// </summary>
        protected static Hashtable g_Storages = new Hashtable();

        /// <summary>
        /// Registration key from SetRegistrationKey. Because it is static, Opened applies it to
        /// every storage that any instance opens afterwards.
        /// </summary>
        protected static string m_Key;
        /// <summary>
        /// Serializes CreateHash, open, create and close for this instance. A Mutex can be taken
        /// again by the thread that already owns it, and Open(StorageOpenMode) relies on that when
        /// it calls Create, OpenCB or Open(string) while holding the lock.
        /// </summary>
        protected Mutex m_Lock;
        /// <summary>
        /// This instance's key in g_Storages, held as a pointer-sized value so it can be passed to
        /// native calls as UserData. IntPtr.Zero means that no key is registered at present.
        /// </summary>
        protected IntPtr m_This;
        /// <summary>
        /// Native storage handle. It is nonzero from a successful native open or create until Close
        /// releases it.
        /// </summary>
        protected IntPtr m_Storage = (IntPtr)0;
        /// <summary>
        /// True from Opened until Close. It differs from m_Closed: an inactive instance can still
        /// be configured and opened again, but a closed one cannot.
        /// </summary>
        protected bool m_Active;
        protected int m_Buffering;
        /// <summary>
        /// Set only by FinalClose. After that, CheckClosed makes most members throw
        /// ObjectDisposedException.
        /// </summary>
        protected bool m_Closed;
        protected bool m_ReadOnly;
        /// <summary>
        /// Has no setter. Opened fills it from StorageGetSizes.
        /// </summary>
        protected bool m_FixedSize;
        protected bool m_UseTransactions;
        protected bool m_UseAccessTime;
        protected bool m_CaseSensitive;
        protected char m_PathSeparator;
        protected string m_FileName;
        protected string m_Logo;
        protected string m_FilesPassword;
        protected string m_StoragePassword;
        protected SolFSEncryption m_FilesEncryption;
        protected SolFSEncryption m_StorageEncryption;
        protected SolFSCompression m_Compression;
        /// <summary>
        /// Cached value. It is pushed to the storage in Opened and whenever the setter runs while a
        /// storage is open; Init starts it at 25.
        /// </summary>
        protected uint m_AutoCompact;
        /// <summary>
        /// Page size requested when a storage is created. Opened replaces it with the page size the
        /// storage reports.
        /// </summary>
        protected uint m_PageSize;
        /// <summary>
        /// Filled in by Opened from StorageGetPartSize.
        /// </summary>
        protected uint m_PartSize;
        protected uint m_CompressionLevel;
        protected bool m_UseSystemCache;
        
        /// <summary>
        /// User handlers that the callback methods below dispatch to. Which groups are non-null
        /// decides, at open time, whether native code receives the callback delegates at all, so
        /// the setters refuse changes while a storage is open.
        /// </summary>
        protected SolFSCreateFileEvent m_OnCreateFile;
        protected SolFSOpenFileEvent m_OnOpenFile;
        protected SolFSCloseFileEvent m_OnCloseFile;
        protected SolFSFlushFileEvent m_OnFlushFile;
        protected SolFSDeleteFileEvent m_OnDeleteFile;
        protected SolFSGetFileSizeEvent m_OnGetFileSize;
        protected SolFSSetFileSizeEvent m_OnSetFileSize;
        protected SolFSSeekFileEvent m_OnSeekFile;
        protected SolFSReadFileEvent m_OnReadFile;
        protected SolFSWriteFileEvent m_OnWriteFile;
        protected SolFSParentSizeEvent m_OnParentSize;
        protected SolFSCalculateHashEvent m_OnCalculateHash;
        protected SolFSValidateHashEvent m_OnValidateHash;
        protected SolFSCryptDataEvent m_OnEncryptData;
        protected SolFSCryptDataEvent m_OnDecryptData;
        protected SolFSCompressDataEvent m_OnCompressData;
        protected SolFSDecompressDataEvent m_OnDecompressData;
        protected SolFSProgressEvent m_OnProgress;
        // Native code keeps these for as long as the storage is open; held here so they are not collected.
        private SolFSImport.SolFSCreateFileFunc m_CreateFileFunc;
        private SolFSImport.SolFSOpenFileFunc m_OpenFileFunc;
        private SolFSImport.SolFSCloseFileFunc m_CloseFileFunc;
        private SolFSImport.SolFSFlushFileFunc m_FlushFileFunc;
        private SolFSImport.SolFSDeleteFileFunc m_DeleteFileFunc;
        private SolFSImport.SolFSGetFileSizeFunc m_GetFileSizeFunc;
        private SolFSImport.SolFSSetFileSizeFunc m_SetFileSizeFunc;
        private SolFSImport.SolFSSeekFileFunc m_SeekFileFunc;
        private SolFSImport.SolFSReadFileFunc m_ReadFileFunc;
        private SolFSImport.SolFSWriteFileFunc m_WriteFileFunc;
        private SolFSImport.SolFSCalculateHashFunc m_CalculateHashFunc;
        private SolFSImport.SolFSValidateHashFunc m_ValidateHashFunc;
        private SolFSImport.SolFSCryptDataFunc m_EncryptDataFunc;
        private SolFSImport.SolFSCryptDataFunc m_DecryptDataFunc;
        private SolFSImport.SolFSCompressDataFunc m_CompressDataFunc;
        private SolFSImport.SolFSDecompressDataFunc m_DecompressDataFunc;
        #region Events

        /// <summary>
        /// Unlike the other handlers, this one can change while a storage is open, because
        /// SolFSProgress reads it afresh on each progress report.
        /// </summary>
        public SolFSProgressEvent OnProgress
        {
            get { return m_OnProgress; }
            set { m_OnProgress = value; }
        }

        /// <summary>
        /// Every data-handler setter from here on calls CheckNotActive first, so a handler can be
        /// replaced only while no storage is open. The getters have no such check.
        /// </summary>
        public SolFSDecompressDataEvent OnDataDecompress
        {
            get { return m_OnDecompressData; }
            set
            {
                CheckNotActive();
                m_OnDecompressData = value;

            }

        }

        public SolFSCompressDataEvent OnDataCompress
        {
            get { return m_OnCompressData; }
            set
            {
                CheckNotActive();
                m_OnCompressData = value;

            }

        }

        public SolFSCryptDataEvent OnDataDecrypt
        {
            get { return m_OnDecryptData; }
            set
            {
                CheckNotActive();
                m_OnDecryptData = value;

            }

        }

        public SolFSCryptDataEvent OnDataEncrypt
        {
            get { return m_OnEncryptData; }
            set
            {
                CheckNotActive();
                m_OnEncryptData = value;

            }

        }

        public SolFSValidateHashEvent OnHashValidate
        {
            get { return m_OnValidateHash; }
            set
            {
                CheckNotActive();
                m_OnValidateHash = value;

            }

        }

        public SolFSCalculateHashEvent OnHashCalculate
        {
            get { return m_OnCalculateHash; }
            set
            {
                CheckNotActive();
                m_OnCalculateHash = value;

            }

        }

        /// <summary>
        /// Write-only property over m_OnFlushFile. The handler can be set only through this
        /// property and read only through OnFileFlush.
        /// </summary>
        public SolFSFlushFileEvent OnFiileFlush
        {
            set
            {
                CheckNotActive();
                m_OnFlushFile = value;

            }

        }

        public SolFSParentSizeEvent OnParentSize
        {
            get { return m_OnParentSize; }
            set
            {
                CheckNotActive();
                m_OnParentSize = value;

            }

        }

        public SolFSWriteFileEvent OnFileWrite
        {
            get { return m_OnWriteFile; }
            set
            {
                CheckNotActive();
                m_OnWriteFile = value;

            }

        }

        public SolFSReadFileEvent OnFileRead
        {
            get { return m_OnReadFile; }
            set
            {
                CheckNotActive();
                m_OnReadFile = value;

            }

        }

        public SolFSSeekFileEvent OnFileSeek
        {
            get { return m_OnSeekFile; }
            set
            {
                CheckNotActive();
                m_OnSeekFile = value;

            }

        }

        public SolFSSetFileSizeEvent OnFileSetSize
        {
            get { return m_OnSetFileSize; }
            set
            {
                CheckNotActive();
                m_OnSetFileSize = value;

            }

        }

        public SolFSGetFileSizeEvent OnFileGetSize
        {
            get { return m_OnGetFileSize; }
            set
            {
                CheckNotActive();
                m_OnGetFileSize = value;

            }

        }

        public SolFSDeleteFileEvent OnFileDelete
        {
            get { return m_OnDeleteFile; }
            set
            {
                CheckNotActive();
                m_OnDeleteFile = value;

            }

        }

        /// <summary>
        /// Read-only. The same field is set through OnFiileFlush.
        /// </summary>
        public SolFSFlushFileEvent OnFileFlush
        {
            get { return m_OnFlushFile; }
        }

        public SolFSCloseFileEvent OnFileClose
        {
            get { return m_OnCloseFile; }
            set
            {
                CheckNotActive();
                m_OnCloseFile = value;

            }

        }

        public SolFSOpenFileEvent OnFileOpen
        {
            get { return m_OnOpenFile; }
            set
            {
                CheckNotActive();
                m_OnOpenFile = value;

            }

        }

        public SolFSCreateFileEvent OnFileCreate
        {
            get { return m_OnCreateFile; }
            set
            {
                CheckNotActive();
                m_OnCreateFile = value;

            }

        }

        
        #endregion
        /// <summary>
        /// Raw native handle. It is IntPtr.Zero when no storage is open or after Close.
        /// </summary>
        public IntPtr Handle
        {
            get
            {

                return m_Storage;
            }
        }


        public bool UseSystemCache
        {
            get
            {
                return m_UseSystemCache;
            }
            set
            {
                // While inactive, the value goes straight to StorageSetUseSystemCache, which takes
                // no storage handle. While active it is only cached, and PreOpen pushes the cached
                // value before the next open.
                if (!m_Active)
                {
                    CheckStorageResult(SolFSImport.StorageSetUseSystemCache(value));
                }
                m_UseSystemCache = value;
            }
        }


        public bool IsCorrupted
        {
            get
            {
                bool result = false;
                // An open storage is asked directly. Otherwise m_FileName is probed with
                // StorageIsValidStorageEx, and the flag that call writes is returned as it is; the
                // page and part sizes from that probe are discarded.
                if (m_Active)
                {
                    CheckStorageResult(SolFSImport.StorageIsCorrupted(m_Storage, out result));
                }
                else
                {
                    uint pageSize;
                    uint partSize;
                    CheckStorageResult(SolFSImport.StorageIsValidStorageEx(m_FileName, out result,
                                                                           out pageSize, out partSize, null, 0));
                }
                return result;
            }
        }


        public int MaxPageCount
        {
            get
            {
                CheckActive();
                uint res;
                CheckStorageResult(SolFSImport.StorageGetMaxPageCount(m_Storage, out res));
                return (int)res;
            }
            set
            {
                // Values below 8, negatives included, are rejected with errInvalidParameter before
                // the active check, so such a value fails even when no storage is open.
                if ((value < 8) || (value == 0))
                {
                    CheckStorageResult(SolFSErrorCode.errInvalidParameter);
                }
                CheckActive();
                // Negative values never reach this cast, since they are below 8 and were rejected
                // above.
                CheckStorageResult(SolFSImport.StorageSetMaxPageCount(m_Storage, (uint)value));
            }
        }

        public int MaxNonPagedNameLength
        {
            get
            {
                CheckActive();
                uint res;
                CheckStorageResult(SolFSImport.StorageGetMaxNonPagedNameLength(m_Storage, out res));
                return (int)res;
            }
            set
            {
                // The setter takes no storage handle and works only while no storage is open,
                // whereas the getter reads from an open storage. A negative value wraps in the
                // cast: -1 becomes 4294967295.
                CheckNotActive();
                CheckStorageResult(SolFSImport.StorageSetMaxNonPagedNameLength((uint)value));
            }
        }





        public bool UseTransactions
        {
            get
            {
                return m_UseTransactions;
            }
            set
            {

                // Only captured here. The value is handed to the native open or create call, which
                // is why it cannot change while a storage is open.
                CheckClosed();
                CheckNotActive();
                m_UseTransactions = value;
            }
        }

        public bool UseAccessTime
        {
            get
            {
                return m_UseAccessTime;
            }
            set
            {

                CheckClosed();
                CheckNotActive();
                m_UseAccessTime = value;
            }
        }


        public virtual bool ReadOnly
        {
            get
            {
                CheckClosed();
                bool result;
                // The getter asks the native storage through m_Storage, so it reports the open
                // storage's actual flag rather than the requested one.
                CheckStorageResult(SolFSImport.StorageIsReadOnly(m_Storage, out result));
                return result;
            }
            set
            {

                CheckClosed();
                CheckNotActive();
                // Records the request. Open(StorageOpenMode) uses it to choose OpenReadOnly for
                // plain files, and the callback open and create calls pass it on.
                m_ReadOnly = value;
            }
        }

        public char PathSeparator
        {
            get
            {
                return m_PathSeparator;
            }
            set
            {

                CheckClosed();
                CheckNotActive();
                m_PathSeparator = value;
            }
        }

        public string StoragePassword
        {
            get
            {
                return m_StoragePassword;
            }
            set
            {

                CheckClosed();
                CheckNotActive();

                // Null is stored as an empty string. Opened applies the password only when it is
                // non-empty.
                if (value != null)
                {
                    m_StoragePassword = value;
                }
                else
                {
                    m_StoragePassword = "";
                }
            }
        }

        public string FilesPassword
        {
            get
            {
                return m_FilesPassword;
            }
            set
            {
                // Unlike StoragePassword, this can be set while a storage is open. Null again
                // becomes an empty string.
                CheckClosed();
                if (value != null)
                {
                    m_FilesPassword = value;
                }
                else
                {
                    m_FilesPassword = "";
                }
            }
        }

        /// <summary>
        /// Read by Open(StorageOpenMode) when it creates a storage. After any open, the getter
        /// reports the storage's real page size, because Opened overwrites the field.
        /// </summary>
        public int PageSize
        {
            get
            {
                return (int)m_PageSize;
            }
            set
            {
                CheckClosed();
                CheckNotActive();
                m_PageSize = (uint)value;
            }
        }



        public string Logo
        {
            get
            {
                return m_Logo;
            }
            set
            {


                // While active, the storage is written first, so a failing write leaves the cached
                // logo unchanged. While inactive, the value is only cached for the next create.
                // Opened then replaces it with the logo read back from the storage.
                if (m_Active)
                {
                    CheckStorageResult(SolFSImport.StorageSetLogo(m_Storage, value));
                }
                m_Logo = value;
            }
        }

        public DateTime LastWriteTime
        {
            get
            {
                CheckActive();
                double value;
                CheckStorageResult(SolFSImport.StorageGetLastWriteTime(m_Storage, out value));
                // Times are exchanged as OLE Automation dates in UTC. FromOADate yields a DateTime
                // of unspecified kind, which ToLocalTime treats as UTC and converts to local time.
                return DateTime.FromOADate(value).ToLocalTime();
            }
        }

        public DateTime LastAccessTime
        {
            get
            {
                CheckActive();
                double value;
                CheckStorageResult(SolFSImport.StorageGetLastAccessTime(m_Storage, out value));
                return DateTime.FromOADate(value).ToLocalTime();
            }
        }


        public string FileName
        {
            get { return m_FileName; }
            set
            {

                CheckClosed();
                CheckNotActive();
                // Null becomes an empty string. The name is read by Open(StorageOpenMode), Reopen,
                // IsCorrupted, IsSolFSStorage(), CheckAndRepair(int) and FormatFixedSize; the
                // protected Create and Open overloads take their own fileName.
                if (value != null)
                {
                    m_FileName = value;
                }
                else
                {
                    m_FileName = "";
                }
            }
        }

        public SolFSEncryption StorageEncryption
        {
            get
            {
                return m_StorageEncryption;
            }
            set
            {

                CheckClosed();
                CheckNotActive();
                // Used by Opened when a password is set on a newly created storage, and by
                // FormatFixedSize. SetEncryption also updates this field.
                m_StorageEncryption = value;
            }
        }

        public SolFSEncryption FilesEncryption
        {
            get
            {
                return m_FilesEncryption;
            }
            set
            {
                CheckClosed();
                m_FilesEncryption = value;
            }
        }

        public int CompressionLevel
        {
            get
            {
                return (int)m_CompressionLevel;
            }
            set
            {

                CheckClosed();
                m_CompressionLevel = (uint)value;
            }
        }

        public SolFSCompression Compression
        {
            get
            {
                return m_Compression;
            }

            set
            {

                CheckClosed();
                m_Compression = value;
            }
        }

        public virtual int AutoCompact
        {
            get
            {
                // The getter asks the open storage, so it requires an active instance. The setter
                // also works while inactive, and Opened pushes the cached value at the next open.
                CheckClosed();
                CheckActive();
                uint res;
                CheckStorageResult(SolFSImport.StorageGetAutoCompact(m_Storage, out res));
                return (int)res;
            }
            set
            {
                CheckClosed();
                // The native call comes first, so a value the storage rejects throws before it is
                // cached.
                if (m_Active)
                {
                    CheckStorageResult(SolFSImport.StorageSetAutoCompact(m_Storage, (uint)value));
                }
                m_AutoCompact = (uint)value;
            }
        }

        public virtual bool CaseSensitive
        {
            get
            {
                return m_CaseSensitive;
            }
            set
            {
                CheckClosed();
                // Setting this while a storage is open only changes the field. The storage
                // receives the value through StorageSetCaseSensitive in Opened, at the next open.
                m_CaseSensitive = value;
            }
        }

        public virtual bool FixedSize
        {
            get
            {
                CheckClosed();
                return m_FixedSize;
            }
        }

        public virtual int Buffering
        {
            get
            {
                return m_Buffering;
            }
            set
            {
                // Unlike AutoCompact, the field is updated before the native call, so it keeps the
                // new value even when that call throws.
                m_Buffering = value;
                if (m_Active)
                {
                    CheckStorageResult(SolFSImport.StorageSetBuffering(m_Storage, (uint)value));
                }
            }
        }

        public bool Active
        {
            get
            {
                return m_Active;
            }
        }

        public bool Closed
        {
            get
            {
                return m_Closed;
            }

        }


        public virtual long DiskSize
        {
            get
            {
                CheckClosed();
                CheckActive();
                bool fixedSize;
                ulong totalSize;
                ulong freeSize;
                CheckStorageResult(SolFSImport.StorageGetSizes(m_Storage, out fixedSize, out totalSize, out freeSize));
                // The total is returned as a ulong cast to long, which wraps any value above
                // long.MaxValue to a negative number.
                return (long)totalSize;
            }
            set
            {
                CheckClosed();
                CheckActive();
                // Resizes the open storage. Progress is reported through SolFSProgress under this
                // instance's key, so OnProgress sees it.
                CheckStorageResult(SolFSImport.StorageSetStorageSize(m_Storage, (ulong)value, m_This, SolFSProgress));

            }
        }

        /// <summary>
        /// Pattern shared by every callback below: native code passes the m_This key as UserData,
        /// and GetFromHash finds the instance. The user handler fills the results and may set
        /// Error, and any exception becomes InternalError. A missing handler, or an instance that
        /// has been collected, leaves Error at 0.
        /// </summary>
        protected int SolFSCalculateHash(IntPtr UserData,
                                          [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] Buffer,
                                          uint Count,
                                          [MarshalAs(UnmanagedType.LPArray, SizeConst = 32)] byte[] HashBuffer)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnCalculateHash != null))
                {
                    storage.m_OnCalculateHash(storage, Buffer, HashBuffer, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// The handler sees the handle as a 32-bit value. On success the native handle is cleared
        /// to UIntPtr.Zero. ToUInt32 throws for a handle above uint.MaxValue, and the catch turns
        /// that into InternalError.
        /// </summary>
        protected int SolFSCloseFile(IntPtr UserData, ref UIntPtr File)
        {
            int Error = 0;
            try
            {
                UInt32 tmpFile = File.ToUInt32();
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnCloseFile != null))
                {
                    storage.m_OnCloseFile(storage, ref tmpFile, ref Error);
                    if (Error == 0)
                    {
                        File = UIntPtr.Zero;
                    }
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// The handler returns the compressed length through tmpSize. It is written back to
        /// OutDataSize only when a handler exists; without one, OutDataSize keeps the capacity
        /// native code passed in. A negative length from the handler wraps in the uint cast.
        /// </summary>
        protected int SolFSCompressData(IntPtr UserData,
                                         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] InData,
                                         uint InDataSize,
                                         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] byte[] OutData,
                                         ref uint OutDataSize,
                                         uint CompressionLevel)
        {
            int Error = 0;
            int tmpSize = (int)OutDataSize;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnCompressData != null))
                {
                    storage.m_OnCompressData(storage, InData, OutData, out tmpSize, CompressionLevel, ref Error);
                    OutDataSize = (uint)tmpSize;
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// File is zeroed first, so native code gets no handle on any failure. The handler's 32-bit
        /// id becomes the handle only when Error stays 0: id 7 with Error 0 gives File 7, and with
        /// Error set File stays zero.
        /// </summary>
        protected int SolFSCreateFile(IntPtr UserData,
                                      string FileName,
                                      out UIntPtr File,
                                      [MarshalAs(UnmanagedType.I1)] bool Overwrite,
                                      [MarshalAs(UnmanagedType.I1)] bool IsJournalFile)
        {
            int Error = 0;
            File = UIntPtr.Zero;
            try
            {
                UInt32 tmpFile = 0;
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnCreateFile != null))
                {
                    storage.m_OnCreateFile(storage, FileName, ref tmpFile, Overwrite, IsJournalFile, ref Error);
                    if (Error == 0)
                    {
                        File = (UIntPtr)tmpFile;
                    }
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Same length handling as SolFSCompressData, without a compression level.
        /// </summary>
        protected int SolFSDecompressData(IntPtr UserData,
                                           [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] InData,
                                           uint InDataSize,
                                           [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] byte[] OutData,
                                           ref uint OutDataSize)
        {
            int Error = 0;
            int tmpSize = (int)OutDataSize;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnDecompressData != null))
                {
                    storage.m_OnDecompressData(storage, InData, OutData, out tmpSize, ref Error);
                    OutDataSize = (uint)tmpSize;
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// The handler gets only the Key and Data arrays plus ObjectID and PageIndex; KeyLength and
        /// DataSize are not forwarded. Apart from Error, any result can only come back through the
        /// contents of Data.
        /// </summary>
        protected int SolFSDecryptData(IntPtr UserData,
                                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] Key,
                                        uint KeyLength,
                                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] byte[] Data,
                                        uint DataSize,
                                        uint ObjectID,
                                        uint PageIndex)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnDecryptData != null))
                {
                    storage.m_OnDecryptData(storage, Key, Data, ObjectID, PageIndex, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        protected int SolFSDeleteFile(IntPtr UserData, string FileName)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnDeleteFile != null))
                {
                    storage.m_OnDeleteFile(storage, FileName, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Mirror of SolFSDecryptData, routed to m_OnEncryptData.
        /// </summary>
        protected int SolFSEncryptData(IntPtr UserData,
                                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] Key,
                                        uint KeyLength,
                                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] byte[] Data,
                                        uint DataSize,
                                        uint ObjectID,
                                        uint PageIndex)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnEncryptData != null))
                {
                    storage.m_OnEncryptData(storage, Key, Data, ObjectID, PageIndex, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Like the other file callbacks, the handle reaches the handler truncated to 32 bits. A
        /// larger value throws inside ToUInt32 and is reported as InternalError.
        /// </summary>
        protected int SolFSFlushFile(IntPtr UserData, UIntPtr File)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnFlushFile != null))
                {
                    storage.m_OnFlushFile(storage, File.ToUInt32(), ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Size is zeroed first. A missing handler therefore reports size 0 with Error 0, and a
        /// throwing handler reports size 0 with InternalError.
        /// </summary>
        protected int SolFSGetFileSize(IntPtr UserData, UIntPtr File, out ulong Size)
        {
            int Error = 0;
            Size = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnGetFileSize != null))
                {
                    storage.m_OnGetFileSize(storage, File.ToUInt32(), ref Size, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// The handler supplies one number, the space available to the caller, and on success it is
        /// copied to all three outputs. A handler reporting 1048576 makes the total,
        /// caller-available and actual-available sizes all 1048576; a nonzero Error leaves all
        /// three at 0.
        /// </summary>
        protected int SolFSGetParentSize(IntPtr UserData,
                                          UIntPtr File,
                                          out ulong TotalSize,
                                          out ulong CallerAvailableSize,
                                          out ulong ActualAvailableSize)
        {
            int Error = 0;
            TotalSize = 0;
            CallerAvailableSize = 0;
            ActualAvailableSize = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnParentSize != null))
                {
                    storage.m_OnParentSize(storage, File.ToUInt32(), out CallerAvailableSize, ref Error);
                    if (Error == 0)
                    {
                        TotalSize = CallerAvailableSize;
                        ActualAvailableSize = CallerAvailableSize;
                    }
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }




        protected int SolFSIsCompactAlloved(IntPtr UserData,
                                            [MarshalAs(UnmanagedType.I1)] ref bool ReadOnly)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// ReadOnly is passed by reference, so the handler can change whether the file counts as
        /// read-only. This method reads the handler through the OnFileOpen property, which returns
        /// the same m_OnOpenFile field.
        /// </summary>
        protected int SolFSOpenFile(IntPtr UserData,
                                        string FileName,
                                        out UIntPtr File,
                                        [MarshalAs(UnmanagedType.I1)] ref bool ReadOnly,
                                        [MarshalAs(UnmanagedType.I1)] bool IsJournalFile)
        {
            int Error = 0;
            File = UIntPtr.Zero;
            try
            {
                UInt32 tmpFile = 0;
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.OnFileOpen != null))
                {
                    storage.OnFileOpen(storage, FileName, ref tmpFile, ref ReadOnly, IsJournalFile, ref Error);
                    if (Error == 0)
                    {
                        File = (UIntPtr)tmpFile;
                    }
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Returns nothing, so an exception from the handler is swallowed and the operation
        /// continues. Stop is passed by reference, which lets the handler ask for a stop; CanStop
        /// is forwarded for the handler to consult.
        /// </summary>
        protected void SolFSProgress(IntPtr UserData, uint Operation, uint Progress, uint Total,
            [MarshalAs(UnmanagedType.I1)] bool CanStop,
            [MarshalAs(UnmanagedType.I1)] ref bool Stop)
        {
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.OnProgress != null))
                {
                    storage.OnProgress(storage, Operation, Progress, Total, CanStop, ref Stop);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Buffer and Count are forwarded together. The handler reports failure only through Error.
        /// </summary>
        protected int SolFSReadFile(IntPtr UserData,
                                        UIntPtr File,
                                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] byte[] Buffer,
                                        uint Count)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnReadFile != null))
                {
                    storage.m_OnReadFile(storage, File.ToUInt32(), Buffer, Count, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Offset and Origin are passed through unchanged; the soFrom constants above are ushort
        /// values of the same type as Origin.
        /// </summary>
        protected int SolFSSeekFile(IntPtr UserData, UIntPtr File, Int64 Offset, UInt16 Origin)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnSeekFile != null))
                {
                    storage.m_OnSeekFile(storage, File.ToUInt32(), Offset, Origin, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        protected int SolFSSetFileSize(IntPtr UserData, UIntPtr File, ulong NewSize)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnSetFileSize != null))
                {
                    storage.m_OnSetFileSize(storage, File.ToUInt32(), NewSize, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }


        /// <summary>
        /// Valid is passed by reference for the handler to set. Without a handler it keeps whatever
        /// native code passed in, and Error stays 0.
        /// </summary>
        protected int SolFSValidateHash(IntPtr UserData,
                                         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] Buffer,
                                         uint Count,
                                         [MarshalAs(UnmanagedType.LPArray, SizeConst = 32)] byte[] HashBuffer,
                                         [MarshalAs(UnmanagedType.I1)] ref bool Valid)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnValidateHash != null))
                {
                    storage.m_OnValidateHash(storage, Buffer, HashBuffer, ref Valid, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }

        /// <summary>
        /// Same dispatch as SolFSReadFile, routed to m_OnWriteFile.
        /// </summary>
        protected int SolFSWriteFile(IntPtr UserData,
                                         UIntPtr File,
                                         [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] byte[] Buffer,
                                         uint Count)
        {
            int Error = 0;
            try
            {
                SolFSStorage storage = SolFSStorage.GetFromHash(UserData);
                if ((storage != null)
                    && (storage.m_OnWriteFile != null))
                {
                    storage.m_OnWriteFile(storage, File.ToUInt32(), Buffer, Count, ref Error);
                }
            }
            catch
            {
                Error = InternalError;
            }
            return Error;
        }





        #region Helper Methods


        /// <summary>
        /// Draws random ints until one is unused in g_Storages, registers a weak reference to this
        /// under it, and keeps the key in m_This. Random.Next returns values from 0 to int.MaxValue
        /// - 1, so keys are never negative, and a key that is already taken is simply drawn again.
        /// </summary>
        protected void CreateHash()
        {

            int newHash = 0;
            Random rnd = new Random();
            // m_Lock has to exist at this point, which is why Init creates the mutex before it
            // calls CreateHash.
            m_Lock.WaitOne();
            try
            {
                do
                {
                    newHash = rnd.Next();
                }
                while (g_Storages[newHash] != null);
                g_Storages.Add(newHash, new WeakReference(this));
                m_This = new IntPtr(newHash);
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Registers a fresh key when Close has freed the last one, so that native callbacks
        /// find this instance again.
        /// </summary>
        private void CreateHashIfFreed()
        {
            if (m_This == IntPtr.Zero)
            {
                CreateHash();
            }
        }

        /// <summary>
        /// Returns null when the instance has been collected. For a key that is not in the table,
        /// the indexer returns null and reading Target throws NullReferenceException; the callback
        /// methods catch that.
        /// </summary>
        protected static SolFSStorage GetFromHash(IntPtr hash)
        {
            return (SolFSStorage)((WeakReference)g_Storages[hash.ToInt32()]).Target;
        }

        /// <summary>
        /// The zero check makes a second call a no-op, so Close can run this on every call,
        /// including on an instance that was never opened.
        /// </summary>
        protected void FreeHash()
        {
            if (m_This != IntPtr.Zero)
            {
                g_Storages.Remove(((IntPtr)m_This).ToInt32());
                m_This = IntPtr.Zero;
            }
        }

        /// <summary>
        /// Raises errStorageNotActive through CheckStorageResult instead of throwing directly, so
        /// the exception type follows from that code's value.
        /// </summary>
        protected void CheckActive()
        {
            if (!m_Active)
            {
                CheckStorageResult(SolFSErrorCode.errStorageNotActive);
            }
        }

        protected void CheckNotActive()
        {
            if (m_Active)
            {
                CheckStorageResult(SolFSErrorCode.errStorageActive);
            }
        }

        /// <summary>
        /// The only guard that throws ObjectDisposedException. It is the first check in most public
        /// operations.
        /// </summary>
        protected void CheckClosed()
        {
            if (m_Closed)
            {
                throw new System.ObjectDisposedException("SolFS Storage has been already closed.");
            }
        }

        /// <summary>
        /// Codes -1 through InternalError select ErrorStrings[-Error - 1] and throw ESolFSError
        /// carrying the code; -3 reads index 2. Any other nonzero code, whether a positive Win32
        /// code or a negative below -37, becomes an IOException with the system message for that
        /// code and Error as its HResult. Zero is returned.
        /// </summary>
        internal static int CheckStorageResult(int Error)
        {
            if ((Error < 0) && (Error >= InternalError))
            {
                string s = ErrorStrings[-Error - 1];
                throw new ESolFSError(string.Format("SolFS Error: {0}", s), Error);
            }
            else if (Error != 0)
            {
                throw new IOException(new Win32Exception(Error).Message, Error);
            }
            else
            {
                return Error;
            }
        }

        /// <summary>
        /// Called first by every constructor. It resets settings to defaults: backslash separator,
        /// 512-byte pages, auto-compact 25, buffering 1, system cache on, no encryption or
        /// compression. It then binds the delegate fields to this instance's callback methods and
        /// registers a key, creating the mutex beforehand because CreateHash locks it.
        /// </summary>
        public void Init()
        {
            m_Lock = new Mutex();
            m_ReadOnly = false;
            m_UseTransactions = false;
            m_UseAccessTime = false;
            m_PathSeparator = '\\';
            m_FileName = string.Empty;
            m_Logo = string.Empty;
            m_FilesPassword = string.Empty;
            m_StoragePassword = string.Empty;
            m_FilesEncryption = SolFSEncryption.ecNoEncryption;
            m_StorageEncryption = SolFSEncryption.ecNoEncryption;
            m_Compression = SolFSCompression.crNoCompression;
            m_AutoCompact = 25;
            m_Buffering = 1;
            m_PageSize = 512;
            m_PartSize = 0;
            m_CompressionLevel = 0;
            m_FixedSize = false;
            m_CaseSensitive = false;
            m_Closed = false;
            m_UseSystemCache = true;
            m_Storage = IntPtr.Zero;
            m_OnCreateFile = null;
            m_OnOpenFile = null;
            m_OnCloseFile = null;
            m_OnFlushFile = null;
            m_OnDeleteFile = null;
            m_OnGetFileSize = null;
            m_OnSetFileSize = null;
            m_OnSeekFile = null;
            m_OnReadFile = null;
            m_OnWriteFile = null;
            m_OnCalculateHash = null;
            m_OnValidateHash = null;
            m_OnEncryptData = null;
            m_OnDecryptData = null;
            m_OnCompressData = null;
            m_OnDecompressData = null;
            m_CreateFileFunc = SolFSCreateFile;
            m_OpenFileFunc = SolFSOpenFile;
            m_CloseFileFunc = SolFSCloseFile;
            m_FlushFileFunc = SolFSFlushFile;
            m_DeleteFileFunc = SolFSDeleteFile;
            m_GetFileSizeFunc = SolFSGetFileSize;
            m_SetFileSizeFunc = SolFSSetFileSize;
            m_SeekFileFunc = SolFSSeekFile;
            m_ReadFileFunc = SolFSReadFile;
            m_WriteFileFunc = SolFSWriteFile;
            m_CalculateHashFunc = SolFSCalculateHash;
            m_ValidateHashFunc = SolFSValidateHash;
            m_EncryptDataFunc = SolFSEncryptData;
            m_DecryptDataFunc = SolFSDecryptData;
            m_CompressDataFunc = SolFSCompressData;
            m_DecompressDataFunc = SolFSDecompressData;
            CreateHash();
        }

        /// <summary>
        /// True when any file-I/O handler is set. That alone switches Open, Reopen, IsSolFSStorage
        /// and CheckAndRepair to the callback-based native calls.
        /// </summary>
        protected bool IsCB()
        {
            return (m_OnCreateFile != null)
                || (m_OnOpenFile != null)
                || (m_OnDeleteFile != null)
                || (m_OnCloseFile != null)
                || (m_OnFlushFile != null)
                || (m_OnSeekFile != null)
                || (m_OnGetFileSize != null)
                || (m_OnSetFileSize != null)
                || (m_OnReadFile != null)
                || (m_OnWriteFile != null);
        }

        /// <summary>
        /// Demands each file handler that IsCB looks at except OnDeleteFile. Each later check
        /// overwrites missing, so when several handlers are absent the message names the last one
        /// in this order: missing open and write handlers report OnWriteFile.
        /// </summary>
        protected void CheckCB()
        {
            string missing = null;
            if (m_OnCreateFile == null)
            {
                missing = "OnCreateFile";
            }
            if (m_OnOpenFile == null)
            {
                missing = "OnOpenFile";
            }
            if (m_OnCloseFile == null)
            {
                missing = "OnCloseFile";
            }
            if (m_OnFlushFile == null)
            {
                missing = "OnFlushFile";
            }
            if (m_OnGetFileSize == null)
            {
                missing = "OnGetFileSize";
            }
            if (m_OnSetFileSize == null)
            {
                missing = "OnSetFileSize";
            }
            if (m_OnSeekFile == null)
            {
                missing = "OnSeekFile";
            }
            if (m_OnReadFile == null)
            {
                missing = "OnReadFile";
            }
            if (m_OnWriteFile == null)
            {
                missing = "OnWriteFile";
            }
            if (missing != null)
            {
                throw new ESolFSError(string.Format("Event handler for {0} not defined", missing));
            }
        }

        /// <summary>
        /// Any one of the four hash and crypt handlers counts as a request for custom encryption.
        /// CheckEncryptionCB then requires all four.
        /// </summary>
        protected bool IsEncryptionCB()
        {
            return (m_OnCalculateHash != null)
                || (m_OnValidateHash != null)
                || (m_OnEncryptData != null)
                || (m_OnDecryptData != null);
        }

        /// <summary>
        /// Like CheckCB, only the last missing handler in this order is named.
        /// </summary>
        protected void CheckEncryptionCB()
        {
            string missing = null;
            if (m_OnCalculateHash == null)
            {
                missing = "OnCalculateHash";
            }
            if (m_OnValidateHash == null)
            {
                missing = "OnValidateHash";
            }
            if (m_OnEncryptData == null)
            {
                missing = "OnEncryptData";
            }
            if (m_OnDecryptData == null)
            {
                missing = "OnDecryptData";
            }
            if (missing != null)
            {
                throw new ESolFSError(string.Format("Event handler for {0} not defined", missing));
            }
        }

        /// <summary>
        /// Either compression handler counts, and CheckCompressionCB then requires both.
        /// </summary>
        protected bool IsCompressionCB()
        {
            return (m_OnCompressData != null)
                || (m_OnDecompressData != null);
        }

        protected void CheckCompressionCB()
        {
            string missing = null;
            if (m_OnCompressData == null)
            {
                missing = "OnCompressData";
            }
            if (m_OnDecompressData == null)
            {
                missing = "OnDecompressData";
            }
            if (missing != null)
            {
                throw new ESolFSError(string.Format("Event handler for {0} not defined", missing));
            }
        }


        #endregion

        #region Open and Close

        /// <summary>
        /// Reached from Dispose. The flag is set after the storage is released, so from then on
        /// every CheckClosed throws; if Close throws, m_Closed stays false.
        /// </summary>
        protected virtual void FinalClose()
        {
            Close(true);
            m_Closed = true;
        }

        public virtual void Close()
        {
            Close(false);
        }

        /// <summary>
        /// force is not consulted; both overloads do the same thing. FreeHash runs even when no
        /// storage is open, so a closed instance no longer receives callbacks. Reopening needs a
        /// fresh key, which PreOpen creates when none is registered.
        /// </summary>
        public virtual void Close(bool force)
        {
            m_Lock.WaitOne();
            try
            {
                if (m_Storage != IntPtr.Zero)
                {
                    CheckStorageResult(SolFSImport.StorageClose(m_Storage));
                    m_Storage = IntPtr.Zero;
                    m_Active = false;
                }
                FreeHash();
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Has to run before every native open or create. The key it may register is the UserData
        /// that the open call passes, and the cache setting is pushed while no storage of this
        /// instance is open.
        /// </summary>
        protected void PreOpen()
        {
            CreateHashIfFreed();
            CheckStorageResult(SolFSImport.StorageSetUseSystemCache(m_UseSystemCache));
        }

        /// <summary>
        /// Runs right after a native open or create succeeds. Setting m_Storage and m_Active first
        /// lets SetEncryption and SetPassword pass their CheckActive calls. It also means that an
        /// exception in a later step leaves the instance active with its handle set, so Close is
        /// what releases it.
        /// </summary>
        protected void Opened(IntPtr storageHandle, bool created)
        {
            m_Storage = storageHandle;
            m_Active = true;
            // The static key from SetRegistrationKey is applied to each storage as it is opened.
            if (!string.IsNullOrEmpty(m_Key))
            {
                CheckStorageResult(SolFSImport.StorageSetRegistrationKeyEx(m_Storage, m_Key));
            }
            // Custom crypto and compression handlers are registered here, ahead of the password
            // step below. Each group is first checked for completeness, so a partial group throws.
            if (IsEncryptionCB())
            {
                CheckEncryptionCB();
                CheckStorageResult(SolFSImport.StorageSetCustomEncryptionHandlers(m_Storage, m_This,
                    m_CalculateHashFunc, m_ValidateHashFunc, m_EncryptDataFunc, m_DecryptDataFunc));
            }
            if (IsCompressionCB())
            {
                CheckCompressionCB();
                CheckStorageResult(SolFSImport.StorageSetCustomCompressionHandlers(m_Storage, m_This,
                    m_CompressDataFunc, m_DecompressDataFunc));
            }
            // A new storage gets m_StorageEncryption with an empty old password, and an existing
            // one is unlocked with SetPassword. With the password "pw", a create calls
            // SetEncryption(m_StorageEncryption, "", "pw") and an open calls SetPassword("pw").
            if (!string.IsNullOrEmpty(m_StoragePassword))
            {
                if (created)
                {
                    SetEncryption(m_StorageEncryption, "", m_StoragePassword);
                }
                else
                {
                    SetPassword(m_StoragePassword);
                }
            }
            // From here on the storage's real properties are read back, so ReadOnly, PageSize,
            // Logo and FixedSize reflect the opened file rather than the request. AutoCompact and
            // CaseSensitive go the other way, from the fields to the storage.
            CheckStorageResult(SolFSImport.StorageIsReadOnly(m_Storage, out m_ReadOnly));
            CheckStorageResult(SolFSImport.StorageSetAutoCompact(m_Storage, m_AutoCompact));
            CheckStorageResult(SolFSImport.StorageSetCaseSensitive(m_Storage, m_CaseSensitive));
            IntPtr logoPtr;
            CheckStorageResult(SolFSImport.StorageGetInfo(m_Storage, out m_PageSize, out logoPtr));
            // The logo arrives as a pointer to a UTF-16 string and is copied into a managed
            // string.
            m_Logo = Marshal.PtrToStringUni(logoPtr);
            CheckStorageResult(SolFSImport.StorageGetPartSize(m_Storage, out m_PartSize));
            ulong totalSize;
            ulong freeSize;
            CheckStorageResult(SolFSImport.StorageGetSizes(m_Storage, out m_FixedSize, out totalSize, out freeSize));
        }

        /// <summary>
        /// Native create without file callbacks. It passes fileName, the separator, and the
        /// transaction and access-time settings to StorageCreate, and calls Opened with created set
        /// to true so that a configured password sets up encryption.
        /// </summary>
        protected void Create(string fileName, bool overwrite, int pageSize, string logo)
        {
            m_Lock.WaitOne();
            try
            {
                CheckNotActive();
                if (m_Storage != IntPtr.Zero)
                {
                    // This close also runs FreeHash and unregisters m_This; PreOpen then registers
                    // a fresh key before it is passed as user data for the new storage.
                    Close();
                }
                PreOpen();
                IntPtr storage;
                CheckStorageResult(SolFSImport.StorageCreate(fileName, overwrite, (uint)pageSize, logo, out storage,
                    m_PathSeparator, m_UseTransactions, m_UseAccessTime));
                Opened(storage, true);
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Like Create, but it hands native code this instance's key, the ten file delegates and
        /// m_ReadOnly, so that native code can route file I/O to the On* handlers.
        /// </summary>
        protected void CreateCB(string fileName, bool overwrite, int pageSize, string logo)
        {
            m_Lock.WaitOne();
            try
            {
                CheckNotActive();
                if (m_Storage != IntPtr.Zero)
                {
                    Close();
                }
                PreOpen();
                IntPtr storage;
                CheckStorageResult(SolFSImport.StorageCreateCB(fileName, overwrite, (uint)pageSize, logo, out storage,
                    m_PathSeparator, m_UseTransactions, m_UseAccessTime, m_ReadOnly, m_This,
                    m_CreateFileFunc,
                    m_OpenFileFunc,
                    m_CloseFileFunc,
                    m_FlushFileFunc,
                    m_DeleteFileFunc,
                    m_GetFileSizeFunc,
                    m_SetFileSizeFunc,
                    m_SeekFileFunc,
                    m_ReadFileFunc,
                    m_WriteFileFunc));
                Opened(storage, true);
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Decides between create and open. With file handlers set, the local file system is not
        /// consulted and only somCreateAlways creates. Otherwise: an existing file with
        /// somCreateNew throws; an existing file is recreated only with somCreateAlways; a missing
        /// file with somOpenExisting throws FileNotFoundException; and a missing file with any
        /// other mode is created. A missing file with somCreateAlways gives create = true and
        /// overwrite = true.
        /// </summary>
        public virtual void Open(StorageOpenMode OpenMode)
        {
            m_Lock.WaitOne();
            try
            {
                CheckNotActive();
                // A partly set encryption group fails here, before anything is opened. Opened
                // checks the group again.
                if (IsEncryptionCB())
                {
                    CheckEncryptionCB();
                }
                bool overwrite = OpenMode == StorageOpenMode.somCreateAlways;
                bool create;
                if (IsCB())
                {
                    create = OpenMode == StorageOpenMode.somCreateAlways;
                }
                else if (File.Exists(m_FileName))
                {
                    if (OpenMode == StorageOpenMode.somCreateNew)
                    {
                        throw new IOException(string.Format("{0} already exists", m_FileName));
                    }
                    create = OpenMode == StorageOpenMode.somCreateAlways;
                }
                else
                {
                    if (OpenMode == StorageOpenMode.somOpenExisting)
                    {
                        throw new FileNotFoundException(string.Format("{0} does not exist", m_FileName));
                    }
                    create = true;
                }
                // m_ReadOnly selects the read-only native open only for plain files. With handlers
                // set, it is passed inside CreateCB or OpenCB instead.
                if (IsCB())
                {
                    CheckCB();
                    if (create)
                    {
                        CreateCB(m_FileName, overwrite, (int)m_PageSize, m_Logo);
                    }
                    else
                    {
                        OpenCB(m_FileName);
                    }
                }
                else if (create)
                {
                    Create(m_FileName, overwrite, (int)m_PageSize, m_Logo);
                }
                else if (m_ReadOnly)
                {
                    OpenReadOnly(m_FileName);
                }
                else
                {
                    Open(m_FileName);
                }
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Locks again, although Open(StorageOpenMode) may already hold m_Lock. The mutex lets its
        /// owner re-enter, and this overload is also called directly by constructors.
        /// </summary>
        protected void Open(string fileName)
        {
            m_Lock.WaitOne();
            try
            {
                CheckNotActive();
                if (m_Storage != IntPtr.Zero)
                {
                    Close();
                }
                PreOpen();
                IntPtr storage;
                CheckStorageResult(SolFSImport.StorageOpen(fileName, out storage, m_PathSeparator, m_UseTransactions, m_UseAccessTime));
                Opened(storage, false);
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Same sequence as Open(string), using the read-only native open.
        /// </summary>
        protected void OpenReadOnly(string fileName)
        {
            m_Lock.WaitOne();
            try
            {
                CheckNotActive();
                if (m_Storage != IntPtr.Zero)
                {
                    Close();
                }
                PreOpen();
                IntPtr storage;
                CheckStorageResult(SolFSImport.StorageOpenReadOnly(fileName, out storage, m_PathSeparator, m_UseTransactions, m_UseAccessTime));
                Opened(storage, false);
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Opens an existing storage through the file delegates. created is false, so a configured
        /// password is applied with SetPassword.
        /// </summary>
        protected void OpenCB(string fileName)
        {
            m_Lock.WaitOne();
            try
            {
                CheckNotActive();
                if (m_Storage != IntPtr.Zero)
                {
                    Close();
                }
                PreOpen();
                IntPtr storage;
                CheckStorageResult(SolFSImport.StorageOpenCB(fileName, out storage, m_PathSeparator, m_UseTransactions,
                    m_UseAccessTime, m_ReadOnly, m_This,
                    m_CreateFileFunc,
                    m_OpenFileFunc,
                    m_CloseFileFunc,
                    m_FlushFileFunc,
                    m_DeleteFileFunc,
                    m_GetFileSizeFunc,
                    m_SetFileSizeFunc,
                    m_SeekFileFunc,
                    m_ReadFileFunc,
                    m_WriteFileFunc));
                Opened(storage, false);
            }
            finally
            {
                m_Lock.ReleaseMutex();
            }
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Creates a callback-based storage immediately. CheckCB throws before any native call if a
        /// required handler is missing; OnDeleteFile may be null.
        /// </summary>
        public SolFSStorage(string fileName, bool overwrite, int pageSize, bool useTransactions,
                            bool useAccessTime, char pathSeparator, string logo,
                            SolFSCreateFileEvent OnCreateFile,
                            SolFSOpenFileEvent OnOpenFile,
                            SolFSCloseFileEvent OnCloseFile,
                            SolFSFlushFileEvent OnFlushFile,
                            SolFSDeleteFileEvent OnDeleteFile,
                            SolFSGetFileSizeEvent OnGetFileSize,
                            SolFSSetFileSizeEvent OnSetFileSize,
                            SolFSSeekFileEvent OnSeekFile,
                            SolFSReadFileEvent OnReadFile,
                            SolFSWriteFileEvent OnWriteFile)
        {

            Init();
            m_UseTransactions = useTransactions;
            m_UseAccessTime = useAccessTime;
            m_PathSeparator = pathSeparator;
            m_OnCreateFile = OnCreateFile;
            m_OnOpenFile = OnOpenFile;
            m_OnCloseFile = OnCloseFile;
            m_OnFlushFile = OnFlushFile;
            m_OnDeleteFile = OnDeleteFile;
            m_OnGetFileSize = OnGetFileSize;
            m_OnSetFileSize = OnSetFileSize;
            m_OnSeekFile = OnSeekFile;
            m_OnReadFile = OnReadFile;
            m_OnWriteFile = OnWriteFile;
            CheckCB();
            CreateCB(fileName, overwrite, pageSize, logo);
        }

        /// <summary>
        /// Opens an existing callback-based storage at once. readOnly goes into m_ReadOnly, which
        /// OpenCB passes to StorageOpenCB.
        /// </summary>
        public SolFSStorage(string fileName, bool useTransactions, bool useAccessTime,
                            char pathSeparator, bool readOnly,
                            SolFSCreateFileEvent OnCreateFile,
                            SolFSOpenFileEvent OnOpenFile,
                            SolFSCloseFileEvent OnCloseFile,
                            SolFSFlushFileEvent OnFlushFile,
                            SolFSDeleteFileEvent OnDeleteFile,
                            SolFSGetFileSizeEvent OnGetFileSize,
                            SolFSSetFileSizeEvent OnSetFileSize,
                            SolFSSeekFileEvent OnSeekFile,
                            SolFSReadFileEvent OnReadFile,
                            SolFSWriteFileEvent OnWriteFile)
        {

            Init();
            m_UseTransactions = useTransactions;
            m_UseAccessTime = useAccessTime;
            m_PathSeparator = pathSeparator;
            m_ReadOnly = readOnly;
            m_OnCreateFile = OnCreateFile;
            m_OnOpenFile = OnOpenFile;
            m_OnCloseFile = OnCloseFile;
            m_OnFlushFile = OnFlushFile;
            m_OnDeleteFile = OnDeleteFile;
            m_OnGetFileSize = OnGetFileSize;
            m_OnSetFileSize = OnSetFileSize;
            m_OnSeekFile = OnSeekFile;
            m_OnReadFile = OnReadFile;
            m_OnWriteFile = OnWriteFile;
            CheckCB();
            OpenCB(fileName);
        }


        /// <summary>
        /// Creates a plain storage file immediately, using the pageSize and logo arguments rather
        /// than the PageSize and Logo properties.
        /// </summary>
        public SolFSStorage(string fileName,
                             bool overwrite, int pageSize,
                             bool useTransactions, bool useAccessTime,
                             char pathSeparator, string logo)
        {

            Init();
            m_UseTransactions = useTransactions;
            m_UseAccessTime = useAccessTime;
            m_PathSeparator = pathSeparator;
            Create(fileName, overwrite, pageSize, logo);
        }

        /// <summary>
        /// Opens an existing plain storage at once, through the read-only native call when
        /// openReadOnly is true.
        /// </summary>
        public SolFSStorage(string fileName,
                             bool useTransactions, bool useAccessTime,
                             char pathSeparator,
                             bool openReadOnly)
        {

            Init();
            m_UseTransactions = useTransactions;
            m_UseAccessTime = useAccessTime;
            m_PathSeparator = pathSeparator;
            m_Closed = false;
            if (openReadOnly)
            {
                OpenReadOnly(fileName);
            }
            else
            {
                Open(fileName);
            }
        }

        /// <summary>
        /// Same as the previous constructor with openReadOnly set to false.
        /// </summary>
        public SolFSStorage(string fileName,
                             bool useTransactions, bool useAccessTime,
                             char pathSeparator)
        {

            Init();
            m_UseTransactions = useTransactions;
            m_UseAccessTime = useAccessTime;
            m_PathSeparator = pathSeparator;
            Open(fileName);
        }

        /// <summary>
        /// Only initializes; a storage is opened later, after the properties are set. The container
        /// takes part in disposal, which ends in FinalClose.
        /// </summary>
        public SolFSStorage(System.ComponentModel.IContainer container)
        {
            Init();
            container.Add(this);

        }

        public SolFSStorage()
        {

            Init();

        }

        /// <summary>
        /// Closes the storage and marks the instance closed, whether reached through Dispose or
        /// through Component's finalizer, then lets the base finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            FinalClose();
            base.Dispose(disposing);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Keeps the current handle and hands native code m_FileName again. With file handlers set,
        /// it also passes the key and the file delegates again.
        /// </summary>
        public void Reopen()
        {
            CheckActive();
            if (IsCB())
            {
                CheckStorageResult(SolFSImport.StorageReopenCB(m_Storage, m_FileName, m_This, m_CreateFileFunc,
                  m_OpenFileFunc,
                  m_CloseFileFunc,
                  m_FlushFileFunc,
                  m_DeleteFileFunc,
                  m_GetFileSizeFunc,
                  m_SetFileSizeFunc,
                  m_SeekFileFunc,
                  m_ReadFileFunc,
                  m_WriteFileFunc
                  ));
            } else
            {
                CheckStorageResult(SolFSImport.StorageReopen(m_Storage, m_FileName));
            }

        }

        /// <summary>
        /// Returns the native boolean result as it is, with progress going to OnProgress through
        /// SolFSProgress.
        /// </summary>
        public bool Compact()
        {
            bool result = false;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageCompactEx(m_Storage, out result, 0,
                this.m_This, SolFSProgress));
            return result;
        }

        public void FlushBuffers()
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageFlushBuffers(m_Storage));
        }

        /// <summary>
        /// Makes the same StorageGetSizes call as DiskSize but returns the free part, cast from
        /// ulong to long.
        /// </summary>
        public long DiskFree()
        {
            CheckClosed();
            CheckActive();
            bool fixedSize;
            ulong totalSize;
            ulong freeSize;
            CheckStorageResult(SolFSImport.StorageGetSizes(m_Storage, out fixedSize, out totalSize, out freeSize));
            return (long)freeSize;
        }

        /// <summary>
        /// The file-system members below share one pattern: CheckClosed, then CheckActive, then one
        /// native call on m_Storage, whose failure code CheckStorageResult turns into an exception.
        /// </summary>
        public bool FileExists(string fileName)
        {
            bool result = false;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageFileExists(m_Storage, fileName, out result));
            return result;
        }

        public void DeleteFile(string fileName)
        {

            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageDeleteFile(m_Storage, fileName));
        }

        public void MoveFile(string oldFileName, string newFileName)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageMoveFile(m_Storage, oldFileName, newFileName));
        }


        public void DeleteAndRenameFile(string oldFileName, string newFileName)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageDeleteAndRenameFile(m_Storage, oldFileName, newFileName));
        }

        public void Link(string linkName, string destinationName)
        {
            CheckClosed();
            CheckActive();

            CheckStorageResult(SolFSImport.StorageLink(m_Storage, linkName, destinationName));
        }

        /// <summary>
        /// Native code returns a pointer to a UTF-16 string, which is copied here; a zero pointer
        /// yields null.
        /// </summary>
        public void GetLinkDestination(string linkName, out string destinationName)
        {
            CheckClosed();
            CheckActive();
            IntPtr cbuf;
            CheckStorageResult(SolFSImport.StorageGetLinkDestination(m_Storage, linkName, out cbuf));
            destinationName = Marshal.PtrToStringUni(cbuf);
        }

        public string GetLinkDestination(string linkName)
        {
            string destinationName;
            GetLinkDestination(linkName, out destinationName);
            return destinationName;
        }

        public void CreateDirectory(string directory)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageCreateDirectory(m_Storage, directory));
        }

        public void DeleteDirectory(string directory)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageDeleteDirectory(m_Storage, directory));
        }

        public void ForceCreateDirectories(string path)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageForceCreateDirectories(m_Storage, path));
        }

        public bool IsDirectoryEmpty(string directory)
        {
            bool result = false;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageIsDirectoryEmpty(m_Storage, directory, out result));
            return result;
        }




        /// <summary>
        /// Starts an enumeration into the search object's m_Search. The three end-of-results codes,
        /// errNoMoreFiles, ERROR_NO_MORE_FILES and ERROR_FILE_NOT_FOUND, give false instead of an
        /// exception. Code 0 returns true, 18 returns false, and 5 throws an IOException.
        /// </summary>
        public bool FindFirst(string fileMask, uint attributes, StorageSearch search)
        {

            CheckClosed();
            CheckActive();
            int Error = SolFSImport.StorageFindFirst(m_Storage,
                                                     search.m_Search,
                                                     fileMask,
                                                     attributes);
            if ((Error != 0)
                && (Error != SolFSErrorCode.errNoMoreFiles)
                && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND))
            {
                CheckStorageResult(Error);
            }
            return (Error != SolFSErrorCode.errNoMoreFiles)
                    && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                    && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND);
        }

        /// <summary>
        /// The ref overloads only forward the call; they never replace the caller's search object.
        /// </summary>
        public bool FindFirst(string fileMask, uint attributes, ref StorageSearch search)
        {
            return this.FindFirst(fileMask, attributes, search);
        }

        /// <summary>
        /// Same result mapping as FindFirst, with flags cast to uint for the native call.
        /// </summary>
        public bool FindFirstEx(string fileMask, uint attributes, StorageSearch search, int flags)
        {
            CheckClosed();
            CheckActive();
            int Error = SolFSImport.StorageFindFirstEx(m_Storage,
                                                     search.m_Search,
                                                     fileMask,
                                                     attributes, (uint)flags);
            if ((Error != 0)
                && (Error != SolFSErrorCode.errNoMoreFiles)
                && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND))
            {
                CheckStorageResult(Error);
            }
            return (Error != SolFSErrorCode.errNoMoreFiles)
                    && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                    && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND);
        }

        public bool FindFirstEx(string fileMask, uint attributes, ref StorageSearch search, int flags)
        {
            return FindFirstEx(fileMask, attributes, search, flags);
        }

        /// <summary>
        /// Continues an enumeration begun by FindFirst or FindFirstEx on the same search object;
        /// false means that no entries remain.
        /// </summary>
        public bool FindNext(StorageSearch search)
        {
            CheckClosed();
            CheckActive();
            int Error = SolFSImport.StorageFindNext(m_Storage,
                                                     search.m_Search);

            if ((Error != 0)
                && (Error != SolFSErrorCode.errNoMoreFiles)
                && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND))
            {
                CheckStorageResult(Error);
            }
            return (Error != SolFSErrorCode.errNoMoreFiles)
                   && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                   && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND);
        }

        public bool FindNext(ref StorageSearch search)
        {

            return this.FindNext(search);
        }

        /// <summary>
        /// The native result is ignored, so once the checks pass, this call does not throw.
        /// </summary>
        public void FindClose(StorageSearch search)
        {
            CheckClosed();
            CheckActive();
            SolFSImport.StorageFindClose(m_Storage, search.m_Search);

        }

        public void FindClose(ref StorageSearch search)
        {
            this.FindClose(search);
        }


        //-- Encryption Functions --

        public SolFSEncryption GetEncryption()
        {
            CheckClosed();
            CheckActive();
            uint Encryption;
            CheckStorageResult(SolFSImport.StorageGetEncryption(m_Storage, out Encryption));
            return (SolFSEncryption)Encryption;
        }

        /// <summary>
        /// Password lengths go to native code in bytes, two per UTF-16 char, so "abc" is sent with
        /// length 6. A null password throws NullReferenceException before the call. On success, the
        /// encryption and password are cached for later opens.
        /// </summary>
        public void SetEncryption(SolFSEncryption encryption, string oldPassword, string newPassword)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetEncryption(m_Storage, (uint)encryption, oldPassword, (uint)(oldPassword.Length * 2), newPassword, (uint)(newPassword.Length * 2)));
            m_StorageEncryption = encryption;
            m_StoragePassword = newPassword;
        }

        /// <summary>
        /// The encryption type that the native call reports is discarded; only the match flag is
        /// returned.
        /// </summary>
        public bool CheckPassword(string password)
        {
            CheckClosed();
            CheckActive();
            bool Result;
            uint Encryption;
            CheckStorageResult(SolFSImport.StorageCheckPassword(m_Storage, password, (uint)(password.Length * 2), out Result, out Encryption));
            return Result;
        }

        /// <summary>
        /// Unlike SetEncryption, this does not cache the password in m_StoragePassword.
        /// </summary>
        public void SetPassword(string password)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetPassword(m_Storage, password, (uint)(password.Length * 2)));
        }


        public SolFSEncryption GetFileEncryption(string fileName)
        {
            uint Encryption = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileEncryption(m_Storage, fileName, out Encryption));
            return (SolFSEncryption)Encryption;
        }

        // set encryption for single file
        public void SetFileEncryption(string fileName, SolFSEncryption encryption, string oldPassword, string newPassword)
        {
            // Per-file counterpart of SetEncryption. Password byte lengths are computed the same
            // way, but nothing is cached.
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileEncryption(m_Storage, fileName, (uint)encryption, oldPassword, (uint)(oldPassword.Length * 2), newPassword, (uint)(newPassword.Length * 2)));
        }

        public bool CheckFilePassword(string fileName, string password, bool encryptionUnknown, SolFSEncryption encryption)
        {
            bool result = false;
            CheckClosed();
            CheckActive();
            // encryption and encryptionUnknown are passed together, and the password length is
            // sent in bytes.
            CheckStorageResult(SolFSImport.StorageCheckFilePassword(m_Storage, fileName, (uint)encryption,
                        encryptionUnknown, password, (uint)(password.Length * 2), out result));
            return result;
        }



        /// <summary>
        /// These three getters make the same native call and each returns one of its three outputs,
        /// so reading all three values takes three calls.
        /// </summary>
        public SolFSCompression GetFileCompression(string fileName)
        {
            uint compression = 0;
            uint level = 0;
            uint pagesPerCluster = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileCompression(m_Storage, fileName, out compression,
                                                                     out level, out pagesPerCluster));
            return (SolFSCompression)compression;
        }

        public int GetFileCompressionLevel(string fileName)
        {
            uint compression = 0;
            uint level = 0;
            uint pagesPerCluster = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileCompression(m_Storage, fileName, out compression,
                                                                     out level, out pagesPerCluster));
            return (int)level;
        }

        public int GetFileCompressionPagesPerCluster(string fileName)
        {
            uint compression = 0;
            uint level = 0;
            uint pagesPerCluster = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileCompression(m_Storage, fileName, out compression,
                                                                     out level, out pagesPerCluster));
            return (int)pagesPerCluster;
        }
        

        public void SetFileCompression(string fileName, SolFSCompression compression,
                                       int compressionLevel, int pagesPerCluster, string password)
        {
            CheckClosed();
            CheckActive();
            // password must not be null, because its length is taken. The counts are cast to uint,
            // so -1 becomes 4294967295.
            CheckStorageResult(SolFSImport.StorageSetFileCompression(m_Storage, fileName, (uint)compression, (uint)compressionLevel, (uint)pagesPerCluster, password, (uint)(password.Length * 2)));
        }

        // file attributes
        public uint GetFileAttributes(string fileName)
        {
            uint attributes = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileAttributes(m_Storage, fileName, out attributes));
            return attributes;
        }

        public void SetFileAttributes(string fileName, uint attributes)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileAttributes(m_Storage, fileName, attributes));
        }

        // tags
        public int GetFileTagInfo(string fileName, int TagID, out bool TagExists)
        {
            // Returns the tag's data size and reports through TagExists whether the tag is there.
            // TagID is truncated to ushort, so 65537 addresses tag 1.
            uint dataSize = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileTagInfo(m_Storage, fileName, (ushort)TagID, out TagExists, out dataSize));
            return (int)dataSize;
        }

        public int GetFileTagSize(string fileName, int TagID)
        {
            bool Result;
            return GetFileTagInfo(fileName, TagID, out Result);
        }

        public bool IsFileTagExists(string fileName, int TagID)
        {
            bool Result;
            GetFileTagInfo(fileName, TagID, out Result);
            return Result;
        }

        /// <summary>
        /// Buffer-too-small replies do not throw here, so the returned size is whatever native code
        /// wrote into dataSize. That size can exceed TagDataSize and tell the caller how much to
        /// allocate.
        /// </summary>
        public int GetFileTag(string fileName, int TagID, byte[] TagData, int TagDataSize)
        {
            int Error;
            uint dataSize = (uint)TagDataSize;
            CheckClosed();
            CheckActive();
            Error = SolFSImport.StorageGetFileTag(m_Storage, fileName, (ushort)TagID, TagData, ref dataSize);
            if ((Error != 0)
                && (Error != SolFSErrorCode.errBufferTooSmall)
                && (Error != SolFSStorage.ERROR_MORE_DATA))
            {
                CheckStorageResult(Error);
            }
            return (int)dataSize;
        }

        /// <summary>
        /// Two calls: the first, with a null buffer, learns the size, and the second reads into an
        /// array of exactly that size. If the first call already succeeds, no array is allocated
        /// and null is returned; any other error throws.
        /// </summary>
        public byte[] GetFileTag(string fileName, int TagID)
        {
            int Error;
            byte[] TagData = null;
            uint TagDataSize = 0;
            CheckClosed();
            CheckActive();
            Error = SolFSImport.StorageGetFileTag(m_Storage, fileName, (ushort)TagID, null, ref TagDataSize);
            if ((Error == SolFSErrorCode.errBufferTooSmall)
                || (Error == SolFSStorage.ERROR_MORE_DATA))
            {

                TagData = new byte[TagDataSize];
                Error = SolFSImport.StorageGetFileTag(m_Storage, fileName, (ushort)TagID, TagData, ref TagDataSize);
            }
            CheckStorageResult(Error);
            return TagData;
        }

        public void SetFileTag(string fileName, int TagID, byte[] TagData)
        {
            CheckClosed();
            CheckActive();
            // TagData must not be null; its whole length is written as the tag.
            CheckStorageResult(SolFSImport.StorageSetFileTag(m_Storage, fileName, (ushort)TagID, TagData, (uint)TagData.Length));
        }

        public void DeleteFileTag(string fileName, int TagID)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageDeleteFileTag(m_Storage, fileName, (ushort)TagID));
        }

        public DateTime GetFileCreationTime(string fileName)
        {
            double lastTime = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileCreationTime(m_Storage, fileName, out lastTime));
            return DateTime.FromOADate(lastTime).ToLocalTime();
        }

        /// <summary>
        /// Converts to UTC before making an OLE Automation date. ToUniversalTime treats a DateTime
        /// of unspecified kind as local time.
        /// </summary>
        public void SetFileCreationTime(string fileName, DateTime Value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileCreationTime(m_Storage, fileName, Value.ToUniversalTime().ToOADate()));
        }

        public DateTime GetFileModificationTime(string fileName)
        {
            double lastTime = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileModificationTime(m_Storage, fileName, out lastTime));
            return DateTime.FromOADate(lastTime).ToLocalTime();
        }

        public void SetFileModificationTime(string fileName, DateTime Value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileModificationTime(m_Storage, fileName, Value.ToUniversalTime().ToOADate()));
        }

        public DateTime GetFileLastAccessTime(string fileName)
        {
            double lastTime = 0;
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageGetFileLastAccessTime(m_Storage, fileName, out lastTime));
            return DateTime.FromOADate(lastTime).ToLocalTime();
        }

        public void SetFileLastAccessTime(string fileName, DateTime Value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileLastAccessTime(m_Storage, fileName, Value.ToUniversalTime().ToOADate()));
        }


        #region File path utilities
        /// <summary>
        /// Returns -1 for null or empty input as well as when no separator occurs. It uses
        /// m_PathSeparator, so results follow the PathSeparator setting.
        /// </summary>
        public int LastPathSeparator(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return -1;

            }
            else
            {
                return fileName.LastIndexOf(m_PathSeparator);
            }
        }

        protected string getSeparatorString()
        {
            return new string(m_PathSeparator, 1);
        }

        /// <summary>
        /// With the default backslash: an empty name gives "\", "a" gives "a\", and "a\" is
        /// returned unchanged.
        /// </summary>
        public string AddLastPathSeparator(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return this.getSeparatorString();
            }
            if (fileName.EndsWith(this.getSeparatorString()))
            {
                return fileName;
            }
            return fileName + m_PathSeparator.ToString();
        }


        /// <summary>
        /// Everything before the last separator: "\dir\f.txt" gives "\dir" and "\f.txt" gives "". A
        /// name without any separator also gives "".
        /// </summary>
        public string ExtractFileDir(string fileName)
        {
            int pos = LastPathSeparator(fileName);
            if (pos >= 0)
            {
                return fileName.Substring(0, pos);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Like ExtractFileDir but keeps the separator, so "\dir\f.txt" gives "\dir\".
        /// </summary>
        public string ExtractFilePath(string fileName)
        {
            int pos = LastPathSeparator(fileName);
            if (pos >= 0)
            {
                return fileName.Substring(0, pos + 1);
            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// Everything after the last separator: "\dir\f.txt" gives "f.txt" and "\dir\" gives "". A
        /// name with no separator returns "" rather than itself.
        /// </summary>
        public string ExtractFileName(string fileName)
        {
            int pos = LastPathSeparator(fileName);
            if (pos >= 0)
            {
                return fileName.Substring(pos + 1, fileName.Length - pos - 1);
            }
            else
            {
                return string.Empty;
            }
        }

        #endregion





        /// <summary>
        /// Wraps the native stream handle in a SolFSStream tied to this storage.
        /// </summary>
        public SolFSStream OpenRootData()
        {
            CheckClosed();
            CheckActive();
            IntPtr stream;
            CheckStorageResult(SolFSImport.StorageOpenRootData(m_Storage, out stream));
            return new SolFSStream(this, stream);
        }

        //-- Tags --
        public void AddTagName(int tagID, SolFSTagValueType tagValueType, string tagName)
        {
            // tagID and tagValueType are both cast to ushort for the native call, so values above
            // 65535 wrap.
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageAddTagName(m_Storage, (ushort)tagID, (ushort)tagValueType, tagName));
        }

        public void DeleteTagName(int tagID)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageDeleteTagName(m_Storage, (ushort)tagID));
        }

        public int GetTagNamesCount()
        {
            CheckClosed();
            CheckActive();
            uint count;
            CheckStorageResult(SolFSImport.StorageGetTagNamesCount(m_Storage, out count));
            return (int)count;
        }

        /// <summary>
        /// Probes with a null buffer for the name length, then reads into a StringBuilder one char
        /// larger to leave room for the terminator. If the probe succeeds outright, tagName stays
        /// empty. The outputs are assigned before the final check, which still throws on failure.
        /// </summary>
        public void GetTagName(int index, out int tagID, out SolFSTagValueType tagValueType, out string tagName)
        {
            int Error;
            ushort localTagID;
            ushort localTagValueType;
            uint localTagNameLen = 0;
            CheckClosed();
            CheckActive();
            tagName = string.Empty;
            Error = SolFSImport.StorageGetTagName(m_Storage, index, out localTagID, out localTagValueType, null, ref localTagNameLen);
            if ((Error == SolFSErrorCode.errBufferTooSmall)
                || (Error == SolFSStorage.ERROR_MORE_DATA))
            {
                StringBuilder buffer = new StringBuilder((int)localTagNameLen + 1);
                Error = SolFSImport.StorageGetTagName(m_Storage, index, out localTagID, out localTagValueType, buffer, ref localTagNameLen);
                tagName = buffer.ToString();
            }
            tagID = localTagID;
            tagValueType = (SolFSTagValueType)localTagValueType;
            CheckStorageResult(Error);
        }

        public string GetTagName(int index)
        {
            string tagName;
            int tagID;
            SolFSTagValueType tagValueType;
            GetTagName(index, out tagID, out tagValueType, out tagName);
            return tagName;
        }

        /// <summary>
        /// Makes only the size probe. A buffer-too-small reply counts as success, because only the
        /// id from that call is needed.
        /// </summary>
        public int GetTagNameID(int index)
        {
            int Error;
            ushort localTagID;
            ushort localTagValueType;
            uint localTagNameLen = 0;
            CheckClosed();
            CheckActive();
            Error = SolFSImport.StorageGetTagName(m_Storage, index, out localTagID, out localTagValueType, null, ref localTagNameLen);
            if ((Error != 0)
                && (Error != SolFSErrorCode.errBufferTooSmall)
                && (Error != SolFSStorage.ERROR_MORE_DATA))
            {
                CheckStorageResult(Error);
            }
            return localTagID;
        }

        /// <summary>
        /// Same probe as GetTagNameID, returning the value type instead.
        /// </summary>
        public SolFSTagValueType GetTagNameValueType(int index)
        {
            int Error;
            ushort localTagID;
            ushort localTagValueType;
            uint localTagNameLen = 0;
            CheckClosed();
            CheckActive();
            Error = SolFSImport.StorageGetTagName(m_Storage, index, out localTagID, out localTagValueType, null, ref localTagNameLen);
            if ((Error != 0)
               && (Error != SolFSErrorCode.errBufferTooSmall)
               && (Error != SolFSStorage.ERROR_MORE_DATA))
            {
                CheckStorageResult(Error);
            }
            return (SolFSTagValueType)localTagValueType;
        }

        /// <summary>
        /// The typed tag accessors pass the tag name and id together, with the id cast to ushort.
        /// </summary>
        public void SetFileTagAsBool(string fileName, string tagName, int tagID, bool value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileTagAsBool(m_Storage, fileName, tagName, (ushort)tagID, value));
        }

        public bool GetFileTagAsBool(string fileName, string tagName, int tagID)
        {
            CheckClosed();
            CheckActive();
            bool result;
            CheckStorageResult(SolFSImport.StorageGetFileTagAsBool(m_Storage, fileName, tagName, (ushort)tagID, out result));
            return result;
        }

        public void SetFileTagAsString(string fileName, string tagName, int tagID, string value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileTagAsString(m_Storage, fileName, tagName, (ushort)tagID, value));
        }

        /// <summary>
        /// Same probe-then-read pattern as GetTagName; a probe that succeeds outright returns an
        /// empty string.
        /// </summary>
        public string GetFileTagAsString(string fileName, string tagName, int tagID)
        {
            int Error;
            uint valueLen = 0;
            string result = string.Empty;
            CheckClosed();
            CheckActive();
            Error = SolFSImport.StorageGetFileTagAsString(m_Storage, fileName, tagName, (ushort)tagID, null, ref valueLen);
            if ((Error == SolFSErrorCode.errBufferTooSmall)
               || (Error == SolFSStorage.ERROR_MORE_DATA))
            {
                StringBuilder buffer = new StringBuilder((int)valueLen + 1);
                Error = SolFSImport.StorageGetFileTagAsString(m_Storage, fileName, tagName, (ushort)tagID, buffer, ref valueLen);
                result = buffer.ToString();
            }
            CheckStorageResult(Error);
            return result;
        }

        public void SetFileTagAsAnsiString(string fileName, string tagName, int tagID, string value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileTagAsAnsiString(m_Storage, fileName, tagName, (ushort)tagID, value));
        }

        /// <summary>
        /// Same pattern as GetFileTagAsString, for the ANSI variant.
        /// </summary>
        public string GetFileTagAsAnsiString(string fileName, string tagName, int tagID)
        {
            int Error;
            uint valueLen = 0;
            string result = string.Empty;
            CheckClosed();
            CheckActive();
            Error = SolFSImport.StorageGetFileTagAsAnsiString(m_Storage, fileName, tagName, (ushort)tagID, null, ref valueLen);
            if ((Error == SolFSErrorCode.errBufferTooSmall)
               || (Error == SolFSStorage.ERROR_MORE_DATA))
            {
                StringBuilder buffer = new StringBuilder((int)valueLen + 1);
                Error = SolFSImport.StorageGetFileTagAsAnsiString(m_Storage, fileName, tagName, (ushort)tagID, buffer, ref valueLen);
                result = buffer.ToString();
            }
            CheckStorageResult(Error);
            return result;
        }

        public void SetFileTagAsDateTime(string fileName, string tagName, int tagID, DateTime value)
        {
            CheckClosed();
            CheckActive();
            // Stored as a UTC OLE Automation date, like the file times; GetFileTagAsDateTime
            // converts back to local time.
            CheckStorageResult(SolFSImport.StorageSetFileTagAsDateTime(m_Storage, fileName, tagName, (ushort)tagID, value.ToUniversalTime().ToOADate()));
        }

        public DateTime GetFileTagAsDateTime(string fileName, string tagName, int tagID)
        {
            CheckClosed();
            CheckActive();
            double value;
            CheckStorageResult(SolFSImport.StorageGetFileTagAsDateTime(m_Storage, fileName, tagName, (ushort)tagID, out value));
            return DateTime.FromOADate(value).ToLocalTime();
        }

        public void SetFileTagAsNumber(string fileName, string tagName, int tagID, Int64 value)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageSetFileTagAsNumber(m_Storage, fileName, tagName, (ushort)tagID, value));
        }

        public Int64 GetFileTagAsNumber(string fileName, string tagName, int tagID)
        {
            CheckClosed();
            CheckActive();
            Int64 result;
            CheckStorageResult(SolFSImport.StorageGetFileTagAsNumber(m_Storage, fileName, tagName, (ushort)tagID, out result));
            return result;
        }

        public void DeleteFileTagByName(string fileName, string tagName)
        {
            CheckClosed();
            CheckActive();
            CheckStorageResult(SolFSImport.StorageDeleteFileTagByName(m_Storage, fileName, tagName));
        }





        /// <summary>
        /// directory and query go to native code as given. The end-of-results codes give false,
        /// exactly as in FindFirst.
        /// </summary>
        public bool FindByQueryFirst(string directory, string query, int flags, StorageSearch search)
        {
            CheckClosed();
            CheckActive();
            int Error = SolFSImport.StorageFindByQueryFirst(m_Storage,
                                                            directory,
                                                            search.m_Search,
                                                            query, (uint)flags);
            if ((Error != 0)
                && (Error != SolFSErrorCode.errNoMoreFiles)
                && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND))
            {
                CheckStorageResult(Error);
            }
            return (Error != SolFSErrorCode.errNoMoreFiles)
                   && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                   && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND);

        }

        /// <summary>
        /// Continues a query search on the same search object, with the same mapping of results.
        /// </summary>
        public bool FindByQueryNext(ref StorageSearch search)
        {
            CheckClosed();
            CheckActive();
            int Error = SolFSImport.StorageFindByQueryNext(m_Storage,
                                                           search.m_Search);
            if ((Error != 0)
                && (Error != SolFSErrorCode.errNoMoreFiles)
                && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND))
            {
                CheckStorageResult(Error);
            }
            return (Error != SolFSErrorCode.errNoMoreFiles)
                   && (Error != SolFSStorage.ERROR_NO_MORE_FILES)
                   && (Error != SolFSStorage.ERROR_FILE_NOT_FOUND);
        }

        public void FindByQueryClose(ref StorageSearch search)
        {
            CheckClosed();
            CheckActive();
            // Like FindClose, the native result is ignored.
            SolFSImport.StorageFindByQueryClose(m_Storage, search.m_Search);
        }


        #endregion

        #region Static Methods


        public static void Initialize(string programName)
        {
            // Static and independent of any storage, so it can run before any instance exists.
            CheckStorageResult(SolFSImport.StorageInitialize(programName));
        }

        public int GetState()
        {
            // Requires only an active storage; there is no CheckClosed here.
            CheckActive();
            uint res;
            CheckStorageResult(SolFSImport.StorageGetState(m_Storage, out res));
            return (int)res;
        }

        public ulong GetCurrentStorageSize()
        {
            CheckActive();
            bool fixedSize;
            ulong totalSize;
            ulong freeSize;
            // Uses StorageGetCurrentSizes rather than the StorageGetSizes call behind DiskSize,
            // and returns the ulong total without conversion.
            CheckStorageResult(SolFSImport.StorageGetCurrentSizes(m_Storage, out fixedSize, out totalSize, out freeSize));
            return totalSize;

        }

        public void SetCurrentStorageSize(ulong newSize)
        {
            CheckClosed();
            CheckActive();
            // Same native resize as the DiskSize setter, taking a ulong directly.
            CheckStorageResult(SolFSImport.StorageSetStorageSize(m_Storage, newSize, m_This, SolFSProgress));

        }

        public ulong GetCurrentStorageFree()
        {
            CheckActive();
            bool fixedSize;
            ulong totalSize;
            ulong freeSize;
            CheckStorageResult(SolFSImport.StorageGetCurrentSizes(m_Storage, out fixedSize, out totalSize, out freeSize));
            return freeSize;
        }




        #endregion

        #region Static functions
        public static void SetRegistrationKey(string Key)
        {
            // The native call comes first, so the key is cached in m_Key only when it is accepted.
            // Opened then applies it to each storage opened afterwards by any instance.
            CheckStorageResult(SolFSImport.StorageSetRegistrationKey(Key));
            m_Key = Key;
        }

        public static int GetVersion()
        {
            uint version = 0;
            CheckStorageResult(SolFSImport.StorageGetVersion(out version));
            return (int)version;
        }

        /// <summary>
        /// Checks m_FileName, and only while no storage is open.
        /// </summary>
        public bool IsSolFSStorage()
        {
            CheckClosed();
            CheckNotActive();
            return this.IsSolFSStorage(m_FileName);
        }

        public bool IsSolFSStorage(string fileName)
        {
            // With file handlers set, validation runs through the callbacks, so a key must be
            // registered first. Code 0 returns true, errInvalidStorageFile returns false, and any
            // other code throws.
            CreateHashIfFreed();
            int Error;
            if (IsCB())
            {
                Error = SolFSImport.StorageIsValidStorageCB(
                    fileName,
  m_This,
  SolFSCreateFile,
  SolFSOpenFile,
  SolFSCloseFile,
  SolFSFlushFile,
  SolFSDeleteFile,
  SolFSGetFileSize,
  SolFSSetFileSize,
  SolFSSeekFile,
  SolFSReadFile,
  SolFSWriteFile
  );
            } else
            {
                Error = SolFSImport.StorageIsValidStorage(fileName);
            }
            if (Error == 0)
            {
                return true;
            }
            else if (Error == SolFSErrorCode.errInvalidStorageFile)
            {
                return false;
            }
            else
            {
                CheckStorageResult(Error);
                return false;
            }
        }

        public void CheckAndRepair(int Flags)
        {
            CheckClosed();
            CheckNotActive();
            // Uses page size 0 and the cached storage password.
            CheckAndRepair(m_FileName, 0, Flags, m_StoragePassword);
        }

        public void CheckAndRepair(string fileName, int pageSize, int flags, string password)
        {
            // With no handler group set, the plain native repair runs. Otherwise each group that
            // has any handler must be complete, and the extended call receives IsCB() as a flag,
            // this key for each group, and the file and crypto callbacks. password must not be
            // null.
            CreateHashIfFreed();
            if (!IsCB() && !IsCompressionCB() && !IsEncryptionCB())
            {
                CheckStorageResult(SolFSImport.StorageCheckAndRepair(fileName,
                    (uint)pageSize, (uint)flags, password, (uint)(password.Length * 2), m_This, SolFSProgress));
            } else
            {
                if (IsCB())
                {
                    CheckCB();
                }
                if (IsCompressionCB())
                {
                    CheckCompressionCB();
                }
                if (IsEncryptionCB())
                {
                    CheckEncryptionCB();
                }
                CheckStorageResult(SolFSImport.StorageCheckAndRepairCB2(fileName,
                    (uint)pageSize, (uint)flags, password, (uint)(password.Length * 2), m_This, SolFSProgress, IsCB(), m_This, SolFSCreateFile,
  SolFSOpenFile,
  SolFSCloseFile,
  SolFSFlushFile,
  SolFSDeleteFile,
  SolFSGetFileSize,
  SolFSSetFileSize,
  SolFSSeekFile,
  SolFSReadFile,
  SolFSWriteFile, m_This, SolFSCalculateHash, SolFSValidateHash,
                                               SolFSEncryptData, SolFSDecryptData
                    ));
            }
        }

        public void FormatFixedSize(long fileSize, int flags)
        {
            CheckClosed();
            CreateHashIfFreed();
            // Only CheckClosed runs, so this works while no storage is open. It passes fileSize,
            // the cached page size and the logo for m_FileName, with progress going through
            // SolFSProgress.
            CheckStorageResult(SolFSImport.StorageFormatFixedSize(m_FileName,
                (ulong)fileSize, m_PageSize, m_Logo, (uint)flags, m_This, SolFSProgress));
            // When an encryption and a password are configured, the formatted storage is opened,
            // encrypted and closed again; that Close also frees this instance's key until the next
            // open.
            if ((m_StorageEncryption != SolFSEncryption.ecNoEncryption) && !String.IsNullOrEmpty(m_StoragePassword))
            {
                this.Open(StorageOpenMode.somOpenExisting);
                this.SetEncryption(m_StorageEncryption, "", m_StoragePassword);
                this.Close();

            }


        }



        #endregion
    }
}

/*
 * Adapts a native storage file handle to System.IO.Stream so standard stream code can read and
 * write files inside a SolFSStorage. Each public constructor turns FileMode, FileAccess and
 * FileShare, or explicit flags, into one InternalCreate call that creates or opens the file
 * through SolFSImport and keeps the native handle in m_Stream. The managed m_Position is the
 * authority: Seek only changes it, and Read and Write first align the native file pointer to it,
 * then advance it by the bytes actually moved. Close releases the handle once; every other public
 * member throws ObjectDisposedException afterwards.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Threading;

namespace SolFS
{
    public class SolFSStream : Stream
    {
        private SolFSStorage m_Storage;
        private bool m_CanRead;
        private bool m_CanWrite;
        /// <summary>
        /// Logical offset kept in managed code; it can differ from the native pointer until the
        /// next Read or Write synchronises them.
        /// </summary>
        private Int64 m_Position;
        private int m_BufferSize;
        private byte[] m_Buffer;

        /// <summary>
        /// Wraps an already opened native handle: both access flags are set to true whatever the
        /// handle was opened with, and no file is created or opened here.
        /// </summary>
        internal SolFSStream(SolFSStorage storage, IntPtr stream)
        {
            m_Storage = storage;
            m_Stream = stream;
            m_CanRead = true;
            m_CanWrite = true;
            m_Closed = false;
            m_Position = 0;
            m_BufferSize = 64 * 1024;
            m_Buffer = new byte[m_BufferSize];
        }

        /// <summary>
        /// FileShare is matched by exact value: Read denies other writers, Write denies other
        /// readers, None denies both, and ReadWrite or a combined value such as Read | Delete
        /// denies neither.
        /// </summary>
        public SolFSStream(SolFSStorage storage, string fileName, FileMode mode, FileAccess access, FileShare share)
        {
            bool CreateFile, OpenExisting, TruncateExisting;
            ParseFileMode(storage, fileName, mode, out CreateFile, out OpenExisting, out TruncateExisting);

            bool ReadEnabled = ((access == FileAccess.Read) || (access == FileAccess.ReadWrite));
            bool WriteEnabled = ((access == FileAccess.Write) || (access == FileAccess.ReadWrite));
            bool ShareDenyRead = ((share == FileShare.None) || (share == FileShare.Write));
            bool ShareDenyWrite = ((share == FileShare.None) || (share == FileShare.Read));

            InternalCreate(storage, fileName, CreateFile, OpenExisting, TruncateExisting, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite,
                storage.FilesPassword, storage.FilesEncryption, storage.Compression, storage.CompressionLevel, 16);

            // Append opens like OpenOrCreate; moving Position to Length places the first Write
            // after existing data, and setting Position to the current size never grows the file.
            if (mode == FileMode.Append)
                this.Position = this.Length;
        }

        public SolFSStream(SolFSStorage storage, string fileName, FileMode mode, FileAccess access)
        {
            bool CreateFile, OpenExisting, TruncateExisting;
            ParseFileMode(storage, fileName, mode, out CreateFile, out OpenExisting, out TruncateExisting);

            bool ReadEnabled = ((access == FileAccess.Read) || (access == FileAccess.ReadWrite));
            bool WriteEnabled = ((access == FileAccess.Write) || (access == FileAccess.ReadWrite));
            bool ShareDenyRead = true;
            bool ShareDenyWrite = true;

            InternalCreate(storage, fileName, CreateFile, OpenExisting, TruncateExisting, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite,
                storage.FilesPassword, storage.FilesEncryption, storage.Compression, storage.CompressionLevel, 16);

            if (mode == FileMode.Append)
                this.Position = this.Length;
        }

        
        public SolFSStream(SolFSStorage storage, string fileName, FileMode mode)
        {
            bool CreateFile, OpenExisting, TruncateExisting;
            ParseFileMode(storage, fileName, mode, out CreateFile, out OpenExisting, out TruncateExisting);
            
            bool ReadEnabled = true;
            bool WriteEnabled = true;
            bool ShareDenyRead = true;
            bool ShareDenyWrite = true;

            InternalCreate(storage, fileName, CreateFile, OpenExisting, TruncateExisting, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite,
                    storage.FilesPassword, storage.FilesEncryption, storage.Compression, storage.CompressionLevel, 16);

            if (mode == FileMode.Append)
                this.Position = this.Length;
        }

        /// <summary>
        /// Passes the same three flags ParseFileMode yields for FileMode.Create, with full access
        /// and exclusive sharing.
        /// </summary>
        public SolFSStream(SolFSStorage storage, string fileName)
        {
            bool CreateFile = true;
            bool OpenExisting = true;
            bool TruncateExisting = true;
            bool ReadEnabled = true;
            bool WriteEnabled = true;
            bool ShareDenyRead = true;
            bool ShareDenyWrite = true;

            InternalCreate(storage, fileName, CreateFile, OpenExisting, TruncateExisting, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite,
                    storage.FilesPassword, storage.FilesEncryption, storage.Compression, storage.CompressionLevel, 16);
        }

        /// <summary>
        /// createNew drives createFile and truncateExisting and its negation drives openExisting,
        /// so false takes the open path without truncation; compression comes from the storage and
        /// pages per cluster is fixed at 16.
        /// </summary>
        public SolFSStream(SolFSStorage storage, string fileName, bool createNew, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite,
            string password, SolFSEncryption encryption, int reseved)
        {
            InternalCreate(storage, fileName, createNew, !createNew, createNew, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite,
                password, encryption, storage.Compression, storage.CompressionLevel, 16);
        }

        public SolFSStream(SolFSStorage storage, string fileName, bool createNew, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite,
            string password, SolFSEncryption encryption)
        {
            InternalCreate(storage, fileName, createNew, !createNew, createNew, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite,
                password, encryption, storage.Compression, storage.CompressionLevel, 16);
        }
        
        public SolFSStream(SolFSStorage storage, string fileName, bool createNew, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite,
            string password, SolFSEncryption encryption, int reseved, SolFSCompression compression, int compressionLevel, int pagesPerCluster)
        {
            InternalCreate(storage, fileName, createNew, !createNew, createNew, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite,
                password, encryption, compression, compressionLevel, pagesPerCluster);
        }

        
        public SolFSStream(SolFSStorage storage, string fileName, bool createNew, bool readEnabled, bool writeEnabled, bool shareDenyRead, bool shareDenyWrite,
            string password, SolFSEncryption encryption, SolFSCompression compression, int compressionLevel, int pagesPerCluster)
        {
            InternalCreate(storage, fileName, createNew, !createNew, createNew, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite,
                password, encryption, compression, compressionLevel, pagesPerCluster);
        }

        /// <summary>
        /// m_Stream is zero after Close and whenever no handle was ever assigned, so in those cases
        /// the finalizer does nothing.
        /// </summary>
        ~SolFSStream()
        {
            if (m_Stream != IntPtr.Zero)
                Close();
        }

        /// <summary>
        /// Only the managed position changes; the native pointer is moved by the next Read or
        /// Write. For End the size comes from the native file, so on a 100-byte file Seek(-10,
        /// SeekOrigin.End) returns 90.
        /// </summary>
        public override Int64 Seek(Int64 offset, SeekOrigin origin)
        {
            CheckClosed();

            switch (origin)
            {
                case SeekOrigin.Begin:
                    m_Position = offset;
                    break;
                case SeekOrigin.Current:
                    m_Position += offset;
                    break;
                case SeekOrigin.End:
                    ulong size;
                    SolFSStorage.CheckStorageResult(SolFSImport.StorageGetFileDataSizeLong(m_Stream, out size));
                    m_Position = ((Int64)size) + offset;
                    break;
            }

            return m_Position;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            int Result;
            uint ReadCount;

            CheckClosed();

            ulong FilePosition;
            // Seeks only when the native pointer differs from m_Position, then adopts the position
            // the seek reports.
            SolFSStorage.CheckStorageResult(SolFSImport.StorageTellFileLong(m_Stream, out FilePosition));
            if (m_Position != (Int64)FilePosition)
            {
                SolFSStorage.CheckStorageResult(SolFSImport.StorageSeekFileLong(m_Stream, m_Position, 0, out FilePosition));
                m_Position = (Int64)FilePosition;
            }

            // Pinning stops the garbage collector moving the array while native code writes
            // through the raw address of buffer[offset]; the finally releases the pin even when an
            // exception occurs.
            GCHandle Handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                Result = (int)SolFSImport.StorageReadFile(m_Stream, Marshal.UnsafeAddrOfPinnedArrayElement(buffer, offset), count, out ReadCount);
            }
            finally
            {
                Handle.Free();
            }

            // Reading at or past the end is not an error: errSeekBeyondEOF and ERROR_HANDLE_EOF fall
            // through and return however many bytes were read, possibly zero.
            if ((Result != 0) && (Result != SolFSErrorCode.errSeekBeyondEOF) && (Result != SolFSStorage.ERROR_HANDLE_EOF))
                SolFSStorage.CheckStorageResult(Result);

            // Advances by the bytes actually read: if a 50-byte request at position 100 yields 20
            // bytes, 20 is returned and the position becomes 120.
            m_Position += ReadCount;

            return (int)ReadCount;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            CheckClosed();

            uint WriteCount;

            ulong FilePosition;
            // Same alignment as in Read, needed because Seek and the Position setter change only
            // m_Position.
            SolFSStorage.CheckStorageResult(SolFSImport.StorageTellFileLong(m_Stream, out FilePosition));
            if (m_Position != (Int64)FilePosition)
            {
                SolFSStorage.CheckStorageResult(SolFSImport.StorageSeekFileLong(m_Stream, m_Position, 0, out FilePosition));
                m_Position = (Int64)FilePosition;
            }

            GCHandle Handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                SolFSStorage.CheckStorageResult(SolFSImport.StorageWriteFile(m_Stream, Marshal.UnsafeAddrOfPinnedArrayElement(buffer, offset), count, out WriteCount));
            }
            finally
            {
                Handle.Free();
            }

            // Advanced by the count the native call reports, not by the requested count.
            m_Position += WriteCount;
        }

        /// <summary>
        /// Changes only the native data size; m_Position is left as is and can end up beyond the
        /// new length.
        /// </summary>
        public override void SetLength(Int64 value)
        {
            CheckClosed();
            SolFSStorage.CheckStorageResult(SolFSImport.StorageSetFileDataSizeLong(m_Stream, (ulong)value));
        }

        public override void Flush()
        {
            CheckClosed();
            SolFSStorage.CheckStorageResult(SolFSImport.StorageFlushFile(m_Stream));
        }

        /// <summary>
        /// A second call does nothing because m_Closed is checked first. The native close is issued
        /// only while the owning storage is open and active; otherwise the handle is just dropped.
        /// </summary>
        public override void Close()
        {
            if (!m_Closed)
            {
                if ((m_Storage != null) && (!m_Storage.Closed) && (m_Storage.Active))
                {
                    SolFSStorage.CheckStorageResult(SolFSImport.StorageCloseFile(m_Stream));
                }
                m_Storage = null;
                // Zeroing the handle is what keeps the finalizer from closing it again.
                m_Stream = (IntPtr)0;
                m_BufferSize = 0;
                m_Buffer = null;

                m_Closed = true;
            }
        }

        public override bool CanRead
        {
            get
            {
                CheckClosed();
                return m_CanRead;
            }
        }

        public override bool CanSeek
        {
            get
            {
                CheckClosed();
                return true;
            }
        }

        public override bool CanWrite
        {
            get
            {
                CheckClosed();
                return m_CanWrite;
            }
        }

        /// <summary>
        /// Read from the native file on every call rather than cached, so it reflects writes and
        /// SetLength at once.
        /// </summary>
        public override Int64 Length
        {
            get
            {
                CheckClosed();
                ulong size;
                SolFSStorage.CheckStorageResult(SolFSImport.StorageGetFileDataSizeLong(m_Stream, out size));
                return (Int64)size;
            }
        }

        public override Int64 Position
        {
            get
            {
                CheckClosed();
                return m_Position;
            }
            // Moving past the end grows the native file: with a 10-byte file, setting 25 first
            // makes the file 25 bytes long, then sets m_Position to 25. Moving within the file
            // changes nothing natively.
            set
            {
                CheckClosed();

                ulong size;
                SolFSStorage.CheckStorageResult(SolFSImport.StorageGetFileDataSizeLong(m_Stream, out size));
                if (value > (Int64)size)
                    SolFSStorage.CheckStorageResult(SolFSImport.StorageSetFileDataSizeLong(m_Stream, (ulong)value));

                m_Position = value;
            }
        }

        /// <summary>
        /// createFile chooses between the two create calls and the open call; openExisting and
        /// truncateExisting are handed to the create calls, while on the open path only
        /// truncateExisting is acted on.
        /// </summary>
        private void InternalCreate(SolFSStorage storage, string fileName, bool createFile, bool openExisting, bool truncateExisting, bool readEnabled, bool writeEnabled, bool shareDenyRead,
            bool shareDenyWrite, string password, SolFSEncryption encryption, SolFSCompression compression, int compressionLevel, int pagesPerCluster)
        {
            m_Storage = storage;
            m_CanRead = readEnabled;
            m_CanWrite = writeEnabled;
            m_Closed = false;
            m_Position = 0;
            m_BufferSize = 64 * 1024;
            m_Buffer = new byte[m_BufferSize];

            if (createFile)
            {
                // Only crNoCompression uses the plain create call; any other value, crUnknown
                // included, goes to the compressed call with its level and pages per cluster.
                if (compression == SolFSCompression.crNoCompression)
                {
                    // The password length is passed in bytes, two per char, so "abc" is sent as 6;
                    // password must not be null because its Length is read.
                    SolFSStorage.CheckStorageResult(SolFSImport.StorageCreateFile(storage.Handle, fileName, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite, (uint)encryption,
                        password, (uint)password.Length * sizeof(Char),
                        out m_Stream, openExisting, truncateExisting));
                }
                else
                {
                    SolFSStorage.CheckStorageResult(SolFSImport.StorageCreateFileCompressed(storage.Handle, fileName, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite, (uint)encryption,
                        password, (uint)password.Length * sizeof(Char),
                        (uint)compression, (uint)compressionLevel, (uint)pagesPerCluster, out m_Stream, openExisting, truncateExisting));
                }
            }
            else
            {
                SolFSStorage.CheckStorageResult(SolFSImport.StorageOpenFile(storage.Handle, fileName, readEnabled, writeEnabled, shareDenyRead, shareDenyWrite, password,
                    (uint)password.Length * sizeof(Char), out m_Stream));

                // Among the FileMode constructors only FileMode.Truncate reaches this path with
                // truncation requested, so the existing file is cut to zero after opening.
                if (truncateExisting)
                    SolFSStorage.CheckStorageResult(SolFSImport.StorageSetFileSize(m_Stream, 0));
            }
        }
        
        private void CheckClosed()
        {
            if (m_Closed)
                throw new ObjectDisposedException("SolFS Stream has been already closed.");
        }

        /// <summary>
        /// Maps FileMode onto three flags: CreateNew creates only; Create creates or opens and
        /// truncates; OpenOrCreate and Append create or open; Open opens only; Truncate opens and
        /// truncates. The existence checks run before any native call, throwing IOException for
        /// CreateNew on an existing file and FileNotFoundException for Open or Truncate on a
        /// missing one.
        /// </summary>
        private void ParseFileMode(SolFSStorage storage, string fileName, FileMode mode, out bool createFile, out bool openExisting, out bool truncateExisting)
        {
            createFile = ((mode == FileMode.CreateNew) || (mode == FileMode.Create) || (mode == FileMode.OpenOrCreate) || (mode == FileMode.Append));
            openExisting = (mode != FileMode.CreateNew);
            truncateExisting = ((mode == FileMode.Truncate) || (mode == FileMode.Create));

            if ((mode == FileMode.CreateNew) && (storage.FileExists(fileName)))
                throw new IOException(String.Format("{0} already exists", fileName));
            if (((mode == FileMode.Open) || (mode == FileMode.Truncate)) && (!storage.FileExists(fileName)))
                throw new FileNotFoundException(String.Format("{0} does not exist", fileName));
        }

        private Mutex m_Lock = new Mutex();
        private IntPtr m_Stream = (IntPtr)0;
        /// <summary>
        /// Starts as true, so the stream counts as closed until a constructor marks it open.
        /// </summary>
        private bool m_Closed = true;
    }
}

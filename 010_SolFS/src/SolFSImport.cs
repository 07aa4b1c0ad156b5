using System;
using System.ComponentModel;
using System.Text;
using System.Runtime.InteropServices;

namespace SolFS
{
    public class SolFSImport
    {

        /// <summary>
        /// Every import binds to this module name, so the DLL must be found on the normal search
        /// path at the first call.
        /// </summary>
        private const String SolFS_DLL = "SolFS.dll";

        /// <summary>
        /// Almost every import returns an int status code, and out or ref arguments are only
        /// meaningful when that code signals success.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageAddTagName(IntPtr /* TStorageHandle */ Storage, ushort TagID, ushort TagValueType,
          String TagName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCheckAndRepair(String FileName, uint PageSize, uint Flags /*TStorageCheckAndRepairFlag*/,
          String Password, uint PasswordLen, IntPtr /* Pointer */ ProgressUserData, SolFSProgressFunc ProgressFunc);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCheckAndRepairCB2(String FileName, uint PageSize, uint Flags /*TStorageCheckAndRepairFlag*/,
          String Password, uint PasswordLen, IntPtr /* Pointer */ ProgressUserData, SolFSProgressFunc ProgressFunc, [MarshalAs(UnmanagedType.I1)]  bool UseCallbacks, IntPtr /* Pointer */ UserData, SolFSCreateFileFunc CreateFileFunc, SolFSOpenFileFunc OpenFileFunc, SolFSCloseFileFunc CloseFileFunc, SolFSFlushFileFunc FlushFileFunc, SolFSDeleteFileFunc DeleteFileFunc, SolFSGetFileSizeFunc GetFileSizeFunc, SolFSSetFileSizeFunc SetFileSizeFunc, SolFSSeekFileFunc SeekFileFunc, SolFSReadFileFunc ReadFileFunc, SolFSWriteFileFunc WriteFileFunc, IntPtr /* Pointer */ CryptUserData, SolFSCalculateHashFunc CalculateHashFunc, SolFSValidateHashFunc ValidateHashFunc, SolFSCryptDataFunc EncryptDataFunc, SolFSCryptDataFunc DecryptDataFunc);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCheckFilePassword(IntPtr /* TStorageHandle */ Storage, String FileName,
          uint Encryption /* TStorageEncryption */, [MarshalAs(UnmanagedType.I1)]  bool EncryptionUnknown, String Password,
          uint PasswordLen, [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Valid);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCheckPassword(IntPtr /* TStorageHandle */ Storage, String Password, uint PasswordLen,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Valid, out uint ActualEncryption /* TStorageEncryption */);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageClose(IntPtr /* TStorageHandle */ Storage);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCloseFile(IntPtr /* TStorageObject */ File);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCompactEx(IntPtr /* TStorageHandle */ Storage,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Compacted, uint Flags,
          IntPtr /* TStorageProgressUserData */ ProgressUserData, SolFSProgressFunc ProgressFunc);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCreate(String FileName,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ Overwrite, uint PageSize, String Logo,
          out IntPtr /* TStorageHandle */ Storage, Char PathSeparator, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseTransactions,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseAccessTime);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCreateCB(String FileName,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ Overwrite, uint PageSize, String Logo,
          out IntPtr /* TStorageHandle */ Storage, Char PathSeparator, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseTransactions,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseAccessTime, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ReadOnly, IntPtr /* Pointer */ UserData,
          SolFSCreateFileFunc CreateFileFunc, SolFSOpenFileFunc OpenFileFunc, SolFSCloseFileFunc CloseFileFunc,
          SolFSFlushFileFunc FlushFileFunc, SolFSDeleteFileFunc DeleteFileFunc,
          SolFSGetFileSizeFunc GetFileSizeFunc, SolFSSetFileSizeFunc SetFileSizeFunc,
          SolFSSeekFileFunc SeekFileFunc, SolFSReadFileFunc ReadFileFunc, SolFSWriteFileFunc WriteFileFunc);




        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCreateDirectory(IntPtr /* TStorageHandle */ Storage, String Directory);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCreateFile(IntPtr /* TStorageHandle */ Storage, String FileName,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ReadEnabled, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ WriteEnabled,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ShareDenyRead, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ShareDenyWrite,
          uint Encryption /* TStorageEncryption */, String Password, uint PasswordLen,
          out IntPtr /* TStorageObject */ File, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ OpenExisting,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ TruncateExisting);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCreateFileCompressed(IntPtr /* TStorageHandle */ Storage, String FileName,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ReadEnabled, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ WriteEnabled,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ShareDenyRead, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ShareDenyWrite,
          uint Encryption /* TStorageEncryption */, String Password, uint PasswordLen,
          uint Compression /* TStorageCompression */, uint CompressionLevel, uint PagesPerCluster,
          out IntPtr /* TStorageObject */ File, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ OpenExisting,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ TruncateExisting);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageCreateParted(String FileName,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ Overwrite, uint PartSize, uint PageSize, String Logo,
          out IntPtr /* TStorageHandle */ Storage, Char PathSeparator, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseTransactions,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseAccessTime);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDeleteAndRenameFile(IntPtr /* TStorageHandle */ Storage,
          String OldFileName, String NewFileName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDeleteDirectory(IntPtr /* TStorageHandle */ Storage, String Directory);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDeleteFile(IntPtr /* TStorageHandle */ Storage, String FileName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDeleteFileTag(IntPtr /* TStorageHandle */ Storage, String FileName, ushort TagID);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDeleteFileTagByName(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDeleteTagName(IntPtr /* TStorageHandle */ Storage, ushort TagID);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageDone();

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFileExists(IntPtr /* TStorageHandle */ Storage, String FileName,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Exists);

        /// <summary>
        /// Searches opened by FindByQueryFirst are closed here, and searches opened by FindFirst
        /// are closed with StorageFindClose, each on the same TStorageSearch instance.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindByQueryClose(IntPtr /* TStorageHandle */ Storage,
          [In] TStorageSearch Search /* TStorageSearch */);

        /// <summary>
        /// [Out] lets the engine write into a fresh TStorageSearch instance, including its
        /// SearchHandle.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindByQueryFirst(IntPtr /* TStorageHandle */ Storage, String Directory,
          [Out] TStorageSearch Search /* TStorageSearch */, String Query, uint Flags /* TStorageFindByQueryFlags */);

        /// <summary>
        /// [In, Out] sends the current search state back and receives the next entry into the same
        /// object.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindByQueryNext(IntPtr /* TStorageHandle */ Storage,
          [In, Out] TStorageSearch Search /* TStorageSearch */);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindClose(IntPtr /* TStorageHandle */ Storage,
          [In] TStorageSearch Search /* TStorageSearch */);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindFirst(IntPtr /* TStorageHandle */ Storage,
          [Out] TStorageSearch Search /* TStorageSearch */, String Mask, uint Attributes);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindFirstEx(IntPtr /* TStorageHandle */ Storage,
          [Out] TStorageSearch Search /* TStorageSearch */, String Mask, uint Attributes, uint Flags);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFindNext(IntPtr /* TStorageHandle */ Storage,
          [In, Out]  TStorageSearch Search /* TStorageSearch */);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFlushBuffers(IntPtr /* TStorageHandle */ Storage);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFlushFile(IntPtr /* TStorageHandle */ File);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageForceCreateDirectories(IntPtr /* TStorageHandle */ Storage, String Path);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFormatFixedSize(String FileName, ulong FileSize, uint PageSize, String Logo,
          uint Flags /* TStorageFormatFlags */, IntPtr /* TStorageProgressUserData */ ProgressUserData, SolFSProgressFunc ProgressFunc);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFormatFixedSizeParted(String FileName, ulong FileSize, uint PartSize, uint PageSize, String Logo,
          uint Flags /* TStorageFormatFlags */, IntPtr /* TStorageProgressUserData */ ProgressUserData, SolFSProgressFunc ProgressFunc);

        /// <summary>
        /// No CharSet is set because the only argument is a pointer, so no string conversion
        /// happens for this call.
        /// </summary>
        [DllImport(SolFS_DLL, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageFreeBuffer(IntPtr /* PStorageChar */ Buffer);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetAutoCompact(IntPtr /* TStorageHandle */ Storage, out uint Percent);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetCurrentSizes(IntPtr /* TStorageHandle */ Storage,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ FixedSize, out ulong TotalSize, out ulong FreeSpace);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetEncryption(IntPtr /* TStorageHandle */ Storage,
          out uint /* TStorageEncryption */ Encryption);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileAttributes(IntPtr /* TStorageHandle */ Storage, String FileName,
          out uint /* TStorageFileAttributes */ Attributes);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileCompression(IntPtr /* TStorageHandle */ Storage, String FileName,
          out uint /* TStorageCompression */ Compression, out uint CompressionLevel, out uint PagesPerCluster);

        /// <summary>
        /// Times are exchanged as doubles in the day-based form used by the native side. OLE
        /// Automation dates, as handled by DateTime.FromOADate and ToOADate, share that form.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileCreationTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          out double Time);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileDataSizeLong(IntPtr /* TStorageHandle */ File, out ulong FileSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileEncryption(IntPtr /* TStorageHandle */ Storage, String FileName,
          out uint /* TStorageEncryption */ Encryption);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileLastAccessTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          out double Time);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileModificationTime(IntPtr /* TStorageHandle */ Storage,
          String FileName, out double Time);

        /// <summary>
        /// TagDataSize is ref: it goes in as the capacity of TagData and comes back as the size the
        /// engine reports. SizeParamIndex = 4 refers to it, so the array copied back is bounded by
        /// its value.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTag(IntPtr /* TStorageHandle */ Storage, String FileName, ushort TagID,
          [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] Byte[] /* PStorageByte */ TagData, ref uint TagDataSize);


        /// <summary>
        /// The value buffer is marshalled as a narrow ANSI string even though CharSet is Unicode
        /// for the call. The StringBuilder's capacity must be at least ValueBufferSize.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTagAsAnsiString(IntPtr /* TStorageHandle */ Storage, String FileName,
          string TagName, ushort TagID, [MarshalAs(UnmanagedType.LPStr)] StringBuilder ValueBuffer, ref uint ValueBufferSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTagAsBool(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTagAsDateTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, out double Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTagAsNumber(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, out Int64 Value);

        /// <summary>
        /// ValueBufferSize is ref, in the same way as the ANSI variant: it goes in as the buffer
        /// size and comes back from the engine. The StringBuilder must already have that capacity
        /// before the call.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTagAsString(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder ValueBuffer, ref uint ValueBufferSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetFileTagInfo(IntPtr /* TStorageHandle */ Storage, String FileName,
          ushort TagID, [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ TagExists, out uint TagDataSize);

        /// <summary>
        /// Logo is returned as a raw pointer to a native string, not as a managed string, so the
        /// caller has to read it with Marshal.PtrToStringUni.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetInfo(IntPtr /* TStorageHandle */ Storage, out uint PageSize, out IntPtr /* PChar */ Logo);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetLastAccessTime(IntPtr /* TStorageHandle */ Storage, out double Time);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetLastWriteTime(IntPtr /* TStorageHandle */ Storage, out double Time);

        /// <summary>
        /// The destination comes back as a native string pointer and must be converted before the
        /// memory behind it can change.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetLinkDestination(IntPtr /* TStorageHandle */ Storage, String LinkName,
            out IntPtr /* PChar */ DestinationName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetMaxPageCount(IntPtr /* TStorageHandle */ Storage, out uint PagesCount);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetMaxNonPagedNameLength(IntPtr /* TStorageHandle */ Storage, out uint Value);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetMaxTransactionSize(IntPtr /* TStorageHandle */ Storage, out uint Pages);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetPartSize(IntPtr /* TStorageHandle */ Storage, out uint PartSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetSizes(IntPtr /* TStorageHandle */ Storage,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ FixedSize, out ulong TotalSize, out ulong FreeSpace);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetState(IntPtr /* TStorageHandle */ Storage, out uint /* TStorageState */ State);

        /// <summary>
        /// Index selects one entry out of StorageGetTagNamesCount. TagNameBufferSize works in and
        /// out, the same way as the other string buffers.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetTagName(IntPtr /* TStorageHandle */ Storage, int Index,
          out ushort TagID, out ushort /* TStorageTagValueType */ TagValueType,
          [MarshalAs(UnmanagedType.LPWStr)] StringBuilder TagNameBuffer, ref uint TagNameBufferSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetTagNamesCount(IntPtr /* TStorageHandle */ Storage, out uint Count);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetUseSystemCache([MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Value);

        [DllImport(SolFS_DLL, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageGetVersion(out uint Version);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageInit();

        /// <summary>
        /// This entry point and the registration key calls use ANSI with ExactSpelling, so the
        /// marshaller binds the exact exported name without trying an A or W suffix, and passes
        /// narrow strings.
        /// </summary>
        [DllImport(SolFS_DLL, EntryPoint = "StorageInitialize", ExactSpelling = true, CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal static extern int StorageInitialize(String ProgramName);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageIsCorrupted(IntPtr /* TStorageHandle */ Storage,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Corrupted);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageIsDirectoryEmpty(IntPtr /* TStorageHandle */ Storage, String Directory,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Empty);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageIsReadOnly(IntPtr /* TStorageHandle */ Storage,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ ReadOnly);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageIsValidStorage(String FileName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageIsValidStorageCB(String FileName, IntPtr /* Pointer */ UserData,
          SolFSCreateFileFunc CreateFileFunc, SolFSOpenFileFunc OpenFileFunc, SolFSCloseFileFunc CloseFileFunc,
          SolFSFlushFileFunc FlushFileFunc, SolFSDeleteFileFunc DeleteFileFunc,
          SolFSGetFileSizeFunc GetFileSizeFunc, SolFSSetFileSizeFunc SetFileSizeFunc,
          SolFSSeekFileFunc SeekFileFunc, SolFSReadFileFunc ReadFileFunc, SolFSWriteFileFunc WriteFileFunc);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageIsValidStorageEx(String FileName,
          [MarshalAs(UnmanagedType.I1)] out bool /* LongBool */ Corrupted, out uint StorageID,
          out uint PageSize, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder LogoBuffer, uint LogoBufferSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageLink(IntPtr /* TStorageHandle */ Storage, String LinkName, String DestinationName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageMoveFile(IntPtr /* TStorageHandle */ Storage, String OldFileName,
          String NewFileName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageOpen(String FileName, out IntPtr /* TStorageHandle */ Storage,
          Char PathSeparator, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseTransactions,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseAccessTime);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageOpenCB(String FileName, out IntPtr /* TStorageHandle */ Storage,
          Char PathSeparator, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseTransactions,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseAccessTime, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ReadOnly,
          IntPtr /* Pointer */ UserData,
          SolFSCreateFileFunc CreateFileFunc, SolFSOpenFileFunc OpenFileFunc, SolFSCloseFileFunc CloseFileFunc,
          SolFSFlushFileFunc FlushFileFunc, SolFSDeleteFileFunc DeleteFileFunc,
          SolFSGetFileSizeFunc GetFileSizeFunc, SolFSSetFileSizeFunc SetFileSizeFunc,
          SolFSSeekFileFunc SeekFileFunc, SolFSReadFileFunc ReadFileFunc, SolFSWriteFileFunc WriteFileFunc);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageOpenFile(IntPtr /* TStorageHandle */ Storage, String FileName,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ReadEnabled, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ WriteEnabled,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ShareDenyRead, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ ShareDenyWrite,
          String Password, uint PasswordLen, out IntPtr /* TStorageObject */ File);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageOpenReadOnly(String FileName, out IntPtr /* TStorageHandle */ Storage,
          Char PathSeparator, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseTransactions,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ UseAccessTime);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageOpenRootData(IntPtr /* TStorageHandle */ Storage, out IntPtr /* TStorageObject */ File);

        /// <summary>
        /// Buffer is a raw pointer, so the caller must pin or allocate at least BufferSize bytes.
        /// Read reports how many bytes were actually filled, which can be fewer than requested.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageReadFile(IntPtr /* TStorageObject */ File, [Out] IntPtr /* Pointer */ Buffer,
          int BufferSize, out uint Read);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageReopen(IntPtr /* TStorageHandle */ Storage, String FileName);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageReopenCB(IntPtr /* TStorageHandle */ Storage, String FileName, IntPtr /* Pointer */ UserData,
          SolFSCreateFileFunc CreateFileFunc, SolFSOpenFileFunc OpenFileFunc, SolFSCloseFileFunc CloseFileFunc,
          SolFSFlushFileFunc FlushFileFunc, SolFSDeleteFileFunc DeleteFileFunc,
          SolFSGetFileSizeFunc GetFileSizeFunc, SolFSSetFileSizeFunc SetFileSizeFunc,
          SolFSSeekFileFunc SeekFileFunc, SolFSReadFileFunc ReadFileFunc, SolFSWriteFileFunc WriteFileFunc);


        /// <summary>
        /// Offset is signed so that it can move backwards from the chosen origin. Position returns
        /// the resulting absolute offset.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSeekFileLong(IntPtr /* TStorageHandle */ File, Int64 Offset,
          ushort /* TStorageSeekOrigin */ Origin, out ulong Position);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetAutoCompact(IntPtr /* TStorageHandle */ Storage, uint Percent);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetBuffering(IntPtr /* TStorageHandle */ Storage, uint PagesPerCluster);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetCaseSensitive(IntPtr /* TStorageHandle */ Storage,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetCustomCompressionHandlers(IntPtr /* TStorageHandle */ Storage,
          IntPtr /* TStorageCustomCompressionUserData */ UserData,
          SolFSCompressDataFunc CompressDataFunc, SolFSDecompressDataFunc DecompressDataFunc);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetCustomEncryptionHandlers(IntPtr /* TStorageHandle */ Storage,
          IntPtr /* TStorageCustomEncryptionUserData */ UserData,
          SolFSCalculateHashFunc CalculateHashFunc, SolFSValidateHashFunc ValidateHashFunc,
          SolFSCryptDataFunc EncryptDataFunc, SolFSCryptDataFunc DecryptDataFunc);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetEncryption(IntPtr /* TStorageHandle */ Storage,
          uint Encryption /* TStorageEncryption */, String OldPassword, uint OldPasswordLen,
          String NewPassword, uint NewPasswordLen);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileAttributes(IntPtr /* TStorageHandle */ Storage, String FileName,
          uint Attributes /* TStorageFileAttributes */);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileCompression(IntPtr /* TStorageHandle */ Storage, String FileName,
          uint Compression /* TStorageCompression */, uint CompressionLevel, uint PagesPerCluster,
          String Password, uint PasswordLen);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileCreationTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          double NewTime);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileDataSizeLong(IntPtr /* TStorageHandle */ File, ulong FileSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileEncryption(IntPtr /* TStorageHandle */ Storage, String FileName,
          uint Encryption /* TStorageEncryption */, String OldPassword, uint OldPasswordLen,
          String NewPassword, uint NewPasswordLen);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileLastAccessTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          double NewTime);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileModificationTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          double NewTime);

        /// <summary>
        /// This call takes a 32-bit size. Sizes at or above 4 GiB go through
        /// StorageSetFileDataSizeLong instead.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileSize(IntPtr /* TStorageObject */ File, uint FileSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileTag(IntPtr /* TStorageHandle */ Storage, String FileName, ushort TagID,
          [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] Byte[] /* PStorageByte */ TagData, uint TagDataSize);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileTagAsAnsiString(IntPtr /* TStorageHandle */ Storage, String FileName,
          string TagName, ushort TagID, [MarshalAs(UnmanagedType.LPStr)] String Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileTagAsBool(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileTagAsDateTime(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, double Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileTagAsNumber(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, Int64 Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetFileTagAsString(IntPtr /* TStorageHandle */ Storage, String FileName,
          String TagName, ushort TagID, String Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetLogo(IntPtr /* TStorageHandle */ Storage, String Logo);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetMaxPageCount(IntPtr /* TStorageHandle */ Storage, uint PagesCount);

        /// <summary>
        /// Unlike the getter, this setter takes no storage handle.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetMaxNonPagedNameLength(uint Value);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetMaxTransactionSize(IntPtr /* TStorageHandle */ Storage, uint Pages);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetPassword(IntPtr /* TStorageHandle */ Storage, String Password, uint PasswordLen);

        [DllImport(SolFS_DLL, EntryPoint = "StorageSetRegistrationKey", ExactSpelling = true, CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal static extern int StorageSetRegistrationKey(String Key);

        [DllImport(SolFS_DLL, EntryPoint = "StorageSetRegistrationKeyEx", ExactSpelling = true, CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        internal static extern int StorageSetRegistrationKeyEx(IntPtr StorageHandle, String Key);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetStorageSize(IntPtr StorageHandle, ulong NewSize, IntPtr ProgressUserData, SolFSProgressFunc ProgressFunc);


        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageSetUseSystemCache([MarshalAs(UnmanagedType.I1)] bool /* LongBool */ Value);

        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageTellFileLong(IntPtr /* TStorageObject */ File, out ulong Position);

        /// <summary>
        /// Written reports the number of bytes the engine accepted from the pinned Buffer.
        /// </summary>
        [DllImport(SolFS_DLL, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        internal static extern int StorageWriteFile(IntPtr /* TStorageObject */ File, [In] IntPtr /* Pointer */ Buffer,
          int BufferSize, out uint Written);



        // Structs

        [StructLayout(LayoutKind.Sequential)]
        internal class TStorageSearch
        {
            /// <summary>
            /// Holds the engine's search state between calls. The same instance must be passed from
            /// FindFirst or FindByQueryFirst through each Next call to the matching Close.
            /// </summary>
            public IntPtr /* PStorageChar */ SearchHandle = IntPtr.Zero;
            /// <summary>
            /// The name pointers point into memory owned by the engine, so the strings must be
            /// copied before the next Next or Close call on the same search.
            /// </summary>
            public IntPtr /* PStorageChar*/ FullName = IntPtr.Zero;
            public IntPtr /* PStorageChar */ FileName = IntPtr.Zero;
            public uint /* TStorageFileAttributes */ Attributes;
            public double Creation;
            public double Modification;
            public double LastAccess;
            public ulong FileSize;
            public uint FileID;
            public uint FileMode;
            public uint UserID;
            public uint GroupID;
        };



        /// <summary>
        /// The two fields overlay the same bytes at offset zero, so only one of them holds a value
        /// at a time; setting one overwrites the other. On a 64-bit process the pointer view spans
        /// eight bytes and the 32-bit ProcessID covers only the low half.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        internal class TStorageProcess
        {
            [FieldOffset(0)]
            public uint /* DWORD */ ProcessID;
            /// <summary>
            /// Initialised to zero so that, when nothing is assigned, the whole overlapped field
            /// reaches native code zeroed, which also zeroes ProcessID.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr /* PStorageChar */ ProcessFileName = IntPtr.Zero;
        }



        /// <summary>
        /// Pack = 4 fixes the field alignment the native side expects, so fields must not be
        /// reordered, resized or inserted without matching the native declaration.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        internal class TStorageProcessRestriction
        {
            public uint /* TStorageProcessRestrictionType */ RestrictionType;
            public uint /* TStorageAccessFlags */ DesiredAccess;
            /// <summary>
            /// Marshalled as a four-byte BOOL to match the native field, so every byte of it is
            /// written and ProcessType and Process follow at the same offsets.
            /// </summary>
            [MarshalAs(UnmanagedType.Bool)]
            public bool /* BOOL */ ChildProcesses;
            public uint /* TStorageProcessType */ ProcessType;
            /// <summary>
            /// Allocated here so that a new restriction always carries a non-null Process to
            /// marshal.
            /// </summary>
            public TStorageProcess /* TStorageProcess */ Process = new TStorageProcess();
        };



        // Callbacks
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void SolFSProgressFunc(IntPtr /* TStorageProgressUserData */ UserData,
          uint /* TStorageProgressOperation */ Operation, uint /* DWORD */ Progress, uint Total,
          [MarshalAs(UnmanagedType.I1)] bool /* LongBool */ CanStop,
          [MarshalAs(UnmanagedType.I1)] ref bool /* LongBool */ Stop);

        // SolFS Engine: User File CallBacks
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        internal delegate int SolFSCreateFileFunc(IntPtr UserData, String FileName, out nuint File,
          [MarshalAs(UnmanagedType.I1)] bool Overwrite, [MarshalAs(UnmanagedType.I1)] bool IsJournalFile);

        /// <summary>
        /// ReadOnly is passed by ref so the callback can lower a writable request to read-only when
        /// only read access is possible.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        internal delegate int SolFSOpenFileFunc(IntPtr UserData, String FileName, out nuint File, [MarshalAs(UnmanagedType.I1)] ref bool ReadOnly,
          [MarshalAs(UnmanagedType.I1)] bool IsJournalFile);


        /// <summary>
        /// File is passed by ref so the callback can clear the handle after closing it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSCloseFileFunc(IntPtr UserData, ref nuint File);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSFlushFileFunc(IntPtr UserData, nuint File);

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        internal delegate int SolFSDeleteFileFunc(IntPtr UserData, String FileName);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSGetFileSizeFunc(IntPtr UserData, nuint File, out ulong /* UInt64 */ Size);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSSetFileSizeFunc(IntPtr UserData, nuint File, ulong /* UInt64 */ NewSize);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSSeekFileFunc(IntPtr UserData, nuint File, Int64 /* Int64 */ Offset, UInt16 /* UInt16 */ Origin);

        /// <summary>
        /// SizeParamIndex = 3 points at Count, so the marshaller sizes the Buffer array from Count.
        /// Data written past Count bytes is not copied back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSReadFileFunc(IntPtr UserData, nuint File, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] Byte[] /* PStorageByte */ Buffer, UInt32 /* UInt32 */ Count);

        /// <summary>
        /// Buffer is [In] only, so changes made to it inside the callback are never seen by the
        /// engine.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSWriteFileFunc(IntPtr UserData, nuint File, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] Byte[] /* PStorageByte */ Buffer, UInt32 /* UInt32 */ Count);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSIsCompactAllovedFunc(IntPtr UserData, [MarshalAs(UnmanagedType.I1)] ref bool ReadOnly);

        // SolFS Engine: Disks CallBacks        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSGetParentSizeFunc(IntPtr UserData, nuint File, out ulong /* UInt64 */ TotalSize,
          out ulong /* UInt64 */ CallerAvailableSize, out ulong /* UInt64 */ ActualAvailableSize);


        // SolFS Engine: Compression/Decompression CallBacks
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSCompressDataFunc(IntPtr UserData, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Byte[] /* PStorageByte */ InData, UInt32 /* UInt32 */ InDataSize,
          [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] Byte[] /* PStorageByte */ OutData, ref UInt32 /* UInt32 */ OutDataSize,
          uint /* UInt32 */ CompressionLevel);

        /// <summary>
        /// Mirrors the compress callback: InDataSize counts the input bytes, and OutDataSize goes
        /// in as the capacity and comes back as the decompressed length.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSDecompressDataFunc(IntPtr UserData, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Byte[] /* PStorageByte */ InData, UInt32 /* UInt32 */ InDataSize,
          [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] Byte[] /* PStorageByte */ OutData, ref UInt32 /* UInt32 */ OutDataSize);


        // SolFS Engine: Encryption CallBacks
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSCalculateHashFunc(IntPtr UserData, 
            [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Byte[] /* PStorageByte */ Buffer, UInt32 /* UInt32 */ Count,
          [Out, MarshalAs(UnmanagedType.LPArray, SizeConst = 32)] Byte[] /* PStorageByte */ HashBuffer); // Must return 32 bytes

        /// <summary>
        /// The engine supplies the stored 32-byte hash, and the callback only sets Valid. A nonzero
        /// return value reports a callback failure, which is separate from an invalid hash.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSValidateHashFunc(IntPtr UserData, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Byte[] /* PStorageByte */ Buffer,
            uint /* UInt32 */ Count,
          [In, MarshalAs(UnmanagedType.LPArray, SizeConst = 32)] Byte[] /* PStorageByte */ HashBuffer,
          [MarshalAs(UnmanagedType.I1)] ref bool /* LongBool */ Valid);

        /// <summary>
        /// One signature serves both encryption and decryption. Data is [In, Out] and transformed
        /// in place, so the output must be exactly DataSize bytes long. ObjectID and PageIndex let
        /// the callback vary its transform per page.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SolFSCryptDataFunc(IntPtr UserData, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Byte[] /* PStorageByte */ Key, UInt32 /* UInt32 */ KeyLength,
          [In, Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] Byte[] /* PStorageByte */ Data, UInt32 /* UInt32 */ DataSize,
          uint /* UInt32 */ ObjectID, uint /* UInt32 */ PageIndex);

    }
}

/*
 * Declares the enums, small value types, per-request info objects and event delegate signatures
 * that CallbackFileSystem uses to hand file system requests to handlers. Every delegate receives
 * the sender. Inputs arrive as plain parameters, and handlers hand results back through ref
 * parameters. The file, handle and enumeration info objects carry a UserContext pointer that a
 * handler can set in one callback and read again in later callbacks about the same object.
 */
using System;

namespace CallbackFS
{
  /// <summary>The kind of device the storage presents.</summary>
  public enum CbFsStorageType
  {
    /// <summary>
    /// The only storage kind declared here.
    /// </summary>
    stDisk = 0
  }

  /// <summary>Access that a granted or denied process gets.</summary>
  [Flags]
  public enum CbFsDesiredAccess : uint
  {
    /// <summary>
    /// Flags values combine bitwise, so read plus write is 3.
    /// </summary>
    fdaRead = 1,
    fdaWrite = 2
  }

  /// <summary>What happened to a file changed outside the callbacks.</summary>
  public enum CbFsNotifyFileAction : uint
  {
    /// <summary>
    /// Tells a notification whether a file was added, removed or modified.
    /// </summary>
    fnaAdded = 1,
    fnaRemoved = 2,
    fnaModified = 3
  }

  /// <summary>The volume control block of the current driver request.</summary>
  public struct CBFS_VCB
  {
  }

  /// <summary>A locally unique id: the logon session that a mounting point belongs to.</summary>
  public class LUID
  {
    /// <summary>
    /// As in Windows, the 64-bit id is split in two: HighPart times 2^32 plus the unsigned LowPart.
    /// </summary>
    public uint LowPart;
    public int HighPart;
  }

  /// <summary>A 64-bit value as the driver passes it.</summary>
  public struct CBFS_LARGE_INTEGER
  {
    /// <summary>
    /// QuadPart holds the whole 64-bit value in one field.
    /// </summary>
    public long QuadPart;
  }

  /// <summary>The file that a callback is about; UserContext is the handler's own value.</summary>
  public class CbFsFileInfo
  {
    public CbFsFileInfo(string FileName)
    {
      // The name is set only here; its private setter keeps it fixed afterwards.
      this.FileName = FileName;
    }

    public string FileName { get; private set; }
    /// <summary>
    /// IntPtr.Zero until a handler stores its own value here.
    /// </summary>
    public IntPtr UserContext { get; set; }
  }

  /// <summary>One open handle of a file; UserContext is the handler's own value.</summary>
  public class CbFsHandleInfo
  {
    /// <summary>
    /// Tied to one open handle, unlike the per-file value in CbFsFileInfo.
    /// </summary>
    public IntPtr UserContext { get; set; }
  }

  /// <summary>A directory enumeration in progress; UserContext is the handler's own value.</summary>
  public class CbFsDirectoryEnumerationInfo
  {
    public IntPtr UserContext { get; set; }
  }

  public delegate void CbFsMountEvent(CallbackFileSystem Sender);
  public delegate void CbFsUnmountEvent(CallbackFileSystem Sender);
  /// <summary>
  /// The handler reports the volume size as counts of sectors, not bytes.
  /// </summary>
  public delegate void CbFsGetVolumeSizeEvent(CallbackFileSystem Sender, ref long TotalNumberOfSectors, ref long NumberOfFreeSectors);
  public delegate void CbFsGetVolumeLabelEvent(CallbackFileSystem Sender, ref string VolumeLabel);
  public delegate void CbFsSetVolumeLabelEvent(CallbackFileSystem Sender, string VolumeLabel);
  public delegate void CbFsGetVolumeIdEvent(CallbackFileSystem Sender, ref uint VolumeID);
  /// <summary>
  /// Create and open share one signature. The handler can keep its own state in
  /// FileInfo.UserContext and HandleInfo.UserContext.
  /// </summary>
  public delegate void CbFsCreateFileEvent(CallbackFileSystem Sender, string FileName, uint DesiredAccess, uint FileAttributes, uint ShareMode, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo);
  public delegate void CbFsOpenFileEvent(CallbackFileSystem Sender, string FileName, uint DesiredAccess, uint FileAttributes, uint ShareMode, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo);
  public delegate void CbFsCleanupFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo);
  public delegate void CbFsCloseFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo);
  /// <summary>
  /// FileExists reports whether the name was found, and the remaining ref parameters return the
  /// file's times, sizes, id, attributes and names.
  /// </summary>
  public delegate void CbFsGetFileInfoEvent(CallbackFileSystem Sender, string FileName, ref bool FileExists, ref DateTime CreationTime, ref DateTime LastAccessTime, ref DateTime LastWriteTime, ref long EndOfFile, ref long AllocationSize, ref CBFS_LARGE_INTEGER FileId, ref uint FileAttributes, ref string ShortFileName, ref string RealFileName);
  /// <summary>
  /// Each call can return one entry through the ref parameters, and FileFound says whether it did.
  /// Mask, Index and Restart describe where the enumeration stands.
  /// </summary>
  public delegate void CbFsEnumerateDirectoryEvent(CallbackFileSystem Sender, CbFsFileInfo DirectoryInfo, CbFsHandleInfo HandleInfo, CbFsDirectoryEnumerationInfo EnumerationInfo, string Mask, int Index, bool Restart, ref bool FileFound, ref string FileName, ref string ShortFileName, ref DateTime CreationTime, ref DateTime LastAccessTime, ref DateTime LastWriteTime, ref long EndOfFile, ref long AllocationSize, ref CBFS_LARGE_INTEGER FileId, ref uint FileAttributes);
  /// <summary>
  /// Closing an enumeration is where a handler can let go of what it kept in
  /// EnumerationInfo.UserContext.
  /// </summary>
  public delegate void CbFsCloseDirectoryEnumerationEvent(CallbackFileSystem Sender, CbFsFileInfo DirectoryInfo, CbFsDirectoryEnumerationInfo EnumerationInfo);
  public delegate void CbFsCloseNamedStreamsEnumerationEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsDirectoryEnumerationInfo EnumerationInfo);
  public delegate void CbFsEnumerateNamedStreamsEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo, CbFsDirectoryEnumerationInfo EnumerationInfo, ref string StreamName, ref long StreamSize, ref long StreamAllocationSize, ref bool NamedStreamFound);
  public delegate void CbFsSetAllocationSizeEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long AllocationSize);
  public delegate void CbFsSetEndOfFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long EndOfFile);
  public delegate void CbFsSetValidDataLengthEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long ValidDataLength);
  public delegate void CbFsSetFileAttributesEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo, DateTime CreationTime, DateTime LastAccessTime, DateTime LastWriteTime, uint FileAttributes);
  /// <summary>
  /// The handler answers through CanBeDeleted.
  /// </summary>
  public delegate void CbFsCanFileBeDeletedEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo, ref bool CanBeDeleted);
  public delegate void CbFsDeleteFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo);
  public delegate void CbFsRenameOrMoveFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, string NewFileName);
  /// <summary>
  /// These two use managed byte arrays, while the Native variants below pass the buffer as a raw
  /// pointer. All of them report the count actually moved through the last ref parameter.
  /// </summary>
  public delegate void CbFsReadFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long Position, byte[] Buffer, int BytesToRead, ref int BytesRead);
  public delegate void CbFsWriteFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long Position, byte[] Buffer, int BytesToWrite, ref int BytesWritten);
  public delegate void CbFsReadFileNativeEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long Position, IntPtr Buffer, int BytesToRead, ref int BytesRead);
  public delegate void CbFsWriteFileNativeEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, long Position, IntPtr Buffer, int BytesToWrite, ref int BytesWritten);
  /// <summary>
  /// The handler sets IsEmpty for the directory named by FileName.
  /// </summary>
  public delegate void CbFsIsDirectoryEmptyEvent(CallbackFileSystem Sender, CbFsFileInfo DirectoryInfo, string FileName, ref bool IsEmpty);
  public delegate void CbFsSetFileSecurityEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo, uint SecurityInformation, IntPtr SecurityDescriptor, uint Length);
  /// <summary>
  /// The descriptor is written into a buffer of Length bytes, and the size it takes goes back
  /// through LengthNeeded.
  /// </summary>
  public delegate void CbFsGetFileSecurityEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo, CbFsHandleInfo HandleInfo, uint SecurityInformation, IntPtr SecurityDescriptor, uint Length, ref uint LengthNeeded);
  /// <summary>
  /// Maps a file id back to its path through the ref parameter.
  /// </summary>
  public delegate void CbFsGetFileNameByFileIdEvent(CallbackFileSystem Sender, long FileId, ref string FilePath);
  public delegate void CbFsFlushFileEvent(CallbackFileSystem Sender, CbFsFileInfo FileInfo);
  public delegate void CbFsStorageEjectedEvent(CallbackFileSystem Sender);
}

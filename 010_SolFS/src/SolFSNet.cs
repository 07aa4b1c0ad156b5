using System;
using System.Runtime.InteropServices;
using static SolFS.SolFSImport;

namespace SolFS
{
  /// <summary>
  /// Read-only view over one search result held in the native TStorageSearch record; each property
  /// reads that record on every access, so values follow whatever the native side last wrote there.
  /// </summary>
  public class StorageSearch
  {
    internal TStorageSearch m_Search = new TStorageSearch();

    public IntPtr SearchHandle { get { return m_Search.SearchHandle; } }
    public string FullName { get { return Marshal.PtrToStringUni(m_Search.FullName); } }
    public string FileName { get { return Marshal.PtrToStringUni(m_Search.FileName); } }
    public UInt32 Attributes { get { return m_Search.Attributes; } }
    /// <summary>
    /// The timestamp is stored as an OLE Automation date in UTC (days as a double), as
    /// SolFSStorage writes it, and is returned in local time; for example 0.5 is noon UTC.
    /// </summary>
    public DateTime Creation { get { return DateTime.FromOADate(m_Search.Creation).ToLocalTime(); } }
    public DateTime Modification { get { return DateTime.FromOADate(m_Search.Modification).ToLocalTime(); } }
    public DateTime LastAccess { get { return DateTime.FromOADate(m_Search.LastAccess).ToLocalTime(); } }
    public UInt64 FileSize { get { return m_Search.FileSize; } }
    public UInt32 FileID { get { return m_Search.FileID; } }
    public UInt32 FileMode { get { return m_Search.FileMode; } }
    public UInt32 UserID { get { return m_Search.UserID; } }
    public UInt32 GroupID { get { return m_Search.GroupID; } }
  }

  public class ESolFSError : Exception
  {
    protected int m_ErrorCode;
    public int ErrorCode
    {
      get { return m_ErrorCode; }
    }

    public ESolFSError(string Message, int ErrorCode) : base(Message)
    {
      m_ErrorCode = ErrorCode;
    }

    public ESolFSError(string Message): base(Message)
    {
      // Minus one marks an error raised without a code.
      m_ErrorCode = -1;
    }
  }
}

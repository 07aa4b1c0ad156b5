// Stand-in for the CallbackFS file-system driver and its native library: the CBFS calls that
// CallbackFileSystem makes. A kernel driver can't run here, so this plain stand-in keeps the
// storages, their media and their mounting points in memory and serves no drive to the system.
// The driver's licence check refuses every registration key: no storage is ever created, and
// the calls on a storage answer "invalid handle" (6).
namespace CallbackFS
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Text.RegularExpressions;

  internal static unsafe class CBFS
  {
    private const uint ERROR_ACCESS_DENIED = 5;
    private const uint ERROR_INVALID_HANDLE = 6;
    private const uint ERROR_FILE_NOT_FOUND = 2;
    private const uint ERROR_INVALID_KEY = 7055;
    private const uint WAIT_FAILED = 0xFFFFFFFF;

    private class MountingPoint
    {
      public string Path;
      public uint Flags;
      public LUID AuthenticationId;
    }

    private class Storage
    {
      public Delegate[] Handlers;
      public bool MediaMounted;
      public List<MountingPoint> MountingPoints = new List<MountingPoint>();
    }

    private static readonly Dictionary<uint, Storage> storages = new Dictionary<uint, Storage>();
    private static uint lastStorageID;
    private static bool initialized;

    [ThreadStatic]
    private static uint lastError;

    private static int Fail(uint errorCode)
    {
      lastError = errorCode;
      return 0;
    }

    private static Storage Find(uint StorageID)
    {
      Storage storage;
      if (!storages.TryGetValue(StorageID, out storage))
        lastError = ERROR_INVALID_HANDLE;
      return storage;
    }

    // The calls that only need an existing storage.
    private static int OnStorage(uint StorageID)
    {
      return Find(StorageID) == null ? 0 : 1;
    }

    // The maker's licence check can't be had: no key is valid here.
    private static bool IsValidKey(string key)
    {
      return false;
    }

    internal static uint GetLastErrorCode() { return lastError; }

    internal static int CbFsInitialize(sbyte* ProductName)
    {
      initialized = true;
      return 1;
    }

    internal static int CbFsCreateStorage(char* LicenseKey, Delegate[] Handlers, uint* StorageID)
    {
      if (!initialized) return Fail(21);
      if (!IsValidKey(new string(LicenseKey))) return Fail(ERROR_INVALID_KEY);
      *StorageID = ++lastStorageID;
      storages.Add(*StorageID, new Storage { Handlers = Handlers });
      return 1;
    }

    internal static int CbFsDestroyStorage(uint StorageID)
    {
      if (Find(StorageID) == null) return 0;
      storages.Remove(StorageID);
      return 1;
    }

    internal static int CbFsMountMedia(uint StorageID, uint Timeout)
    {
      Storage storage = Find(StorageID);
      if (storage == null) return 0;
      storage.MediaMounted = true;
      return 1;
    }

    internal static int CbFsDeregisterCallback(uint StorageID, int ForceUnmount)
    {
      Storage storage = Find(StorageID);
      if (storage == null) return 0;
      storage.MediaMounted = false;
      return 1;
    }

    internal static int CbFsIsMediaMounted(uint StorageID)
    {
      Storage storage = Find(StorageID);
      return storage != null && storage.MediaMounted ? 1 : 0;
    }

    internal static int CbFsCreateSimpleSymLink(uint StorageID, char* MountingPoint)
    {
      return CbFsAddMountingPoint(StorageID, MountingPoint, 0x00010000, null);
    }

    internal static int CbFsAddMountingPoint(uint StorageID, char* MountingPoint, uint Flags, LUID AuthenticationId)
    {
      Storage storage = Find(StorageID);
      if (storage == null) return 0;
      string path = new string(MountingPoint);
      if (CbFsIsCallbackFsVolume(MountingPoint) != 0) return Fail(ERROR_ACCESS_DENIED);
      storage.MountingPoints.Add(new MountingPoint { Path = path, Flags = Flags, AuthenticationId = AuthenticationId });
      return 1;
    }

    internal static int CbFsDeleteMountingPoint(uint StorageID, char* MountingPoint, uint Flags, LUID AuthenticationId)
    {
      Storage storage = Find(StorageID);
      if (storage == null) return 0;
      string path = new string(MountingPoint);
      int removed = storage.MountingPoints.RemoveAll(point =>
        string.Equals(point.Path, path, StringComparison.OrdinalIgnoreCase) && point.Flags == Flags && point.AuthenticationId == AuthenticationId);
      return removed == 0 ? Fail(ERROR_FILE_NOT_FOUND) : 1;
    }

    internal static int CbFsGetMountingPointCount(uint StorageID)
    {
      Storage storage = Find(StorageID);
      return storage == null ? 0 : storage.MountingPoints.Count;
    }

    internal static int CbFsGetMountingPoint(uint StorageID, int Index, out string MountingPoint, out uint Flags, out LUID AuthenticationId)
    {
      MountingPoint = null; Flags = 0; AuthenticationId = null;
      Storage storage = Find(StorageID);
      if (storage == null) return 0;
      MountingPoint point = storage.MountingPoints[Index];
      MountingPoint = point.Path; Flags = point.Flags; AuthenticationId = point.AuthenticationId;
      return 1;
    }

    internal static int CbFsIsCallbackFsVolume(char* VolumePath)
    {
      string path = new string(VolumePath);
      foreach (Storage storage in storages.Values)
        if (storage.MountingPoints.Exists(point => string.Equals(point.Path, path, StringComparison.OrdinalIgnoreCase)))
          return 1;
      return 0;
    }

    // Every request reaching this stand-in comes from this process.
    internal static int CbFsGetOriginatorProcessName(CBFS_VCB* Vcb, out string ProcessName)
    {
      ProcessName = Process.GetCurrentProcess().MainModule.FileName;
      return 1;
    }

    // No request is pending at a driver here: there is no token and no timeout to reset.
    internal static void* CbFsGetOriginatorToken(CBFS_VCB* Vcb) { return null; }
    internal static int CbFsResetTimeout(CBFS_VCB* Vcb, uint Timeout) { return Fail(ERROR_INVALID_HANDLE); }

    // Icons are not installed into a shell here.
    internal static int CbFsSetIcon(uint StorageID, char* IconId) { return OnStorage(StorageID); }
    internal static int CbFsResetIcon(uint StorageID) { return OnStorage(StorageID); }
    internal static int CbFsIconInstalled(char* IconId) { return 0; }

    // The stand-in makes no event handles and shuts no system down.
    internal static int CbFsUnsetStorageDestroyedNotification(uint StorageID) { return OnStorage(StorageID); }
    /// <summary>
    /// The Win32 WaitForSingleObject blocks until the handle is signalled or the time runs out;
    /// this stub never waits and always fails at once with an invalid-handle error.
    /// </summary>
    internal static uint WaitForSingleObject(void* Handle, uint Milliseconds) { lastError = ERROR_INVALID_HANDLE; return WAIT_FAILED; }
    /// <summary>
    /// The Win32 CloseHandle fails on a handle that is not open; this stub reports success for any
    /// handle, null included.
    /// </summary>
    internal static int CloseHandle(void* Handle) { return 1; }
    internal static int DsShutdownSystem(uint Timeout, int ForceAppsClosed, int RebootAfterShutdown) { return Fail(ERROR_ACCESS_DENIED); }

    internal static int CbFsReleaseUnusedFiles(uint StorageID) { return OnStorage(StorageID); }
    internal static int CbFsNotifyChangeFileOutside(uint StorageID, char* FileName, uint Action, int Wait) { return OnStorage(StorageID); }
    internal static int CbFsAddAccessGrantedProcessById(uint StorageID, uint ProcessId, int IncludeChildren, uint DesiredAccess) { return OnStorage(StorageID); }
    internal static int CbFsAddAccessGrantedProcessByName(uint StorageID, char* ProcessName, int IncludeChildren, uint DesiredAccess) { return OnStorage(StorageID); }
    internal static int CbFsAddAccessDeniedProcessById(uint StorageID, uint ProcessId, int IncludeChildren, uint DesiredAccess) { return OnStorage(StorageID); }
    internal static int CbFsAddAccessDeniedProcessByName(uint StorageID, char* ProcessName, int IncludeChildren, uint DesiredAccess) { return OnStorage(StorageID); }
    internal static int CbFsRemoveAccessGrantedProcessById(uint StorageID, uint ProcessId) { return OnStorage(StorageID); }
    internal static int CbFsRemoveAccessGrantedProcessByName(uint StorageID, char* ProcessName) { return OnStorage(StorageID); }
    internal static int CbFsRemoveAccessDeniedProcessById(uint StorageID, uint ProcessId) { return OnStorage(StorageID); }
    internal static int CbFsRemoveAccessDeniedProcessByName(uint StorageID, char* ProcessName) { return OnStorage(StorageID); }
    internal static int CbFsEnableProcessRestriction(uint StorageID, int Enable) { return OnStorage(StorageID); }
    internal static int CbFsDisableMetaDataCache(uint StorageID, int Disable) { return OnStorage(StorageID); }
    internal static int CbFsDisableICache(uint StorageID, int Disable) { return OnStorage(StorageID); }
    internal static int CbFsDisableNonexistentFilesCache(uint StorageID, int Disable) { return OnStorage(StorageID); }
    internal static int CbFsSetICachePolicy(uint StorageID, int Policy) { return OnStorage(StorageID); }
    internal static int CbFsClearICachePolicy(uint StorageID, int Policy) { return OnStorage(StorageID); }
    internal static int CbFsSetMaxFileSize(uint StorageID, long MaxFileSize) { return OnStorage(StorageID); }
    internal static int CbFsSetICacheMemoryCacheSize(long CacheSize) { return 1; }

    // '*' stands for any run of characters and '?' for one character.
    internal static int CbFsIsMatchMask(char* Name, char* Mask, int CaseSensitive)
    {
      string pattern = "^" + Regex.Escape(new string(Mask)).Replace("\\*", ".*").Replace("\\?", ".") + "$";
      return Regex.IsMatch(new string(Name), pattern, CaseSensitive != 0 ? RegexOptions.None : RegexOptions.IgnoreCase) ? 1 : 0;
    }
  }
}

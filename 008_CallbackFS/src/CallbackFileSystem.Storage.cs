namespace CallbackFS
{
	using System;
	using System.Runtime.InteropServices;

  public partial class CallbackFileSystem
	{
	  /// <summary>Creates the storage at the driver, handing it the handlers and the license key.</summary>
	  /// <remarks>Call <see cref="Initialize">Initialize</see> first and assign the handlers before.</remarks>
	  public void CreateStorage()
	  {
		  CheckInactive();
		  if (!mInitialized)
		  {
			  throw new ECBFSError(21);
		  }

		  Delegate[] handlers =
		  {
			  mOnMount, mOnUnmount, mOnGetVolumeSize, mOnGetVolumeLabel, mOnSetVolumeLabel, mOnGetVolumeId,
			  mOnCreateFile, mOnOpenFile, mOnCleanupFile, mOnCloseFile, mOnGetFileInfo, mOnEnumerateDirectory,
			  mOnSetAllocationSize, mOnSetEndOfFile, mOnSetFileAttributes, mOnCanFileBeDeleted, mOnDeleteFile,
			  mOnRenameOrMoveFile, mOnReadFile, mOnWriteFile, mOnReadFileNative, mOnWriteFileNative,
			  mOnCloseDirectoryEnumeration, mOnCloseNamedStreamsEnumeration, mOnIsDirectoryEmpty,
			  mOnEnumerateNamedStreams, mOnSetFileSecurity, mOnGetFileSecurity, mOnGetFileNameByFileId,
			  mOnFlushFile, mOnStorageDestroyed, mOnSetValidDataLength
		  };

		  unsafe
		  {
			  uint storageID;
			  IntPtr pKey = Marshal.StringToHGlobalUni(mLicenseKey);

			  int retVal = CBFS.CbFsCreateStorage((char*)pKey.ToPointer(), handlers, &storageID);
			  uint lastError = CBFS.GetLastErrorCode();
			  Marshal.FreeHGlobal(pKey);
			  if (retVal == 0)
			  {
				  throw new ECBFSError(lastError);
			  }
			  mStorageID = storageID;
		  }
	  }

	  /// <summary>Mounts the media: the driver starts serving the file system through the handlers.</summary>
	  /// <param name="Timeout">Time the driver waits for a handler, in milliseconds; 0 waits without limit.</param>
	  public void MountMedia(int Timeout)
	  {
		  CheckActive();
		  if (CBFS.CbFsMountMedia(mStorageID, (uint)Timeout) == 0)
		  {
			  throw new ECBFSError(CBFS.GetLastErrorCode());
		  }
	  }

	  /// <summary>Creates a mounting point of the given kind (CBFS_SYMLINK_* flags).</summary>
	  /// <param name="AuthenticationId">Logon session the point belongs to; null for every session.</param>
	  public void AddMountingPoint(string MountingPoint, uint Flags, LUID AuthenticationId)
	  {
		  CheckActive();

		  unsafe
		  {
			  IntPtr pMountingPoint = Marshal.StringToHGlobalUni(MountingPoint);
			  int retVal = CBFS.CbFsAddMountingPoint(mStorageID, (char*)pMountingPoint.ToPointer(), Flags, AuthenticationId);
			  uint lastError = CBFS.GetLastErrorCode();
			  Marshal.FreeHGlobal(pMountingPoint);
			  if (retVal == 0)
			  {
				  throw new ECBFSError(lastError);
			  }
		  }
	  }

	  /// <summary>Removes the mounting point made with the same path, flags and session.</summary>
	  public void DeleteMountingPoint(string MountingPoint, uint Flags, LUID AuthenticationId)
	  {
		  CheckActive();

		  unsafe
		  {
			  IntPtr pMountingPoint = Marshal.StringToHGlobalUni(MountingPoint);
			  int retVal = CBFS.CbFsDeleteMountingPoint(mStorageID, (char*)pMountingPoint.ToPointer(), Flags, AuthenticationId);
			  uint lastError = CBFS.GetLastErrorCode();
			  Marshal.FreeHGlobal(pMountingPoint);
			  if (retVal == 0)
			  {
				  throw new ECBFSError(lastError);
			  }
		  }
	  }

	  /// <summary>Returns the number of mounting points of the storage.</summary>
	  public int GetMountingPointCount()
	  {
		  CheckActive();
		  return CBFS.CbFsGetMountingPointCount(mStorageID);
	  }

	  /// <summary>Returns the path, flags and session of the indexed mounting point.</summary>
	  public void GetMountingPoint(int Index, out string MountingPoint, out uint Flags, out LUID AuthenticationId)
	  {
		  CheckActive();
		  if (Index < 0 || Index >= GetMountingPointCount())
		  {
			  throw new ECBFSError(ECBFSError.errInvalidMountingPointIndex);
		  }
		  if (CBFS.CbFsGetMountingPoint(mStorageID, Index, out MountingPoint, out Flags, out AuthenticationId) == 0)
		  {
			  throw new ECBFSError(CBFS.GetLastErrorCode());
		  }
	  }

	  /// <summary>Obtains the file name of the process that made the current request.</summary>
	  /// <returns>true if the name was obtained.</returns>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public unsafe bool GetOriginatorProcessName(ref string ProcessName)
	  {
		  // Like GetOriginatorToken, it asks about the request of the VCB property.
		  string name;
		  if (CBFS.CbFsGetOriginatorProcessName((CBFS_VCB*)mVCB.ToPointer(), out name) == 0)
		  {
			  return false;
		  }
		  ProcessName = name;
		  return true;
	  }

	  /// <summary>Releases the storage at the driver, removing its mounting points.</summary>
	  protected void Cleanup()
	  {
		  DeleteStorage(true);
	  }

	  /// <summary>The storage is active while it exists and its media is mounted.</summary>
	  [return: MarshalAs(UnmanagedType.U1)]
	  private bool GetActive()
	  {
		  return GetStoragePresent() && CBFS.CbFsIsMediaMounted(mStorageID) != 0;
	  }
	}
}

namespace CallbackFS
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Drawing;
	using System.Security.Permissions;
	using System.Threading;
	using System.IO;

  /// <summary>Represents a Callback File System (CBFS) storage object.</summary>
  /// <remarks><para>This class represents a Callback File System (CBFS) storage object.  To use this class, development of a CBFS service and its associated drivers is required.</para>
  /// </remarks>
	[ToolboxItem(true), ToolboxBitmap(typeof(CallbackFileSystem))]
  public partial class CallbackFileSystem : Component
	{
	  /// <summary>
	  /// Maximum length of the 8.3 file name component
	  /// </summary>
	  public const short MAX_SHORT_NAME_LENGTH = 12;

	  /// <summary>
	  /// Maximum length of the filesystem name stored in Storage 
	  /// </summary>
	  public const short MAX_FILE_SYSTEM_NAME_LENGTH = 10;

	  /// <summary>
	  /// The storage represents a floppy (virtual or real) diskette
	  /// </summary>
	  public const uint scFloppyDiskette = 0x00000001;

	  /// <summary>
	  /// Mounted media should be read only
	  /// </summary>
	  public const uint scReadOnlyDevice = 0x00000002;

	  /// <summary>
	  /// Device contains another type of media that records data just once
	  /// </summary>
	  public const uint scWriteOnceMedia = 0x00000008;

	  /// <summary>
	  /// The storage refers to a removable device
	  /// </summary>
	  public const uint scRemovableMedia = 0x00000010;

	  /// <summary>
	  /// The drive letter will be assigned automatically on the system startup
	  /// </summary>
	  public const uint scAutoCreateDriveLetter = 0x00002000;

	  /// <summary>
	  /// The volume will be visible the Windows Explorer 'Eject' menu
	  /// </summary>
	  public const uint scShowInEjectionTray = 0x00004000;

	  /// <summary>
	  /// The volume can be ejected by an end user
	  /// </summary>
	  public const uint scAllowEjection = 0x00008000;

	  /// <summary>
	  /// Dynamic module type representing the storage driver
	  /// </summary>
	  public const uint CBFS_MODULE_DRIVER = 0x00000002;

	  /// <summary>
	  /// Dynamic module type representing the net shell extension library
	  /// </summary>
	  public const uint CBFS_MODULE_NET_REDIRECTOR_DLL = 0x00010000;

	  /// <summary>
	  /// Dynamic module type representing the mount manager notifier library
	  /// </summary>
	  public const uint CBFS_MODULE_MOUNT_NOTIFIER_DLL = 0x00020000;

	  /// <summary>
	  /// The kernel will use the standard CreateSymbolicLink to map the device
	  /// on some path.
	  /// </summary>
	  public const uint CBFS_SYMLINK_SIMPLE = 0x00010000;

	  /// <summary>
	  /// The kernel will use the mount manager mechanism to map the device
	  /// on some path
	  /// </summary>
	  public const uint CBFS_SYMLINK_MOUNT_MANAGER = 0x00020000;

	  /// <summary>
	  /// The kernel will create an UNC name to map the device
	  /// on some path.
	  /// </summary>
	  public const uint CBFS_SYMLINK_NETWORK = 0x00040000;

	  /// <summary>
	  /// This mounting point is retained while the Storage object is active.
	  /// </summary>
	  public const uint CBFS_SYMLINK_LOCAL = 0x10000000;

	  /// <summary>
	  /// The network share will be visible in the network explorer under the local
	  /// computer. You may map it as a network drive as well.
	  /// Without this flag the 'Map as drive' and the 'Disconnect' commands are
	  /// disabled in the network explorer
	  /// </summary>
	  public const uint CBFS_SYMLINK_NETWORK_ALLOW_MAP_AS_DRIVE = 0x00000001;

	  /// <summary>
	  /// This network share won't be visible in the network explorer.
	  /// You may still map this share on some drive and it will appear in My Computer.
	  /// </summary>
	  public const uint CBFS_SYMLINK_NETWORK_HIDDEN_SHARE = 0x00000002;

	  /// <summary>
	  /// Network connection is opened with read share access. 
	  /// </summary>
	  public const uint CBFS_SYMLINK_NETWORK_READ_NETWORK_ACCESS = 0x00000004;

	  /// <summary>
	  /// Network connection is opened with write share access.
	  /// </summary>
	  public const uint CBFS_SYMLINK_NETWORK_WRITE_NETWORK_ACCESS = 0x00000008;

	  /// <summary>Destroys this storage and releases the component.</summary>
	  [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
	  protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool Disposing)
	  {
        if (Disposing)
		    {
      		// Cleanup runs inside try, so base.Dispose still runs if Cleanup throws.
      		try
		      {
  	        Cleanup();
      		}
		      finally
      		{
    	      base.Dispose(true);
      		}
     }
     else
     {
       // On the finalizer path only the base component is disposed; Cleanup is not called.
       base.Dispose(false);
     }
	  }

	  /// <summary>Register the provided license key.</summary>
	  /// <param name="key">License key.</param>
	  public static void SetRegistrationKey(string key)
	  {
		  // The key is static, so it applies to every instance in the process.
		  mLicenseKey = key;
	  }

	  /// <summary>Initializes the library.</summary>
	  /// <param name="ProductName">Name of the using product.</param>
	  public static void Initialize(string ProductName)
	  {
	  	
		  unsafe
		  {
			  sbyte* szProductName;

			  IntPtr pProductName = Marshal.StringToHGlobalAnsi(ProductName);
			  szProductName = (sbyte*)pProductName.ToPointer();

			  if (CBFS.CbFsInitialize(szProductName) == 0)
			  {
				  // The error code is read before the buffer is freed, so the free call cannot
				  // replace it.
				  uint lastError = CBFS.GetLastErrorCode();
				  Marshal.FreeHGlobal((IntPtr)szProductName);	

				  throw new ECBFSError(lastError);
			  }
			  Marshal.FreeHGlobal((IntPtr)szProductName);
		  }

		  // Set only after CbFsInitialize succeeds; a failed call throws and leaves the flag
		  // unchanged.
		  mInitialized = true;
	  }

	  #region Folder Icon

	  /// <summary>Sets the folder icon for the storage.</summary>
	  ///	<param name="IconId">UUID of the icon or the path to the icon file.</param>
	  public void SetIcon(string IconId)
	  {
		  unsafe
		  {
			
			  CheckActive();

			  char * szIcon;

			  IntPtr pIcon = Marshal.StringToHGlobalUni(IconId);
			  szIcon = (char*)pIcon.ToPointer();

			  if (CBFS.CbFsSetIcon(mStorageID, szIcon) == 0)
			  {
				  uint lastError = CBFS.GetLastErrorCode();
				  Marshal.FreeHGlobal((IntPtr)szIcon);
				  throw new ECBFSError(lastError);
			  }
			  Marshal.FreeHGlobal((IntPtr)szIcon);
		  }
	  }

	  /// <summary>Resets the folder icon
	  /// <para>
	  /// Call this method to reset the icon of a virtual folder associated with 
	  /// this Storage component to the system default icon.</para>
	  /// </summary>
	  public void ResetIcon()
	  {
		  CheckActive();

		  if (CBFS.CbFsResetIcon(mStorageID) == 0)
		  {
			  uint lastError = CBFS.GetLastErrorCode();
			  throw new ECBFSError(lastError);
		  }
	  }

	  /// <summary>Returns true if the icon is installed into the system
	  /// <para>
	  /// The IconInstalled method checks availability of the icon specified
	  /// by file path or guid.</para>
	  /// </summary>
	  ///	<param name="IconId">UUID of the icon or the path to the icon file.</param>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public bool IconInstalled(string IconId)
	  {
		  unsafe
		  {
			  int nRetVal;

			  char* szIcon;

			  IntPtr pIcon = Marshal.StringToHGlobalUni(IconId);
			  szIcon = (char*)pIcon.ToPointer();

			  nRetVal = CBFS.CbFsIconInstalled(szIcon);
			  Marshal.FreeHGlobal((IntPtr)szIcon);

			  // Any nonzero driver result counts as installed.
			  return nRetVal!=0;
		  }
	  }

	  #endregion

	  #region Storage lifetime

	  /// <summary>Deletes this storage.
	  /// <para>
	  /// This method stops a virtual file system, removes all mounting points and deletes the storage from 
	  /// the system.</para>
	  /// </summary>
	  ///	<param name="ForceUnmount">Set to true to allow the object to be deleted even if volumes are still mounted.</param>
	  public void DeleteStorage([MarshalAs(UnmanagedType.U1)] bool ForceUnmount)
	  {

		  unsafe
		  {
			  int i;
			  void* storageDestroyedEvent;

			  // 0xFFFFFFFF is the no-storage marker shared with CheckActive, CheckInactive and
			  // StoragePresent. Calling this on a storage that was never created, or is already
			  // deleted, does nothing.
			  if (mStorageID != 0xFFFFFFFF)
			  {
				  i = MountingPointCount;
				  // Code 5 is thrown before anything is changed, so a refused call leaves every
				  // mounting point and the callback registration in place.
				  if (!ForceUnmount && i!=0)
				  {
					  // Some volumes are still mounted and we should not delete the storage
					  throw new ECBFSError(5);
				  }

				  // Mounting points are deleted from the last index down to 0, so each removal
				  // leaves the indexes still to be visited where they were. With 3 points the
				  // order is 2, 1, 0.
				  for (i = i - 1; i >= 0; i--)
				  {
					  DeleteMountingPoint(i);
				  }

				  // Deregistration comes after the mounting points are removed and before the
				  // storage is destroyed. ForceUnmount is passed on as 1 or 0.
				  CBFS.CbFsDeregisterCallback(mStorageID, (ForceUnmount) ? 1 : 0);

				  storageDestroyedEvent = mStorageDestroyedEvent;

				  // With a zero timeout, WaitForSingleObject returns 0 only when the
				  // destroyed-notification event is already signaled. In that case the storage is
				  // already gone on the driver side and only the event handle is left to close.
				  // Otherwise the storage is destroyed explicitly in the branch below.
				  if (storageDestroyedEvent != null && (0 == CBFS.WaitForSingleObject(storageDestroyedEvent, 0)))
        	        {
        	        	CBFS.CloseHandle(mStorageDestroyedEvent);
						    mStorageDestroyedEvent = null;
				  }
				  else
				  {
				  	  // The destroyed notification is unset before CbFsDestroyStorage is called.
				  	  // The event handle is closed only after the destroy call has succeeded.
				  	  CBFS.CbFsUnsetStorageDestroyedNotification(mStorageID);
					  if (CBFS.CbFsDestroyStorage(mStorageID) == 0)
					  {
							// On failure the exception leaves mStorageID and
							// mStorageDestroyedEvent as they were, so the object still counts as
							// active and the call can be repeated.
							throw new ECBFSError(CBFS.GetLastErrorCode());
					  }
				  	  storageDestroyedEvent = mStorageDestroyedEvent;
				  	  if (storageDestroyedEvent != null)
					  {
						  CBFS.CloseHandle(storageDestroyedEvent);
						  mStorageDestroyedEvent = null;
				  	  }
					  
				  }

				  // Reset only after teardown has succeeded. From here on the object reads as
				  // inactive, and the setters guarded by CheckInactive work again.
				  mStorageID = 0xFFFFFFFF;
			  }

		  }
	  }

	  /// <summary>Deletes this storage.
	  /// <para>This method calls DeleteStorage with the ForceUnmount parameter set to false.</para>
	  /// </summary>
	  /// <remarks>This method will throw an exception if the storage still has mounting points.</remarks>
	  public void DeleteStorage()
	  {
		  this.DeleteStorage(false);
	  }

	  /// <summary>Unmounts the media.
	  /// <para>This method stops serving the virtual file system through the callback methods.</para>
	  ///	</summary>
	  /// <param name="ForceUnmount">True to allow force unmount even if the volume is busy.</param>
	  public void UnmountMedia([MarshalAs(UnmanagedType.U1)] bool ForceUnmount)
	  {
		  if (CBFS.CbFsDeregisterCallback(mStorageID, (ForceUnmount) ? 1 : 0) == 0)
		  {
			  uint lastError = CBFS.GetLastErrorCode();
			  throw new ECBFSError(lastError);
		  }
	  }

	  /// <summary>Unmounts the media without forced unmount.
	  /// <para>This method stops serving the virtual file system through the callback methods.</para>
	  ///	</summary>
	  public void UnmountMedia()
	  {
		  // Behaves like UnmountMedia(false). mStorageID is passed as it stands, with no
		  // CheckActive.
		  if (CBFS.CbFsDeregisterCallback(mStorageID, 0) == 0)
		  {
			  uint lastError = CBFS.GetLastErrorCode();
			  throw new ECBFSError(lastError);
		  }
	  }
	  #endregion

	  #region Mount Point 

	  /// <summary>Creates a new mounting point.
	  /// <para>To present the data to an application, the CBFS storage should be mounted as some drive letter or directory.</para>
	  /// </summary>
	  /// <param name="MountingPoint">
	  /// The path to mount the storage to. For example, to mount the storage to the drive, use "L:".
	  /// </param>
	  public void AddMountingPoint(string MountingPoint)
	  {
		  CheckActive();

		  unsafe
		  {
			  char* szMountingPoint;

			  IntPtr pMountingPoint = Marshal.StringToHGlobalUni(MountingPoint);
			  szMountingPoint = (char*)pMountingPoint.ToPointer();

			  int retVal = CBFS.CbFsCreateSimpleSymLink(mStorageID, szMountingPoint);
			  // Read right after the driver call and before any buffer is freed, so the thrown
			  // code comes from CbFsCreateSimpleSymLink.
			  uint lastError = CBFS.GetLastErrorCode();
			  if (String.Compare(MountingPoint, String.Empty) != 0)
			  {
				  Marshal.FreeHGlobal((IntPtr)szMountingPoint);
			  }
			  if (retVal == 0)
			  {
					throw new ECBFSError(lastError);
			  }
		  }
	  }

	  /// <summary>Destroys the mounting point
	  /// <para>
	  /// Call this method to remove the device associated with the
	  /// indexed mounting point.</para>
	  /// </summary>
	  /// <param name="Index">Index of the mounting point in the list of all mounting points.</param>
	  public void DeleteMountingPoint(int Index)
	  {
		  uint flags;
		  LUID FsCallerId;
		  string MountingPoint = null;
		  FsCallerId = default(LUID);

		  // Resolves the index to the path, flags and caller id that the overload needs to remove
		  // the point.
		  GetMountingPoint(Index, out MountingPoint, out flags, out FsCallerId);
		  DeleteMountingPoint(MountingPoint, flags, FsCallerId);
	  }

	  #endregion

	  #region Misc

	  /// <summary> Checks that the given volume path has the CallbackFileSystem driver attached.
	  /// <para>
	  /// IsCBFSVolume checks whether the CallbackFileSystem driver owns the volume.</para>
	  /// </summary>
		///	<param name="VolumePath">The full path to the volume being checked (in format "c:").</param>
	  [return: MarshalAs(UnmanagedType.U1)]
  	public static bool IsCBFSVolume(string VolumePath)
	  {
		  unsafe
		  {
			  char* szVolumePath;
			  int nRetVal;

			  IntPtr pszVolumePath = Marshal.StringToHGlobalUni(VolumePath);
			  szVolumePath = (char*)pszVolumePath.ToPointer();

			  nRetVal = CBFS.CbFsIsCallbackFsVolume(szVolumePath);
			  Marshal.FreeHGlobal((IntPtr)szVolumePath);
			  return nRetVal!=0;
		  }
	  }
	
	  /// <summary> Requests a system shutdown with or without reboot of the computer.
	  /// </summary>
	  /// <param name="dwTimeout">The shutdown timeout.</param>
	  /// <param name="bForceAppsClosed">Specifies whether open applications are closed forcibly.</param>
	  /// <param name="bRebootAfterShutdown">Specifies whether the system reboots when the shutdown is complete.</param>
	  /// <returns>True if the request succeeded; false otherwise.</returns>
	  [return: MarshalAs(UnmanagedType.U1)]
  	public static bool ShutdownSystem(int dwTimeout , [MarshalAs(UnmanagedType.U1)]bool bForceAppsClosed , [MarshalAs(UnmanagedType.U1)]bool bRebootAfterShutdown )
	  {
	      // dwTimeout is reinterpreted as unsigned, so a negative value becomes a very large
	      // timeout: -1 reaches the call as 4294967295.
	      if (CBFS.DsShutdownSystem((uint)dwTimeout, (bForceAppsClosed) ? 1 : 0, (bRebootAfterShutdown) ? 1 : 0) == 0)
    	        return false;
      	  else
        	    return true;
  	}

	  /// <summary>Obtains the originator token of the current request.</summary>
  	public unsafe IntPtr GetOriginatorToken()
	  {
      	// Uses the pointer set through the VCB property. Unlike ResetTimeout, there is no
      	// active-storage check here.
      	return ((IntPtr)CBFS.CbFsGetOriginatorToken((CBFS_VCB*)mVCB.ToPointer()));
	  }

	  /// <summary>Releases all unused files.
	  /// <para>
	  /// Call this method to close all disconnected files.</para>
	  /// </summary>
	  ///	<returns>true if the driver reported success.</returns>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public bool ReleaseUnusedFiles()
	  {
		  CheckActive();
		  // Only a driver result of exactly 1 counts as success; every other value, including
		  // other nonzero ones, gives false.
		  return CBFS.CbFsReleaseUnusedFiles(mStorageID) == 1;
	  }

	  /// <summary>Resets the timeout of the current request at the driver.
	  /// <para>
	  /// Call this method in callback methods before any long-lasting operation.</para>
	  /// </summary>
	  ///	<param name="Timeout">The new timeout.</param>
	  ///	<returns>True if the timeout was reset; false otherwise.</returns>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public unsafe bool ResetTimeout(int Timeout)
	  {
	  	  CheckActive();

    	  // Timeout is reinterpreted as unsigned the same way, so -1 reaches the driver as
    	  // 0xFFFFFFFF. mVCB comes from the VCB property and stays IntPtr.Zero until that property
    	  // is set.
    	  if (CBFS.CbFsResetTimeout((CBFS_VCB *)mVCB.ToPointer(), (uint)Timeout) == 0)
      	      return false;
      	  else
        	    return true;
	  }

	  /// <summary>Notifies the operating system that a particular file has changed.</summary>
	  /// <param name="FileName">Full path starting from the root directory to the file that was changed.</param>
	  /// <param name="Action">What type of change occurred.</param>
	  /// <param name="Wait">Whether to wait until the notification is processed.</param>
	  ///	<returns>true if the change is notified successfully; false otherwise.</returns>
	  [return: MarshalAs(UnmanagedType.U1)]
	  public unsafe bool NotifyDirectoryChange(string FileName, CbFsNotifyFileAction Action, [MarshalAs(UnmanagedType.U1)] bool Wait)
	  {
	  	  CheckActive();

		  unsafe
		  {
			  char* szFileName;

			  IntPtr pFileName = Marshal.StringToHGlobalUni(FileName);
			  szFileName = (char*)pFileName.ToPointer();

			  int retVal;
			  // With Wait true, the call does not return until the notification is processed. Any
			  // nonzero result counts as success.
			  retVal = CBFS.CbFsNotifyChangeFileOutside(mStorageID, szFileName, (uint)Action, (Wait) ? 1 : 0);
			  Marshal.FreeHGlobal((IntPtr)szFileName);

			  if (retVal == 0)
				  return false;
			  else
				  return true;
		  }
	  }


	  /// <summary>Returns the error code of the last library operation.</summary>
  	public static uint GetLastWin32Error()
	  {
      	return CBFS.GetLastErrorCode();
	  }

	  /// <summary>Adds a process to the list of granted processes.
	  /// <para>
	  /// Specify either the process name or the process id, not both.</para>
	  /// </summary>
  	public unsafe void AddGrantedProcess(string ProcessName, int ProcessId, [MarshalAs(UnmanagedType.U1)] bool IncludeChildren, CbFsDesiredAccess DesiredAccess)
	  {
      	char* ProcessNameChar;
      	uint errorCode;
      	int retVal;

      	// Only one of name and id may be given. A nonempty name together with a nonzero id is
      	// rejected with code 87 before the driver is called.
      	if (String.Compare(ProcessName, string.Empty) != 0 && ProcessId != 0)
      	{
      		throw new ECBFSError(87);
      	}

      	// Only an empty name with a nonzero id takes the by-id path. Every other combination,
      	// including an empty name with id 0, goes through the by-name call.
      	if (String.Compare(ProcessName, string.Empty) == 0 && ProcessId != 0)
      	{
	        if (CBFS.CbFsAddAccessGrantedProcessById(mStorageID, (uint)ProcessId, (IncludeChildren) ? 1 : 0, (uint)DesiredAccess) == 0)
        	{
          		errorCode = CBFS.GetLastErrorCode();
          	  throw new ECBFSError(errorCode);
        	}
      	}
      	else
      	{
        	IntPtr pProcessName = Marshal.StringToHGlobalUni(ProcessName);
        	ProcessNameChar = (char*)pProcessName.ToPointer();
			
        	retVal = CBFS.CbFsAddAccessGrantedProcessByName(mStorageID, ProcessNameChar, (IncludeChildren) ? 1 : 0, (uint)DesiredAccess);
        	// Read before the buffer is freed, so the error code belongs to the driver call.
        	errorCode = CBFS.GetLastErrorCode();

        	Marshal.FreeHGlobal((IntPtr)ProcessNameChar);
		
        	if (0 == retVal)
        	{
          	throw new ECBFSError(errorCode);
        	}
      	}
	  }

	  /// <summary>Adds a process to the list of denied processes.
	  /// <para>
	  /// Specify either the process name or the process id, not both.</para>
	  /// </summary>
    public unsafe void AddDeniedProcess(string ProcessName, int ProcessId, [MarshalAs(UnmanagedType.U1)] bool IncludeChildren, CbFsDesiredAccess DesiredAccess)
	    {
      	char* ProcessNameChar;
      	uint errorCode;
      	int retVal;

      	// Same name-or-id rule as AddGrantedProcess: both set gives code 87, and only an empty
      	// name with a nonzero id goes by id.
      	if (String.Compare(ProcessName, string.Empty) != 0 && ProcessId != 0)
      	{
      		throw new ECBFSError(87);
      	}

      	if (String.Compare(ProcessName, string.Empty) == 0 && ProcessId != 0)
      	{
	        if (CBFS.CbFsAddAccessDeniedProcessById(mStorageID, (uint)ProcessId, (IncludeChildren) ? 1 : 0, (uint)DesiredAccess) == 0)
        	{
          		errorCode = CBFS.GetLastErrorCode();
          		throw new ECBFSError(errorCode);
        	}
      	}
      	else
      	{
        	IntPtr pProcessName = Marshal.StringToHGlobalUni(ProcessName);
        	ProcessNameChar = (char*)pProcessName.ToPointer();

        	retVal = CBFS.CbFsAddAccessDeniedProcessByName(mStorageID, ProcessNameChar, (IncludeChildren) ? 1 : 0, (uint)DesiredAccess);
        	// Read before the free, as in AddGrantedProcess.
        	errorCode = CBFS.GetLastErrorCode();
        	Marshal.FreeHGlobal((IntPtr)ProcessNameChar);

        	if (0 == retVal)
        	{
          		throw new ECBFSError(errorCode);
        	}
      	}
	  }

	  /// <summary>Removes a process from the list of granted processes.</summary>
  	public unsafe void DeleteGrantedProcess(string ProcessName, int ProcessId)
	  {
      	char* ProcessNameChar;
      	uint errorCode;
      	int retVal;

      	// Same name-or-id rule as the add methods.
      	if ((String.Compare(ProcessName, string.Empty) != 0) && (ProcessId != 0))
      	{
      		throw new ECBFSError(87);
      	}

      	if ((String.Compare(ProcessName, string.Empty) == 0) && (ProcessId != 0))
      	{
			retVal = (CBFS.CbFsRemoveAccessGrantedProcessById(mStorageID, (uint)ProcessId));
	        if ((retVal) == 0)
        	{
	          throw new ECBFSError(CBFS.GetLastErrorCode());
			}
		
      	}
      	else
      	{
			IntPtr pProcessName = Marshal.StringToHGlobalUni(ProcessName);
        	ProcessNameChar = (char *)pProcessName.ToPointer();
	        retVal = CBFS.CbFsRemoveAccessGrantedProcessByName(mStorageID, ProcessNameChar);
        	// Read before the free, so the thrown code comes from the driver call.
        	errorCode = CBFS.GetLastErrorCode();
        	Marshal.FreeHGlobal((IntPtr)ProcessNameChar);

	        if (0 == retVal)
	        {
				throw new ECBFSError(errorCode);
	        }
      	}
	  }

	  /// <summary>Removes a process from the list of denied processes.</summary>
    public unsafe void DeleteDeniedProcess(string ProcessName, int ProcessId)
	  {
      	char* ProcessNameChar;
      	uint errorCode;
      
		int retVal;

      	// Same name-or-id rule as the add methods.
      	if ((String.Compare(ProcessName, string.Empty) != 0) && (ProcessId != 0))
      	{
      		throw new ECBFSError(87);
      	}

      	if ((String.Compare(ProcessName, string.Empty) == 0) && (ProcessId != 0))
      	{
			retVal = (CBFS.CbFsRemoveAccessDeniedProcessById(mStorageID, (uint)ProcessId));
	        if (0 == retVal)
        	{
	          throw new ECBFSError(CBFS.GetLastErrorCode());
			}
      	}
      	else
      	{
        	IntPtr pProcessName = Marshal.StringToHGlobalUni(ProcessName);
	        ProcessNameChar = (char *)pProcessName.ToPointer();
        	retVal = CBFS.CbFsRemoveAccessDeniedProcessByName(mStorageID, ProcessNameChar);
	        errorCode = CBFS.GetLastErrorCode();
        	Marshal.FreeHGlobal((IntPtr)ProcessNameChar);

	        if (0 == retVal)
        	{
				throw new ECBFSError(errorCode);
        	}
      	}
	  }


	  /// <summary>Checks if the name matches the mask.
	  /// <para>
	  /// Use this method to check whether the file name matches the specified wild card mask.</para>
	  /// </summary>
	  /// <returns>Returns true if the name matches the mask.</returns>
  	[return: MarshalAs(UnmanagedType.U1)]
  	public static unsafe bool IsMatchMask(string Name, string Mask, [MarshalAs(UnmanagedType.U1)] bool CaseSensitive)
	  {
        	char* NameChar;
        	IntPtr pNameChar = Marshal.StringToHGlobalUni(Name);
        	NameChar = (char*)pNameChar.ToPointer();

        	char* MaskChar;
		int retVal;
        	IntPtr pMaskChar = Marshal.StringToHGlobalUni(Mask);
        	MaskChar = (char*)pMaskChar.ToPointer();

       		retVal = CBFS.CbFsIsMatchMask(NameChar, MaskChar, (CaseSensitive) ? 1 : 0);

        	// Both buffers are freed before the result is tested, so the two return paths share
        	// the same cleanup.
        	Marshal.FreeHGlobal((IntPtr)NameChar);
        	Marshal.FreeHGlobal((IntPtr)MaskChar);

		if (0 == retVal)
		{
      	  	return false;
		}
      	else
      	{
      		return true;
      	}
	  }

	  #endregion

	  #region Properties

	  private void SetOnIsDirectoryEmpty(CbFsIsDirectoryEmptyEvent Value)
	  {
	    // This and every other handler setter, except the storage-ejected one, throw while a
	    // storage exists. Handlers must therefore be assigned before the storage is created.
	    CheckInactive ();
	    mOnIsDirectoryEmpty  = Value;
	  }

	  private void SetOnEnumerateNamedStreams(CbFsEnumerateNamedStreamsEvent Value)
	  {
	    CheckInactive ();
	    mOnEnumerateNamedStreams  = Value;
	  }

	  private void SetOnSetSecurity(CbFsSetFileSecurityEvent Value)
	  {
	    CheckInactive ();
	    mOnSetFileSecurity  = Value;
	  }

	  private void SetOnGetSecurity(CbFsGetFileSecurityEvent Value)
	  {
	    CheckInactive ();
	    mOnGetFileSecurity  = Value;
	  }

	  private void SetOnCanFileBeDeleted(CbFsCanFileBeDeletedEvent Value)
	  {
	    CheckInactive ();
	    mOnCanFileBeDeleted  = Value;
	  }

	  private void SetOnCloseDirectoryEnumeration(CbFsCloseDirectoryEnumerationEvent Value)
	  {
	    CheckInactive ();
	    mOnCloseDirectoryEnumeration  = Value;
	  }

	  private void SetOnCloseNamedStreamsEnumeration(CbFsCloseNamedStreamsEnumerationEvent Value)
	  {
	    CheckInactive ();
	    mOnCloseNamedStreamsEnumeration  = Value;
	  }

	  private void SetOnCleanupFile(CbFsCleanupFileEvent Value)
	  {
	    CheckInactive ();
	    mOnCleanupFile  = Value;
	  }

	  private void SetOnCloseFile(CbFsCloseFileEvent Value)
	  {
	    CheckInactive ();
	    mOnCloseFile  = Value;
	  }

	  private void SetOnCreateFile(CbFsCreateFileEvent Value)
	  {
	    CheckInactive ();
	    mOnCreateFile  = Value;
	  }

	  private void SetOnDeleteFile(CbFsDeleteFileEvent Value)
	  {
	    CheckInactive ();
	    mOnDeleteFile  = Value;
	  }

	  private void SetOnEnumerateDirectory(CbFsEnumerateDirectoryEvent Value)
	  {
	    CheckInactive ();
	    mOnEnumerateDirectory  = Value;
	  }

	  private void SetOnRead(CbFsReadFileEvent Value)
	  {
	    CheckInactive ();
	    mOnReadFile  = Value;
	  }

	  private void SetOnWrite(CbFsWriteFileEvent Value)
	  {
	    CheckInactive ();
	    mOnWriteFile  = Value;
	  }

	  private void SetOnReadNative(CbFsReadFileNativeEvent Value)
	  {
	    CheckInactive ();
	    mOnReadFileNative  = Value;
	  }

	  private void SetOnWriteNative(CbFsWriteFileNativeEvent Value)
	  {
	    CheckInactive ();
	    mOnWriteFileNative  = Value;
	  }

	  private void SetOnGetFileInfo(CbFsGetFileInfoEvent Value)
	  {
	    CheckInactive ();
	    mOnGetFileInfo  = Value;
	  }

	  private void SetOnGetVolumeId(CbFsGetVolumeIdEvent Value)
	  {
	    CheckInactive ();
	    mOnGetVolumeId  = Value;
	  }

	  private void SetOnGetVolumeLabel(CbFsGetVolumeLabelEvent Value)
	  {
	    CheckInactive ();
	    mOnGetVolumeLabel  = Value;
	  }

	  private void SetOnGetVolumeSize(CbFsGetVolumeSizeEvent Value)
	  {
	    CheckInactive ();
	    mOnGetVolumeSize  = Value;
	  }

	  private void SetOnMount(CbFsMountEvent Value)
	  {
	    CheckInactive ();
	    mOnMount  = Value;
	  }

	  private void SetOnOpenFile(CbFsOpenFileEvent Value)
	  {
	    CheckInactive ();
	    mOnOpenFile  = Value;
	  }

	  private void SetOnRenameOrMoveFile(CbFsRenameOrMoveFileEvent Value)
	  {
	    CheckInactive ();
	    mOnRenameOrMoveFile  = Value;
	  }

	  private void SetOnSetFileAttributes(CbFsSetFileAttributesEvent Value)
	  {
	    CheckInactive ();
	    mOnSetFileAttributes  = Value;
	  }

	  private void SetOnSetAllocationSize(CbFsSetAllocationSizeEvent Value)
	  {
	    CheckInactive ();
	    mOnSetAllocationSize   = Value;
	  }

	  private void SetOnSetEndOfFile(CbFsSetEndOfFileEvent Value)
	  {
	    CheckInactive ();
	    mOnSetEndOfFile  = Value;
	  }

	  private void SetOnSetVolumeLabel(CbFsSetVolumeLabelEvent Value)
	  {
	    CheckInactive ();
	    mOnSetVolumeLabel  = Value;
	  }

	  private void SetOnUnmount(CbFsUnmountEvent Value)
	  {
	    CheckInactive ();
	    mOnUnmount  = Value;
	  }

	  private void SetOnGetFileNameByFileId(CbFsGetFileNameByFileIdEvent Value)
	  {
	    CheckInactive ();
	    mOnGetFileNameByFileId  = Value;
	  }

	  private void SetOnFlushFile(CbFsFlushFileEvent Value)
	  {
	    CheckInactive ();
	    mOnFlushFile  = Value;
	  }
    
    /// <summary>
    /// This is the only handler setter without CheckInactive, so the ejection handler can be
    /// replaced while the storage is active. The handler is kept in mOnStorageDestroyed.
    /// </summary>
    private void SetOnStorageEjected(CbFsStorageEjectedEvent Value)
	  {
	    mOnStorageDestroyed  = Value;
	  }

	  private void SetOnSetValidDataLength(CbFsSetValidDataLengthEvent Value)
	  {
	    CheckInactive ();
	    mOnSetValidDataLength  = Value;
	  }

	  private void SetStorageCharacteristics(int Value)
	  {
	    CheckInactive ();
	    mStorageCharacteristics  = Value;
	  }

	  private void SetStorageType(CbFsStorageType Value)
	  {
	    CheckInactive ();
	    mStorageType  = Value;
	  }

    /// <summary>Indicates whether the storage has been created.</summary>
	  [return: MarshalAs(UnmanagedType.U1)]
	  private bool GetStoragePresent()
	  {
		  // Same test as CheckActive: the storage is present when its ID is anything other than
		  // 0xFFFFFFFF.
		  return (mStorageID == 0xFFFFFFFF) ? false : true;
	  }


	  protected void CheckActive()
	  {
	    // Throws when no storage exists; it guards operations that pass mStorageID to the driver.
	    if (0xFFFFFFFF == mStorageID) 
	    {
	      throw new ECBFSError(ECBFSError.errStorageNotActive);
	    };
	  }

	  protected void CheckInactive()
	  {
	    // Throws while a storage exists; it guards settings and handlers that must be fixed before
	    // the storage is created.
	    if (mStorageID != 0xFFFFFFFF)
	      throw new ECBFSError(ECBFSError.errStorageIsActive);
	  }

	  private static bool mInitialized = false;
	  private static string mLicenseKey = String.Empty;

	  /// <summary>Creates an instance of the CallbackFileSystem class to represent a virtual storage device.</summary>
	  public unsafe CallbackFileSystem()
	  {
	  		// Defaults: no storage (0xFFFFFFFF), a removable disk, 512-byte sectors, cluster 0
	  		// meaning the sector size, 260-character names and 32767-character paths. Block size
	  		// is unlimited (uint.MaxValue), both worker counts are 0, and the metadata and file
	  		// caches are on.
	  		mStorageGuid = Guid.Empty;
	  		mStorageID = 0xFFFFFFFF;
	    	mStorageType  = CbFsStorageType.stDisk;
	    	mStorageCharacteristics  = (int)scRemovableMedia;
	    	mSerializeCallbacks  = false;
	    	mVCB  = IntPtr.Zero;
	    	mMinWorkerThreadCount  = 0;
	    	mMaxWorkerThreadCount  = 0;
	    	mCallAllOpenCloseCallbacks  = false;
	    	mProcessRestrictions  = false;
	    	mShortFileNameSupport  = false;
	    	mMaxFileNameLength  = 260;
	    	mMaxFilePathLength  = 32767;
	    	mSectorSize  = 512;
	    	mClusterSize  = 0;
        mMaxReadWriteBlockSize = uint.MaxValue;
	    	mTag  = null;
     		mStorageDestroyedEvent  = null;
	    	mMetaDataCacheEnabled  = true;
	    	mFileCacheEnabled  = true;
     		mNonexistentFilesCacheEnabled  = false;
     		mUseFileCreationFlags  = false;
     		mAllowParallelProcessing  = false;	
     		mCaseSensitiveFileNames  = false;
     		mFileSystemName  = String.Empty;
     		mMaxFileSize  = 0;
     		// Stays false if any assignment below throws. The finally block then disposes the base
     		// component, so a partly built instance still releases it.
     		bool success = false;

		    try
	      {          
          
          mOnMount = null;
          mOnUnmount = null;
          mOnGetVolumeSize = null;
          mOnGetVolumeLabel = null;
          mOnSetVolumeLabel = null;
          mOnGetVolumeId = null;
          mOnCreateFile = null;
          mOnOpenFile = null;
          mOnCleanupFile = null;
          mOnCloseFile = null;
          mOnGetFileInfo = null;
          mOnEnumerateDirectory = null;
          mOnSetAllocationSize = null;
          mOnSetEndOfFile = null;
          mOnSetFileAttributes = null;
          mOnCanFileBeDeleted = null;
          mOnDeleteFile = null;
          mOnRenameOrMoveFile = null;
          mOnReadFile = null;
          mOnWriteFile = null;
          mOnReadFileNative = null;
          mOnWriteFileNative = null;
          mOnCloseDirectoryEnumeration = null;
          mOnCloseNamedStreamsEnumeration = null;
          mOnIsDirectoryEmpty = null;
          mOnEnumerateNamedStreams = null;
          mOnSetFileSecurity = null;
          mOnGetFileSecurity = null;
          mOnGetFileNameByFileId = null;
          mOnFlushFile = null;
          mOnStorageDestroyed = null;
          mOnSetValidDataLength = null;
          success = true;
        }
        finally
        {
          if (!success)
          {
            base.Dispose(true);
          }
        }
  	}

	private uint mMinWorkerThreadCount;
	private uint mMaxWorkerThreadCount;
	private bool mCallAllOpenCloseCallbacks;
	private bool mProcessRestrictions;
	private bool mShortFileNameSupport;
	
	private uint mMaxFileNameLength;
	private uint mMaxFilePathLength;
	private uint mSectorSize;
	private uint mClusterSize;

	private uint mMaxReadWriteBlockSize;

    // Storage lifetime
	private Guid mStorageGuid;
	private uint mStorageID;
	private CbFsStorageType mStorageType;
	private int mStorageCharacteristics;
	private bool mSerializeCallbacks;
	private IntPtr mVCB;
	private object mTag;
	private unsafe void * mStorageDestroyedEvent;

	private bool mMetaDataCacheEnabled;
	private bool mFileCacheEnabled;
	private bool mNonexistentFilesCacheEnabled;
	private bool mUseFileCreationFlags;

	private bool mAllowParallelProcessing;
	private bool mCaseSensitiveFileNames;

	private string mFileSystemName;

	private long mMaxFileSize;

	private CbFsMountEvent mOnMount;
	private CbFsUnmountEvent mOnUnmount;
	private CbFsGetVolumeSizeEvent mOnGetVolumeSize;
	private CbFsGetVolumeLabelEvent mOnGetVolumeLabel;
	private CbFsSetVolumeLabelEvent mOnSetVolumeLabel;
	private CbFsGetVolumeIdEvent mOnGetVolumeId;
	private CbFsCreateFileEvent mOnCreateFile;
	private CbFsOpenFileEvent mOnOpenFile;
	private CbFsCleanupFileEvent mOnCleanupFile;
	private CbFsCloseFileEvent mOnCloseFile;
	private CbFsGetFileInfoEvent mOnGetFileInfo;
	private CbFsEnumerateDirectoryEvent mOnEnumerateDirectory;
	private CbFsSetAllocationSizeEvent mOnSetAllocationSize;
	private CbFsSetEndOfFileEvent mOnSetEndOfFile;
	private CbFsSetFileAttributesEvent mOnSetFileAttributes;
	private CbFsCanFileBeDeletedEvent mOnCanFileBeDeleted;
	private CbFsDeleteFileEvent mOnDeleteFile;
	private CbFsRenameOrMoveFileEvent mOnRenameOrMoveFile;
	private CbFsReadFileEvent mOnReadFile;
	private CbFsWriteFileEvent mOnWriteFile;
	private CbFsReadFileNativeEvent mOnReadFileNative;
	private CbFsWriteFileNativeEvent mOnWriteFileNative;
	private CbFsCloseDirectoryEnumerationEvent mOnCloseDirectoryEnumeration;
	private CbFsCloseNamedStreamsEnumerationEvent mOnCloseNamedStreamsEnumeration;
	private CbFsIsDirectoryEmptyEvent mOnIsDirectoryEmpty;
	private CbFsEnumerateNamedStreamsEvent mOnEnumerateNamedStreams;
	private CbFsSetFileSecurityEvent mOnSetFileSecurity;
	private CbFsGetFileSecurityEvent mOnGetFileSecurity;
	private CbFsGetFileNameByFileIdEvent mOnGetFileNameByFileId;
	private CbFsFlushFileEvent mOnFlushFile;
	private CbFsStorageEjectedEvent mOnStorageDestroyed;
	private CbFsSetValidDataLengthEvent mOnSetValidDataLength;

    /// <summary>Sets the size of the cache.</summary>
	  public long CacheSize
	  {
		  set
		  {
  		  // With the file cache enabled, the size can change only while no storage is active;
  		  // otherwise error 5 is thrown. With the file cache disabled, the size is passed to the
  		  // driver at any time.
  		  if (FileCacheEnabled)
	  	  {
		  	  if (Active)
			    {
					  throw new ECBFSError("File cache is active!", 5);
				  }
				  CheckInactive();
	  	  }

		  	// No storage ID is passed, so this size is not tied to this instance's storage.
		  	if (CBFS.CbFsSetICacheMemoryCacheSize(value) == 0)
		    {
				  uint lastError = CBFS.GetLastErrorCode();
				  throw new ECBFSError(lastError);
		    }
		  }
	  }

    /// <summary>Enables or disables purging the cache when a file is closed.</summary>
  	public bool CachePolicyPurgeOnClose 
	  {
		  [param: MarshalAs(UnmanagedType.U1)]set
		  {
   		  // Unlike most settings here, the cache policies require an active storage. They are
   		  // applied to the driver directly and not kept in a field, and there is no getter.
   		  CheckActive();

   		  int retVal;
   		  
   		  if (value)
       	{
        	  retVal = CBFS.CbFsSetICachePolicy(mStorageID, 1);
        }
      	else
      	{
        	  retVal = CBFS.CbFsClearICachePolicy(mStorageID, 1);
      	}
   		  uint lastError = CBFS.GetLastErrorCode();
   		  if (retVal == 0)
        {
        	throw new ECBFSError(lastError);
        }
      }
	  }

    /// <summary>Enables or disables write-through caching.</summary>
  	public bool CachePolicyWriteThrough 
	  {
	    [param: MarshalAs(UnmanagedType.U1)]set
  		{
   		  CheckActive();

   		  int retVal;

   		  if (value)
        {
          	retVal = CBFS.CbFsSetICachePolicy(mStorageID, 2);
        }
      	else
      	{
        	 retVal = CBFS.CbFsClearICachePolicy(mStorageID, 2);
      	}
		
   		  uint lastError = CBFS.GetLastErrorCode();
        	 if (0 == retVal)
        	{
        		throw new ECBFSError(lastError);
        	}
      }
	  }

    /// <summary>Indicates whether the storage is active.</summary>
	  [Browsable(false)]
	  public bool Active 
		{
			 [return: MarshalAs(UnmanagedType.U1)]
			 get   
			{
				return GetActive();
			}
		}

	  /// <summary>Gets the number of mounting points.</summary>
	  /// <remarks>To create a mounting point for the storage programmatically use the <see cref="AddMountingPoint">AddMountingPoint</see> method.</remarks>
	  [Browsable(false)]
  	public int MountingPointCount 
	  {
    	  get  
      	  {
        	// The count is read through GetMountingPointCount on each access, and DeleteStorage
        	// relies on it to decide whether mounting points remain.
        	return GetMountingPointCount();
      	  }
	  }

	  /// <summary>Defines the type of storage.</summary>
  	public CbFsStorageType StorageType 
	  {
		get
		{
    	  return mStorageType;
		}
		set
		{
          SetStorageType(value);
		}
	  }

	  /// <summary>
    /// Indicates whether the storage is present.
	  /// </summary>
	  [Browsable(false)]
  	public bool StoragePresent 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
          	return GetStoragePresent();
      	  }
	  }

	  /// <summary>
	  /// Indicates the storage characteristics.
	  /// </summary>
  	public int StorageCharacteristics 
	  {
		get
		{
	  	  return mStorageCharacteristics;
		}
		set
		{
    	  SetStorageCharacteristics(value);
		}
	  }

	  /// <summary>
	  /// Ensures that callbacks are executed by no more than one worker thread.
	  /// </summary>
  	public bool SerializeCallbacks 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	return mSerializeCallbacks;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	CheckInactive ();
        	// Serializing sets both worker thread counts to 1. Turning it off sets both to 0,
        	// discarding any values set earlier through MinWorkerThreadCount or
        	// MaxWorkerThreadCount. Setting those properties after this one replaces the counts
        	// without changing SerializeCallbacks.
        	if (value) 
		      {
          		// A minimum and maximum of 1 means one worker thread handles every callback.
          		mMaxWorkerThreadCount  = 1;
          		mMinWorkerThreadCount  = 1;
        	} 
        	else 
        	{
          		mMaxWorkerThreadCount  = 0;
          		mMinWorkerThreadCount  = 0;
        	}
        	mSerializeCallbacks  = value;
      	  }
	  }

	   /// <summary>Specifies the volume control block (VCB) associated with the storage.</summary>   	
	  [Browsable(false)]
	  public IntPtr VCB
	  {
		  // Write-only. ResetTimeout and GetOriginatorToken pass this value to the driver as the
		  // VCB pointer.
		  set	{ mVCB = value; }
	  }

	  /// <summary>
	  /// Minimum number of worker threads handling CBFS storage calls.
	  /// </summary>
  	public uint MinWorkerThreadCount 
	  {
		set 
		{ 
			  CheckInactive(); 
		      mMinWorkerThreadCount = value; 
		}
	  }

	  /// <summary>
	  /// Maximum number of worker threads handling CBFS storage calls.
	  /// </summary>
  	public uint MaxWorkerThreadCount 
	  {
    	  set  
      	  {
        	  CheckInactive ();
        	  mMaxWorkerThreadCount  = value;
      	  }
	  }

	  /// <summary>
	  /// Enables the process access restrictions.
	  /// </summary>
	  /// <remarks>The process lists are filled using the AddGrantedProcess and AddDeniedProcess methods.
	  /// </remarks>
  	public bool ProcessRestrictionsEnabled 
	  {
		[param: MarshalAs(UnmanagedType.U1)]set 
		{
		
		  bool _true=true;
      	  int mProcessRestrictions_ = (value == _true)? 1 : 0;
      	  mProcessRestrictions  = (mProcessRestrictions_ != 0);
      	  // When inactive, the flag is only stored. When active, it is also sent to the driver,
      	  // and a driver failure throws with the driver's error code.
      	  if (Active && (CBFS.CbFsEnableProcessRestriction(mStorageID, value ? 1 : 0) == 0))
      	  {
        	throw new ECBFSError(CBFS.GetLastErrorCode());
      	  }
		}
	  }


	  /// <summary>
	  /// Call the full number of file open and close callbacks, even if some of them
	  /// return an error.
	  /// </summary>
  	public bool CallAllOpenCloseCallbacks 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	return mCallAllOpenCloseCallbacks;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	CheckInactive ();
        	mCallAllOpenCloseCallbacks  = value;
      	  }
	  }

	  /// <summary>
	  /// Maximum length of file name supported.
	  /// </summary>
   	public uint MaxFileNameLength 
	  {
    	  get  
      	  {
        	return mMaxFileNameLength;
      	  }
    	  set  
      	  {
        	CheckInactive ();
        	mMaxFileNameLength  = value;
      	  }
	  }


	  /// <summary>
	  /// Maximum file path length supported.
	  /// </summary>
  	public uint MaxFilePathLength 
	  {
    	  get  
      	  {
        	return mMaxFilePathLength;
      	  }
    	  set  
      	  {
        	CheckInactive ();
        	mMaxFilePathLength  = value;
      	  }
	  }

	  /// <summary>
	  /// Size of a sector in bytes.
	  /// </summary>
	  /// <remarks>The value must be a multiple of 512 between 512 and 4096 (default value is 512).
	  /// </remarks>
  	public uint SectorSize 
	  {
    	  get  
      	  {
        	return mSectorSize;
      	  }
    	  set  
      	  {
        	CheckInactive ();
        	// Accepts 512 through 4096 (512 + 512 * 7) in steps of 512, so the valid values are
        	// 512, 1024, 1536, ... 4096. Values such as 1000 or 8192 throw ArgumentException.
        	if ((value >= 512) && (value <= 512 + 512 * 7) && ((value % 512) == 0))
          		mSectorSize  = value;
        	else
          		throw new ArgumentException ();
      	  }
	  }

	  /// <summary>
	  /// Size of a cluster in bytes.
	  /// </summary>
	  /// <remarks>
	  /// The value must be a multiple of SectorSize. 
    /// If no value is set, the size of the cluster is the same as SectorSize.
	  /// </remarks>
    	public uint ClusterSize 
	  {
    	  get  
      	  {
        	uint retVal = mClusterSize;
	        // A stored 0 reads back as the sector size, which is 512 with the defaults.
	        if (retVal == 0)
	          retVal = mSectorSize;
	        return retVal;

      	  }
    	  set  
      	  {
        	CheckInactive ();
        	// Checked against the sector size in effect at the time of the call, so set SectorSize
        	// first; a later SectorSize change does not recheck this value. With 512-byte sectors,
        	// 4096 passes and 1000 fails. 0 always passes and means the same size as a sector.
        	if ((value != 0) && ((value % mSectorSize) != 0))
        	    throw new ArgumentException();
        	mClusterSize  = value;
      		}
	  }

	  /// <summary>
	  /// Maximum size of a block transferred in one read or write request.
	  /// </summary>
	  public uint MaxReadWriteBlockSize 
	  {
    	  get  
      	  {
        	  return mMaxReadWriteBlockSize;
      	  }
    	  set  
      	  {
        	  CheckInactive ();
        	  mMaxReadWriteBlockSize  = value;
      	  }
	  }


	  /// <summary>
	  /// Enables support of the 8.3 file name representation.
	  /// </summary>
    	public bool ShortFileNameSupport 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	return mShortFileNameSupport;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	CheckInactive ();
        	mShortFileNameSupport  = value;
      	  }
	  }
	  /// <summary>
	  /// Enables passing of the file creation flags to the callbacks.
	  /// </summary>
    	public bool UseFileCreationFlags 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	return mUseFileCreationFlags;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	CheckInactive ();
        	mUseFileCreationFlags = value;
      	  }
	  }

	  /// <summary>Allows parallel processing of multiple requests.
	  /// <para>
	  /// Use ParallelProcessingAllowed to allow simultaneous processing of multiple file requests.</para>
	  /// </summary>
  	public bool ParallelProcessingAllowed 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	  return mAllowParallelProcessing;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	  CheckInactive ();
        	  mAllowParallelProcessing  = value;
      	  }
	  }

	  /// <summary>Specifies whether file names are case sensitive.</summary>
  	public bool CaseSensitiveFileNames 
	  {
	   	[return: MarshalAs(UnmanagedType.U1)]
	   	get  
      	  {
        	  return mCaseSensitiveFileNames;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	  CheckInactive ();
        	  mCaseSensitiveFileNames  = value;
      	  }
	  }

	  /// <summary>Enables or disables the metadata cache.</summary>
  	public bool MetaDataCacheEnabled 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	  return mMetaDataCacheEnabled;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	  // While active, the change goes to the driver first and the field is updated only if
        	  // that call succeeds. While inactive, the value is only stored.
        	  if (Active)
        	  {
			    // The driver call takes a disable flag, so the requested value is inverted: true
			    // sends 0 and false sends 1.
			    int retVal=((!value) ? 1 : 0);
          	    if (CBFS.CbFsDisableMetaDataCache(mStorageID, retVal) == 0)
	          	  {
	            	    throw new ECBFSError(CBFS.GetLastErrorCode());
          	  }
			      
        	  }
        	  mMetaDataCacheEnabled  = value;
      	  }
	  }


	  /// <summary>
	  /// Toggles caching of the file content.
	  /// </summary>
    	public bool FileCacheEnabled 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	  return mFileCacheEnabled;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	  // Same rule as the metadata cache: the driver is called first when active, otherwise
        	  // the value is only stored.
        	  if (Active)
        	  {
			    // The disable flag is inverted the same way: enabling sends 0.
			    int retVal=((!value) ? 1 : 0);
          	    if (CBFS.CbFsDisableICache(mStorageID, retVal) == 0)
	        	  {
	          	    throw new ECBFSError(CBFS.GetLastErrorCode());
          	  }
        	}
        	mFileCacheEnabled  = value;
      	  }
	  }

	  /// <summary>Enables or disables the cache of nonexistent files.
	  /// <para>
	  /// Set NonexistentFilesCacheEnabled to true to instruct CBFS to cache information
	  /// about files or directories that were not found.</para>
	  /// </summary>
  	public bool NonexistentFilesCacheEnabled 
	  {
    	  [return: MarshalAs(UnmanagedType.U1)]
    	  get  
      	  {
        	  return mNonexistentFilesCacheEnabled;
      	  }
    	  [param: MarshalAs(UnmanagedType.U1)]set 
      	  {
        	  // Same inverted flag and the same active-only driver call as the other cache
        	  // switches.
        	  if (Active)
        	  {
         		int retVal = ((!value) ? 1 : 0);
          	    if (CBFS.CbFsDisableNonexistentFilesCache(mStorageID, retVal) == 0)
	         	  {
	            	    throw new ECBFSError(CBFS.GetLastErrorCode());
          	  }
        	  }
        	  mNonexistentFilesCacheEnabled  = value;
      	  }
	  }

    /// <summary>Specifies the unique identifier of the Storage object.</summary>
  	public Guid StorageGuid 
	  {
    	  set  
      	  {
        	  CheckInactive ();
        	  // The GUID can change only before the storage is created; there is no getter.
        	  this.mStorageGuid = value;
      	  }
	  }

	  /// <summary>Holds the user data.
	  /// <para>
	  /// CBFS provides this property for your use; the component will not assign or use its value.</para>
	  /// </summary>
	  [Browsable(false)]
  	public Object Tag 
	  {
    	  get  
      	  {
        	return mTag;
      	  }
    	  set  
      	  {
        	  // The component never reads this value, so it can be changed at any time, even while
        	  // active.
        	  mTag  = value;
      	  }
	  }

	  /// <summary>
	  /// Specifies the file system name reported by GetVolumeInformation API function.
	  /// </summary>
	  ///	<exception cref="CallbackFS.ECBFSError">Thrown if the <see cref="Active">Active</see> property is true or the name is too long.</exception>
	  public string FileSystemName
	  {
          set
          {
			  if (!Active)
              {
                  // Up to 10 characters (MAX_FILE_SYSTEM_NAME_LENGTH); an 11-character name throws
                  // code 87. While the storage is active the name cannot change, and error code 5
                  // is thrown.
                  if (value.Length>CallbackFileSystem.MAX_FILE_SYSTEM_NAME_LENGTH)
                  {
                      throw new ECBFSError("String length exceeds max file system name",87);
                  }
                  else
                  {
						mFileSystemName = value;
				  }
			  }
			  else
			  {
				  throw new ECBFSError(ECBFSError.errStorageIsActive,5);
			  }
          }
	  }	  

	  /// <summary>
	  /// Specifies the maximum size of a file.
	  /// </summary>
	  public long MaxFileSize
	  {
		  get {return mMaxFileSize;}
		  set
		  {
			  // While active, the driver must accept the new limit before the field changes; while
			  // inactive, the value is only stored.
			  if (Active)
			  {
				  if (CBFS.CbFsSetMaxFileSize(mStorageID, value)==0)
				  {
					  throw new ECBFSError(CBFS.GetLastErrorCode());
				  }
				  // The field changes only after the driver has accepted the value.
				  mMaxFileSize = value;
			  }
			  else
				  mMaxFileSize = value;
		  }
	  }

	  /// <summary>The handler called to check whether a directory is empty.</summary>
	  public CbFsIsDirectoryEmptyEvent OnIsDirectoryEmpty
	  {
		  set {SetOnIsDirectoryEmpty(value);}
		  get {return mOnIsDirectoryEmpty;}
	  }

	  /// <summary>The handler called to enumerate the named streams of a file.</summary>
	  public CbFsEnumerateNamedStreamsEvent OnEnumerateNamedStreams
	  {
		  set {SetOnEnumerateNamedStreams(value);}
		  get {return mOnEnumerateNamedStreams;}
	  }

	  /// <summary>The handler called when the security of a file is changed.</summary>
	  public CbFsSetFileSecurityEvent OnSetFileSecurity
	  {
		  set {SetOnSetSecurity(value);}
		  get {return mOnSetFileSecurity;}
	  }

	  /// <summary>The handler called when the security descriptor of a file or folder is requested.</summary>
	  public CbFsGetFileSecurityEvent OnGetFileSecurity
	  {
		  set {SetOnGetSecurity(value);}
		  get {return mOnGetFileSecurity;}
	  }

	  /// <summary>The handler called when the storage is mounted.</summary>
	  public CbFsMountEvent OnMount
	  {
		  set {SetOnMount(value);}
		  get {return mOnMount;}
	  }

	  /// <summary>The handler called when the storage is unmounted.</summary>
	  public CbFsUnmountEvent OnUnmount
	  {
		  set {SetOnUnmount(value);}
		  get {return mOnUnmount;}
	  }

	  /// <summary>The handler called when the volume size is requested.</summary>
	  public CbFsGetVolumeSizeEvent OnGetVolumeSize
	  {
		  set {SetOnGetVolumeSize(value);}
		  get {return mOnGetVolumeSize;}
	  }

	  /// <summary>The handler called when the volume label is requested.</summary>
	  public CbFsGetVolumeLabelEvent OnGetVolumeLabel
	  {
		  set {SetOnGetVolumeLabel(value);}
		  get {return mOnGetVolumeLabel;}
	  }

	  /// <summary>The handler called when the volume label is to be changed.</summary>
	  public CbFsSetVolumeLabelEvent OnSetVolumeLabel
	  {
		  set {SetOnSetVolumeLabel(value);}
		  get {return mOnSetVolumeLabel;}
	  }

	  /// <summary>The handler called when the volume id is requested.</summary>
	  public CbFsGetVolumeIdEvent OnGetVolumeId
	  {
		  set {SetOnGetVolumeId(value);}
		  get {return mOnGetVolumeId;}
	  }

	  /// <summary>The handler called when a file is to be created.</summary>
	  public CbFsCreateFileEvent OnCreateFile
	  {
		  set {SetOnCreateFile(value);}
		  get {return mOnCreateFile;}
	  }

	  /// <summary>The handler called when a file is to be opened.</summary>
	  public CbFsOpenFileEvent OnOpenFile
	  {
		  set {SetOnOpenFile(value);}
		  get {return mOnOpenFile;}
	  }

	  /// <summary>The handler called when a file is to be cleaned up.</summary>
	  public CbFsCleanupFileEvent OnCleanupFile
	  {
		  set {SetOnCleanupFile(value);}
		  get {return mOnCleanupFile;}
	  }

	  /// <summary>The handler called when a file is to be closed.</summary>
	  public CbFsCloseFileEvent OnCloseFile
	  {
		  set {SetOnCloseFile(value);}
		  get {return mOnCloseFile;}
	  }

	  /// <summary>The handler called when information about a file is requested.</summary>
	  public CbFsGetFileInfoEvent OnGetFileInfo
	  {
		  set {SetOnGetFileInfo(value);}
		  get {return mOnGetFileInfo;}
	  }

	  /// <summary>The handler called to enumerate the contents of a directory.</summary>
	  public CbFsEnumerateDirectoryEvent OnEnumerateDirectory
	  {
		  set {SetOnEnumerateDirectory(value);}
		  get {return mOnEnumerateDirectory;}
	  }

	  /// <summary>The handler called when a directory enumeration is finished.</summary>
	  public CbFsCloseDirectoryEnumerationEvent OnCloseDirectoryEnumeration
	  {
		  set {SetOnCloseDirectoryEnumeration(value);}
		  get {return mOnCloseDirectoryEnumeration;}
	  }

	  /// <summary>The handler called when a named streams enumeration is finished.</summary>
	  public CbFsCloseNamedStreamsEnumerationEvent OnCloseNamedStreamsEnumeration
	  {
		  set {SetOnCloseNamedStreamsEnumeration(value);}
		  get {return mOnCloseNamedStreamsEnumeration;}
	  }

	  /// <summary>The handler called when the allocation size of a file is set.</summary>
	  public CbFsSetAllocationSizeEvent OnSetAllocationSize
	  {
		  set {SetOnSetAllocationSize(value);}
		  get {return mOnSetAllocationSize;}
	  }

	  /// <summary>The handler called when the end of a file is set.</summary>
	  public CbFsSetEndOfFileEvent OnSetEndOfFile
	  {
		  set {SetOnSetEndOfFile(value);}
		  get {return mOnSetEndOfFile;}
	  }

	  /// <summary>The handler called when the attributes of a file are set.</summary>
	  public CbFsSetFileAttributesEvent OnSetFileAttributes
	  {
		  set {SetOnSetFileAttributes(value);}
		  get {return mOnSetFileAttributes;}
	  }

	  /// <summary>The handler called to check whether a file can be deleted.</summary>
	  public CbFsCanFileBeDeletedEvent OnCanFileBeDeleted
	  {
		  set {SetOnCanFileBeDeleted(value);}
		  get {return mOnCanFileBeDeleted;}
	  }

	  /// <summary>The handler called when a file is to be deleted.</summary>
	  public CbFsDeleteFileEvent OnDeleteFile
	  {
		  set {SetOnDeleteFile(value);}
		  get {return mOnDeleteFile;}
	  }

	  /// <summary>The handler called when a file is to be renamed or moved.</summary>
	  public CbFsRenameOrMoveFileEvent OnRenameOrMoveFile
	  {
		  set {SetOnRenameOrMoveFile(value);}
		  get {return mOnRenameOrMoveFile;}
	  }

	  /// <summary>The handler called when data is read from a file.</summary>
	  public CbFsReadFileEvent OnReadFile
	  {
		  set {SetOnRead(value);}
		  get {return mOnReadFile;}
	  }

	  /// <summary>The handler called when data is written to a file.</summary>
	  public CbFsWriteFileEvent OnWriteFile
	  {
		  set {SetOnWrite(value);}
		  get {return mOnWriteFile;}
	  }

	  /// <summary>The handler called when data is read from a file using native buffers.</summary>
	  public CbFsReadFileNativeEvent OnReadFileNative
	  {
		  set {SetOnReadNative(value);}
		  get {return mOnReadFileNative;}
	  }

	  /// <summary>The handler called when data is written to a file using native buffers.</summary>
	  public CbFsWriteFileNativeEvent OnWriteFileNative
	  {
		  set {SetOnWriteNative(value);}
		  get {return mOnWriteFileNative;}
	  }

	  /// <summary>The handler called when the name of a file is requested by its id.</summary>
	  public CbFsGetFileNameByFileIdEvent OnGetFileNameByFileId
	  {
		  set {SetOnGetFileNameByFileId(value);}
		  get {return mOnGetFileNameByFileId;}
	  }

	  /// <summary>The handler called when the valid data length of a file is set.</summary>
	  public CbFsSetValidDataLengthEvent OnSetValidDataLength
	  {
		  set {SetOnSetValidDataLength(value);}
		  get {return mOnSetValidDataLength;}
	  }

	  /// <summary>The handler called when a file or volume must be flushed.</summary>
	  public CbFsFlushFileEvent OnFlushFile
	  {
		  set {SetOnFlushFile(value);}
		  get {return mOnFlushFile;}
	  }

	  /// <summary>The handler called when the storage is ejected.</summary>
	  public CbFsStorageEjectedEvent OnStorageEjected
      {
        set {SetOnStorageEjected(value);}
        get {return mOnStorageDestroyed;}
	    }

     #endregion
	}  
}    

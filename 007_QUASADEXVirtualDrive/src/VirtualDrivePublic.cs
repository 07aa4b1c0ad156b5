/*
 * Provides the public entry points that bring a drive up and take it down. The constructor wires
 * every callback to the CBFS object and creates the SolFS storage object. mountDrive parses the
 * mount string, then createStorageAndMountDrive initialises the callback storage, opens the SolFS
 * file and mounts it as media, adds the drive-letter mounting point and finally writes the drive
 * icon. unmountDriveAndStorage runs the teardown steps in sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using UtilsLibrary;

namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        //----------  CTOR ----------//
        public VirtualDrive(string driveLetter)
        {
            _driveLetter = driveLetter; /*Drive letter*/
            _totalSize = 0; /*Total size*/
            _activeSize = 0; /*Active size*/
            _versionSize = 0; /*Version size*/
            initializeCBFSAndSolidFSStorage();
        }

        //----------  MACROS ----------//
        public void mountDrive(string mountInfo)
        {
            // Fields are question-mark separated: 1 drive id, 2 storage file name, 3 label, 4 size
            // in GiB, 5 encrypted flag, 6 compressed flag, 7 access level; field 0 is not read
            // here.
            string[] infos = mountInfo.Split(QUESTION_MARK_DELIM);

            if (NUMBER_OF_ARGUMENTS_TO_MOUNT_DRIVE != infos.Length)
            {
                EventLogger.LogError("Invalid number of arguments", "Incorrect Input");
                return;
            }

            // default values
            _driveLabel = infos[3];
            // A size of 10 becomes 10 × 1024³ = 10737418240 bytes, the total that the volume size
            // callback reports.
            _totalSize = Convert.ToUInt64(infos[4]) * 1024 * 1024 * 1024;

            // 7th argument - drive access
            _driveAccess = extractAccessTypeFromString(infos[7]);

            // Only the exact string 0 turns encryption or compression off; any other value, such
            // as 1 or an empty field, turns it on.
            createStorageAndMountDrive(infos[1].ToString(), 		/*Drive ID*/
                                        infos[2].ToString(), 		/*Local Storage*/
                                        "0" != infos[5].ToString(), /*Is Encrypted*/
                                        "0" != infos[6].ToString()  /*Is Compressed*/);
        }

        public void unmountDriveAndStorage()
        {
            // Silent catch
            try
            {
                // The mounting point is removed first, then the SolFS file is closed and the media
                // unmounted, then the callback storage is deleted. One try covers all steps, so a
                // failure skips the remaining ones and is only logged as a warning.
                unmountDrive();
                unmountStorage();
                deleteStorage();
                removeDriveIcon();
            }
            catch (System.Exception EX)
            {
                EventLogger.LogWarn(EX.StackTrace, "UnmountDriveAndStorage");
            }
        }

        //----------  DRIVE ICON ----------//
        private string getRegistryKeyString()
        {
            // This is the per-letter key under DriveIcons that Explorer reads for the drive's
            // icon.
            return string.Format("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\DriveIcons\\{0}\\DefaultIcon", _driveLetter);
        }

        private void createDriveIcon(bool isEncrypted)
        {
            // Catch is needed for the execution to continue in case of permission issues
            try
            {
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(getRegistryKeyString());
                // The default value points to VDI2 for an encrypted drive and VDI1 otherwise,
                // under the Resource folder of Program.VDMLocation.
                regKey.SetValue("", Program.VDMLocation + "\\Resource\\" + (isEncrypted ? "VDI2" : "VDI1"));
            }
            // WARN - Known case if the drive is not establised
            // In such case, the icon will be missing
            catch (System.Exception EX)
            {
                EventLogger.LogWarn("Drive Icon - " + EX.StackTrace, "WARNING");
            }
        }

        private void removeDriveIcon()
        {
            // Silent Catch
            try
            {
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKey(getRegistryKeyString());
            }
            catch (System.Exception EX)
            {
                EventLogger.LogWarn("Drive Icon - " + EX.StackTrace, "WARNING");
            }
        }

        //----------  STORAGE and DRIVE ----------//
        private void createStorageAndMountDrive(string driveId, string storageName, bool isEncrypted, bool isCompressed)
        {
            // Callback storage is created first, media mounted into it next, and the drive letter
            // added last. The icon is written only after mounting succeeds, since an exception
            // stops this method.
            createStorage();
            mountStorage(driveId, storageName, isEncrypted, isCompressed);
            mountDrive();

            createDriveIcon(isEncrypted);
        }

        private void createStorage()
        {
            string callbackLicense = "CBFS_REGISTRATION_KEY_PLACEHOLDER";
            CallbackFS.CallbackFileSystem.SetRegistrationKey(callbackLicense);
            // Configured as a disk-type storage before Initialize and CreateStorage are called.
            _callBackFS.StorageType = CallbackFS.CbFsStorageType.stDisk;
            _callBackFS.StorageCharacteristics = 0;
            _callBackFS.FileSystemName = fileSystem;
            CallbackFS.CallbackFileSystem.Initialize(mGuid);
            _callBackFS.CreateStorage();
        }

        private void deleteStorage()
        {
            _callBackFS.DeleteStorage(true);
        }

        private void mountStorage(string driveId, string storageName, bool isEncrypted, bool isCompressed)
        {
            // SolidFs license
            string solFSLicense = "SOLFS_REGISTRATION_KEY_PLACEHOLDER";
            SolFS.SolFSStorage.SetRegistrationKey(solFSLicense);

            _solFSStorage.FileName = storageName;
            // Storage pages use the same 4096-byte size as sectorSize.
            _solFSStorage.PageSize = sectorSize;
            _solFSStorage.UseTransactions = false;
            if (isEncrypted)
            {
                // The storage password comes from FingerPrint built from the drive id; encryption
                // and compression are set before Open is called.
                _solFSStorage.StoragePassword = (new FingerPrint(driveId, "FINGERPRINT_SALT_PLACEHOLDER")).GetKey();
                _solFSStorage.StorageEncryption = SolFS.SolFSEncryption.ecAES256_SHA256;
            }
            if (isCompressed)
            {
                _solFSStorage.Compression = SolFS.SolFSCompression.crDefault;
            }
            _solFSStorage.Open(SolFS.StorageOpenMode.somOpenAlways);
            // Once the SolFS file is open, it is mounted as media of the callback storage.
            _callBackFS.MountMedia(0);
        }

        private void unmountStorage()
        {
            _solFSStorage.Close();
            _callBackFS.UnmountMedia(true);
        }

        private void mountDrive()
        {
            // The mounting point is the drive letter followed by a colon, for example Q:.
            _callBackFS.AddMountingPoint(_driveLetter + ":", mountingPointFlags, null);
        }

        private void unmountDrive()
        {
            _callBackFS.DeleteMountingPoint(_driveLetter + ":", mountingPointFlags, null);
        }

        //----------  INITIALIZATION ----------//
        private void initializeCBFSAndSolidFSStorage()
        {
            // Every handler is bound here in the constructor, so the handlers are in place before
            // mountDrive can be called.
            _callBackFS = new CallbackFS.CallbackFileSystem();
            _callBackFS.OnMount = CbFsMount;
            _callBackFS.OnUnmount = CbFsUnmount;
            _callBackFS.OnGetVolumeSize = CbFsGetVolumeSize;
            _callBackFS.OnGetVolumeLabel = CbFsGetVolumeLabel;
            _callBackFS.OnSetVolumeLabel = CbFsSetVolumeLabel;
            _callBackFS.OnGetVolumeId = CbFsGetVolumeId;
            _callBackFS.OnCreateFile = CbFsCreateFile;
            _callBackFS.OnOpenFile = CbFsOpenFile;
            _callBackFS.OnCloseFile = CbFsCloseFile;
            _callBackFS.OnGetFileInfo = CbFsGetFileInfo;
            _callBackFS.OnEnumerateDirectory = CbFsEnumerateDirectory;
            _callBackFS.OnCloseDirectoryEnumeration = CbFsCloseDirectoryEnumeration;
            _callBackFS.OnSetAllocationSize = CbFsSetAllocationSize;
            _callBackFS.OnSetEndOfFile = CbFsSetEndOfFile;
            _callBackFS.OnSetFileAttributes = CbFsSetFileAttributes;
            _callBackFS.OnCanFileBeDeleted = CbFsCanFileBeDeleted;
            _callBackFS.OnDeleteFile = CbFsDeleteFile;
            _callBackFS.OnRenameOrMoveFile = CbFsRenameOrMoveFile;
            _callBackFS.OnReadFile = CbFsReadFile;
            _callBackFS.OnWriteFile = CbFsWriteFile;
            _callBackFS.OnIsDirectoryEmpty = CbFsIsDirectoryEmpty;
            _callBackFS.OnStorageEjected = CbFsOnEjectStorage;

            _solFSStorage = new SolFS.SolFSStorage();
        }
    }
}

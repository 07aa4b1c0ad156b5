/*
 * Turns text command messages into operations on virtual drives and keeps the table of currently
 * mounted drives. A message splits on '|' into a command word and entries, and each entry's
 * leading drive letter selects a VirtualDrive from a static table that MOUNT fills and UNMOUNT or
 * UnmountAllDrives empty. CommunicationMessageHandler is the entry point: it logs each message,
 * runs the batch script for UNMOUNTALL, dispatches everything else, and logs any exception instead
 * of rethrowing it.
 */
using System;
using System.Collections.Generic;

namespace QUASADEXVirtualDrive
{
    class VirtualDriveManager
    {
        /// <summary>
        /// Keyed by the one-character drive letter, compared case-sensitively; being static, it is
        /// shared by every caller of the manager.
        /// </summary>
        private static Dictionary<string, VirtualDrive> _mountedDrives = new Dictionary<string, VirtualDrive>();
        private static VirtualDriveManager _instance;
        private const char PIPE_SEPARATOR = '|';
        private const char DOLLAR_SEPARATOR = '$';
        private VirtualDriveManager()
        {
        }

        private void MountDrives(string[] drivesInfo)
        {
            // Index 0 holds the command word, so entries start at 1. The drive is added before
            // mounting; Add throws on a letter already present, before the try, so the existing
            // drive stays as it is. If mounting fails, the partial drive is torn down and removed,
            // and the rethrow skips the remaining entries.
            for (int i = 1; i < drivesInfo.Length; i++)
            {
                string driveLetter = drivesInfo[i].Substring(0, 1);
                VirtualDrive vd = new VirtualDrive(driveLetter);
                _mountedDrives.Add(driveLetter, vd);
                try
                {
                    vd.mountDrive(drivesInfo[i]);
                }
                catch
                {
                    vd.unmountDriveAndStorage();
                    _mountedDrives.Remove(driveLetter);
                    throw;
                }
            }
        }

        private void UnMountDrives(string[] drivesInfo)
        {
            for (int i = 1; i < drivesInfo.Length; i++)
            {
                // An empty entry throws here and aborts the remaining entries; letters that are
                // not mounted are ignored.
                string driveLetter = drivesInfo[i][0].ToString();
                VirtualDrive vd;
                if (_mountedDrives.TryGetValue(driveLetter,out vd))
                {
                    vd.unmountDriveAndStorage();
                    _mountedDrives.Remove(driveLetter);
                }
            }
        }

        private void SetDriveOrFolderAcess(string[] accessInfo)
        {
            for (int i = 1; i < accessInfo.Length; i++)
            {
                VirtualDrive vd = null;
                if (_mountedDrives.TryGetValue(accessInfo[i][0].ToString(),out vd))
                {
                    vd.SetDriveOrFolderAccess(accessInfo[i]);
                }
            }
        }

        private void LockOrUnlockFile(string fileLock, bool toLock)
        {
            VirtualDrive vd = null;
            if (_mountedDrives.TryGetValue(fileLock[0].ToString(), out vd))
            {
                vd.LockOrUnlockFile(fileLock, toLock);
            }
        }

        private void SetFileTimeStamp(string[] fileTimeStamp)
        {
            VirtualDrive vd = null;
            for (int i = 1; i < fileTimeStamp.Length; i++)
            {
                if (_mountedDrives.TryGetValue(fileTimeStamp[i][0].ToString(), out vd))
                {
                    vd.SetFileTimeStamps(fileTimeStamp[i]);
                }
            }
        }

        private void SetDriveSize(string[] driveSize)
        {
            VirtualDrive vd = null;
            for ( int i = 1; i < driveSize.Length; i++ )
            {
                // Each entry has the form letter$value$value: "E$a$b" splits into ["E","a","b"]
                // and calls setDriveSize("a","b") on drive E. An entry without exactly three parts
                // ends the whole command and skips the entries after it.
                string[] drivelibsizearray = driveSize[i].Split(DOLLAR_SEPARATOR);
                if (drivelibsizearray.Length != 3)
                {
                    return;
                }
                
                if (_mountedDrives.TryGetValue(drivelibsizearray[0], out vd))
                {
                    vd.setDriveSize(drivelibsizearray[1],drivelibsizearray[2]);
                }
            }
        }

        private void ProcessMessage( string message )
        {
            string[] messageArray = message.Split(PIPE_SEPARATOR);
            switch( messageArray[0] )
            {
                case "MOUNT":
                    MountDrives(messageArray);
                    break;

                case "UNMOUNT":
                    UnMountDrives(messageArray);
                    break;

                case "ACCESS":
                    SetDriveOrFolderAcess(messageArray);
                    break;

                case "FILETIMESTAMP":
                    SetFileTimeStamp(messageArray);
                    break;

                case "LOCK":
                    // Only the first entry is used; LOCK or UNLOCK with no entry throws, and the
                    // handler logs that exception.
                    LockOrUnlockFile(messageArray[1],true);
                    break;

                case "UNLOCK":
                    LockOrUnlockFile(messageArray[1],false);
                    break;

                case "DRIVESIZE":
                    SetDriveSize(messageArray);
                    break;

                default:
                    break;
            }
        }

        public void StopStartService()
        {
            // The path is wrapped in quotes so that cmd.exe treats a folder containing spaces as
            // one argument.
            string file = string.Format("\"{0}\"", UtilsLibrary.Register.GetStringFromHKLM("MoonLocationInstall") + "\\QUASADEXVirtualDrive.bat");

            System.Diagnostics.Process process = new System.Diagnostics.Process();
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.FileName = "cmd.exe";
            startInfo.Arguments = " /C " + file;
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = false;
            startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            startInfo.CreateNoWindow = true;
            process.StartInfo = startInfo;
            // The process is started without waiting for it to exit or checking its result.
            process.Start();
        }

        public void CommunicationMessageHandler( string message )
        {
            try
            {
                UtilsLibrary.EventLogger.LogDebug("Message - " + message, "DEBUG");
                // Only an exact UNMOUNTALL message takes this path, and it leaves _mountedDrives
                // unchanged.
                if (message.CompareTo("UNMOUNTALL") == 0)
                {
                    StopStartService();
                }
                else
                {
                    ProcessMessage(message);
                }
            }
            catch( Exception e )
            {
                UtilsLibrary.EventLogger.LogError(e.StackTrace, "Communication Processing" + message);
            }
        }

        public void UnmountAllDrives()
        {
            // If any unmount throws, the loop stops and Clear is not reached, so the table still
            // lists every drive.
            foreach (KeyValuePair<string,VirtualDrive> driveObject in _mountedDrives)
            {
                driveObject.Value.unmountDriveAndStorage();
            }

            _mountedDrives.Clear();
        }

        public static VirtualDriveManager Instance
        {
            get
            {
                // Created on first access; the constructor is private, so this property is the
                // only way to obtain the manager.
                if (_instance == null)
                {
                    _instance = new VirtualDriveManager();
                }

                return _instance;
            }
        }
    }
}

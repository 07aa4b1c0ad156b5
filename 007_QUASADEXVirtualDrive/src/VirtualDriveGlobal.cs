/*
 * Decides whether the process that triggered a file operation may perform it, based on fixed
 * exemptions, per-folder locks and the drive-wide access level. manageAccess asks the callback
 * file system for the originating process, reduces it to its file name, runs isAccessGranted and
 * logs the outcome for any process other than the client. Folder locks and the drive level are set
 * through SetFolderAccessLock and SetDriveAccess. The path helpers compare case-insensitively
 * against paths that begin with a backslash.
 */
using System;
using System.Collections.Generic;
using UtilsLibrary;

namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        private bool isSamePathOrigin(string path, string filePath)
        {
            int lengthFilPath = filePath.Length;
            int lengthPath = path.Length;
            try
            {
                // Equal lengths need an exact case-insensitive match. A longer path matches only
                // when the prefix is followed by a backslash, so \$RECYCLE.BIN matches
                // \$Recycle.Bin\x but not \$RECYCLE.BINX. A shorter filePath never matches.
                if (lengthFilPath == lengthPath)
                {
                    // direct match case
                    return string.Equals(filePath, path, StringComparison.OrdinalIgnoreCase);
                }
                else
                {
                    // file path contains the path
                    if (lengthFilPath > lengthPath && string.Equals(filePath.Substring(0, lengthPath + 1), path + '\\', StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            // silent catch
            catch { }
            // NO MATCH FINAL CASE
            return false;
        }

        private bool isSameExtension(string extension, string filePath)
        {
            try
            {
                // Compares, case-sensitively, the text after the last dot; with no dot the whole
                // path is compared, so a.db-journal matches db-journal.
                return filePath.Substring(filePath.LastIndexOf('.') + 1) == extension;
            }
            // silent catch
            catch { }

            return false;
        }

        private string extractFileName(string filePath)
        {
            try
            {
                // Without a backslash, LastIndexOf gives -1 and the whole string is returned.
                return filePath.Substring(filePath.LastIndexOf('\\') + 1);
            }
            // silent catch
            catch { }

            return string.Empty;
        }

        private bool isClientProcess(string processName)
        {
            return (processName == "QUASADEXClient.exe");
        }

        private bool isSystemFolder(string filePath)
        {
            // check explorer call operations
            return isSamePathOrigin("\\$RECYCLE.BIN", filePath) ||
                   isSamePathOrigin("\\System Volume Information", filePath);
        }

        private bool isN2SFolder(string filePath)
        {
            return isSamePathOrigin("\\.n2scfs", filePath);
        }

        private bool isN2SAllowedExtension(string filePath)
        {
            return isSameExtension("db-journal", filePath);
        }

        private bool isRootLevel(string filePath)
        {
            // True only when the leading backslash is the last one, as in \file.txt.
            return filePath.LastIndexOf('\\') == 0;
        }

        private void denyAccess(string filePath, string processName, AccessDeniedReasons reason, AccessActionTypes action)
        {
            // Always throws, so a caller that reaches it never continues past the call.
            throw new CallbackFS.ECBFSError(ERROR_ACCESS_DENIED);
        }

        private bool validateAccess(AccessTypes access, AccessActionTypes action, out AccessDeniedReasons reason, bool isFolder = false)
        {
            // Read denies every action and Write denies only Delete; any other level, including
            // Full or an unlisted numeric value, grants the action.
            if (AccessTypes.Read == access)
            {
                reason = isFolder ? AccessDeniedReasons.FolderReadOnly : AccessDeniedReasons.DriveReadOnly;
                return false;
            }

            if (AccessTypes.Write == access)
            {
                if (AccessActionTypes.Delete == action)
                {
                    reason = isFolder ? AccessDeniedReasons.FolderWriteOnly : AccessDeniedReasons.DriveWriteOnly;
                    return false;
                }
            }

            reason = AccessDeniedReasons.NoneOrUndefined;
            return true;
        }

        private bool isAccessGranted(AccessActionTypes action, string filePath, string processName, out AccessDeniedReasons reason)
        {
            reason = AccessDeniedReasons.NoneOrUndefined;

            // no process name? grant access
            if (string.IsNullOrEmpty(processName)) return true;

            // is client process? grant access
            if (isClientProcess(processName)) return true;

            // is system folder? grant access
            if (isSystemFolder(filePath)) return true;

            // N2S Local Folder evaluation
            if (isN2SFolder(filePath))
            {
                // write operation? part of the usual routine, grant access
                if (AccessActionTypes.Write == action) return true;

                // its extension is journal ? part of file share locking, grant access
                if (isN2SAllowedExtension(filePath)) return true;

                // Inside the .n2scfs folder only writes and journal files pass, and every other
                // action there is refused.
                reason = AccessDeniedReasons.n2scfsFolder;
                return false;
            }

            // locked files are denied
            if (lockedFiles.ContainsKey(filePath))
                return false;

            // look for folder access
            foreach (var lv in accessFolderLock)
            {
                // The first matching lock wins, in the dictionary's case-insensitive sorted order.
                // A parent such as \A sorts before \A\B, so a lock on \A decides for files under
                // \A\B.
                if (isSamePathOrigin(lv.Key, filePath))
                {
                    return validateAccess(lv.Value, action, out reason, isFolder: true);
                }
            }

            // now drive evaluation
            return validateAccess(_driveAccess, action, out reason);
        }

        private bool manageAccess(AccessActionTypes action, string filePath, bool throwError = true)
        {
            string originatorProcessName = string.Empty;
            bool isAllowed = false;

            // precaution
            AccessDeniedReasons denyReason = AccessDeniedReasons.NoneOrUndefined;
            try
            {
                if (_callBackFS.GetOriginatorProcessName(ref originatorProcessName))
                {
                    // The originator is reduced to its file name so it can be compared with the
                    // client executable name.
                    originatorProcessName = extractFileName(originatorProcessName);
                }

                isAllowed = isAccessGranted(action, filePath, originatorProcessName, out denyReason);

                // debug info
                if (!string.IsNullOrEmpty(originatorProcessName) && !isClientProcess(originatorProcessName))
                {
                    EventLogger.LogInfo("Access " + (isAllowed ? "Granted" : "Denied !!!") +
                        Environment.NewLine + "DRIVE: " + _driveLetter + Environment.NewLine +
                        "File: " + filePath + Environment.NewLine +
                        "Process: " + originatorProcessName + Environment.NewLine +
                        "Action: " + action.ToString(), "ACCESS CONTROL");
                }
            }
            catch (Exception e)
            {
                // On any failure isAllowed stays false, so the operation is denied when throwError
                // is set.
                EventLogger.LogError(e.StackTrace, "ERROR");
            }

            // With throwError false the caller gets the verdict back and must act on it itself, as
            // CbFsRenameOrMoveFile does.
            if (!isAllowed && throwError)
                denyAccess(filePath, originatorProcessName, denyReason, action);

            return isAllowed;
        }

        private AccessTypes extractAccessTypeFromString(String value)
        {
            try
            {
                int access;
                // A non-numeric value falls back to Read, the most restrictive level; numbers
                // outside the enum are cast as they are.
                if (Int32.TryParse(value, out access))
                {
                    return (AccessTypes)access;
                }
            }
            catch (Exception e)
            {
                EventLogger.LogError(e.StackTrace, "ERROR");
            }

            return AccessTypes.Read;
        }

        private void SetDriveAccess(AccessTypes access)
        {
            EventLogger.LogDebug("Set Access [" + _driveLetter + "] -> " + access.ToString(), "DEBUG");
            // The stored level is read by isAccessGranted on every later check through
            // validateAccess.
            _driveAccess = access;
        }

        private void SetFolderAccessLock(string folder, AccessTypes access)
        {
            EventLogger.LogDebug("Set Folder Access [" + folder + "] -> " + access.ToString(), "DEBUG");

            try
            {
                // revoke scenario
                if (access == AccessTypes.Revoke)
                {
                    // Revoke is a command, not a stored level: it removes the folder's lock so the
                    // folder falls back to other matching locks or the drive level.
                    accessFolderLock.Remove(folder);
                    return;
                }

                // update if the entry exists
                if (accessFolderLock.ContainsKey(folder))
                     accessFolderLock[folder] = access;
                // otherwise..
                else
                    accessFolderLock.Add(folder, access);
            }
            catch (Exception e)
            {
                EventLogger.LogError(e.StackTrace, "Folder Access");
            }
        }

        private string extractRootFolder(string folder)
        {
            // Drops the first two characters, then cuts at the last backslash if it is not at the
            // start: C:\Data\file.txt gives \Data, while C:\file gives \file.
            folder = folder.Substring(2);
            int lastDelim = folder.LastIndexOf("\\");
            if (lastDelim > 0)
                folder = folder.Substring(0, lastDelim);

            return folder;
        }
    }
}

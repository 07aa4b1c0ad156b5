using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.AccessControl;
using UtilsLibrary;

namespace QUASADEXVirtualDrive
{
    internal partial class VirtualDrive
    {
        //----------  ACCESS CONTROL ----------//
        public void SetDriveOrFolderAccess(string accessInfo)
        {
            string[] infos = accessInfo.Split(QUESTION_MARK_DELIM);
            AccessTypes access = extractAccessTypeFromString(infos[1]);

            // DRIVE LEVEL
            if (1 == infos[0].Length)
            {
                SetDriveAccess(access);
                return;
            }

            // FOLDER LEVEL
            SetFolderAccessLock(extractRootFolder(infos[0]), access);
        }

        //----------  VIRTUAL DRIVE ACTION ----------//
        public void setDriveSize(string activeSize, string versionSize)
        {
            _activeSize = ulong.Parse(activeSize);
            _versionSize = ulong.Parse(versionSize);
        }

        public void SetFileTimeStamps(string accessInfo)
        {
            string[] infos = accessInfo.Split(QUESTION_MARK_DELIM);

            // There has to be at least two arguments
            if (2 > infos.Length)
                return;

            try
            {
                // remove leading ".\" - transform it to relative path
                string fileName = infos[0].Remove(0, 2);

                // assign modification 'Time'
                DateTime dateTime = getDateTimeFromString(infos[1]);
                _solFSStorage.SetFileModificationTime(fileName, dateTime);

                // only transfer date property needs to set third element - Creation 'DateTime' Stamp
                if (3 == infos.Length)
                {
                    dateTime = getDateTimeFromString(infos[2]);
                    _solFSStorage.SetFileCreationTime(fileName, dateTime);
                }
            }
            catch (Exception excp)
            {
                EventLogger.LogError(excp.StackTrace, "SetFileTimeStamps" + excp.Message);
            }
        }

        public void LockOrUnlockFile(string filePath, bool toLock)
        {
            // remove leading ".\" - transform it to relative path
            filePath = filePath.Remove(0, 2);

            int attributes = (int)_solFSStorage.GetFileAttributes(filePath);

            if (toLock)
            {
                // ADD READ-ONLY ATTRIBUTE AND LOCK FILE
                attributes |= SOLFS_ATTR_READONLY;

                // new lock registry?
                // add all sub entries relative to the path provided
                // this is hack approach that reduces the body of this function
                // and avoids cases when they already exists (due to other calls)
                if (!lockedFiles.ContainsKey(filePath))
                    addRemoveSubDirs(filePath, toLock);
            }
            else
            {
                // REMOVE READ-ONLY ATTRIBUTE AND UNLOCK FILE
                attributes &= ~SOLFS_ATTR_READONLY;

                // checks if it was already existing in the dictionary
                // hack approach which reduces the body of this function, 
                // avoiding to check every time to-be-removed folder-file path
                // removal always happens upon lock delete, at the end of the share/encrypt/decrypt procedure 
                if (lockedFiles.ContainsKey(filePath))
                    addRemoveSubDirs(filePath, toLock);
            }
            _solFSStorage.SetFileAttributes(filePath, (uint)attributes);
        }

        //----------  PRIVATE MODULE LOGIC ----------//
        //----------  GLOBAL ----------//
        private DateTime getDateTimeFromString(string timeStamp)
        {
            // "2015-12-01 13:48:00.00000"
            return DateTime.ParseExact(timeStamp, new[] { "yyyy-MM-dd HH:mm:ss.fffff", "yyyy-MM-dd HH:mm:ss.ffffff" }, CultureInfo.InvariantCulture, DateTimeStyles.None).ToLocalTime();
        }

        private void decrCountOrRemoveFilePath(string filePath)
        {
            if (!lockedFiles.ContainsKey(filePath)) return;

            // count ended - remove
            if (--lockedFiles[filePath] == 0)
            {
                lockedFiles.Remove(filePath);
            }
        }

        private void incrFilePathCount(string filePath)
        {
            // update value
            if (lockedFiles.ContainsKey(filePath))
                lockedFiles[filePath]++;
            // or create
            else
                lockedFiles.Add(filePath, 1);
        }

        private void incrOrDecrFilePathCount(string filePath, bool toLock)
        {
            if (toLock)
            {
                incrFilePathCount(filePath);
            }
            else
            {
                decrCountOrRemoveFilePath(filePath);
            }
        }

        private void addRemoveSubDirs(string filePath, bool toLock)
        {
            // safe return - shouldn't happen
            if (string.IsNullOrEmpty(filePath)) return;

            // includes self
            incrOrDecrFilePathCount(filePath, toLock);

            int ndxStart = 0;
            while (ndxStart < filePath.Length)
            {
                // PRE POPULATE INPUT WITH ESCAPED CHARACTER '\\'
                ndxStart = filePath.IndexOf('\\', ndxStart + 1);

                if (-1 == ndxStart) break;
                incrOrDecrFilePathCount(filePath.Substring(0, ndxStart), toLock);
            }
        }
    }
}

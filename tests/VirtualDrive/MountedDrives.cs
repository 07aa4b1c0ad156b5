/*
 * Test helper shared by the virtual drive tests. Mount gives each drive a new container file in
 * the temp folder, lets mountDrive fail, opens the drive's private SolFS storage by reflection and
 * adds the drive to the manager's table, so commands sent through Send find it. LogMark and
 * LogSince read EventLogger's file from an offset, so a test sees only what its own commands
 * logged. Dispose empties the shared table, closes each container and deletes its files, so each
 * test must dispose its instance.
 */
extern alias vdrive;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using CallbackFS;
using QUASADEXVirtualDrive;
using SolFS;
using EventLogger = vdrive::UtilsLibrary.EventLogger;
using Xunit;

namespace Solrozo.Tests.VirtualDrive
{
    /// <summary>
    /// Drives mounted behind the refused keys: VirtualDrive.mountDrive reads the MOUNT entry and
    /// stops where the driver refuses its key; the drive's container is then opened without a key
    /// and the drive is registered with the manager, as a mount would leave it.
    /// </summary>
    internal sealed class MountedDrives : IDisposable
    {
        private readonly List<QUASADEXVirtualDrive.VirtualDrive> drives = new List<QUASADEXVirtualDrive.VirtualDrive>();
        private readonly List<string> files = new List<string>();

        /// <summary>
        /// The manager's private static table of mounted drives, keyed by drive letter. Because it
        /// is static, every test sees it, and the letters it holds must stay unique for Add to
        /// succeed.
        /// </summary>
        public static Dictionary<string, QUASADEXVirtualDrive.VirtualDrive> Registered
        {
            get
            {
                return (Dictionary<string, QUASADEXVirtualDrive.VirtualDrive>)typeof(VirtualDriveManager)
                    .GetField("_mountedDrives", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            }
        }

        public QUASADEXVirtualDrive.VirtualDrive Mount(string letter, string sizeGB, string access)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".vdf");
            files.Add(file);
            var drive = new QUASADEXVirtualDrive.VirtualDrive(letter);
            // The MOUNT entry has eight "?"-separated fields: letter, id, container file, label,
            // size in GB, two zeros, and access last. mountDrive is expected to throw ECBFSError
            // at the driver's key, and the storage is read from the drive afterwards.
            Assert.Throws<ECBFSError>(() => drive.mountDrive(letter + "?id" + letter + "?" + file + "?Label " + letter + "?" + sizeGB + "?0?0?" + access));
            SolFSStorage storage = (SolFSStorage)Field(drive, "_solFSStorage");
            storage.FileName = file;
            // The container file has a fresh GUID name, so it is opened here as a new, empty
            // store, with 4096-byte pages and no transactions.
            storage.PageSize = 4096;
            storage.UseTransactions = false;
            storage.Open(StorageOpenMode.somOpenAlways);
            drives.Add(drive);
            // Registering the drive by hand lets the manager's commands reach it as they would
            // reach a mounted drive.
            Registered.Add(letter, drive);
            return drive;
        }

        public static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Send(string message)
        {
            VirtualDriveManager.Instance.CommunicationMessageHandler(message);
        }

        public static int LogMark()
        {
            // Returns 0 when the log does not exist yet, so LogSince then returns the whole log.
            // The mark is a count of characters, matching the Substring in LogSince.
            return File.Exists(EventLogger.LogFile) ? File.ReadAllText(EventLogger.LogFile).Length : 0;
        }

        public static string LogSince(int mark)
        {
            return File.ReadAllText(EventLogger.LogFile).Substring(mark);
        }

        public void Dispose()
        {
            // Emptying the shared table first means the next test starts with no drives
            // registered, including any that a command registered without Mount.
            Registered.Clear();
            foreach (var drive in drives)
                ((SolFSStorage)Field(drive, "_solFSStorage")).Close();
            foreach (string file in files)
                File.Delete(file);
        }
    }
}

/*
 * Calls the CallbackFileSystem handlers of a drive mounted through MountedDrives directly, as the
 * driver would call them, and checks their effect on the drive's container. Small helpers wrap
 * each handler: Create and Open fill a CbFsFileInfo that Write, Read and Close then pass back,
 * GetInfo and List read metadata, and Denied expects the refusal code. xUnit builds a new instance
 * for each test, so each test gets a fresh drive E whose container Dispose deletes. Commands sent
 * through MountedDrives.Send change size, access rules, locks and times between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using CallbackFS;
using Xunit;

namespace Solrozo.Tests.VirtualDrive
{
    /// <summary>
    /// The file requests that the driver would make on a mounted drive, run through the drive's
    /// handlers (as CreateStorage hands them to the driver) into its container.
    /// </summary>
    public class VirtualDriveCallbacksTests : IDisposable
    {
        private readonly MountedDrives drives = new MountedDrives();
        /// <summary>
        /// The drive's private _callBackFS, whose handler fields are invoked directly; it comes
        /// from drive E, mounted with size "1" and access "0".
        /// </summary>
        private readonly CallbackFileSystem cbfs;

        public VirtualDriveCallbacksTests()
        {
            cbfs = (CallbackFileSystem)MountedDrives.Field(drives.Mount("E", "1", "0"), "_callBackFS");
        }

        public void Dispose()
        {
            drives.Dispose();
        }

        private CbFsFileInfo Create(string name, bool directory = false)
        {
            var info = new CbFsFileInfo(name);
            // Only the Directory attribute marks a folder; every other numeric argument is zero.
            // The handler fills info, which Write and Close must receive back.
            cbfs.OnCreateFile(cbfs, name, 0, directory ? (uint)FileAttributes.Directory : 0, 0, info, new CbFsHandleInfo());
            return info;
        }

        private CbFsFileInfo Open(string name)
        {
            var info = new CbFsFileInfo(name);
            cbfs.OnOpenFile(cbfs, name, 0, 0, 0, info, new CbFsHandleInfo());
            return info;
        }

        private void Close(CbFsFileInfo info)
        {
            cbfs.OnCloseFile(cbfs, info, new CbFsHandleInfo());
        }

        /// <summary>
        /// Always writes at offset 0, and fails at once if the handler reports fewer bytes written
        /// than were given.
        /// </summary>
        private void Write(CbFsFileInfo info, string text)
        {
            byte[] data = Encoding.ASCII.GetBytes(text);
            int written = 0;
            cbfs.OnWriteFile(cbfs, info, 0, data, data.Length, ref written);
            Assert.Equal(data.Length, written);
        }

        private void WriteFile(string name, string text)
        {
            var info = Create(name);
            Write(info, text);
            Close(info);
        }

        /// <summary>
        /// Reads from offset 0 into a 100-byte buffer, so at most the first 100 bytes come back.
        /// Only the count the handler reports is decoded.
        /// </summary>
        private string Read(string name)
        {
            var info = Open(name);
            byte[] buffer = new byte[100];
            int read = 0;
            cbfs.OnReadFile(cbfs, info, 0, buffer, buffer.Length, ref read);
            Close(info);
            return Encoding.ASCII.GetString(buffer, 0, read);
        }

        /// <summary>
        /// Every ref argument has to be initialised before the call. The access time, allocation
        /// size, id and names the handler returns are discarded.
        /// </summary>
        private bool GetInfo(string name, out long size, out uint attributes, out DateTime created, out DateTime written)
        {
            bool exists = false;
            DateTime accessed = DateTime.MinValue;
            created = written = DateTime.MinValue;
            size = 0;
            long allocation = 0;
            attributes = 0;
            var id = new CBFS_LARGE_INTEGER();
            string shortName = null, realName = null;
            cbfs.OnGetFileInfo(cbfs, name, ref exists, ref created, ref accessed, ref written, ref size, ref allocation, ref id, ref attributes, ref shortName, ref realName);
            return exists;
        }

        private uint Attributes(string name)
        {
            long size;
            uint attributes;
            DateTime created, written;
            Assert.True(GetInfo(name, out size, out attributes, out created, out written));
            return attributes;
        }

        /// <summary>
        /// Calls OnEnumerateDirectory with a rising index, sharing one enumeration object and
        /// asking for a restart only at index 0, until found comes back false. The last, failed
        /// call adds nothing.
        /// </summary>
        private List<string> List(string directory)
        {
            var names = new List<string>();
            var enumeration = new CbFsDirectoryEnumerationInfo();
            bool found = true;
            for (int index = 0; found; index++)
            {
                string name = null, shortName = null;
                DateTime created = DateTime.MinValue, accessed = DateTime.MinValue, written = DateTime.MinValue;
                long size = 0, allocation = 0;
                uint attributes = 0;
                var id = new CBFS_LARGE_INTEGER();
                cbfs.OnEnumerateDirectory(cbfs, new CbFsFileInfo(directory), new CbFsHandleInfo(), enumeration, "*", index, index == 0,
                    ref found, ref name, ref shortName, ref created, ref accessed, ref written, ref size, ref allocation, ref id, ref attributes);
                if (found)
                    names.Add(name);
            }
            // Sorting keeps the assertions independent of the order in which the container returns
            // entries.
            names.Sort();
            return names;
        }

        private bool CanBeDeleted(string name)
        {
            // A refusal may also arrive as an ECBFSError instead of a false verdict, which is how
            // Denied uses this helper.
            bool can = false;
            cbfs.OnCanFileBeDeleted(cbfs, new CbFsFileInfo(name), new CbFsHandleInfo(), ref can);
            return can;
        }

        private static void Denied(Action request)
        {
            // Every refusal in these tests reaches the caller as ECBFSError with code 5.
            Assert.Equal(5, Assert.Throws<ECBFSError>(request).ErrorCode);
        }

        [Fact]
        public void FileRequestsRunIntoTheContainer()
        {
            Create("\\docs", directory: true);
            WriteFile("\\docs\\a.txt", "hello");
            WriteFile("\\docs\\b.txt", "other");
            Assert.Equal("hello", Read("\\docs\\a.txt"));
            Assert.Equal(new List<string> { "a.txt", "b.txt" }, List("\\docs"));

            long size;
            uint attributes;
            DateTime created, written;
            Assert.True(GetInfo("\\docs\\a.txt", out size, out attributes, out created, out written));
            // "hello" is 5 ASCII bytes. A file created with no attributes reports Normal, and a
            // folder reports Directory.
            Assert.Equal(5, size);
            Assert.Equal((uint)FileAttributes.Normal, attributes);
            Assert.Equal((uint)FileAttributes.Directory, Attributes("\\docs"));

            var info = Open("\\docs\\a.txt");
            // Cuts the open file from 5 bytes to 2, so the next read gives "he".
            cbfs.OnSetEndOfFile(cbfs, info, 2);
            Close(info);
            Assert.Equal("he", Read("\\docs\\a.txt"));

            cbfs.OnRenameOrMoveFile(cbfs, new CbFsFileInfo("\\docs\\a.txt"), "\\docs\\c.txt");
            Assert.Equal(new List<string> { "b.txt", "c.txt" }, List("\\docs"));
            // After the rename the old name no longer exists in the container.
            Assert.False(GetInfo("\\docs\\a.txt", out size, out attributes, out created, out written));

            cbfs.OnSetFileAttributes(cbfs, new CbFsFileInfo("\\docs\\c.txt"), new CbFsHandleInfo(), DateTime.MinValue, DateTime.MinValue, DateTime.MinValue,
                (uint)(FileAttributes.ReadOnly | FileAttributes.Hidden));
            // The requested ReadOnly and Hidden are reported together with Normal, so the expected
            // value holds all three flags.
            Assert.Equal((uint)(FileAttributes.Normal | FileAttributes.ReadOnly | FileAttributes.Hidden), Attributes("\\docs\\c.txt"));

            // The container's errors reach the driver as system codes (183: already exists); a
            // directory can be deleted once it is empty.
            Assert.Equal(183, Assert.Throws<ECBFSError>(() => Create("\\docs", directory: true)).ErrorCode);
            // The folder still holds b.txt and c.txt, so it cannot be deleted yet.
            Assert.False(CanBeDeleted("\\docs"));
            cbfs.OnDeleteFile(cbfs, new CbFsFileInfo("\\docs\\b.txt"));
            cbfs.OnDeleteFile(cbfs, new CbFsFileInfo("\\docs\\c.txt"));
            Assert.True(CanBeDeleted("\\docs"));
            cbfs.OnDeleteFile(cbfs, new CbFsFileInfo("\\docs"));
            Assert.Empty(List("\\"));
        }

        [Fact]
        public void VolumeSizeAndLabelFollowTheMountEntryAndDriveSize()
        {
            // DRIVESIZE takes letter$a$b, and both numbers are taken off the mounted size. Size
            // "1" is 1073741824 bytes, so the total is 1073741824 / 512 = 2097152 sectors. Free
            // space is (1073741824 - 1048576 - 524288) / 512 = 2094080.
            MountedDrives.Send("DRIVESIZE|E$1048576$524288");
            long total = 0, free = 0;
            cbfs.OnGetVolumeSize(cbfs, ref total, ref free);
            Assert.Equal(1024L * 1024 * 1024 / 512, total);
            Assert.Equal((1024L * 1024 * 1024 - 1048576 - 524288) / 512, free);
            string label = null;
            cbfs.OnGetVolumeLabel(cbfs, ref label);
            // The label is the fourth field of the MOUNT entry built by MountedDrives.Mount.
            Assert.Equal("Label E", label);
        }

        [Fact]
        public void AccessAtDriveAndFolderLevelRefusesWhatItShould()
        {
            // The folder is created while the drive still has access "0", before any rule could
            // refuse it.
            Create("\\docs", directory: true);

            // Drive read-only: nothing is created.
            MountedDrives.Send("ACCESS|E?2");
            Denied(() => Create("\\x.txt"));

            // Drive write without delete: writing and renaming pass, deleting does not.
            MountedDrives.Send("ACCESS|E?1");
            WriteFile("\\x.txt", "1");
            cbfs.OnRenameOrMoveFile(cbfs, new CbFsFileInfo("\\x.txt"), "\\y.txt");
            Denied(() => CanBeDeleted("\\y.txt"));
            Denied(() => cbfs.OnDeleteFile(cbfs, new CbFsFileInfo("\\y.txt")));

            // A folder rule wins over the drive's, in any letter case; a rename into a refused
            // folder is skipped.
            MountedDrives.Send("ACCESS|E?0|E:\\docs\\any?2");
            Denied(() => Create("\\docs\\z.txt"));
            Denied(() => Create("\\DOCS\\z.txt"));
            cbfs.OnRenameOrMoveFile(cbfs, new CbFsFileInfo("\\y.txt"), "\\docs\\y.txt");
            // The rename raised nothing, yet y.txt is still in the root.
            Assert.Equal(new List<string> { "docs", "y.txt" }, List("\\"));
            WriteFile("\\z.txt", "outside the folder");

            // Revoking the folder rule gives the drive's access back.
            MountedDrives.Send("ACCESS|E:\\docs\\any?4");
            // With the folder rule revoked by access 4, the drive's "0" applies again and the
            // write into docs passes.
            WriteFile("\\docs\\z.txt", "2");
            // Revoking a folder that has no rule leaves the drive's rule in force.
            MountedDrives.Send("ACCESS|E?2");
            MountedDrives.Send("ACCESS|E:\\docs\\any?4");
            Denied(() => Create("\\docs\\w.txt"));
        }

        [Fact]
        public void LockMakesAFileReadOnlyAndRefusedUntilUnlock()
        {
            Create("\\docs", directory: true);
            WriteFile("\\docs\\a.txt", "hello");

            MountedDrives.Send("LOCK|E:\\docs\\a.txt");
            // The lock shows as an added ReadOnly attribute, next to Normal.
            Assert.Equal((uint)(FileAttributes.Normal | FileAttributes.ReadOnly), Attributes("\\docs\\a.txt"));
            var info = Open("\\docs\\a.txt");
            Denied(() => Write(info, "x"));
            Close(info);
            // The same file opened with another letter case is refused as well, so the lock
            // matches names whatever their case.
            info = Open("\\DOCS\\A.TXT");
            Denied(() => Write(info, "x"));
            Close(info);
            // The folders above the file are locked with it.
            Denied(() => CanBeDeleted("\\docs"));

            MountedDrives.Send("UNLOCK|E:\\docs\\a.txt");
            // UNLOCK removes ReadOnly, and the file can be created and written again.
            Assert.Equal((uint)FileAttributes.Normal, Attributes("\\docs\\a.txt"));
            WriteFile("\\docs\\a.txt", "again");
            Assert.Equal("again", Read("\\docs\\a.txt"));
        }

        [Fact]
        public void FileTimeStampSetsModificationAndCreationTimes()
        {
            WriteFile("\\a.txt", "hello");
            // Taken before the command, so LogSince shows only what this command logged.
            int mark = MountedDrives.LogMark();
            // Each "|"-separated entry is path?modification time?creation time, the times written
            // as date, then time with six fractional digits. The second entry has a time the
            // command cannot read.
            MountedDrives.Send("FILETIMESTAMP|E:\\a.txt?2015-12-01 13:48:00.000000?2015-11-01 10:00:00.000000|E:\\a.txt?yesterday");

            long size;
            uint attributes;
            DateTime created, written;
            Assert.True(GetInfo("\\a.txt", out size, out attributes, out created, out written));
            // The command's times are read as UTC, while GetInfo returns local times, hence the
            // ToLocalTime on both expected values.
            Assert.Equal(new DateTime(2015, 12, 1, 13, 48, 0, DateTimeKind.Utc).ToLocalTime(), written);
            Assert.Equal(new DateTime(2015, 11, 1, 10, 0, 0, DateTimeKind.Utc).ToLocalTime(), created);
            // A time that is not in the command's format is logged and changes nothing.
            Assert.Contains("SetFileTimeStamps", MountedDrives.LogSince(mark));
        }
    }
}

/*
 * Checks the callback file system library when no storage can be created. CreateStorage fails and
 * leaves nothing behind, and calls that need a storage refuse with "Storage is Not Active".
 * Deleting and disposing still succeed, and property setters check their values before any storage
 * exists.
 */
using System;
using CallbackFS;
using Xunit;

namespace Solrozo.Tests.CallbackFS
{
    public class CallbackFileSystemTests
    {
        [Fact]
        public void CreateStorageStopsAtTheRefusedKeyAndLeavesNoStorage()
        {
            // The key and Initialize are static and are set before any instance is made; with this
            // key, CreateStorage must fail with error code 7055.
            CallbackFileSystem.SetRegistrationKey("CBFS_REGISTRATION_KEY_PLACEHOLDER");
            CallbackFileSystem.Initialize("713CC6CE-B3E2-4fd9-838D-E28F558F6866");
            var cbfs = new CallbackFileSystem();
            cbfs.FileSystemName = "NTFS";

            var e = Assert.Throws<ECBFSError>(() => cbfs.CreateStorage());
            Assert.Equal(7055, e.ErrorCode);
            Assert.Equal("Not valid license key", e.Message);

            // Nothing exists at the driver: the handlers can still be set, what needs a storage
            // says it is not active, and deleting the storage does nothing.
            Assert.False(cbfs.StoragePresent);
            Assert.False(cbfs.Active);
            cbfs.OnMount = sender => { };
            var notActive = Assert.Throws<ECBFSError>(() => cbfs.AddMountingPoint("E:", 0x00020000, null));
            Assert.Equal("Storage is Not Active", notActive.Message);
            Assert.Throws<ECBFSError>(() => cbfs.MountMedia(0));
            // Neither DeleteStorage nor Dispose may throw, even though no storage was ever made.
            cbfs.DeleteStorage(false);
            cbfs.Dispose();
        }

        [Fact]
        public void SettingsAreCheckedBeforeTheStorageIsCreated()
        {
            var cbfs = new CallbackFileSystem();
            // The name setter rejects eleven characters with error code 87 and accepts ten.
            Assert.Equal(87, Assert.Throws<ECBFSError>(() => cbfs.FileSystemName = "ABCDEFGHIJK").ErrorCode);
            cbfs.FileSystemName = "ABCDEFGHIJ";

            // SectorSize refuses 1000 and 8192 and takes 1024, after which ClusterSize reads 1024.
            // A cluster size of 1536 is refused, while 4096 is kept.
            Assert.Throws<ArgumentException>(() => cbfs.SectorSize = 1000);
            Assert.Throws<ArgumentException>(() => cbfs.SectorSize = 8192);
            cbfs.SectorSize = 1024;
            Assert.Equal(1024u, cbfs.ClusterSize);
            Assert.Throws<ArgumentException>(() => cbfs.ClusterSize = 1536);
            cbfs.ClusterSize = 4096;
            Assert.Equal(4096u, cbfs.ClusterSize);
        }
    }
}

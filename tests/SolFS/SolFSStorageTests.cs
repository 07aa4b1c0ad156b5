/*
 * Exercises a SolFS storage file at a temporary .vdf path. It covers directories, streams,
 * attributes, file times, search, move and delete, reopening, the error codes for invalid
 * operations, and password-protected storage. Every open goes through Open with a 4096-byte page
 * and no transactions. Data written in one using block must therefore be closed before the next
 * Open can see it. xUnit builds a new instance per test, so each test has its own file, removed in
 * Dispose.
 */
using System;
using System.IO;
using System.Text;
using SolFS;
using Xunit;

namespace Solrozo.Tests.SolFS
{
    /// <summary>
    /// SolFSStorage and SolFSStream as the drive host (007) uses them, over the stand-in library.
    /// </summary>
    public class SolFSStorageTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps repeated or parallel runs from sharing a store.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".vdf");

        public void Dispose()
        {
            // File.Delete does nothing for a file that was never created, so a test that fails
            // before opening still disposes cleanly.
            File.Delete(file);
        }

        /// <summary>
        /// Encryption is chosen only together with a password; with none the store opens
        /// unencrypted, which the password test uses to show a plain open cannot read an encrypted
        /// file.
        /// </summary>
        private SolFSStorage Open(StorageOpenMode mode, string password = null)
        {
            SolFSStorage storage = new SolFSStorage();
            storage.FileName = file;
            storage.PageSize = 4096;
            storage.UseTransactions = false;
            if (password != null)
            {
                storage.StoragePassword = password;
                storage.StorageEncryption = SolFSEncryption.ecAES256_SHA256;
            }
            storage.Open(mode);
            return storage;
        }

        private static string ReadAll(SolFSStorage storage, string name)
        {
            // FileMode.Open needs the file to exist; the reader's default UTF-8 decoding reads
            // these ASCII contents unchanged.
            using (SolFSStream stream = new SolFSStream(storage, name, FileMode.Open))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        [Fact]
        public void DirectoriesFilesAttributesTimesSearchMoveDeleteAndReopen()
        {
            // One fixed time, with a day before for creation and a day after for access, so the
            // three times in the search result can be told apart.
            DateTime written = new DateTime(2024, 5, 6, 7, 8, 9);
            using (SolFSStorage storage = Open(StorageOpenMode.somOpenAlways))
            {
                storage.CreateDirectory("\\docs");
                using (SolFSStream stream = new SolFSStream(storage, "\\docs\\a.txt", FileMode.Create))
                {
                    byte[] data = Encoding.ASCII.GetBytes("hello world");
                    stream.Write(data, 0, data.Length);
                    // Seeking to 6 skips the six bytes of "hello ", so the next five bytes read
                    // back "world".
                    stream.Seek(6, SeekOrigin.Begin);
                    byte[] read = new byte[5];
                    Assert.Equal(5, stream.Read(read, 0, 5));
                    Assert.Equal("world", Encoding.ASCII.GetString(read));
                    // Truncates the 11 bytes to 5, leaving "hello", which is what the reopened
                    // store returns.
                    stream.SetLength(5);
                    stream.Flush();
                    Assert.Equal(5, stream.Length);
                }
                // An empty second file keeps the directory non-empty until it is deleted.
                new SolFSStream(storage, "\\docs\\b.dat", FileMode.Create).Close();
                storage.SetFileAttributes("\\docs\\a.txt", SolFSFileAttribute.attrFile | SolFSFileAttribute.attrReadOnly);
                Assert.Equal(SolFSFileAttribute.attrFile | SolFSFileAttribute.attrReadOnly, storage.GetFileAttributes("\\docs\\a.txt"));
                storage.SetFileModificationTime("\\docs\\a.txt", written);
                storage.SetFileCreationTime("\\docs\\a.txt", written.AddDays(-1));
                storage.SetFileLastAccessTime("\\docs\\a.txt", written.AddDays(1));

                StorageSearch search = new StorageSearch();
                // Only a.txt matches the mask, so FindNext finds nothing more; FindClose follows
                // to end the search.
                Assert.True(storage.FindFirstEx("\\docs\\*.txt", SolFSFileAttribute.attrAnyFile, ref search, SolFSFindFileFlag.ffNeedFileTimes));
                Assert.Equal("a.txt", search.FileName);
                Assert.Equal("\\docs\\a.txt", search.FullName);
                // The size shows the truncation: 5, not 11.
                Assert.Equal(5UL, search.FileSize);
                Assert.Equal(written, search.Modification);
                Assert.Equal(written.AddDays(-1), search.Creation);
                Assert.Equal(written.AddDays(1), search.LastAccess);
                Assert.False(storage.FindNext(ref search));
                storage.FindClose(ref search);

                Assert.False(storage.IsDirectoryEmpty("\\docs"));
                // Moving a.txt to the root and deleting b.dat leave the directory empty, as
                // DeleteDirectory needs.
                storage.MoveFile("\\docs\\a.txt", "\\a.txt");
                storage.DeleteFile("\\docs\\b.dat");
                Assert.True(storage.IsDirectoryEmpty("\\docs"));
                storage.DeleteDirectory("\\docs");
                Assert.True(storage.DiskSize > 0 && storage.DiskFree() <= storage.DiskSize);
                // Closed before the using block disposes, so the file is on disk for the
                // somOpenExisting reopen below.
                storage.Close();
            }
            using (SolFSStorage storage = Open(StorageOpenMode.somOpenExisting))
            {
                Assert.Equal("hello", ReadAll(storage, "\\a.txt"));
                // The deleted directory is still absent after reopening.
                Assert.False(storage.FileExists("\\docs"));
            }
        }

        [Fact]
        public void ErrorsComeWithTheLibraryCodes()
        {
            // Setting any registration key is expected to fail here with errLicenseKeyNotSet.
            ESolFSError key = Assert.Throws<ESolFSError>(() => SolFSStorage.SetRegistrationKey("ANY-KEY"));
            Assert.Equal(SolFSErrorCode.errLicenseKeyNotSet, key.ErrorCode);
            using (SolFSStorage storage = Open(StorageOpenMode.somCreateNew))
            {
                storage.CreateDirectory("\\d");
                new SolFSStream(storage, "\\d\\f", FileMode.Create).Close();
                // Creating an existing directory, deleting a non-empty one and creating under a
                // missing parent each raise ESolFSError with its own code, while a stream opened
                // on a missing file raises FileNotFoundException instead.
                Assert.Equal(SolFSErrorCode.errFileOrDirectoryAlreadyExists, Assert.Throws<ESolFSError>(() => storage.CreateDirectory("\\d")).ErrorCode);
                Assert.Equal(SolFSErrorCode.errDirectoryNotEmpty, Assert.Throws<ESolFSError>(() => storage.DeleteDirectory("\\d")).ErrorCode);
                Assert.Equal(SolFSErrorCode.errPathNotFound, Assert.Throws<ESolFSError>(() => storage.CreateDirectory("\\x\\y")).ErrorCode);
                Assert.Throws<FileNotFoundException>(() => new SolFSStream(storage, "\\d\\g", FileMode.Open));
                StorageSearch search = new StorageSearch();
                // Here the search is passed by value with no flags; no match returns false rather
                // than throwing.
                Assert.False(storage.FindFirstEx("\\d\\*.txt", SolFSFileAttribute.attrAnyFile, search, 0));
                // While this stream holds the file open, a second open of it fails with a sharing
                // violation.
                using (new SolFSStream(storage, "\\d\\f", FileMode.Open))
                {
                    Assert.Equal(SolFSErrorCode.errSharingViolation, Assert.Throws<ESolFSError>(() => new SolFSStream(storage, "\\d\\f", FileMode.Open)).ErrorCode);
                }
            }
        }

        [Fact]
        public void StorageWithPasswordOpensOnlyWithIt()
        {
            using (SolFSStorage storage = Open(StorageOpenMode.somCreateAlways, "secret"))
            using (SolFSStream stream = new SolFSStream(storage, "\\f.txt", FileMode.Create))
            {
                stream.Write(Encoding.ASCII.GetBytes("data"), 0, 4);
            }
            // Built by hand instead of through Open, with a password but no encryption setting;
            // the wrong password is rejected already by Open.
            SolFSStorage wrong = new SolFSStorage();
            wrong.FileName = file;
            wrong.StoragePassword = "other";
            Assert.Equal(SolFSErrorCode.errInvalidPassword, Assert.Throws<ESolFSError>(() => wrong.Open(StorageOpenMode.somOpenExisting)).ErrorCode);
            wrong.Dispose();
            // Without a password the store itself opens, and the failure appears only when the
            // encrypted file is read.
            using (SolFSStorage none = Open(StorageOpenMode.somOpenExisting))
            {
                Assert.Equal(SolFSErrorCode.errInvalidPassword, Assert.Throws<ESolFSError>(() => ReadAll(none, "\\f.txt")).ErrorCode);
            }
            using (SolFSStorage right = Open(StorageOpenMode.somOpenExisting, "secret"))
            {
                Assert.Equal("data", ReadAll(right, "\\f.txt"));
            }
        }
    }
}

/*
 * Tests the two recent lists built directly in memory. The recent files manager fails in its
 * static setup. The recent folders manager keeps distinct paths, with the latest addition first.
 */
using System;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;
using Xunit;

namespace Solrozo.Tests.SolrozoBase
{
    public class RecentListsTests
    {
        [Fact]
        public void RecentFilesStopAtTheHiddenConstantTable()
        {
            // The list's size limit and the new entry's flags are hidden constants: the manager
            // cannot even be created, and a one-argument entry cannot be made.
            var e = Assert.Throws<TypeInitializationException>(() => new RecentFilesManager());
            // A failing static initializer surfaces as TypeInitializationException, so the real
            // cause is checked on its inner exception.
            Assert.IsType<NotSupportedException>(e.InnerException);
            Assert.Contains("Hidden data is not shipped", e.InnerException.Message);
            Assert.Throws<NotSupportedException>(() => new RecentFile("/tmp/a.txt"));
        }

        [Fact]
        public void RecentFoldersAddMovesToTopAndRemove()
        {
            var manager = new RecentFoldersManager();
            manager.AddRecentFolder("/docs/a");
            manager.AddRecentFolder("/docs/b");
            // Adding "/docs/a" again moves it to the front instead of duplicating it: the order
            // goes a, then b a, then a b.
            manager.AddRecentFolder("/docs/a");
            Assert.Equal(new[] { "/docs/a", "/docs/b" }, manager.RecentFolders.ConvertAll(f => f.FolderPath));
            manager.RemoveRecentFolder("/docs/a");
            Assert.Equal("/docs/b", Assert.Single(manager.RecentFolders).FolderPath);
            // The entry's text form is its path, a semicolon and a boolean, here False for a
            // folder added by path alone.
            Assert.Equal("/docs/b;False", manager.RecentFolders[0].ToString());
        }
    }
}

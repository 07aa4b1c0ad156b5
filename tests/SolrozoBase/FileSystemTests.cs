/*
 * Packs a folder into a container file with FSUtility.Compatta and unpacks it with Esplodi. It
 * then reads one entry through Solution and checks that inputs which are not containers are
 * refused. The constructor builds a fixture tree under a per-instance temporary root, deleted in
 * Dispose. The tree holds an empty folder, a small XML file with a fixed write time and a
 * 150000-byte random file.
 */
using System;
using System.IO;
using System.Linq;
using Solrozo.Base.FileSystem;
using Xunit;

namespace Solrozo.Tests.SolrozoBase
{
    /// <summary>
    /// Container files as program 1 saves and opens its documents and archives (BizManager).
    /// </summary>
    public class FileSystemTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public FileSystemTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "doc", "Zone", "Vuota"));
            File.WriteAllText(Path.Combine(root, "doc", "Versione.xml"), "<Versione>3</Versione>");
            byte[] big = new byte[150000];
            // Seed 4 gives the same bytes on every run, so a failure can be reproduced.
            new Random(4).NextBytes(big);
            File.WriteAllBytes(Path.Combine(root, "doc", "Zone", "zona 1.bin"), big);
            // Set after the write so it is not overwritten; the round trip must carry it into the
            // unpacked copy.
            File.SetLastWriteTime(Path.Combine(root, "doc", "Versione.xml"), new DateTime(2023, 1, 2, 3, 4, 5));
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        /// <summary>
        /// Lists every file and folder below the folder as sorted relative paths, so two trees
        /// compare entry by entry; the empty Vuota folder counts as an entry.
        /// </summary>
        private static string[] Tree(string folder)
        {
            return Directory.GetFileSystemEntries(folder, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(folder.Length)).OrderBy(p => p).ToArray();
        }

        [Fact]
        public void CompattaThenEsplodiGivesTheSameTree()
        {
            string file = Path.Combine(root, "doc.zap");
            string unpacked = Path.Combine(root, "out");
            Assert.True(FSUtility.Compatta(Path.Combine(root, "doc"), file));
            Assert.True(FSUtility.Esplodi(unpacked, file));

            Assert.Equal(Tree(Path.Combine(root, "doc")), Tree(unpacked));
            foreach (string name in Directory.GetFiles(unpacked, "*", SearchOption.AllDirectories))
            {
                // Each unpacked file is paired with its source by swapping the unpacked prefix for
                // the source folder; byte equality also covers the large random file.
                Assert.Equal(File.ReadAllBytes(Path.Combine(root, "doc") + name.Substring(unpacked.Length)), File.ReadAllBytes(name));
            }
            Assert.Equal(new DateTime(2023, 1, 2, 3, 4, 5), File.GetLastWriteTime(Path.Combine(unpacked, "Versione.xml")));
        }

        [Fact]
        public void ExportFileReadsOneNamedFile()
        {
            string file = Path.Combine(root, "doc.zap");
            Assert.True(FSUtility.Compatta(Path.Combine(root, "doc"), file));
            string version = Path.Combine(root, "v.xml");
            string missing = Path.Combine(root, "m.xml");

            // Entry names use the backslash separator given here; Open must succeed before
            // ExportFile can read.
            Solution solution = new Solution(file, '\\');
            Assert.True(solution.Open(Solution.EnumSolutionOperations.Read));
            Assert.True(solution.ExportFile("Versione.xml", version));
            // A name not in the container returns false and writes no output file.
            Assert.False(solution.ExportFile("Mancante.xml", missing));
            solution.Close();

            Assert.Equal("<Versione>3</Versione>", File.ReadAllText(version));
            Assert.False(File.Exists(missing));
        }

        [Fact]
        public void WhatIsNotAContainerIsRefused()
        {
            string notContainer = Path.Combine(root, "doc", "Versione.xml");
            // A plain XML file, a missing container and a missing source folder each give false
            // rather than an exception.
            Assert.False(FSUtility.Esplodi(Path.Combine(root, "out"), notContainer));
            Solution solution = new Solution(Path.Combine(root, "assente.zap"), '\\');
            Assert.False(solution.Open(Solution.EnumSolutionOperations.Read));
            solution.Close();
            Assert.False(FSUtility.Compatta(Path.Combine(root, "assente"), Path.Combine(root, "x.zap")));
        }
    }
}

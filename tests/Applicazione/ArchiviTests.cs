/*
 * Tests the substance archives and the municipality list through DataStoreManager's static state.
 * Each test calls Initialise first, and DataStoreManager.Closedown followed by
 * FileSystemManager.Closedown and a new Initialise stands for ending and restarting the program.
 * The archives and ApplicationInfo.IsInternalVersion are shared by every test in the run, so a
 * test that changes them puts them back before it ends, and later tests then see the same starting
 * data.
 */
using System.Linq;
using Applicazione.Biz;
using Applicazione.Global;
using Applicazione.Language;
using Xunit;

namespace Solrozo.Tests.Applicazione
{
    /// <summary>
    /// The program and user archives of substances and the municipality list, unpacked and packed
    /// again as the program's start and end do.
    /// </summary>
    public class ArchiviTests
    {
        [Fact]
        public void TheInternalVersionKeepsTheStylesOfTheProgramArchive()
        {
            DataStoreManager.Initialise();
            // The static flag is saved here so the finally block can restore it, and Initialise
            // runs again there so later tests reload the archives as the normal version does.
            bool interna = global::Applicazione.Global.Core.ApplicationInfo.IsInternalVersion;
            global::Applicazione.Global.Core.ApplicationInfo.IsInternalVersion = true;
            try
            {
                // The program archive's styles are not read, so its style file is not written either.
                DataStoreManager.Closedown();
                string stili = System.IO.File.ReadAllText(System.IO.Path.Combine(TempPathManager.FolderPathArchivioProgramma, global::Applicazione.Resources.FileArchivio.FileStili));
                Assert.Contains("Standard", stili);
            }
            finally
            {
                global::Applicazione.Global.Core.ApplicationInfo.IsInternalVersion = interna;
                DataStoreManager.Initialise();
            }
        }

        [Fact]
        public void UserSubstancesAreAddedCopiedDeletedAndKept()
        {
            DataStoreManager.Initialise();
            var metano = DataStoreManager.ArchivioProgramma.ListaSostanze.Single(s => s.Nome == "Metano");
            Assert.Equal(16.04, metano.MassaMolare);
            Assert.Equal(0.0293, metano.LeLv);
            Assert.Equal(ArchivioManager.ArchivioOrigine.PROGRAMMA, metano.ArchivioOrigine);
            // The starting count is the baseline for the checks below. One substance is added, one
            // is copied and one is duplicated, then the duplicate is removed: 1 + 1 + 1 − 1 gives
            // the expected utente + 2.
            int utente = DataStoreManager.ArchivioUtente.ListaSostanze.Count;

            var nuova = DataFactory.AggiungiSostanzaUtente();
            nuova.Nome = "Miscela di prova";
            var copia = DataFactory.CopiaSostanzaInArchivioUtente(metano);
            Assert.NotEqual(metano.Id, copia.Id);
            Assert.Equal(ArchivioManager.ArchivioOrigine.UTENTE, copia.ArchivioOrigine);
            Assert.Equal(16.04, copia.MassaMolare);
            var doppia = DataFactory.DuplicaSostanzaUtente(copia);
            DataFactory.RimuoviSostanzaUtente(doppia);
            Assert.Equal(utente + 2, DataStoreManager.ArchivioUtente.ListaSostanze.Count);

            // The end of the session writes and packs the user archive; the next start finds it.
            DataStoreManager.Closedown();
            FileSystemManager.Closedown();
            DataStoreManager.Initialise();
            Assert.Equal(utente + 2, DataStoreManager.ArchivioUtente.ListaSostanze.Count);
            Assert.Contains(DataStoreManager.ArchivioUtente.ListaSostanze, s => s.Nome == "Miscela di prova");
            // After the restart the program archive still holds its 6 substances, so the copy of
            // Metano went only to the user archive.
            Assert.Equal(6, DataStoreManager.ArchivioProgramma.ListaSostanze.Count);

            // Removing the two kept substances and restarting again saves the user archive at its
            // starting size, so the test can run again with the same baseline.
            DataStoreManager.ArchivioUtente.ListaSostanze.RemoveAll(s => s.Id == nuova.Id || s.Id == copia.Id);
            DataStoreManager.Closedown();
            FileSystemManager.Closedown();
            DataStoreManager.Initialise();
            Assert.Equal(utente, DataStoreManager.ArchivioUtente.ListaSostanze.Count);
        }

        [Fact]
        public void MunicipalitiesAreFoundByCode()
        {
            DataStoreManager.Initialise();
            // Municipalities are looked up by their six-digit code as a string. An unknown code
            // gives null rather than an exception, as the last assertion checks.
            var roma = DataStoreManager.GetComune("058091");
            Assert.Equal("Roma (RM)", roma.NomeExt);
            Assert.Equal(ResRegioni.RegioneLazio, roma.Regione);
            Assert.Equal(714, DataStoreManager.GetComune("066049").Altitudine);
            Assert.Null(DataStoreManager.GetComune("999999"));
        }
    }
}

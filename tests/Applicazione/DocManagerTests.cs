using System;
using System.IO;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Global;
using Solrozo.Base.FileSystem;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione
{
    /// <summary>
    /// Documents made from the template, saved into a container and opened again through DocManager,
    /// as the main window does, with the program's archives unpacked as Core.Initialise does (the
    /// settings it reads first stop at the recent-files list, a hidden constant).
    /// </summary>
    public class DocManagerTests
    {
        private static readonly string Cartella = Path.Combine(Path.GetTempPath(), "docmanager-" + Guid.NewGuid());

        static DocManagerTests()
        {
            Directory.CreateDirectory(Cartella);
            DataStoreManager.Initialise();
        }

        [Fact]
        public void NewDocumentFromTheTemplateIsSavedAndOpenedAgain()
        {
            var docManager = new DocManager();
            docManager.Load(PathManager.FilePathNuovoDocumento, true, false);
            // Unpaid edition: a new document gets the verification-only calculation.
            Assert.Equal(global::Applicazione.Documento.TipiCalcolo.SOLO_VERIFICA, docManager.Documento.TipoCalcolo);
            Assert.Equal("Relazione tecnica.001.rtf", Path.GetFileName(docManager.Documento.DatiStampeDocumenti.Stampe[0].DocumentoStampa.FilePath));
            Ambiente ambiente = docManager.Documento.AggiungiAmbiente();
            ambiente.VolumeLibero = 120;
            var sostanza = DataStoreManager.ArchivioProgramma.ListaSostanze.Find(s => s.Nome == "Toluene").Clone();
            sostanza.Ambiente = ambiente;
            ambiente.SostanzePericolose.Sostanze.Add(sostanza);

            // The new document asks for a name (the dialog's proposal in the default folder); the
            // save then writes the container and stops at the recent-files list, whose size is a
            // hidden constant.
            Core.ApplicationData.DefaultFolder = Cartella;
            bool salvato = true;
            var messaggi = Dialogs.Answer(() => salvato = docManager.Save(false, false));
            string file = docManager.FilePath;
            Assert.False(salvato);
            Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
            Assert.Equal(Cartella, Path.GetDirectoryName(file));
            Assert.Equal(".cep", Path.GetExtension(file));
            docManager.CloseDocument();

            Assert.True(DocManager.CheckFile(file));
            var aperto = new DocManager();
            // Opening loads the document, then stops at the recent-files list too.
            var e = Assert.Throws<TypeInitializationException>(() => aperto.Load(file, false, false));
            Assert.Contains("Hidden data is not shipped", e.InnerException.Message);
            Ambiente letto = Assert.Single(aperto.Documento.Ambienti);
            Assert.Equal(120, letto.VolumeLibero);
            Assert.Equal("Toluene", Assert.Single(letto.SostanzePericolose.Sostanze).Nome);
            Assert.Equal(6.04m, aperto.VersionInfo.FileVersion);
        }

        /// <summary>A container holding only a version file.</summary>
        private static string FileConVersione(Action<VersionInfo> modifica)
        {
            string cartella = Path.Combine(Cartella, Guid.NewGuid().ToString());
            Directory.CreateDirectory(cartella);
            var versione = new VersionInfo { SoftwareName = Core.ApplicationInfo.ApplicationNameInternal, SoftwareVersion = "6.04", FileVersion = Core.ApplicationInfo.FileVersion };
            modifica(versione);
            versione.Save(Path.Combine(cartella, "Versione.xml"));
            string file = cartella + ".cep";
            Assert.True(FSUtility.Compatta(cartella, file));
            return file;
        }

        [Fact]
        public void CheckFileRefusesFilesItCannotOpen()
        {
            bool ok = true;
            Assert.True(DocManager.CheckFile(FileConVersione(v => { })));

            var messaggi = Dialogs.Answer(() => ok = DocManager.CheckFile(FileConVersione(v => v.SoftwareName = "AltroProgramma")));
            Assert.False(ok);
            Assert.Contains("non è un documento di", Assert.Single(messaggi));

            messaggi = Dialogs.Answer(() => ok = DocManager.CheckFile(FileConVersione(v => v.FileVersion = 7m)));
            Assert.False(ok);
            Assert.Contains("versione più recente", Assert.Single(messaggi));

            messaggi = Dialogs.Answer(() => ok = DocManager.CheckFile(FileConVersione(v => v.IsEducationalVersion = true)));
            Assert.False(ok);
            Assert.Contains("edizione didattica", Assert.Single(messaggi));

            messaggi = Dialogs.Answer(() => ok = DocManager.CheckFile(FileConVersione(v => v.CountryVersion = BaseDocument.CountryVersions.INT)));
            Assert.False(ok);
            Assert.Contains("altro paese", Assert.Single(messaggi));

            string nonContenitore = Path.Combine(Cartella, "testo.cep");
            File.WriteAllText(nonContenitore, "testo");
            messaggi = Dialogs.Answer(() => ok = DocManager.CheckFile(nonContenitore));
            Assert.False(ok);
            Assert.Contains("non è compatibile", Assert.Single(messaggi));
        }
    }
}

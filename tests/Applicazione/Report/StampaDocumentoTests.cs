using System;
using System.IO;
using System.Linq;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Global;
using Solrozo.Stampa.Modelli.Common;
using Solrozo.Tests.SolrozoBaseUI;
using Solrozo.TEControl;
using Xunit;

namespace Solrozo.Tests.Applicazione.Report
{
    /// <summary>
    /// The composed report and its template kept in the document's container, as the report page
    /// (CtrlStampa) keeps them, and found again when the document is opened.
    /// </summary>
    public class StampaDocumentoTests
    {
        private static readonly string Cartella = Path.Combine(Path.GetTempPath(), "stampe-" + Guid.NewGuid());

        static StampaDocumentoTests()
        {
            Directory.CreateDirectory(Cartella);
            DataStoreManager.Initialise();
        }

        [Fact]
        public void ComposedReportIsSavedWithTheDocumentAndFoundOnOpen()
        {
            var docManager = new DocManager();
            docManager.Load(PathManager.FilePathNuovoDocumento, true, false);
            var doc = docManager.Documento;
            doc.Committente.Nome = "Mario";
            doc.AggiungiAmbiente().DescrizioneAmbiente = "Sala pompe";
            var stampa = doc.DatiStampeDocumenti.Stampe[0];

            // The template in use is copied into the document, the report composed and written there.
            Directory.CreateDirectory(doc.FolderPathDocumentiRelazione);
            Directory.CreateDirectory(doc.FolderPathStampe);
            string modello = Path.Combine(doc.FolderPathDocumentiRelazione, stampa.DocumentoStampa.FileName);
            File.Copy(stampa.DocumentoStampa.FilePath, modello);
            stampa.DocumentoStampa = new DocumentoStampa(modello);
            using (var editor = new CtrlNoEditableTextEditor { RTFManager = new global::Applicazione.RTF.RTFManager { Documento = doc, Stampa = stampa, FilePath = modello } })
            {
                editor.Componi(stampa.StileStampa);
                Assert.True(editor.SaveFile(Path.Combine(doc.FolderPathStampe, stampa.FileName)));
            }
            stampa.Generata = true;
            stampa.HashStatoDocumentoGenerato = doc.GetStringaHash();

            Core.ApplicationData.DefaultFolder = Cartella;
            Dialogs.Answer(() => docManager.Save(false, false));
            string file = docManager.FilePath;
            docManager.CloseDocument();

            var aperto = new DocManager();
            Assert.Throws<TypeInitializationException>(() => aperto.Load(file, false, false));
            var letta = aperto.Documento.DatiStampeDocumenti.Stampe[0];
            Assert.True(letta.Generata);
            Assert.Equal(aperto.Documento.GetStringaHash(), letta.HashStatoDocumentoGenerato);
            using (var editor = new CtrlNoEditableTextEditor())
            {
                Assert.True(editor.LoadFile(Path.Combine(aperto.Documento.FolderPathStampe, letta.FileName)));
                Assert.Contains("Sala pompe", editor.TextEditor.Text);
                Assert.Contains("Mario", editor.TextEditor.Text);
            }
            // The template list offers the document's own template again, in its new folder.
            DocumentoStampa proprio = DataStoreManager.GetDocumentiStampa(letta).Single(d => d.Origine == DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO);
            Assert.Equal(Path.Combine(aperto.Documento.FolderPathDocumentiRelazione, "Relazione tecnica.001.rtf"), proprio.FilePath);
            Assert.True(File.Exists(proprio.FilePath));
        }
    }
}

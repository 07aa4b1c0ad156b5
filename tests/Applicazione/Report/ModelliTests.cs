/*
 * Works the archive manager form FrmGestioneModelli on the temporary archive folders of
 * TempPathManager. One test copies a program template into the user archive, finds both in the
 * report's template list with different origins and IDs, and checks that only user-archive files
 * can be deleted. The other copies and deletes a letterhead, then preselects one and confirms the
 * choice. Each form is shown before its SetData call.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Global;
using Solrozo.Stampa.Modelli.Common;
using Solrozo.TEControl.Modelli.Controls;
using Solrozo.TEControl.Modelli.Forms;
using Xunit;

namespace Solrozo.Tests.Applicazione.Report
{
    /// <summary>
    /// The report documents and letterheads of the archives, managed from the archive page of the
    /// main window (FrmMain.Behaviour.cs) and chosen from the report's pages.
    /// </summary>
    public class ModelliTests
    {
        static ModelliTests()
        {
            DataStoreManager.Initialise();
        }

        [Fact]
        public void ReportDocumentsAreCopiedIntoTheUserArchiveAndDeletedThere()
        {
            using (var frm = new FrmGestioneModelli(AsysPathManager.FilePathVariabiliTE, PathManager.FilePathHelp))
            {
                frm.Show();
                // In CompilazioneDocumento mode with no file preselected, the first template
                // listed must be the default one, ComposizioneTests.Modello.
                frm.SetDataGestioneDocumenti(TempPathManager.FolderPathArchivioProgrammaDocumenti, TempPathManager.FolderPathArchivioUtenteDocumenti, CtrlGestioneModelli.Mode.CompilazioneDocumento, string.Empty);
                CtrlGestioneModelli ctrl = frm.CtrlGestioneModelli;
                Assert.Equal(ComposizioneTests.Modello, ctrl.FilePathModelli[0]);

                // Copia writes the copy into the matching folder of the user archive, so the
                // expected folder is the program folder with its archive root swapped. The copy
                // then becomes the selected template.
                string copia = ctrl.Copia(ComposizioneTests.Modello);
                Assert.Equal(Path.GetDirectoryName(ComposizioneTests.Modello).Replace(TempPathManager.FolderPathArchivioProgramma, TempPathManager.FolderPathArchivioUtente), Path.GetDirectoryName(copia));
                Assert.Equal(copia, frm.FilePathModelloSelezionato);

                // The report's template list holds the copy, from the user archive, under an ID of its own.
                var documenti = DataStoreManager.GetDocumentiStampa(new global::Applicazione.Common.Stampa());
                DocumentoStampa programma = documenti.Single(d => d.FilePath == ComposizioneTests.Modello);
                DocumentoStampa utente = documenti.Single(d => d.FilePath == copia);
                Assert.Equal(DocumentoStampa.OriginiDocumento.ARCHIVIO_PROGRAMMA, programma.Origine);
                Assert.Equal("Relazione tecnica (STANDARD)", programma.Descrizione);
                Assert.Equal(DocumentoStampa.OriginiDocumento.ARCHIVIO_UTENTE, utente.Origine);
                Assert.Equal("Relazione tecnica (copia)", utente.Name);
                Assert.NotEqual(programma.ID, utente.ID);

                // Only the user archive's documents are deleted.
                ctrl.Elimina(ComposizioneTests.Modello);
                Assert.True(File.Exists(ComposizioneTests.Modello));
                ctrl.Elimina(copia);
                Assert.False(File.Exists(copia));
                Assert.DoesNotContain(copia, ctrl.FilePathModelli);
            }
        }

        [Fact]
        public void LetterheadIsChosenAmongThoseOfTheArchives()
        {
            string testata = Path.Combine(TempPathManager.FolderPathArchivioProgrammaTestateRelazione, "Testata.rtf");
            using (var frm = new FrmGestioneModelli(string.Empty, PathManager.FilePathHelp))
            {
                frm.Show();
                // When the whole letterhead archive is managed, a copy of the relazione letterhead
                // lands in the user archive's relazione letterhead folder with " (copia)" before
                // its extension. The copy is deleted again before the choosing step.
                frm.SetDataGestioneTestate(TempPathManager.FolderPathArchivioProgrammaTestate, TempPathManager.FolderPathArchivioUtenteTestate, CtrlGestioneModelli.Mode.CompilazioneTestate, string.Empty);
                string copia = frm.CtrlGestioneModelli.Copia(testata);
                Assert.Equal(Path.Combine(TempPathManager.FolderPathArchivioUtenteTestateRelazione, "Testata (copia).rtf"), copia);
                frm.CtrlGestioneModelli.Elimina(copia);
            }
            using (var frm = new FrmGestioneModelli(string.Empty, PathManager.FilePathHelp))
            {
                frm.Show();
                // In SelectTestata mode, the file passed is preselected, and the accept button
                // closes the form with OK.
                frm.SetDataGestioneTestate(TempPathManager.FolderPathArchivioProgrammaTestateRelazione, TempPathManager.FolderPathArchivioUtenteTestateRelazione, CtrlGestioneModelli.Mode.SelectTestata, testata);
                Assert.Equal(testata, frm.FilePathModelloSelezionato);
                ((Button)frm.AcceptButton).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }
    }
}

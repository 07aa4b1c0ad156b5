/*
 * Opens a document by every route the main window offers, with message boxes answered by
 * Dialogs.Answer. The routes are the open command with its file dialog, a file drop, the
 * command-line path and the plant manager's selection. Each route must stop with a message naming
 * RecentFilesManager and leave no child window open. Other files, a non-document and a missing
 * recent folder are refused, either with messages or silently.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Global;
using Solrozo.Base.Events;
using Solrozo.Base.RecentFolderCode;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Main
{
    /// <summary>
    /// Every way of opening a document reaches ApriFile, which checks the file and loads it; the
    /// load of a saved document stops at the recent-files list (hidden data), so no window opens.
    /// </summary>
    public class ApriTests
    {
        /// <summary>
        /// One folder serves the whole class; it is unique per run and sits under the system temp
        /// path.
        /// </summary>
        private static readonly string Cartella = Path.Combine(Path.GetTempPath(), "apri-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Copies the program's new-document template to a uniquely named .cep file, so each call
        /// gives a valid document of its own.
        /// </summary>
        private static string Documento()
        {
            Directory.CreateDirectory(Cartella);
            string file = Path.Combine(Cartella, Guid.NewGuid().ToString("N") + ".cep");
            File.Copy(PathManager.FilePathNuovoDocumento, file);
            return file;
        }

        /// <summary>
        /// Runs the opening with its dialogs answered, then requires one message to mention
        /// RecentFilesManager and no MDI child to be open.
        /// </summary>
        private static void FermoAiFileRecenti(FrmMain frm, Action apri)
        {
            var messaggi = Dialogs.Answer(apri);
            Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
            Assert.Empty(frm.MdiChildren);
        }

        [Fact]
        public void DialogDropAndCommandLineOpenTheDocumentUpToTheRecentFilesList()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                string file = Documento();
                var dialogo = Controls.Field<OpenFileDialog>(frm, "openFileDialog");
                // The open command is expected to take the file already set in the form's dialog.
                dialogo.FileName = file;
                FermoAiFileRecenti(frm, () => Finestra.Clic(frm, "btnApri"));

                var trascina = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                Controls.Call(frm, "FrmMain_DragEnter", frm, trascina);
                // A .cep file dropped on the window is accepted as a move.
                Assert.Equal(DragDropEffects.Move, trascina.Effect);
                FermoAiFileRecenti(frm, () => Controls.Call(frm, "FrmMain_DragDrop", frm, trascina));

                FermoAiFileRecenti(frm, () => Controls.Call(frm, "AfterFrmMainLoad", file));
                FermoAiFileRecenti(frm, () => Controls.Call(frm, "ctrlManagerImpianti_SelectedObject", frm, new ObjectEventArgs(file)));
            }
        }

        [Fact]
        public void OtherFilesAndMissingFoldersAreRefused()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                // A file of another type is not taken by a drop.
                string testo = Path.Combine(Cartella, "nota.txt");
                // The folder is created here as well, since this test may run before any call to
                // Documento.
                Directory.CreateDirectory(Cartella);
                File.WriteAllText(testo, "nota");
                var trascina = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { testo }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                Controls.Call(frm, "FrmMain_DragEnter", frm, trascina);
                Assert.Equal(DragDropEffects.None, trascina.Effect);
                // A refused drop opens no message at all.
                Assert.Empty(Dialogs.Answer(() => Controls.Call(frm, "FrmMain_DragDrop", frm, trascina)));

                // A document of the program's type that is not one is refused by CheckFile.
                string falso = Path.Combine(Cartella, "falso.cep");
                // This file has the program's extension but holds plain text.
                File.WriteAllText(falso, "non un documento");
                var messaggi = Dialogs.Answer(() => Controls.Call(frm, "AfterFrmMainLoad", falso));
                Assert.NotEmpty(messaggi);
                Assert.Empty(frm.MdiChildren);

                // A recent folder that no longer exists is reported and dropped from the list.
                string sparita = Path.Combine(Cartella, "sparita");
                ApplicationData.RecentFoldersManager.AddRecentFolder(sparita);
                // Adding the folder must leave exactly one entry for it.
                var cartella = Assert.Single(ApplicationData.RecentFoldersManager.RecentFolders, c => c.FolderPath == sparita);
                messaggi = Dialogs.Answer(() => Controls.Call(frm, "ctrlManagerImpianti_SelectedObject", frm, new ObjectEventArgs(cartella)));
                Assert.NotEmpty(messaggi);
                Assert.DoesNotContain(ApplicationData.RecentFoldersManager.RecentFolders, c => c.FolderPath == sparita);
            }
        }
    }
}

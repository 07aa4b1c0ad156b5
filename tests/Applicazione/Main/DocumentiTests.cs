using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Global;
using Applicazione.UserControls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Main
{
    /// <summary>
    /// New, save, save as, the save reminder, undo, close, close all and exit, from the ribbon and
    /// the File page. A save writes the container, then stops at the recent-files list (hidden
    /// data).
    /// </summary>
    public class DocumentiTests
    {
        private static readonly string Cartella = Path.Combine(Path.GetTempPath(), "documenti-" + Guid.NewGuid().ToString("N"));

        [Fact]
        public void NewDocumentOpensItsWindowAndTheDrawingPage()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                // Without a document its commands are disabled.
                foreach (string comando in new[] { "btnSalva", "btnAddAmbiente", "btnDuplicaAmbiente", "btnMenuSorgenti", "btnEliminaSO" })
                    Assert.False(Controls.Field<BarItem>(frm, comando).Enabled);
                int alto = frm.ClientSize.Height;
                FrmDoc doc = Finestra.Nuovo(frm);
                Assert.NotNull(doc.DocManager.Documento);
                // The maximized document's window buttons join the ribbon's page row: no menu bar
                // is added over the ribbon.
                Assert.Equal(alto, frm.ClientSize.Height);
                Assert.True(Controls.Field<BarItem>(frm, "btnSalva").Enabled);
                Assert.True(Controls.Field<BarItem>(frm, "btnAddAmbiente").Enabled);
                Assert.Equal("Disegno", Controls.Field<RibbonControl>(frm, "ribbonControl").SelectedPage.Text);

                // The document fills the main window's document area, its tree on the left and the
                // chosen node's editor beside it, and follows the main window's size.
                MdiClient area = frm.Controls.OfType<MdiClient>().Single();
                var tree = Controls.Field<TreeList>(Controls.Field<CtrlDati>(doc, "ctrlDati1"), "treeList");
                foreach (int larghezza in new[] { 1000, 1200 })
                {
                    frm.Size = new Size(larghezza, 700);
                    Application.DoEvents();
                    Assert.Equal(area.ClientSize, doc.ClientSize);
                    Assert.Equal(doc.ClientSize.Height, tree.Height);
                    Assert.Equal(doc.ClientSize.Height, doc.CurrentControl.Height);
                    Assert.InRange(tree.Width, 150, 400);
                    Assert.InRange(doc.CurrentControl.Width, doc.ClientSize.Width - tree.Width - 10, doc.ClientSize.Width - tree.Width);
                }

                // The File page's new-document button opens another one.
                Controls.Call(frm, "btnNuovoDocumento_Click", frm, EventArgs.Empty);
                Assert.Equal(2, frm.MdiChildren.Length);
            }
        }

        [Fact]
        public void SaveAndSaveAsWriteTheDocumentAndStopAtTheRecentFilesList()
        {
            Directory.CreateDirectory(Cartella);
            using (FrmMain frm = Finestra.Apri())
            {
                FrmDoc doc = Finestra.Nuovo(frm);
                Finestra.Clic(frm, "btnAddAmbiente");
                Core.ApplicationData.DefaultFolder = Cartella;
                var messaggi = Dialogs.Answer(() => Finestra.Clic(frm, "btnSalva"));
                Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
                string file = doc.DocManager.FilePath;
                Assert.True(File.Exists(file));
                Assert.Equal(Cartella, Path.GetDirectoryName(file));

                File.Delete(file);
                messaggi = Dialogs.Answer(() => Controls.Field<BackstageViewButtonItem>(frm, "btnSalvaConNomeHome").PerformClick());
                Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
                Assert.True(File.Exists(doc.DocManager.FilePath));
            }
        }

        [Fact]
        public void ReminderAsksToSaveAModifiedDocument()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                var timer = Controls.Field<Timer>(frm, "timerSalvataggio");
                FrmDoc doc = Finestra.Nuovo(frm);
                Assert.Empty(Dialogs.Answer(() => Controls.Call(frm, "timerSalvataggio_Tick", timer, EventArgs.Empty)));
                Finestra.Clic(frm, "btnAddAmbiente");
                Controls.Field<TextEdit>(doc.CurrentControl, "txtNome").Text = "Sala pompe";
                Assert.True(doc.ValidateAndCommit());
                Assert.True(doc.DocManager.Documento.IsModified);
                Core.ApplicationData.DefaultFolder = Cartella;
                Directory.CreateDirectory(Cartella);
                var messaggi = Dialogs.Answer(() => Controls.Call(frm, "timerSalvataggio_Tick", timer, EventArgs.Empty));
                Assert.Contains(global::Applicazione.Language.ResStringhe.QSalvaModifiche, messaggi);
                Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
                Assert.True(timer.Enabled);
            }
        }

        [Fact]
        public void UndoTakesBackTheEditShown()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                FrmDoc doc = Finestra.Nuovo(frm);
                Finestra.Clic(frm, "btnAddAmbiente");
                Assert.False(Controls.Field<BarItem>(frm, "btnUndo").Enabled);
                TextEdit nome = Controls.Field<TextEdit>(doc.CurrentControl, "txtNome");
                string prima = nome.Text;
                nome.Text = "Sala pompe";
                Assert.True(Controls.Field<BarItem>(frm, "btnUndo").Enabled);
                Finestra.Clic(frm, "btnUndo");
                Assert.Equal(prima, nome.Text);
                Assert.False(Controls.Field<BarItem>(frm, "btnUndo").Enabled);
            }
        }

        [Fact]
        public void CloseCloseAllAndExitSaveTheNewDocumentsFirst()
        {
            Directory.CreateDirectory(Cartella);
            Core.ApplicationData.DefaultFolder = Cartella;
            FrmMain frm = Finestra.Apri();
            FrmDoc doc = Finestra.Nuovo(frm);
            // With the last document closed the File page comes back; on its Open page it would
            // stop at the recent-files list (hidden data), so the New page is chosen.
            Finestra.File(frm, "tabNuovo");

            // Closing a new document saves it first: the file is written, then the save stops at
            // the recent-files list (hidden data) and the window stays open; saved, it then closes.
            var messaggi = Dialogs.Answer(() => Controls.Field<BackstageViewButtonItem>(frm, "btnChiudiHome").PerformClick());
            Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
            Assert.True(File.Exists(doc.DocManager.FilePath));
            Assert.Single(frm.MdiChildren);
            Dialogs.Answer(() => Controls.Field<BackstageViewButtonItem>(frm, "btnChiudiHome").PerformClick());
            Assert.Empty(frm.MdiChildren);
            // With the last document closed, its commands are disabled again.
            Assert.False(Controls.Field<BarItem>(frm, "btnSalva").Enabled);
            Assert.False(Controls.Field<BarItem>(frm, "btnAddAmbiente").Enabled);

            // Close all and exit: each new document is saved first, the same way.
            Finestra.Nuovo(frm);
            Finestra.Nuovo(frm);
            messaggi = Dialogs.Answer(() => Finestra.Clic(frm, "btnChiudiTutto"));
            Assert.Equal(2, messaggi.FindAll(m => m.Contains("RecentFilesManager")).Count);
            Assert.Equal(2, frm.MdiChildren.Length);
            Dialogs.Answer(() => Controls.Field<BackstageViewButtonItem>(frm, "btnEsciHome").PerformClick());
            Assert.True(frm.IsDisposed);
        }
    }
}

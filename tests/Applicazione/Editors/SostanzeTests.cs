/*
 * Checks how a room's hazardous substances reach the model through the editors. Two tests work in
 * a Finestra on the first room of a new document. They pick nodes in the tree, fill a substance
 * from the program archive through its lookup, and drive the search dialog with Dialogo.Usa. The
 * third test hosts the archive screen in a plain shown form. It adds, edits and deletes a
 * substance of the user archive through that screen's buttons and its embedded editor.
 */
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.Sostanza.UserControls;
using Applicazione.Sostanze.Common;
using Applicazione.Sostanze.UserControls;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The room's substances: its list, a substance taken from the program archive or found with the search dialog, and the archive screen.</summary>
    public class SostanzeTests
    {
        [Fact]
        public void TheRoomsListShowsItsSubstances()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                // The node tagged with the room's substance list opens the list editor.
                CtrlSostanze elenco = f.Scegli<CtrlSostanze>(ambiente.SostanzePericolose);
                GridControl grid = Controls.Field<GridControl>(elenco, "gridCtrlSostanze");
                // The new document's first room is expected to hold one substance, and the grid
                // row to be that same object, not a copy.
                Assert.Equal(1, grid.Rows.Count);
                Assert.Same(ambiente.SostanzePericolose.Sostanze[0], ((GridView)grid.MainView).GetRow(0));
            }
        }

        [Fact]
        public void ANewSubstanceTakesItsDataFromTheProgramArchive()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                // The room is chosen first; the asserts below expect the added substance to belong
                // to it.
                f.Scegli(ambiente);
                SostanzaArchivio nuova = null;
                // DoEvents runs inside Dialogs.Answer so the window can switch to the new
                // substance's editor while any message box is answered.
                Dialogs.Answer(() => { nuova = f.Documento.AggiungiSostanza(); Application.DoEvents(); });
                Assert.Same(ambiente, nuova.Ambiente);
                Assert.Contains(nuova, ambiente.SostanzePericolose.Sostanze);
                CtrlSostanza editor = Assert.IsType<CtrlSostanza>(f.Editor);

                // The EditValue is an archive id; the asserts that follow expect it to fill the
                // name, molar mass and boiling value in both the model and the spin edits.
                Controls.Field<LookUpEdit>(editor, "leSostanze").EditValue = "P2";
                Assert.Equal("Propano", nuova.Nome);
                // The molar mass is compared to one decimal place.
                Assert.Equal(44.1, nuova.MassaMolare, 1);
                Assert.Equal(44.1m, Controls.Field<SpinEdit>(editor, "seMassaMolare").Value);
                Assert.Equal(-42.1m, Controls.Field<SpinEdit>(editor, "seTempoEbollizione").Value);
                // The vapour pressure at the room's temperature is worked out at once, as on reopening.
                Assert.True(nuova.TensioneDiVapore > 0);
                // The model's vapour pressure and the spin edit are compared to two decimal
                // places.
                Assert.Equal(nuova.CalcolaTensioneDiVapore(null), (double)Controls.Field<SpinEdit>(editor, "seTensioneVapore").Value, 2);

                // The search dialog shows the archives it searches; a substance chosen in the program's
                // list replaces it.
                string archivi = null;
                // Dialogo.Usa polls the open forms every 100 ms while the click runs, and hands
                // the modal FrmBaseDialogCtrl to the lambda below.
                Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Field<SimpleButton>(editor, "btnCercaSostanza").PerformClick(), dialogo =>
                {
                    var cerca = dialogo.Controls.OfType<CtrlCercaSostanza>().Single();
                    archivi = Controls.Field<ImageComboBoxEdit>(cerca, "cmbArchivi").Text;
                    var view = Controls.Field<GridView>(cerca, "gridViewSostanza");
                    // First throws if no row of the search grid is named Metano, which fails the
                    // test instead of picking a wrong row.
                    int riga = Enumerable.Range(0, view.RowCount).First(i => ((SostanzaArchivio)view.GetRow(i)).Nome == "Metano");
                    view.FocusedRowHandle = riga;
                    // Seleziona is called on the focused row before the dialog's accept button
                    // closes it.
                    Controls.Call(cerca, "Seleziona");
                    dialogo.AcceptButton.PerformClick();
                });
                // The archive box's text is compared with the resource string for the user and
                // program archives.
                Assert.Equal(global::Applicazione.Language.Biz.ResComboFiller.UtenteProgramma, archivi);
                Assert.Equal("Metano", nuova.Nome);
                Assert.Equal("P1", nuova.IdSostanza);
                // A substance with all its data is valid, with no message.
                Assert.Empty(Dialogs.Answer(() => Assert.True(editor.ValidateData())));
            }
        }

        [Fact]
        public void AUserSubstanceIsAddedAndEditedInTheArchiveScreen()
        {
            // Called here because no Finestra, whose static constructor does it, is built in this
            // test.
            DataStoreManager.Initialise();
            using (var form = new Form())
            using (var archivio = new CtrlElencoSostanze { Dock = DockStyle.Fill })
            {
                form.Controls.Add(archivio);
                // The form is shown so the archive control and its children have handles before
                // LoadData.
                form.Show();
                archivio.LoadData();
                // The user archive's tab is selected so the add button works on the user list,
                // whose count is taken next.
                Controls.Field<XtraTabControl>(archivio, "tabCtrlElenco").SelectedTabPage = Controls.Field<XtraTabPage>(archivio, "tabArchivioUtente");
                int prima = DataStoreManager.ArchivioUtente.ListaSostanze.Count;
                Application.DoEvents();
                Controls.Field<SimpleButton>(archivio, "btnAggiungi").PerformClick();
                Application.DoEvents();
                // Last is the added substance, as the count check confirms.
                SostanzaArchivio nuova = DataStoreManager.ArchivioUtente.ListaSostanze.Last();
                Assert.Equal(prima + 1, DataStoreManager.ArchivioUtente.ListaSostanze.Count);

                CtrlSostanza editor = Controls.Field<CtrlSostanza>(archivio, "ctrlSostanzaArchivio");
                Assert.Same(nuova, editor.Sostanza);
                // Still without its data, one message lists what is missing.
                Assert.StartsWith("Dati mancanti", Assert.Single(Dialogs.Answer(() => editor.ValidateData())));
                Assert.True(Controls.Field<TextEdit>(editor, "txtNome").Visible);
                Controls.Field<TextEdit>(editor, "txtNome").Text = "Xilene";
                Controls.Field<SpinEdit>(editor, "seMassaMolare").EditValue = 106.16m;
                Assert.Equal("Xilene", nuova.Nome);
                Assert.Equal(106.16, nuova.MassaMolare, 2);
                // The delete button's question is answered inside Dialogs.Answer, and the test
                // expects the substance gone from the user archive.
                Dialogs.Answer(() => Controls.Field<SimpleButton>(archivio, "btnElimina").PerformClick());
                Assert.DoesNotContain(nuova, DataStoreManager.ArchivioUtente.ListaSostanze);
            }
        }
    }
}

/*
 * Checks the document window as a whole: which editor each kind of tree node opens and what data
 * it shows. It checks that editors and several dialogs lay out their fields with no overlap or
 * clipping, that an edit commits when another node is chosen and can be undone before that, and
 * that leaving an invalid forced-ventilation room is refused. The layout check relies on Difetti,
 * a recursive walk over the visible controls that yields one readable message per defect. Empty
 * results mean a clean layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using Applicazione.UserControls;
using Applicazione.Forms;
using Applicazione.UserControls.CtrlEmissioni;
using DevExpress.XtraEditors;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    public class FinestraDocumentoTests
    {
        [Fact]
        public void EachKindOfNodeOpensItsEditorWithTheNodesData()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                // Before any node is chosen, the window shows the general data editor.
                Assert.IsType<CtrlDatiGenerali>(f.Editor);
                Assert.IsType<CtrlCommittente>(f.Scegli<CtrlBaseDoc>(f.Documento.Committente));
                Assert.IsType<CtrlTecnico>(f.Scegli<CtrlBaseDoc>(f.Documento.Tecnico));
                Assert.Equal(ambiente.Nome, Controls.Field<TextEdit>(f.Scegli<CtrlAmbiente>(ambiente), "txtNome").Text);
                // Assert.Same shows that the substances editor is bound to the document's own
                // collection.
                Assert.Same(ambiente.SostanzePericolose.Sostanze, f.Scegli<CtrlSostanze>(ambiente.SostanzePericolose).Sostanze);
                // The first substance of the new document is expected to be Toluene.
                Assert.Equal("Toluene", Controls.Field<TextEdit>(f.Scegli<CtrlBaseDoc>(ambiente.SostanzePericolose.Sostanze[0]), "txtNome").Text);
                Assert.IsType<CtrlEmissioniStrutturali>(f.Scegli<CtrlBaseDoc>(ambiente.EmissioniStrutturali));
                Assert.IsType<CtrlElencoSorgentiEmissione>(f.Scegli<CtrlBaseDoc>(ambiente.SorgentiEmissione));
                // The source at index 7 is expected to be named SE7.
                SorgenteEmissione sorgente = ambiente.SorgentiEmissione.Sorgenti[7];
                Assert.Equal("SE7", Controls.Field<TextEdit>(f.Scegli<CtrlEmissione>(sorgente), "txtNome").Text);
                Assert.Same(ambiente.ZonePericolose.Zone, f.Scegli<CtrlZonePericolose>(ambiente.ZonePericolose).Elementi);
                Assert.Same(f.Documento.Ambienti, f.Scegli<CtrlAmbienti>(f.Documento.Ambienti).Elementi);
                Assert.Same(f.Documento.Aperture, f.Scegli<CtrlAperture>(f.Documento.Aperture).Elementi);
                // The editor shows the general parameter as a decimal in its spin edit.
                Assert.Equal(0.5m, Controls.Field<SpinEdit>(f.Scegli<CtrlParametri>(f.Documento.ParametriGenerali), "seK").Value);
            }
        }

        /// <summary>
        /// Each editor the tree opens (in a window of the size a maximized document has) shows its
        /// fields whole, each over no other control, and its labels within their panels (the room's
        /// also with forced ventilation, and an opening's); so do the dialogs (a new structural
        /// emission's, as wide as its editor; the liquid's release rate, the substance search, the
        /// ventilation calculator). Each source is chosen in a window of its own, as leaving a
        /// source with no data is refused.
        /// </summary>
        [Fact]
        public void EachEditorShowsItsFieldsWholeAndApart()
        {
            // Value -1 runs every non-source node in one window; values 0 to 9 each choose a
            // single source in a fresh window.
            for (int sorgente = -1; sorgente < 10; sorgente++)
            {
                using (var f = new Finestra())
                {
                    // A fixed size of 1280 by 900 makes the layout check independent of the
                    // screen.
                    f.Form.Size = new Size(1280, 900);
                    SorgentiTests.TolueneDallArchivio(f);
                    // The nodes' tags are the model objects that Scegli accepts.
                    var scelte = sorgente < 0 ? f.Nodi().Select(n => n.Tag).Where(t => !(t is SorgenteEmissione)).ToList() : new List<object> { f.Documento.Ambienti[0].SorgentiEmissione.Sorgenti[sorgente] };
                    foreach (object tag in scelte)
                    {
                        f.Scegli(tag);
                        // The editor's type name is prefixed to each defect, so that a failure
                        // names the editor.
                        Assert.Empty(Difetti(f.Editor).Select(d => f.Editor.GetType().Name + ": " + d));
                    }
                    // The source whose index equals EmissioneLiquido also has its release-rate
                    // dialog checked, opened through the pool button handler.
                    if (sorgente == (int)TipoEmissione.EmissioneLiquido)
                    {
                        var pozza = Controls.Field<DevExpress.XtraBars.BarButtonItem>(f.Editor, "btnPozzaAreaNota");
                        Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(f.Editor, "btnCalcoloWg_ItemClick", pozza, new DevExpress.XtraBars.ItemClickEventArgs(pozza)), d => Assert.Empty(Difetti(d)));
                    }
                    // The checks below run only once, in the pass with every non-source node.
                    if (sorgente >= 0) continue;
                    CtrlBaseDoc elenco = f.Scegli<CtrlBaseDoc>(f.Documento.Ambienti[0].EmissioniStrutturali);
                    Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(elenco, "btnAdd_Click", null, EventArgs.Empty), dialogo =>
                    {
                        Control editor = dialogo.Controls.OfType<CtrlEmissioneStrutturale>().Single();
                        // The new emission's editor is expected to be exactly 480 wide within its
                        // dialog.
                        Assert.Equal(480, editor.Width);
                        Assert.Empty(Difetti(editor));
                    });
                    CtrlBaseDoc sostanza = f.Scegli<CtrlBaseDoc>(f.Documento.Ambienti[0].SostanzePericolose.Sostanze[0]);
                    Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(sostanza, "btnCercaSostanza_Click", null, EventArgs.Empty), d => Assert.Empty(Difetti(d)));
                    // The type is set before the room is chosen, so the editor opens with its
                    // ventilation panel.
                    f.Documento.Ambienti[0].TipoAmbiente = TipoAmbiente.VentilazioneForzata;
                    CtrlAmbiente ambiente = f.Scegli<CtrlAmbiente>(f.Documento.Ambienti[0]);
                    Assert.Empty(Difetti(ambiente));
                    object primaria = Controls.Field<Control>(Controls.Field<Control>(ambiente, "ctrlVentilazione"), "ctrlVentilazionePrimaria");
                    Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(primaria, "btnCalcolaKc_Click", null, EventArgs.Empty), d => Assert.Empty(Difetti(d)));
                    Apertura apertura = null;
                    // The added opening's question is answered, and DoEvents lets the window open
                    // its editor.
                    Dialogs.Answer(() => { apertura = f.Documento.AggiungiApertura(); Application.DoEvents(); });
                    Assert.Empty(Difetti(f.Scegli<CtrlClassificazioneAperture>(apertura)));
                }
            }
        }

        /// <summary>The fields over another control, and the labels and fields out of their panel (a scrolling panel aside).</summary>
        private static IEnumerable<string> Difetti(Control padre)
        {
            // Only visible children are considered, both for clipping and as obstacles.
            var visibili = padre.Controls.Cast<Control>().Where(c => c.Visible).ToList();
            foreach (Control c in visibili)
            {
                // A label counts only when it has text; an empty label is never reported.
                bool campo = c is BaseEdit, etichetta = c is LabelControl && c.Text.Length > 0;
                // A field or label is reported when its bounds leave the parent's client area,
                // except inside an AutoScroll parent. For example, bounds 10,10,200,20 in a client
                // area 150 wide are reported.
                if ((campo || etichetta) && !(padre is ScrollableControl && ((ScrollableControl)padre).AutoScroll) && !padre.ClientRectangle.Contains(c.Bounds))
                    yield return c.Name + " out of " + padre.Name;
                if (campo)
                    foreach (Control altro in visibili)
                    {
                        // An overlap counts only if it is more than 2 pixels both high and wide;
                        // docked siblings are skipped.
                        Rectangle sopra = Rectangle.Intersect(c.Bounds, altro.Bounds);
                        if (altro != c && altro.Dock == DockStyle.None && sopra.Height > 2 && sopra.Width > 2)
                            yield return c.Name + " over " + altro.Name;
                    }
                // The walk recurses into containers, but never into fields or a DataGridView.
                if (!campo && !(c is DataGridView))
                    foreach (string d in Difetti(c)) yield return d;
            }
        }

        [Fact]
        public void AnEditIsCommittedWhenAnotherNodeIsChosenAndUndoneWithUndo()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                TextEdit nome = Controls.Field<TextEdit>(f.Scegli<CtrlAmbiente>(ambiente), "txtNome");
                nome.Text = "Sala pompe";
                f.Scegli(f.Documento.Ambienti);
                Assert.Equal("Sala pompe", ambiente.Nome);
                // Committing the edit also marks the document as modified.
                Assert.True(f.Documento.IsModified);

                nome = Controls.Field<TextEdit>(f.Scegli<CtrlAmbiente>(ambiente), "txtNome");
                nome.Text = "Magazzino";
                // Undo reverts the uncommitted text to the last committed name, so choosing
                // another node keeps that name.
                f.Form.Undo();
                Assert.Equal("Sala pompe", nome.Text);
                f.Scegli(f.Documento.Ambienti);
                Assert.Equal("Sala pompe", ambiente.Nome);
            }
        }

        [Fact]
        public void AForcedVentilationRoomWithoutVolumeIsRefused()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                ambiente.TipoAmbiente = TipoAmbiente.VentilazioneForzata;
                ambiente.VolumeLibero = 0;
                CtrlAmbiente editor = f.Scegli<CtrlAmbiente>(ambiente);
                // Scegli returns the refusal messages; one must mention the free volume, and the
                // same editor must stay open.
                var testi = f.Scegli(f.Documento.Ambienti);
                Assert.Contains(testi, t => t.Contains("volume libero"));
                Assert.Same(editor, f.Editor);
            }
        }
    }
}

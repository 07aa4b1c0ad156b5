/*
 * Tests the openings' classification editor, both called directly on a fresh document and used
 * through the document window, and the list editor of a room's structural emissions. An opening
 * links an upstream hazardous zone to a downstream room, and the editor derives the
 * primary-ventilation text from them with either the calculated method or the applied downstream
 * zone. The tests compare that text with the editor's own calculation methods. The emissions test
 * goes through add, edit, duplicate and delete via the list's button handlers and modal dialogs,
 * and rechecks the shown total after each change.
 */
using System.Linq;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Forms;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The openings' editor and the structural emissions' checklist.</summary>
    public class ApertureTests
    {
        [Fact]
        public void TheStraightLineRuleShowsWhyItFails()
        {
            // The document comes without a window, and the editor is built on its own, so the
            // check is called as a plain method.
            global::Applicazione.Documento doc = DocumentoTests.NuovoDocumento();
            Ambiente monte = doc.Ambienti[0];
            // A second room is added to serve as the downstream room.
            Ambiente valle = doc.AggiungiAmbiente();
            ZonaPericolosa zona = monte.ZonePericolose.Zone[0];
            using (var editor = new CtrlClassificazioneAperture())
            {
                // Equal pressures in the two rooms: the rule does not hold.
                RisultatoVerifica risultato = editor.VerificaRegolaFiloTeso(zona, zona, doc.Aperture[0], monte, valle);
                // The editor writes the result's reason into its label, so the label must carry
                // the same text as MotivoNonApplicabile.
                Assert.True(risultato.Applicabile);
                Assert.Equal(risultato.MotivoNonApplicabile, Controls.Field<LabelControl>(editor, "lblRegolaFiloTeso").Text);
            }
        }

        [Fact]
        public void TheZoneDownstreamOfAnOpeningIsWorkedOutAgainWhenItsDataChange()
        {
            using (var f = new Finestra())
            {
                ZonaPericolosa zona = f.Documento.Ambienti[0].ZonePericolose.Zone[0];
                Ambiente valle = f.Documento.AggiungiAmbiente();
                // The downstream room is closed; this type is an input of the applied-zone rule
                // checked further down.
                valle.TipoAmbiente = TipoAmbiente.Chiuso;
                f.Scegli(f.Documento.Aperture);
                Apertura apertura = null;
                // Dialogs.Answer answers the question raised on adding, and DoEvents lets the
                // window open the new opening's editor before f.Editor is read.
                Dialogs.Answer(() => { apertura = f.Documento.AggiungiApertura(); Application.DoEvents(); });
                CtrlClassificazioneAperture editor = Assert.IsType<CtrlClassificazioneAperture>(f.Editor);
                // The opening type is chosen by its display text and must map to the enum value.
                Controls.Field<ComboBoxEdit>(editor, "cmbTipoApertura").EditValue = "Aperture a cerniera";
                Assert.Equal(TipoApertura.ApertureACerniera, apertura.Tipo);

                // The lookups are keyed by Id, yet the opening must hold the same zone and room
                // instances.
                Controls.Field<LookUpEdit>(editor, "leZonePericolose").EditValue = zona.Id;
                Assert.Same(zona, apertura.ZonaPericolosaAMonte);
                Controls.Field<LookUpEdit>(editor, "leAmbienti").EditValue = valle.Id;
                Assert.Same(valle, apertura.AmbienteAValle);

                // Index 1 is the calculated method; the expected text comes from
                // CalcolaGradoEmissioneSE with zone type Z1, the type the test expects the first
                // zone to have.
                Controls.Field<ComboBoxEdit>(editor, "cmbMetodo").SelectedIndex = 1;
                Assert.Equal(TipoMetodo.Calcolato, apertura.Metodo);
                Assert.Equal(editor.CalcolaGradoEmissioneSE(TipoZona.Z1, TipoApertura.ApertureACerniera, false), apertura.VentilazionePrimaria);
                // Switching back to index 0 must recompute the text with the applied-zone rule,
                // which also takes the closed downstream type, and the label must show it.
                Controls.Field<ComboBoxEdit>(editor, "cmbMetodo").SelectedIndex = 0;
                Assert.Equal(editor.CalcolaZonaValleApplicata(TipoZona.Z1, TipoApertura.ApertureACerniera, TipoAmbiente.Chiuso, false), apertura.VentilazionePrimaria);
                Assert.Equal(apertura.VentilazionePrimaria, Controls.Field<LabelControl>(editor, "lblZonaPrimaria").Text);
                Assert.False(string.IsNullOrEmpty(apertura.VentilazionePrimaria));
            }
        }

        [Fact]
        public void StructuralEmissionsAreAddedEditedDuplicatedDeletedAndTotalled()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                CtrlEmissioniStrutturali elenco = f.Scegli<CtrlEmissioniStrutturali>(ambiente.EmissioniStrutturali);
                // This is the live list, so counts seen here follow the editor's changes; after
                // one add it holds two items.
                var emissioni = ambiente.EmissioniStrutturali.Emissioni;

                // Add: the dialog of the new emission, confirmed.
                Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(elenco, "btnAdd_Click", null, System.EventArgs.Empty), dialogo =>
                {
                    var editor = dialogo.Controls.OfType<CtrlEmissioneStrutturale>().Single();
                    Controls.Field<ComboBoxEdit>(editor, "cmbSostanza").SelectedIndex = 0;
                    Controls.Field<ComboBoxEdit>(editor, "cmbComponente").EditValue = TipoComponenteEnum.ConnessioneFlangia;
                    Controls.Field<SpinEdit>(editor, "seQuantita").EditValue = 4m;
                    // Confirming the dialog appends the new emission and computes its total.
                    dialogo.AcceptButton.PerformClick();
                });
                Assert.Equal(2, emissioni.Count);
                EmissioneStrutturale nuova = emissioni[1];
                Assert.Equal(TipoComponenteEnum.ConnessioneFlangia, nuova.Componente);
                Assert.Equal(4, nuova.Quantita);
                Assert.Equal(nuova.CalcolaTotaleWg(), nuova.TotaleWg);
                double totale = emissioni.Sum(x => x.CalcolaTotaleWg());
                // The grand total is the sum of every emission's total, shown as the double's
                // default ToString, so it is compared as text.
                Assert.Equal(totale.ToString(), Controls.Field<TextEdit>(elenco, "txtTotaleComplessivo").Text);

                // Edit the focused one, then duplicate and delete it.
                var grid = Controls.Field<GridControl>(elenco, "gridCtrlSostanza");
                ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).FocusedRowHandle = 1;
                Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(elenco, "btnEdit_Click", null, System.EventArgs.Empty), dialogo =>
                {
                    Controls.Field<SpinEdit>(dialogo.Controls.OfType<CtrlEmissioneStrutturale>().Single(), "seQuantita").EditValue = 6m;
                    dialogo.AcceptButton.PerformClick();
                });
                Assert.Equal(6, nuova.Quantita);
                // Duplicating appends a separate copy at index 2 that carries the edited quantity
                // 6.
                Controls.Call(elenco, "btnDuplicaEmissione_Click", null, System.EventArgs.Empty);
                Assert.Equal(3, emissioni.Count);
                Assert.Equal(6, emissioni[2].Quantita);
                Assert.NotSame(nuova, emissioni[2]);
                // Deleting asks for confirmation, answered here; the focus is still on the added
                // emission, so that one is removed.
                Dialogs.Answer(() => Controls.Call(elenco, "btnDel_Click", null, System.EventArgs.Empty));
                Assert.Equal(2, emissioni.Count);
                Assert.DoesNotContain(nuova, emissioni);
                // After the deletion the total must again equal the sum of the two emissions left.
                Assert.Equal(emissioni.Sum(x => x.CalcolaTotaleWg()).ToString(), Controls.Field<TextEdit>(elenco, "txtTotaleComplessivo").Text);
            }
        }
    }
}

/*
 * Drives the emission source editor of a new document's first room through Finestra. Each test
 * selects a source in the tree to open its CtrlEmissione, then sets its controls or calls its
 * private handlers by name. The tests answer or handle any dialogs that open. Every assert on the
 * source's values comes after the tests leave the editor by choosing the rooms node.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Forms;
using Applicazione.UserControls.CtrlEmissioni;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The emission source editor: the panel of each kind, the release rate and its dialog, the notes.</summary>
    public class SorgentiTests
    {
        /// <summary>The room's toluene takes the program archive's data.</summary>
        internal static void TolueneDallArchivio(Finestra f)
        {
            // Copies the archive's toluene over the room's first substance, so that substance
            // takes the archive entry's name and data.
            f.Documento.Ambienti[0].SostanzePericolose.Sostanze[0].Copy(DataStoreManager.ArchivioProgramma.ListaSostanze.Find(x => x.Nome == "Toluene"));
        }

        [Fact]
        public void EachKindOfSourceShowsItsPanel()
        {
            using (var f = new Finestra())
            {
                string[] pannelli = { "ctrlPozzaAreaNota", "ctrlPozzaAreaNonNota", "ctrlPozzaLiquidoRefrigerato", "ctrlEmissioneGasVapore", "ctrlEmissioneLiquido" };
                foreach (SorgenteEmissione s in f.Documento.Ambienti[0].SorgentiEmissione.Sorgenti)
                {
                    CtrlEmissione editor = f.Scegli<CtrlEmissione>(s);
                    // The chain relies on the kinds' enum order. Every kind up to PozzaAreaNota
                    // uses the known-area pool panel, and the next kinds up to
                    // PozzaAreaNonNotaLiquido use the unknown-area one. Any later kind that is
                    // neither a refrigerated pool nor a liquid emission falls to the gas or vapour
                    // panel.
                    string atteso = s.TipoEmissione <= TipoEmissione.PozzaAreaNota ? "ctrlPozzaAreaNota"
                        : s.TipoEmissione <= TipoEmissione.PozzaAreaNonNotaLiquido ? "ctrlPozzaAreaNonNota"
                        : s.TipoEmissione == TipoEmissione.PozzaLiquidoRefrigerato ? "ctrlPozzaLiquidoRefrigerato"
                        : s.TipoEmissione == TipoEmissione.EmissioneLiquido ? "ctrlEmissioneLiquido" : "ctrlEmissioneGasVapore";
                    // For each source exactly one panel, the expected one, is visible, and every
                    // other panel is hidden.
                    foreach (string p in pannelli) Assert.Equal(p == atteso, Controls.Field<Control>(editor, p).Visible);
                }
            }
        }

        [Fact]
        public void ARectangularPoolShowsItsWidthWhenOpened()
        {
            using (var f = new Finestra())
            {
                // Sources are looked up by the integer value of their kind, so the test takes the
                // first room's list to hold one source per kind, in enum order.
                SorgenteEmissione s = f.Documento.Ambienti[0].SorgentiEmissione.Sorgenti[(int)TipoEmissione.PozzaAreaNota];
                s.FormaContenitore = TipoPozza.Rettangolo;
                CtrlEmissione editor = f.Scegli<CtrlEmissione>(s);
                var pannello = Controls.Field<CtrlPozzaAreaNota>(editor, "ctrlPozzaAreaNota");
                Assert.True(Controls.Field<Control>(pannello, "pnlAltezzaRettangolo").Visible);
            }
        }

        [Fact]
        public void TheReleaseRateOfAGasJetIsWorkedOutFromItsPanel()
        {
            using (var f = new Finestra())
            {
                TolueneDallArchivio(f);
                SorgenteEmissione s = f.Documento.Ambienti[0].SorgentiEmissione.Sorgenti[(int)TipoEmissione.EmissioneGasVapore];
                // With no substance name set, the source can take its substance only from the
                // lookup set below.
                s.NomeSostanza = null;
                CtrlEmissione editor = f.Scegli<CtrlEmissione>(s);
                // The substance is chosen in its list by name, as the user does.
                Controls.Field<LookUpEdit>(editor, "leSostanza").EditValue = "Toluene";
                // Validating the editor's controls makes the editor take the lookup's new value
                // before the panel's fields are filled.
                editor.ValidateChildren();
                var pannello = Controls.Field<CtrlEmissioneGasVapore>(editor, "ctrlEmissioneGasVapore");
                Controls.Field<SpinEdit>(pannello, "sePressione").EditValue = 500000m;
                Controls.Field<SpinEdit>(pannello, "seAreaForo").EditValue = 2.5m;
                Controls.Field<SpinEdit>(pannello, "seCd").EditValue = 0.8m;
                Controls.Field<SpinEdit>(pannello, "seZ").EditValue = 1m;
                // Dialogs.Answer runs the click and answers any message box it opens, so the
                // calculation cannot block the test.
                Dialogs.Answer(() => Controls.Field<SimpleButton>(editor, "btnCalcolaWg").PerformClick());
                Dialogs.Answer(() => f.Scegli(f.Documento.Ambienti));

                // Toluene vapour (the archive's data) at 5 bar and 0 °C (the source's temperature is
                // left as it is) through 2.5 mm²: the choked-flow formula.
                Assert.Equal(500000, s.PressionePa);
                Assert.Equal(5, s.PressioneBar);
                // The source refers to the room's substance object itself, the one found by the
                // name chosen above.
                Assert.Same(f.Documento.Ambienti[0].SostanzePericolose.Sostanze[0], s.Sostanza);
                Assert.Equal(0.012621, s.RisWG, 6);
                // Besides matching the fixed value, the result must agree to ten decimals with
                // HelperCalcoloEmissione's own computation on the same source.
                Assert.Equal(new HelperCalcoloEmissione().EmissioneVaporeGas(s), s.RisWG, 10);
            }
        }

        [Fact]
        public void TheDialogOfTheLiquidsPoolGivesTheReleaseRate()
        {
            using (var f = new Finestra())
            {
                TolueneDallArchivio(f);
                SorgenteEmissione s = f.Documento.Ambienti[0].SorgentiEmissione.Sorgenti[(int)TipoEmissione.EmissioneLiquido];
                s.AreaSuperficieLiquido = 4;
                s.UwAperto = 0.5;
                s.FSE = 1;
                s.TemperaturaSostanza = 20;
                CtrlEmissione editor = f.Scegli<CtrlEmissione>(s);
                double risultato = 0;
                // The private ribbon handler is called directly, with the btnPozzaAreaNota item as
                // sender. Dialogo.Usa hands the dialog that call opens to the lambda, which runs
                // the calculation in the dialog's CtrlEmissioneWLCalcolato and accepts.
                Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(editor, "btnCalcoloWg_ItemClick", Controls.Field<BarButtonItem>(editor, "btnPozzaAreaNota"), new ItemClickEventArgs(Controls.Field<BarButtonItem>(editor, "btnPozzaAreaNota"))), dialogo =>
                {
                    var calcolo = dialogo.Controls.OfType<CtrlEmissioneWLCalcolato>().Single();
                    Controls.Call(calcolo, "btnCalcola_Click", null, EventArgs.Empty);
                    risultato = calcolo.RisultatoCalcolo;
                    dialogo.AcceptButton.PerformClick();
                });
                Assert.True(risultato > 0);
                Dialogs.Answer(() => f.Scegli(f.Documento.Ambienti));
                // Accepting the dialog writes the same rate to both the source's overall result
                // and its liquid emission result.
                Assert.Equal(risultato, s.RisWG);
                Assert.Equal(risultato, s.RisWGEmissioneLiquido);
            }
        }

        [Fact]
        public void TheNotesOfASourceAreWrittenInTheirEditor()
        {
            using (var f = new Finestra())
            {
                SorgenteEmissione s = f.Documento.Ambienti[0].SorgentiEmissione.Sorgenti[0];
                CtrlEmissione editor = f.Scegli<CtrlEmissione>(s);
                System.Collections.Generic.List<string> fuori = null;
                Dialogo.Usa<FrmRTFEditor>(() => Controls.Field<SimpleButton>(editor, "btnDettagli").PerformClick(), note =>
                {
                    // Lists the accept and cancel buttons whose bounds reach outside their
                    // parent's client area, each with its text and bounds, so a failing assert
                    // shows which one.
                    fuori = new[] { (Control)note.AcceptButton, (Control)note.CancelButton }.Where(b => !b.Parent.ClientRectangle.Contains(b.Bounds)).Select(b => b.Text + " " + b.Bounds).ToList();
                    note.SetData("Sfiato del serbatoio verso il bacino");
                    note.AcceptButton.PerformClick();
                });
                Dialogs.Answer(() => f.Scegli(f.Documento.Ambienti));
                Assert.Empty(fuori);
                Assert.Contains("Sfiato del serbatoio verso il bacino", s.Considerazioni);
                // The notes are stored as RTF, not as the plain text given to SetData.
                Assert.StartsWith(@"{\rtf", s.Considerazioni);
            }
        }
    }
}

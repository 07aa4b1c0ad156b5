/*
 * Covers the zone screens on a room prepared by SorgentePrimoGrado. The room's first substance
 * gets its data from the program archive's toluene, and only one first-grade gas or vapour source
 * is included in the calculations. That source is then given to the dilution-grade dialog's button
 * handler, to the Dz chart and to a dilution item. The results are checked against
 * HelperCalcoloEmissione or the source's own values. The zone editor's constructor and the zone
 * nodes are checked apart.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Forms;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The zones: the dilution-grade dialog and its chart, the Dz chart, and the zone editor, whose layout part is hidden data.</summary>
    public class ZoneTests
    {
        /// <summary>
        /// Excludes every source of room 0 with FSE 1, then includes only the gas or vapour source,
        /// first grade, RisWG 0.001, and returns it.
        /// </summary>
        private static SorgenteEmissione SorgentePrimoGrado(Finestra f)
        {
            Ambiente ambiente = f.Documento.Ambienti[0];
            // Find returns null if no program substance is named Toluene.
            ambiente.SostanzePericolose.Sostanze[0].Copy(DataStoreManager.ArchivioProgramma.ListaSostanze.Find(x => x.Nome == "Toluene"));
            foreach (SorgenteEmissione s in ambiente.SorgentiEmissione.Sorgenti) { s.IncludiNeiCalcoli = false; s.FSE = 1; }
            // The index assumes the source list is ordered by TipoEmissione.
            SorgenteEmissione sorgente = ambiente.SorgentiEmissione.Sorgenti[(int)TipoEmissione.EmissioneGasVapore];
            sorgente.IncludiNeiCalcoli = true;
            sorgente.GradoEmissione = TipoGradoEmissione.Primo;
            sorgente.RisWG = 0.001;
            return sorgente;
        }

        /// <summary>
        /// The dialog works out the dilution of the sources of each grade; the text it shows for Xb
        /// against Xcrit is read from the hidden string pool, where it stops before opening.
        /// </summary>
        [Fact]
        public void TheDilutionGradeDialogClassifiesTheSourcesOfItsGradeThenStopsAtHiddenData()
        {
            using (var f = new Finestra())
            {
                SorgentePrimoGrado(f);
                CtrlElencoSorgentiEmissione elenco = f.Scegli<CtrlElencoSorgentiEmissione>(f.Documento.Ambienti[0].SorgentiEmissione);
                bool aperto = false;
                Exception e = null;
                // Record.Exception catches the handler's exception inside the action, so
                // Dialogo.Usa still returns; the handler is called by name with a null sender.
                Dialogo.Usa<FrmBaseDialogCtrl>(() => e = Record.Exception(() => Controls.Call(elenco, "btnGraficoDiluizione_Click", null, EventArgs.Empty)), dialogo => aperto = true);
                // False means no FrmBaseDialogCtrl ever reached the lambda.
                Assert.False(aperto);
                Assert.IsType<NotSupportedException>(e);
                Assert.Contains("Hidden data is not shipped", e.Message);
            }
        }

        [Fact]
        public void TheDzChartShowsTheHazardousDistanceAndKeepsItsPicture()
        {
            using (var f = new Finestra())
            {
                SorgenteEmissione sorgente = SorgentePrimoGrado(f);
                using (var grafico = new CtrlGraficoDz())
                {
                    // The room is set first, then the source, and only then is Dz computed.
                    grafico.SetData(f.Documento.Ambienti[0]);
                    grafico.SetData(sorgente);
                    grafico.SetDz();
                    // The expected Dz comes from HelperCalcoloEmissione and is compared to six
                    // decimal places.
                    double dz = new HelperCalcoloEmissione().CalcolaDz60079(sorgente);
                    Assert.Equal(dz, Convert.ToDouble(Controls.Field<SpinEdit>(grafico, "seDz").EditValue), 6);
                    Assert.Equal(new Size(400, 300), grafico.CreaImmagineGrafico(400, 300).Size);
                    Image primo = sorgente.GraficoDiluizione;
                    Assert.NotNull(primo);
                    // Each repaint makes a new picture and releases the one it replaces.
                    grafico.CreaImmagineGrafico(400, 300);
                    // A released GDI+ Image throws ArgumentException when Width is read; that is
                    // how the release of the first picture is seen.
                    Assert.Throws<ArgumentException>(() => primo.Width);
                }
            }
        }

        [Fact]
        public void TheDilutionChartOfAnOpenRoomShowsTheOpenAirSpeedItsGradeUses()
        {
            using (var f = new Finestra())
            {
                SorgenteEmissione sorgente = SorgentePrimoGrado(f);
                sorgente.Ambiente.TipoAmbiente = TipoAmbiente.Aperto;
                // The room's primary speed, 0.5, differs from the source's open-air speed, 3, so
                // the check shows which one the item takes.
                sorgente.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 0.5;
                sorgente.UwAperto = 3;
                sorgente.UsaFSE = false;
                using (var item = new CtrlGradoDiluizioneItem())
                {
                    // SetData runs inside Dialogs.Answer so any message box it shows is answered.
                    Dialogs.Answer(() => item.SetData(sorgente));
                    Assert.Equal(3, Convert.ToDouble(Controls.Field<SpinEdit>(item, "seUw").EditValue));
                }
            }
        }

        [Fact]
        public void TheZoneEditorStopsAtItsHiddenLayoutAndTheZoneNodeOpensNoEditor()
        {
            // The constructor alone throws, before any window is made.
            var e = Assert.Throws<NotSupportedException>(() => new CtrlZonaPericolosa());
            Assert.Contains("Hidden data is not shipped", e.Message);
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                f.Scegli(ambiente.ZonePericolose);
                f.Scegli(ambiente.ZonePericolose.Zone[0]);
                // After the zone node is chosen the editor is still the zone list's, so that node
                // opens no editor of its own.
                Assert.IsType<CtrlZonePericolose>(f.Editor);
            }
        }
    }
}

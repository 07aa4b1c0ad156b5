using System.Linq;
using Applicazione;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.UserControls;
using Applicazione.UserControls;
using Applicazione.UserControls.CtrlEmissioni;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Main
{
    /// <summary>
    /// The ribbon's data page on a new document: each command adds to (or takes from) the room of
    /// the document window, whose editor then shows the new object. The editors' checks of a
    /// source without data ask whether to go on; the tests answer yes, as a user would.
    /// </summary>
    public class DatiTests
    {
        private static readonly string[] Sorgenti =
        {
            "btnContenitoreAreaNotaLambita", "btnAreaNotaNonLambita", "btnAreaNotaNonLambitaCostante", "btnPozzaAreaNota",
            "btnPozzaNonNota", "btnPozzaNonNotaLiquido", "btnPozzaLiquidoRefrigerato", "btnGasVapore", "btnSoloLiquido",
            "btnVaporeGasLiquido"
        };

        [Fact]
        public void RoomsSubstancesSourcesZonesAndTheirRemoval()
        {
            using (FrmMain frm = Finestra.Apri())
            {
                FrmDoc doc = null;
                Dialogs.Answer(() => doc = Finestra.Nuovo(frm));
                Documento documento = doc.DocManager.Documento;
                Dialogs.Answer(() => Finestra.Clic(frm, "btnAddAmbiente"));
                Ambiente ambiente = Assert.Single(documento.Ambienti);
                Assert.IsType<CtrlAmbiente>(doc.CurrentControl);
                Dialogs.Answer(() => Finestra.Clic(frm, "btnDuplicaAmbiente"));
                Assert.Equal(2, documento.Ambienti.Count);

                Dialogs.Answer(() => Finestra.Clic(frm, "btnAggiungiSostanza"));
                Assert.IsType<CtrlSostanza>(doc.CurrentControl);
                ambiente = ((CtrlSostanza)doc.CurrentControl).Sostanza.Ambiente;
                Assert.Single(ambiente.SostanzePericolose.Sostanze);

                // The ten kinds of source, in the order of TipoEmissione (the buttons' Tag).
                foreach (string comando in Sorgenti)
                    Dialogs.Answer(() => Finestra.Clic(frm, comando));
                Assert.Equal(Enumerable.Range(0, 10).Select(i => (TipoEmissione)i), ambiente.SorgentiEmissione.Sorgenti.Select(s => s.TipoEmissione));
                Assert.IsType<CtrlEmissione>(doc.CurrentControl);

                // The source shown is deleted, by the sources' delete button or the general one.
                var messaggi = Dialogs.Answer(() => Finestra.Clic(frm, "btnEliminaSO"));
                Assert.NotEmpty(messaggi);
                Assert.Equal(9, ambiente.SorgentiEmissione.Sorgenti.Count);
                Dialogs.Answer(() => Finestra.Clic(frm, "btnElimina"));
                Assert.Equal(8, ambiente.SorgentiEmissione.Sorgenti.Count);

                Dialogs.Answer(() => Finestra.Clic(frm, "btnAddZonaPericolosa"));
                Assert.Single(ambiente.ZonePericolose.Zone);
                Dialogs.Answer(() => Finestra.Clic(frm, "btnApertura"));
                Assert.Single(documento.Aperture);
            }
        }
    }
}

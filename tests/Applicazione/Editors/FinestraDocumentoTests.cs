using System.Linq;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using Applicazione.UserControls;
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
                Assert.IsType<CtrlDatiGenerali>(f.Editor);
                Assert.IsType<CtrlCommittente>(f.Scegli<CtrlBaseDoc>(f.Documento.Committente));
                Assert.IsType<CtrlTecnico>(f.Scegli<CtrlBaseDoc>(f.Documento.Tecnico));
                Assert.Equal(ambiente.Nome, Controls.Field<TextEdit>(f.Scegli<CtrlAmbiente>(ambiente), "txtNome").Text);
                Assert.Same(ambiente.SostanzePericolose.Sostanze, f.Scegli<CtrlSostanze>(ambiente.SostanzePericolose).Sostanze);
                Assert.Equal("Toluene", Controls.Field<TextEdit>(f.Scegli<CtrlBaseDoc>(ambiente.SostanzePericolose.Sostanze[0]), "txtNome").Text);
                Assert.IsType<CtrlEmissioniStrutturali>(f.Scegli<CtrlBaseDoc>(ambiente.EmissioniStrutturali));
                Assert.IsType<CtrlElencoSorgentiEmissione>(f.Scegli<CtrlBaseDoc>(ambiente.SorgentiEmissione));
                SorgenteEmissione sorgente = ambiente.SorgentiEmissione.Sorgenti[7];
                Assert.Equal("SE7", Controls.Field<TextEdit>(f.Scegli<CtrlEmissione>(sorgente), "txtNome").Text);
                Assert.Same(ambiente.ZonePericolose.Zone, f.Scegli<CtrlZonePericolose>(ambiente.ZonePericolose).Elementi);
                Assert.Same(f.Documento.Ambienti, f.Scegli<CtrlAmbienti>(f.Documento.Ambienti).Elementi);
                Assert.Same(f.Documento.Aperture, f.Scegli<CtrlAperture>(f.Documento.Aperture).Elementi);
                Assert.Equal(0.5m, Controls.Field<SpinEdit>(f.Scegli<CtrlParametri>(f.Documento.ParametriGenerali), "seK").Value);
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
                Assert.True(f.Documento.IsModified);

                nome = Controls.Field<TextEdit>(f.Scegli<CtrlAmbiente>(ambiente), "txtNome");
                nome.Text = "Magazzino";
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
                var testi = f.Scegli(f.Documento.Ambienti);
                Assert.Contains(testi, t => t.Contains("volume libero"));
                Assert.Same(editor, f.Editor);
            }
        }
    }
}

/*
 * Drives the room editor inside a Finestra test window. Scegli shows an object and returns its
 * editor, and Controls.Field finds a private control by its field name. Values are typed into
 * controls, then the room list is chosen, and only after that is the model checked: leaving the
 * editor is what stores its values. The calculator test handles the modal dialog through
 * Dialogo.Usa.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Forms;
using Applicazione.UserControls;
using Applicazione.UserControls.CtrlEmissioni;
using DevExpress.XtraEditors;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The room editor: its type, municipality, volume and ventilation, and the natural-ventilation calculator.</summary>
    public class AmbienteTests
    {
        [Fact]
        public void TypeMunicipalityAndVolumeOfTheRoomAreKept()
        {
            // Each test gets its own window, which is disposed at the end; its document already
            // holds a room.
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                CtrlAmbiente editor = f.Scegli<CtrlAmbiente>(ambiente);
                // SpinEdit works with decimal values, while the model is checked as a double after
                // the editor is left.
                Controls.Field<SpinEdit>(editor, "seVolumeLibero").EditValue = 180m;
                // L'Aquila, 714 m: 101325 * (1 - 2.25577e-5 * 714)^5.25588 = 93036 Pa.
                Controls.Field<LookUpEdit>(editor, "leComune").EditValue = "066049";
                Assert.Equal(93036, (double)Controls.Field<SpinEdit>(editor, "sePressioneAtmosferica").Value, 0);
                // Index 1 of the type list is Aperto, as the check after leaving shows; the
                // open-room panel then replaces the closed-room one.
                Controls.Field<ComboBoxEdit>(editor, "cmbTipoAmbiente").SelectedIndex = 1;
                Assert.True(Controls.Field<CtrlAmbienteAperto>(editor, "ctrlAmbienteAperto").Visible);
                Assert.False(Controls.Field<Control>(editor, "pnlAmbienteChiuso").Visible);
                // Choosing the room list leaves the editor and stores its values in the room; the
                // checks below depend on this step.
                f.Scegli(f.Documento.Ambienti);

                Assert.Equal(TipoAmbiente.Aperto, ambiente.TipoAmbiente);
                Assert.Equal("066049", ambiente.CodiceComune);
                Assert.Equal(93036, ambiente.PressioneAtmosferica, 0);
                // Changing the type clears the volume given for the closed room.
                Assert.Equal(0, ambiente.VolumeLibero);
            }
        }

        [Fact]
        public void AnOutdoorSourceTakesTheWindFloorOfItsRoom()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                // These values are set straight in the model; the floor is applied when a source's
                // editor opens. With no obstacles, 1.2 becomes 2; with obstacles, 0.4 becomes 0.5.
                ambiente.TipoAmbiente = TipoAmbiente.Esterno;
                ambiente.VentilazionePrivaOstacoli = 1;
                ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 1.2;
                // Free of obstacles, the wind is taken at 2 m/s at least; with obstacles, at 0.5 m/s.
                f.Scegli<CtrlEmissione>(ambiente.SorgentiEmissione.Sorgenti[0]);
                Assert.Equal(2, ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw);
                ambiente.VentilazionePrivaOstacoli = 0;
                ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 0.4;
                f.Scegli<CtrlEmissione>(ambiente.SorgentiEmissione.Sorgenti[1]);
                Assert.Equal(0.5, ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw);
            }
        }

        [Fact]
        public void PrimaryAndResidualVentilationAreKept()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                // The ventilation is edited for a room with forced ventilation.
                ambiente.TipoAmbiente = TipoAmbiente.VentilazioneForzata;
                ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 0.5;
                CtrlVentilazione ventilazione = Controls.Field<CtrlVentilazione>(f.Scegli<CtrlAmbiente>(ambiente), "ctrlVentilazione");
                Assert.True(ventilazione.Visible);
                CtrlDettaglioVentilazione primaria = Controls.Field<CtrlDettaglioVentilazione>(ventilazione, "ctrlVentilazionePrimaria");
                CtrlDettaglioVentilazione residua = Controls.Field<CtrlDettaglioVentilazione>(ventilazione, "ctrlVentilazioneResidua");
                Controls.Field<SpinEdit>(primaria, "sePortataAria").EditValue = 2.5m;
                // Index 1 is Forzata, as checked later against the model and the text shown.
                Controls.Field<ComboBoxEdit>(primaria, "cmbTipoVentilazione").SelectedIndex = 1;
                // The air flow's calculator is for a forced ventilation.
                Assert.True(Controls.Field<SimpleButton>(primaria, "btnCalcolaKc").Enabled);
                Controls.Field<SpinEdit>(residua, "sePortataAria").EditValue = 0.75m;
                f.Scegli(f.Documento.Ambienti);

                Assert.Equal(2.5, ambiente.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione);
                Assert.Equal(E_TipoVentilazione.Forzata, ambiente.Ventilazione.VentilazionePrimaria.TipoVentilazione);
                Assert.Equal(0.75, ambiente.Ventilazione.VentilazioneResidua.PortataAriaVentilazione);
                // Chosen again, the room shows the type it keeps.
                ventilazione = Controls.Field<CtrlVentilazione>(f.Scegli<CtrlAmbiente>(ambiente), "ctrlVentilazione");
                primaria = Controls.Field<CtrlDettaglioVentilazione>(ventilazione, "ctrlVentilazionePrimaria");
                Assert.Equal("Forzata", Controls.Field<ComboBoxEdit>(primaria, "cmbTipoVentilazione").Text);
                Assert.Equal(E_TipoVentilazione.Forzata, ambiente.Ventilazione.VentilazionePrimaria.TipoVentilazione);
            }
        }

        [Fact]
        public void TheNaturalVentilationCalculatorGivesThePrimaryAirFlow()
        {
            using (var f = new Finestra())
            {
                Ambiente ambiente = f.Documento.Ambienti[0];
                ambiente.TipoAmbiente = TipoAmbiente.VentilazioneForzata;
                Ventilazione v = ambiente.Ventilazione;
                v.VentilazionePrimaria.VelocitaUw = 0.5;
                // The standard is stored as an int, so the enum value is cast.
                v.NormativaCalcolo = (int)TipoNormativaCalcolo.Norma3135;
                v.Aperture = TipoAperture.Singola;
                v.AreaAperturaA = 1.2;
                v.DimensioneL = 2;
                v.TempMedInterna = 25;
                v.TempMedEsterna = 10;
                CtrlVentilazione ventilazione = Controls.Field<CtrlVentilazione>(f.Scegli<CtrlAmbiente>(ambiente), "ctrlVentilazione");
                CtrlDettaglioVentilazione primaria = Controls.Field<CtrlDettaglioVentilazione>(ventilazione, "ctrlVentilazionePrimaria");
                double attesa = 0;
                // The click handler is called by name with a null sender. Dialogo.Usa handles the
                // modal dialog it opens with the callback, which fills it, runs the calculation
                // and closes it with the accept button.
                Dialogo.Usa<FrmBaseDialogCtrl>(() => Controls.Call(primaria, "btnCalcolaKc_Click", null, EventArgs.Empty), dialogo =>
                {
                    var calcolo = dialogo.Controls.OfType<CtrlCalcoloVentilazione>().Single();
                    Controls.Field<ComboBoxEdit>(calcolo, "cmbNormativa").SelectedIndex = 1;
                    Controls.Field<LookUpEdit>(calcolo, "leAperture").EditValue = TipoAperture.Singola;
                    // The field of the result says it is the air flow, not an input.
                    Assert.StartsWith("Portata", Controls.Field<LabelControl>(calcolo, "lblQat").Text);
                    Controls.Field<SimpleButton>(calcolo, "btnCalcolaQat").PerformClick();
                    // The result is read before accepting, while the dialog's controls are still
                    // there.
                    attesa = (double)Controls.Field<SpinEdit>(calcolo, "sePortataCamino").Value;
                    dialogo.AcceptButton.PerformClick();
                });
                // A result above zero keeps the next check from passing with two zero results.
                Assert.True(attesa > 0);
                // The dialog's result must match, to 4 decimals, the helper's single-opening
                // calculation on the same Ventilazione values (A 1.2, L 2, 25 and 10 degrees).
                Assert.Equal(new HelperCalcoloEmissione().PortataAriaEffettoCaminoSingola(v), attesa, 4);
                f.Scegli(f.Documento.Ambienti);
                // Once the dialog is accepted and the room list is chosen, the result is stored as
                // the primary air flow.
                Assert.Equal(attesa, v.VentilazionePrimaria.PortataAriaVentilazione, 4);
            }
        }
    }
}

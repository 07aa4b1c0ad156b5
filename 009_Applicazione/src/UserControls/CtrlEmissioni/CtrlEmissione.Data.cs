/*
 * Implements the load, validate, commit and rollback cycle of an editor control over a working
 * copy of an emission source. LoadData raises the outdoor wind speed to a floor, binds each editor
 * to a property of SorgenteEmissioneClone with OnValidation updates, sets panel visibility from
 * the environment and emission type, loads the matching sub-control and subscribes to the clone's
 * PropertyChanged. Edits stay on the clone until Commit copies them into SorgenteEmissione;
 * Rollback copies the original back into the clone and calls LoadData again. ValidateData asks for
 * confirmation when ricalcoloNecessario is set and when ValidateGenerale returns messages. Private
 * helpers place the emission-time panel, map an emission type to SVG bytes and hide every
 * type-specific control.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Resources;
using System.Drawing;

namespace Applicazione.UserControls.CtrlEmissioni
{
    public partial class CtrlEmissione : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// override il LoadData
        /// </summary>
        public override void LoadData()
        {
            // ValidateData prompts only while this flag is true, so a fresh load, including the
            // one Rollback triggers, starts without that prompt until the flag is set again.
            ricalcoloNecessario = false;

            // The environment type is read from SorgenteEmissione, but the speed is written to the
            // clone, so the original sees the floor only after Commit copies the clone.
            if (SorgenteEmissione.Ambiente.TipoAmbiente == Common.Enums.TipoAmbiente.Esterno)
            {
                // When the area is free of obstacles (VentilazionePrivaOstacoli set) the floor is
                // 2 m/s; otherwise it is 0.5 m/s.
                if (SorgenteEmissione.Ambiente.VentilazionePrivaOstacoli != 0)
                {
                    // se l'ambiente è aperto senza ostacoli... e la velocita di uw è <2m/s... allora metto di default 2m/s
                    if (SorgenteEmissioneClone.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw <= 2)
                    {
                        // The test is inclusive, so 1.3 becomes 2, exactly 2 is rewritten
                        // unchanged, and 3.1 is left as it is.
                        SorgenteEmissioneClone.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 2;
                    }
                }
                else
                {
                    // se l'ambiente è aperto con ostacoli... e la velocita di uw è <0.5m/s... allora metto di default 0.5m/s
                    if (SorgenteEmissioneClone.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw <= 0.5)
                    {
                        // Same inclusive floor: 0.2 becomes 0.5, while 0.8 is kept.
                        SorgenteEmissioneClone.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 0.5;
                    }
                }
            }
            // True only for the three container types, which never show the height-above-ground
            // panel.
            bool bHideAltezzaDalSuolo = SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita
                                        || SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita
                                        || SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante;
            // Negated list: true for every type except the four pool types, so only pools show the
            // wind-speed panel. Example: EmissioneLiquido outdoors gives true here and hides
            // pnlVelocitaUw, while PozzaAreaNota gives false and shows it.
            bool bHideVelocitaUw = !(SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNota
                                        || SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNonNota
                                        || SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNonNotaLiquido
                                        || SorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaLiquidoRefrigerato);
            
            // The lookup's list is assigned before its binding is added, so the bound NomeSostanza
            // can be matched against the environment's substances.
            leSostanza.Properties.DataSource = SorgenteEmissioneClone.Ambiente.SostanzePericolose.Sostanze;

            // LoadData runs more than once (Rollback calls it), and WinForms throws if two
            // bindings target the same control property, so each binding is cleared before it is
            // added again.
            leSostanza.DataBindings.Clear();
            // nameof yields only the member name, which is then looked up on
            // SorgenteEmissioneClone; with OnValidation the clone is updated when the control
            // validates, not on every keystroke.
            Binding leSostanzaBinding = leSostanza.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.NomeSostanza), true, DataSourceUpdateMode.OnValidation);

            seFattoreVentilazioneFSE.DataBindings.Clear();
            seFattoreVentilazioneFSE.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.FSE), true, DataSourceUpdateMode.OnValidation);

            // Visible only outdoors and for non-container types, so indoors the panel is hidden
            // whatever the emission type.
            pnlAltezzaDalSuolo.Visible = (SorgenteEmissioneClone.Ambiente.TipoAmbiente == Common.Enums.TipoAmbiente.Esterno && !bHideAltezzaDalSuolo);

            pnlVelocitaUw.Visible = (SorgenteEmissioneClone.Ambiente.TipoAmbiente == Common.Enums.TipoAmbiente.Esterno && !bHideVelocitaUw);

            seTemperaturaSostanza.DataBindings.Clear();
            Binding seTemperaturaSostanzaBinding = seTemperaturaSostanza.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.TemperaturaSostanza), true, DataSourceUpdateMode.OnValidation);

            cmbGradoEmissione.DataBindings.Clear();
            Binding cmbGradoEmissioneBinding = cmbGradoEmissione.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.GradoEmissione), true, DataSourceUpdateMode.OnValidation);

            cmbAltezzaDaSuolo.DataBindings.Clear();
            Binding cmbAltezzaDaSuoloBinding = cmbAltezzaDaSuolo.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.AltezzaDalSuolo), true, DataSourceUpdateMode.OnValidation);

            txtDescrizione.DataBindings.Clear();
            Binding txtDescrizioneBinding = txtDescrizione.DataBindings.Add("Text", SorgenteEmissioneClone, nameof(SorgenteEmissione.Descrizione), true, DataSourceUpdateMode.OnValidation);

            seFaseLiquida.DataBindings.Clear();
            Binding seFaseLiquidaBinding = seFaseLiquida.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.RisultatoFrazioneLiquida), true, DataSourceUpdateMode.OnValidation);

            seFaseAeriforme.DataBindings.Clear();
            Binding seFaseAeriformeBinding = seFaseAeriforme.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.RisFrazioneGas), true, DataSourceUpdateMode.OnValidation);

            seVelocitaUw.DataBindings.Clear();
            Binding seVelocitaUwBinding = seVelocitaUw.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.VelocitaUw), true, DataSourceUpdateMode.OnValidation);

            seKw.DataBindings.Clear();
            Binding seKwBinding = seKw.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.CoefficienteKw), true, DataSourceUpdateMode.OnValidation);

            seTempoTe.DataBindings.Clear();
            Binding seTempoTeBinding = seTempoTe.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.TempoEmissione), true, DataSourceUpdateMode.OnValidation);

            chkTEPresente.DataBindings.Clear();
            Binding chkTEPresenteBinding = chkTEPresente.DataBindings.Add("Checked", SorgenteEmissioneClone, nameof(SorgenteEmissione.TempoEmissioneNoto), true, DataSourceUpdateMode.OnValidation);

            seTotaleWg.DataBindings.Clear();
            // seTotaleWg and seTotaleWgLiquido are both bound to RisWG, so the two editors show
            // the same clone value.
            Binding seTotaleWgBinding = seTotaleWg.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.RisWG), true, DataSourceUpdateMode.OnValidation);

            seTotaleWgLiquido.DataBindings.Clear();
            Binding seTotaleWgLiquidoBinding = seTotaleWgLiquido.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.RisWG), true, DataSourceUpdateMode.OnValidation);

            seTotaleWl.DataBindings.Clear();
            Binding seTotaleWlBinding = seTotaleWl.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.RisWGEmissioneLiquido), true, DataSourceUpdateMode.OnValidation);

            seTemperaturaPrimaFase.DataBindings.Clear();
            Binding seTemepraturaPrimaFaseBinding = seTemperaturaPrimaFase.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.TemperaturaSostanzaPrimaFase), true, DataSourceUpdateMode.OnValidation);

            chkIncludiCalcoli.DataBindings.Clear();
            Binding chkIncludiCalcoliBinding = chkIncludiCalcoli.DataBindings.Add("Checked", SorgenteEmissioneClone, nameof(SorgenteEmissione.IncludiNeiCalcoli), true, DataSourceUpdateMode.OnValidation);

            seTemperaturaSuolo.DataBindings.Clear();
            Binding seTempertauraSuoloBinding = seTemperaturaSuolo.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.TemperaturaSuolo), true, DataSourceUpdateMode.OnValidation);


            txtNome.DataBindings.Clear();
            Binding txtNomeBinding = txtNome.DataBindings.Add("Text", SorgenteEmissioneClone, nameof(SorgenteEmissione.Nome), true, DataSourceUpdateMode.OnValidation);

            seUwAperto.DataBindings.Clear();
            Binding seUwApertoBinding = seUwAperto.DataBindings.Add("EditValue", SorgenteEmissioneClone, nameof(SorgenteEmissione.UwAperto), true, DataSourceUpdateMode.OnValidation);

            // Only the three container types and PozzaAreaNonNota have their sub-control loaded
            // here; the container types share ctrlPozzaAreaNota.
            if (SorgenteEmissioneClone.TipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita || SorgenteEmissioneClone.TipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante || SorgenteEmissioneClone.TipoEmissione == Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita)
            {
                ctrlPozzaAreaNota.LoadData();
            }
            else if (SorgenteEmissioneClone.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNonNota)
            {
                ctrlPozzaAreaNonNota.LoadData();
                // Removing the handler before adding it keeps a single subscription however many
                // times LoadData runs.
                ctrlPozzaAreaNonNota.SetTempoEmissioneEvent -= CtrlPozzaAreaNonNota_SetTempoEmissioneEvent;
                ctrlPozzaAreaNonNota.SetTempoEmissioneEvent += CtrlPozzaAreaNonNota_SetTempoEmissioneEvent;
            }
            // Runs after the bindings so panel visibility and position reflect the loaded
            // GradoEmissione, TempoEmissioneNoto and environment.
            SetTempoEmissione();
            //manage pnl visibility
            pnlAmbienteAperto.Visible = (SorgenteEmissioneClone.Ambiente.TipoAmbiente == Common.Enums.TipoAmbiente.Esterno);
            // Detach-then-attach keeps exactly one PropertyChanged handler on the clone across
            // repeated loads.
            SorgenteEmissioneClone.PropertyChanged -= SorgenteEmissione_PropertyChanged;
            SorgenteEmissioneClone.PropertyChanged += SorgenteEmissione_PropertyChanged;
        }

        /// <summary>
        /// override il Commit
        /// </summary>
        public override void Commit()
        {

            // The base commit runs before the clone's values are copied into the original and
            // before listeners are notified.
            base.Commit();
            if (this.SorgenteEmissione != null)
            {
                // This is the only step here that moves edits from the clone into
                // SorgenteEmissione; with a null original the edits stay on the clone, yet both
                // events are still raised.
                this.SorgenteEmissione.Copy(this.SorgenteEmissioneClone);
            }





            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

            // Raised on every commit, because Nome is edited on the clone and may have just been
            // copied.
            OnNameChanged(new Solrozo.Base.Events.NameChangedEventArgs());
        }



        /// <summary>
        /// override il ValidateData
        /// </summary>
        /// <returns></returns>
        public override bool ValidateData()
        {
            // Two confirmations run in order: the recalculation warning first, then the list of
            // non-blocking errors; declining either returns false and the second is then never
            // shown.
            if (ricalcoloNecessario)
            {
                if (MessageBox.Show(Language.ResMessages.RicalcoloNecessario, Language.ResMessages.Attenzione, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    return false;
            }

            // Validation runs on the clone, so it checks the edited values rather than the
            // committed ones.
            List<string> errori = SorgenteEmissioneClone.ValidateGenerale();
            if (errori.Any())
            {
                // Messages are joined one per line and followed by a question; answering No stops
                // validation, Yes accepts the data despite the messages.
                if (MessageBox.Show(string.Join("\r\n", errori) + "\r\n\r\n\r\n" + "Continuare?", "Presenza di errori non bloccanti", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return false;
            }

            return true;
        }

        public override void Rollback()
        {
            base.Rollback();
            // Overwrites the clone with the original, discarding edits, and LoadData then rebinds
            // and applies the wind-speed floor to the clone again.
            SorgenteEmissioneClone.Copy(SorgenteEmissione);
            LoadData();
        }

        private void SetTempoEmissione()
        {
            // Hidden for a continuous emission grade and for ContenitoreAreaNotaNonLambita; every
            // other combination shows the panel.
            pnlTempoEmissione.Visible = (this.SorgenteEmissioneClone.GradoEmissione != Common.Enums.TipoGradoEmissione.Continuo && this.SorgenteEmissioneClone.TipoEmissione != Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita);
            // The time editor is enabled only while the known-time checkbox value on the clone is
            // true.
            seTempoTe.Enabled = this.SorgenteEmissioneClone.TempoEmissioneNoto;

            if (SorgenteEmissioneClone.Ambiente.TipoAmbiente == Common.Enums.TipoAmbiente.Esterno)
            {
                // Fixed pixel positions: the outdoor position is 140 px lower than the indoor one
                // (274 against 134).
                pnlTempoEmissione.Location = new Point(-10, 274);
            }
            else
            {
                pnlTempoEmissione.Location = new Point(-10, 134);
            }
        }
        /// <summary>
        /// Despite its name, returns the SVG bytes for an emission type.
        /// </summary>
        private byte[] GetSvgResourceName(Applicazione.Common.Enums.TipoEmissione tipoEmissione)
        {
            switch (tipoEmissione)
            {
                case Applicazione.Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita:
                    return ResSvg.ContenitoreCostanteLambita;
                case Applicazione.Common.Enums.TipoEmissione.ContenitoreAreaNotaNonLambita:
                    return ResSvg.ContenitoreCostanteNonLambita;
                case Applicazione.Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                    return ResSvg.ContenitoreNonCostante;
                case Applicazione.Common.Enums.TipoEmissione.PozzaAreaNota:
                    return ResSvg.PozzaAreaNota;
                case Applicazione.Common.Enums.TipoEmissione.PozzaAreaNonNota:
                    return ResSvg.PozzaAereaNonNota;
                case Applicazione.Common.Enums.TipoEmissione.PozzaAreaNonNotaLiquido:
                    return ResSvg.PozzaAriaNonNotaLiquido;
                case Applicazione.Common.Enums.TipoEmissione.PozzaLiquidoRefrigerato:
                    return ResSvg.PozzaLiquidoRefrigerato;
                case Applicazione.Common.Enums.TipoEmissione.EmissioneGasVapore:
                    return ResSvg.GettoGasVapore;
                case Applicazione.Common.Enums.TipoEmissione.EmissioneLiquido:
                    return ResSvg.GettoLiquido;
                case Applicazione.Common.Enums.TipoEmissione.EmissioneGasVaporeLiquido:
                    return ResSvg.GettoGasVaporeLiquido;
            }
            // Any type not listed above falls back to the same image as
            // ContenitoreAreaNotaLambita.
            return ResSvg.ContenitoreCostanteLambita;
        }

        /// <summary>
        /// Sets every type-specific sub-control and panel to hidden, giving a blank state from
        /// which only the controls for one emission type can be shown.
        /// </summary>
        private void NascondiTuttiICtrl()
        {
            ctrlPozzaAreaNota.Visible = false;
            ctrlPozzaAreaNonNota.Visible = false;
            ctrlPozzaLiquidoRefrigerato.Visible = false;
            ctrlEmissioneGasVapore.Visible = false;
            ctrlEmissioneLiquido.Visible = false;
            lblWl.Visible = false;
            pnlEmissioneSoloLiquido.Visible = false;
            pnlPortataEmissioneGasLiquido.Visible = false;
            pnlWg.Visible = false;
            seTemperaturaPrimaFase.Visible = false;

            // The soil-temperature editor is hidden together with the others, so it must be shown
            // again explicitly when a type needs it.
            seTemperaturaSuolo.Visible = false;
        }


    }
}

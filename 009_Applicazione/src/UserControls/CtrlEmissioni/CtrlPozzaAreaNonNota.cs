/*
 * Binds an emission source to the editors of this panel and keeps their visibility and enabled
 * state in step with it. SetData stores the source, subscribes to its PropertyChanged and calls
 * LoadData, which sets visibility and then rebinds every editor. When the source changes, the
 * handler resets the times or toggles the warning icon, then reports modified data.
 * SetTempoAlimentazione decides whether the time panel shows, enables the two time editors from
 * TempoAlimentazioneNoto, and raises SetTempoEmissioneEvent with that flag.
 */
using Applicazione.Common;
using System.Windows.Forms;
using DevExpress.Utils;
using Applicazione.Event;
using Solrozo.Base.Events;

namespace Applicazione.UserControls.CtrlEmissioni
{
    public partial class CtrlPozzaAreaNonNota : CtrlBaseDoc
    {
        public CtrlPozzaAreaNonNota()
        {
            InitializeComponent();
        }
        #region Eventi
        /// <summary>
        /// Raised on each SetTempoAlimentazione call, carrying whether the feed time is known, so a
        /// host can follow the checkbox state.
        /// </summary>
        public event SetTempoEmissioneHandler SetTempoEmissioneEvent;

        private void OnTempoEmissione(SetTempoEmissioneEventArgs e)
        {
            if (SetTempoEmissioneEvent != null)
                SetTempoEmissioneEvent(this, e);
        }
        #endregion

        #region Eventi da chimera
        SorgenteEmissione sorgenteEmissione;


        #endregion


        #region DataBinding

        public override void SetData(object obj)
        {
            // An argument of another type leaves the previously stored source in place, and the
            // subscription and reload below then act on that one.
            if (obj is SorgenteEmissione)
            {
                this.sorgenteEmissione = obj as SorgenteEmissione;
            }
            this.sorgenteEmissione.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(SorgenteEmissione_PropertyChanged);
            this.LoadData();
        }
        #endregion

        public override void LoadData()
        {
            this.SetTempoAlimentazione();
            this.icoAlertNormativa.Visible = this.sorgenteEmissione.Normativa == Common.Enums.TipoNormativaCalcolo.Norma3135;
            // pnlQl and pnlVolume sit at almost the same spot; since TipoEmissione holds one
            // value, at most one of the two is shown.
            pnlQl.Visible = this.sorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNonNota;
            pnlVolume.Visible = this.sorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNonNotaLiquido;

            // Binding comuni
            this.cmbTipoPavimentazione.DataBindings.Clear();
            var bind = this.cmbTipoPavimentazione.DataBindings.Add("EditValue", sorgenteEmissione, "TipoPavimento", false, DataSourceUpdateMode.OnValidation);
            this.seTempoAlimentazioneTp.DataBindings.Clear();
            this.seTempoAlimentazioneTp.DataBindings.Add("EditValue", sorgenteEmissione, "TempoAlimentazione", false, DataSourceUpdateMode.OnValidation);
            this.seTempoNeutralizzazioneTn.DataBindings.Clear();
            this.seTempoNeutralizzazioneTn.DataBindings.Add("EditValue", sorgenteEmissione, "TempoNeutralizzazione", false, DataSourceUpdateMode.OnValidation);
            this.seQl.DataBindings.Clear();
            this.seQl.DataBindings.Add("EditValue", sorgenteEmissione, "PortataLiquidoImmesso", false, DataSourceUpdateMode.OnValidation);
            this.cmbNormativa.DataBindings.Clear();
            this.cmbNormativa.DataBindings.Add("EditValue", sorgenteEmissione, "Normativa", false, DataSourceUpdateMode.OnValidation);
            this.seVolumeDiLiquido.DataBindings.Clear();
            this.seVolumeDiLiquido.DataBindings.Add("EditValue", sorgenteEmissione, "VolumeLiquido", false, DataSourceUpdateMode.OnValidation);
            this.chkTpTnPresente.DataBindings.Clear();
            this.chkTpTnPresente.DataBindings.Add("Checked", sorgenteEmissione, "TempoAlimentazioneNoto", false, DataSourceUpdateMode.OnValidation);
        }

        private void SorgenteEmissione_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "GradoEmissione")
            {
                // This runs before the resets below, so the event it raises still carries the old
                // TempoAlimentazioneNoto value.
                this.SetTempoAlimentazione();
                this.sorgenteEmissione.TempoAlimentazione = (int)Common.Enums.TempoAlimentazione.Infinito;
                this.sorgenteEmissione.TempoNeutralizzazione = (int)Common.Enums.TempoAlimentazione.Infinito;
                this.sorgenteEmissione.TempoAlimentazioneNoto = false;
                this.sorgenteEmissione.TempoEmissioneNoto = false;
            }
            else if (e.PropertyName == "TempoAlimentazioneNoto")
            {
                // Enabled state is refreshed first, then both spin edits are set to zero whenever
                // the known-time flag flips either way.
                this.SetTempoAlimentazione();
                this.seTempoAlimentazioneTp.Value = 0;
                this.seTempoNeutralizzazioneTn.Value= 0;
            }
            else if (e.PropertyName == "Normativa")
            {
                this.icoAlertNormativa.Visible = this.sorgenteEmissione.Normativa == Common.Enums.TipoNormativaCalcolo.Norma3135;
            }
            // Any property change, including names not handled above, marks the document as
            // modified.
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        public void SetTempoAlimentazione()
        {
            // Shown only for a non-continuous grade with either emission type equal to
            // PozzaAreaNonNota; a Continuo grade hides it regardless of type.
            this.pnlTempoAlimentazione.Visible = this.sorgenteEmissione.GradoEmissione != Common.Enums.TipoGradoEmissione.Continuo && 
                                                (this.sorgenteEmissione.TipoEmissione == Common.Enums.TipoEmissione.PozzaAreaNonNota || 
                                                this.sorgenteEmissione.TipoEmissioneLiquidoVapore == Common.Enums.TipoEmissione.PozzaAreaNonNota);
            this.seTempoAlimentazioneTp.Enabled = this.sorgenteEmissione.TempoAlimentazioneNoto;
            this.seTempoNeutralizzazioneTn.Enabled = this.sorgenteEmissione.TempoAlimentazioneNoto;
            this.OnTempoEmissione(new SetTempoEmissioneEventArgs(this.sorgenteEmissione.TempoAlimentazioneNoto));
        }
    }
}

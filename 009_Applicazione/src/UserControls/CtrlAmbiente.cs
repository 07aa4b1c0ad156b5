/*
 * Edits an Ambiente through a working copy. SetData stores the original and clones it, and
 * LoadData binds the clone to the editors and shows the panel that matches its TipoAmbiente.
 * Commit validates the clone and copies it back into the original, while Rollback copies the
 * original over the clone and reloads. While the user edits, Ambiente_PropertyChanged reacts to
 * changes on the clone: it clears the ventilation values when the type changes and recomputes the
 * pressure when the comune changes. SetData must run before LoadData, because LoadData reads
 * AmbienteClone without checking it.
 */
using Solrozo.Base;
using Solrozo.Base.Events;
using System;
using System.ComponentModel;
using Applicazione.Common;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Applicazione.Biz;
using Applicazione.Resources;
using Solrozo.Base.UI.Utility;
using Applicazione.Helpers;
using Applicazione.Language.Common;
using Applicazione.Common.Enums;

namespace Applicazione.UserControls
{
    public partial class CtrlAmbiente : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// The `new` modifier hides the base class event, so code that subscribes through a
        /// CtrlBaseDocHeader reference attaches to the base event and not to this one.
        /// </summary>
        new public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event EventHandler<NameChangedEventArgs> NameChanged;

        private void OnNameChanged(NameChangedEventArgs e)
        {
            // The event is raised with a null sender, so handlers cannot use the sender to tell
            // which control raised it.
            NameChanged?.Invoke(null, e);
        }

        public string NameLabel
        {
            get
            {
                // This needs an Ambiente passed in through SetData first; until then the backing
                // field is null and reading Nome throws.
                return Ambiente.Nome;
            }
        }

        private Ambiente ambiente;
        public Ambiente Ambiente
        {
            set
            {
                ambiente = value;
            }
            get
            {
                return ambiente;
            }
        }

        /// <summary>
        /// This is the copy that the editors and the sub-controls modify; Ambiente itself only
        /// changes inside Commit.
        /// </summary>
        public Ambiente AmbienteClone
        {
            get; set;
        }
        /// <summary>
        /// This is refreshed from the clone's CodiceComune in LoadData and again whenever
        /// CodiceComune changes.
        /// </summary>
        public Comune comune
        {
            get; set;
        }
        private HelperCalcoloEmissione HelperCalcoloEmissione;
        /// <summary>
        /// This flag is set when the user confirms the propagation question in
        /// Ambiente_PropertyChanged; Commit then recomputes UwAperto for every emission source.
        /// </summary>
        bool aggiornaUw = false;

        public CtrlAmbiente()
        {
            InitializeComponent();
            // Edits made inside the ventilation sub-control mark this control as modified too.
            ctrlVentilazione.ModifiedData += CtrlVentilazione_ModifiedData;
            HelperCalcoloEmissione = new HelperCalcoloEmissione();
        }

        private void CtrlVentilazione_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Any argument that is not an Ambiente is ignored, and the previous state is kept. Each
        /// valid call makes a new clone and subscribes to that clone's changes.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Ambiente)
            {
                this.Ambiente = (Ambiente)obj;
                this.AmbienteClone = Ambiente.Clone();
                this.AmbienteClone.PropertyChanged += Ambiente_PropertyChanged;
                leComune.Properties.DataSource = DataStoreManager.Comuni;
            }
        }

        public override void LoadData()
        {
            base.LoadData();

            // With DataSourceUpdateMode.OnPropertyChanged, every editor change is written straight
            // into the clone, which then raises Ambiente_PropertyChanged.
            BindingSource ba = new BindingSource();
            ba.DataSource = AmbienteClone;
            leComune.EditValue = AmbienteClone.CodiceComune;
            comune = DataStoreManager.GetComune(AmbienteClone.CodiceComune);
            UpdateBindings(ba);
            // The three regions are toggled together, so at most one of them is visible; a
            // TipoAmbiente outside these three values hides all of them.
            pnlAmbienteChiuso.Visible =
            AmbienteClone.TipoAmbiente == TipoAmbiente.Chiuso;
            ctrlAmbienteAperto.Visible =
            AmbienteClone.TipoAmbiente == TipoAmbiente.Aperto;
            ctrlVentilazione.Visible =
            AmbienteClone.TipoAmbiente == TipoAmbiente.VentilazioneForzata;

            ctrlVentilazione.SetData(AmbienteClone.Ventilazione);
            ctrlAmbienteAperto.SetData(AmbienteClone);
        }
        /// <summary>
        /// When validation fails, the method returns before anything is copied, so Ambiente, the
        /// sub-controls and both events are left untouched.
        /// </summary>
        public override void Commit()
        {
            base.Commit();
            if (!ValidateData())
            {
                return;
            }
            ctrlVentilazione.Commit();
            ctrlAmbienteAperto.Commit();
            // The sub-controls commit first, which puts their edits into the clone's objects; this
            // copy then carries those edits into Ambiente.
            Ambiente.Copy(AmbienteClone);
            // UwAperto is recalculated on the original's sources after the copy, so the
            // calculation sees the committed values.
            if (aggiornaUw)
            {
                foreach (SorgenteEmissione se in Ambiente.SorgentiEmissione.Sorgenti)
                {
                    se.UwAperto = HelperCalcoloEmissione.CalcolaUwAmbienteAperto(se);
                }
            }

            OnModifiedData(new ModifiedDataEventArgs(true));
            OnNameChanged(new NameChangedEventArgs());
        }

        /// <summary>
        /// The sub-controls are reverted first, then the clone is overwritten from the original,
        /// and LoadData rebinds the editors and resets which panels are visible.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            ctrlVentilazione.Rollback();
            ctrlAmbienteAperto.Rollback();
            AmbienteClone.Copy(Ambiente);
            LoadData();
        }

        /// <summary>
        /// Only forced ventilation is checked; every other type is always reported as valid.
        /// </summary>
        public override bool ValidateData()
        {
            bool isValid = true;

            if (AmbienteClone.TipoAmbiente == TipoAmbiente.VentilazioneForzata)
            {
                string msg = "Verificare i campi seguenti\n";

                if (AmbienteClone.VolumeLibero <= 0)
                {
                    isValid = false;
                    msg += "- Il campo volume libero ha valore zero o è vuoto\n";
                }

                if (AmbienteClone.Ventilazione.VentilazionePrimaria.VelocitaUw <= 0)
                {
                    isValid = false;
                    msg += "- Il campo velocità aria primaria ha valore zero o è vuoto\n";
                }

                if (AmbienteClone.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione <= 0)
                {
                    isValid = false;
                    msg += "- Il campo portata dell'aria di ventilazione ha valore zero o è vuoto\n";
                }

                // The two comparison checks assign msg instead of appending to it. For example,
                // with VolumeLibero 0, a primary VelocitaUw of 2 and a residual VelocitaUw of 3,
                // the volume line is replaced and only the velocity text is shown.
                if (AmbienteClone.Ventilazione.VentilazionePrimaria.VelocitaUw < AmbienteClone.Ventilazione.VentilazioneResidua.VelocitaUw)
                {
                    isValid = false;
                    msg = "La velocità dell'aria nella ventilazione primaria dovrebbe risultare maggiore o uguale a quella relativa alla ventilazione residua";
                }

                if (AmbienteClone.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione < AmbienteClone.Ventilazione.VentilazioneResidua.PortataAriaVentilazione)
                {
                    isValid = false;
                    msg = "La portata d'aria di ventilazione primaria nei calcoli dovrebbe risultare essere maggiore o uguale a quella relativa alla ventilazione residua\n";
                }

                if (!isValid)
                {
                    MessageBox.Show(msg, "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }

            return isValid;
        }

        /// <summary>
        /// Each editor's bindings are cleared before a new one is added, because LoadData runs
        /// again on Rollback and on type changes, and WinForms rejects two bindings to the same
        /// property.
        /// </summary>
        private void UpdateBindings(BindingSource bindingSource)
        {
            if (AmbienteClone == null)
                return;

            cmbTipoAmbiente.DataBindings.Clear();
            // The combo's SelectedIndex is bound to the integer form of the type, so the order of
            // its items must match that integer mapping.
            Binding tpB = this.cmbTipoAmbiente.DataBindings.Add("SelectedIndex", bindingSource, "TipoAmbienteInt", false, DataSourceUpdateMode.OnPropertyChanged);

            this.txtDescrizione.DataBindings.Clear();
            Binding dB = this.txtDescrizione.DataBindings.Add("Text", bindingSource, "DescrizioneAmbiente", false, DataSourceUpdateMode.OnPropertyChanged);

            this.sePressioneAtmosferica.DataBindings.Clear();
            Binding pB = this.sePressioneAtmosferica.DataBindings.Add("EditValue", bindingSource, "PressioneAtmosferica", false, DataSourceUpdateMode.OnPropertyChanged);

            this.seTemperaturaAmbiente.DataBindings.Clear();
            Binding tB = this.seTemperaturaAmbiente.DataBindings.Add("EditValue", bindingSource, "TemperaturaAmbiente", false, DataSourceUpdateMode.OnPropertyChanged);

            this.seVolumeLibero.DataBindings.Clear();
            Binding vB = this.seVolumeLibero.DataBindings.Add("EditValue", bindingSource, "VolumeLibero", false, DataSourceUpdateMode.OnPropertyChanged);

            this.seFattoreVentilazioneFSE.DataBindings.Clear();
            Binding vlB = this.seFattoreVentilazioneFSE.DataBindings.Add("EditValue", bindingSource, "FattoreEfficacia", false, DataSourceUpdateMode.OnPropertyChanged);


            this.leComune.DataBindings.Clear();
            Binding lecB = this.leComune.DataBindings.Add("EditValue", bindingSource, "CodiceComune", false, DataSourceUpdateMode.OnPropertyChanged);


            this.txtNome.DataBindings.Clear();
            Binding nomeB = this.txtNome.DataBindings.Add("Text", bindingSource, "Nome", false, DataSourceUpdateMode.OnPropertyChanged);
        }


        /// <summary>
        /// Every change on the clone first raises ModifiedData, and only then does the handler
        /// branch on the property name.
        /// </summary>
        private void Ambiente_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
            if (e.PropertyName == "VolumeLibero" && AmbienteClone != null && AmbienteClone.Ventilazione != null)
                AmbienteClone.Ventilazione.Ambiente = AmbienteClone;
            else if (e.PropertyName == "TipoAmbiente")
            {
                // LoadData runs first to switch panels and rebind; the values are cleared
                // afterwards, so the editors show the zeroed volume, velocities and flow rates.
                LoadData();
                AmbienteClone.Ventilazione.VentilazionePrimaria.VelocitaUw = 0;
                AmbienteClone.Ventilazione.VentilazioneResidua.VelocitaUw = 0;
                AmbienteClone.VolumeLibero = 0;

                AmbienteClone.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione = 0;
                AmbienteClone.Ventilazione.VentilazioneResidua.PortataAriaVentilazione = 0;
            }
            else if (e.PropertyName == "CodiceComune")
            {
                comune = DataStoreManager.GetComune(AmbienteClone.CodiceComune);
                if (comune != null)
                {
                    // The pressure is derived from the comune's Altitudine; when no comune is
                    // found for the code, the current pressure is kept.
                    AmbienteClone.PressioneAtmosferica = AmbienteClone.GetPressioneAtmosferica(comune.Altitudine);
                }
            }
            // This is a separate if rather than else-if, and it matches a dotted property path.
            // The velocities are zeroed whatever the user answers, and only Yes sets aggiornaUw.
            if (e.PropertyName == "VentilazionePrimaria.PortataAriaVentilazione")
            {
                AmbienteClone.Ventilazione.VentilazionePrimaria.VelocitaUw = 0;
                AmbienteClone.Ventilazione.VentilazioneResidua.VelocitaUw = 0;
                DialogResult dlgRes = Solrozo.Base.UI.Utility.WinMsg.MsgQuestion("La variazione della portata dell'aria nella ventilazione primaria si propaga anche alla ventilazione residua", true);
                if (dlgRes == DialogResult.Yes)
                {
                    aggiornaUw = true;
                }
            }

        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // This opens the help topic for this section at the bookmark looked up for Ambiente.
            HelpManagerEx.ShowHelpRTO(BookmarkHelper.GetBookmark(ResHelpNormativo.Ambiente), null);
        }
    }
}

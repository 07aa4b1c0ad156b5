/*
 * Edits one ventilation record in a form. SetData takes the record, binds a fresh BindingSource to
 * it and calls LoadData. LoadData lays out the panels through SetAperture, then ties every editor
 * to a record property so that edits are written straight back. The normative combo's index
 * decides which opening types LoadAperture lists, and the chosen opening type decides which
 * pictures, area fields and calculation panels SetAperture shows. Changes the record reports
 * through PropertyChanged are routed back into SetAperture or LoadAperture, so the layout follows
 * the data, and the Qaw button fills PortataVento through the shared calculation helper.
 */
#region

using Solrozo.Stampa;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

#endregion

namespace Applicazione.UserControls
{
    public partial class CtrlCalcoloVentilazione : CtrlBaseHeader
    {
        #region Proprietà

        /// <summary>
        /// Created once in the constructor and reused for every record; btnCalcoloQaw_Click passes
        /// it the whole current record.
        /// </summary>
        private HelperCalcoloEmissione helperCalcoloEmissione;

        #region Dati pagina
        /// <summary>
        /// The record being edited, which is null until the first SetData with a Ventilazione.
        /// SetAperture, LoadData, the PropertyChanged handler and the button handler all read it
        /// without a null check, so SetData must run before any of them.
        /// </summary>
        private Ventilazione Ventilazione { get; set; }
        #endregion

        #region Binding

        /// <summary>
        /// Rebuilt for each record in SetData, and every editor binding goes through it, so the
        /// previous one is suspended before it is replaced.
        /// </summary>
        private BindingSource bindingSource;

        #endregion

        #endregion

        #region Controlli

        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seAreaAperturaA;
        private DevExpress.XtraEditors.LabelControl lblQaw;
        private DevExpress.XtraEditors.SpinEdit sePortataVento;
        private DevExpress.XtraEditors.LabelControl lblQat;
        private DevExpress.XtraEditors.SpinEdit sePortataCamino;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seAreaAperturaA4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit seAreaAperturaA3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit seAreaAperturaA2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit seAreaAperturaA1;
        private DevExpress.XtraEditors.LabelControl lblL;
        private DevExpress.XtraEditors.SpinEdit seDimensioneL;
        private DevExpress.XtraEditors.SimpleButton btnCalcoloQaw;
        private DevExpress.XtraEditors.PanelControl pnlAreeMultiple1;
        private DevExpress.XtraEditors.SimpleButton btnCalcolaQat;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit seUw;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit seDeltaCp;
        private DevExpress.XtraEditors.SpinEdit seTe;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seTi;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit seCd;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.PictureEdit peDoppia;
        private DevExpress.XtraEditors.PictureEdit peQuattro;
        private DevExpress.XtraEditors.PictureEdit peSingola;
        private DevExpress.XtraEditors.PanelControl pnlAreeMultiple2;
        private DevExpress.XtraEditors.PanelControl pnlTemperatura;
        private DevExpress.XtraEditors.PanelControl pnlCalcolo;
        private DevExpress.XtraEditors.LabelControl lblSpintaVento;
        private DevExpress.XtraEditors.PanelControl pnlL;
        private DevExpress.XtraEditors.PictureEdit pe60079;
        private DevExpress.XtraEditors.SimpleButton btnResetQaw;
        private DevExpress.XtraEditors.SimpleButton btnResetQat;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbNormativa;
        private DevExpress.XtraEditors.SimpleButton icoAlert;
        private DevExpress.XtraEditors.LabelControl lblHelpTemperature;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit leAperture;
        private DevExpress.XtraEditors.LabelControl lblInfo3135;

        #endregion

        #region Costruttore vs override

        /// <summary>
        /// The helper exists from construction, but no record does yet: nothing is bound until
        /// SetData is called.
        /// </summary>
        public CtrlCalcoloVentilazione()
        {
            InitializeComponent();
            helperCalcoloEmissione = new HelperCalcoloEmissione();
        }

        /// <summary>
        /// Inbound dati
        /// </summary>
        /// <param name="obj"></param>
        public override void SetData(object obj)
        {
            // Any other object is ignored, and the current record and bindings stay in place.
            if (obj is Applicazione.Common.Ventilazione)
            {
                if (Ventilazione != null)
                {
                    // Unsubscribing first stops later changes on the old record from zeroing flow
                    // rates or redoing the layout once this control shows the new record.
                    Ventilazione.PropertyChanged -= Ventilazione_PropertyChanged;
                    // A binding cleared from an editor still writes to its source under Mono, so
                    // the old source is suspended: no edit made while rebinding reaches the old object.
                    bindingSource.SuspendBinding();
                }
                Ventilazione = obj as Applicazione.Common.Ventilazione;
                // A new source per record, so the bindings that LoadData builds below point only
                // at the new object.
                bindingSource = new BindingSource() { DataSource = Ventilazione };
                Ventilazione.PropertyChanged += Ventilazione_PropertyChanged;
                // LoadData needs both Ventilazione and the new bindingSource, so it runs after
                // both are set.
                LoadData();
            }
        }



        #endregion

        #region Private

        /// <summary>
        /// Hides every optional panel and picture and resets the L and Qat labels to their defaults
        /// first, so switching opening type never leaves controls from the previous type visible.
        /// The switch then shows only what the current type needs.
        /// </summary>
        private void SetAperture()
        {
            peSingola.Visible = false;
            peDoppia.Visible = false;
            peQuattro.Visible = false;
            pnlAreeMultiple1.Visible = false;
            pnlAreeMultiple2.Visible = false;
            pnlCalcolo.Visible = false;
            lblSpintaVento.Visible = false;
            pe60079.Visible = false;

            pnlL.Visible = false;
            lblL.Text = GlobalOptions.Instance.Labels.Ventilazione.CampoL;

            // The temperature panel and its help are shown for every type except SpintaVento, and
            // this includes GradienteTermico.
            pnlTemperatura.Visible = lblHelpTemperature.Visible = Ventilazione.Aperture != TipoAperture.SpintaVento;

            lblQat.Text = GlobalOptions.Instance.Labels.Ventilazione.AreaApertura;

            // For example, Quadrupla shows its picture and both multiple-area panels, while
            // Singola shows only its picture; a type not listed keeps everything hidden.
            switch (Ventilazione.Aperture)
            {
                case TipoAperture.Singola:
                    peSingola.Visible = true;
                    break;

                case TipoAperture.Doppia:
                    peDoppia.Visible = true;
                    pnlAreeMultiple1.Visible = true;
                    break;
                case TipoAperture.SpintaVento:
                case TipoAperture.GradienteTermico:
                    pe60079.Visible = true;
                    pnlAreeMultiple1.Visible = true;
                    break;
                case TipoAperture.Quadrupla:
                    peQuattro.Visible = true;
                    pnlAreeMultiple1.Visible = true;
                    pnlAreeMultiple2.Visible = true;
                    break;

            }

            // The two types that share the pe60079 picture also get the calculation panel and
            // relabelled L and Qat fields, but the L panel is shown only for SpintaVento.
            if (Ventilazione.Aperture == TipoAperture.SpintaVento || Ventilazione.Aperture == TipoAperture.GradienteTermico)
            {
                pnlCalcolo.Visible = true;
                lblSpintaVento.Visible = true;

                pnlL.Visible = Ventilazione.Aperture == TipoAperture.SpintaVento;
                lblL.Text = GlobalOptions.Instance.Labels.Ventilazione.QatSpintaVento;
                lblQat.Text = GlobalOptions.Instance.Labels.Ventilazione.QatGradienteTermico;

            }

            // Refreshes the opening list for the current normative index.
            LoadAperture();
        }
        #endregion

        #region Eventi

        /// <summary>
        /// Lays out the panels, then binds each editor to the current bindingSource. Each binding
        /// is cleared first because the same editors are rebound on every SetData, and WinForms
        /// rejects a second binding on the same property.
        /// </summary>
        public override void LoadData()
        {
            SetAperture();
            leAperture.DataBindings.Clear();
            // Set directly while the editor is unbound. The normative index read here is the
            // combo's value before it is rebound below: index 1 gives Singola, index 0 gives
            // SpintaVento, and any other index keeps the record's value.
            leAperture.EditValue = Ventilazione.Aperture;
            if (cmbNormativa.SelectedIndex == 1)
                leAperture.EditValue = TipoAperture.Singola;
            else if (cmbNormativa.SelectedIndex == 0)
                leAperture.EditValue = TipoAperture.SpintaVento;

            // An integer comparison against the enum value, so the alert shows for any stored
            // normative above Norma60079.
            icoAlert.Visible = Ventilazione.NormativaCalcolo > (int)TipoNormativaCalcolo.Norma60079;
            icoAlert.Visible = Ventilazione.NormativaCalcolo > (int)TipoNormativaCalcolo.Norma60079;
            // se valore CEI 31-35 essere segnalato si
            lblInfo3135.Visible = Ventilazione.NormativaCalcolo == (int)TipoNormativaCalcolo.Norma3135;

            cmbNormativa.DataBindings.Clear();
            // The combo's SelectedIndex is bound straight to NormativaCalcolo, so the record
            // stores the index itself and picking an entry writes it at once.
            cmbNormativa.DataBindings.Add("SelectedIndex", bindingSource, nameof(Ventilazione.NormativaCalcolo), true, DataSourceUpdateMode.OnPropertyChanged);
            // Runs after the combo is bound, so the list follows the index the combo now shows,
            // and before leAperture is bound to Aperture.
            LoadAperture();

            leAperture.DataBindings.Clear();
            // With OnPropertyChanged, choosing an opening writes Aperture to the record
            // immediately, and that reaches Ventilazione_PropertyChanged whenever the record
            // raises the change.
            leAperture.DataBindings.Add("EditValue", bindingSource, "Aperture", true, DataSourceUpdateMode.OnPropertyChanged);

            seAreaAperturaA.DataBindings.Clear();
            // The area, size, flow, temperature and coefficient editors all use formatting and
            // OnPropertyChanged updates, so each typed value goes into the record without waiting
            // for focus to leave the editor.
            seAreaAperturaA.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.AreaAperturaA), true, DataSourceUpdateMode.OnPropertyChanged);
            seAreaAperturaA1.DataBindings.Clear();
            seAreaAperturaA1.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.AreaAperturaA1), true, DataSourceUpdateMode.OnPropertyChanged);
            seAreaAperturaA2.DataBindings.Clear();
            seAreaAperturaA2.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.AreaAperturaA2), true, DataSourceUpdateMode.OnPropertyChanged);
            seAreaAperturaA3.DataBindings.Clear();
            seAreaAperturaA3.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.AreaAperturaA3), true, DataSourceUpdateMode.OnPropertyChanged);
            seAreaAperturaA4.DataBindings.Clear();
            seAreaAperturaA4.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.AreaAperturaA4), true, DataSourceUpdateMode.OnPropertyChanged);
            seDimensioneL.DataBindings.Clear();
            seDimensioneL.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.DimensioneL), true, DataSourceUpdateMode.OnPropertyChanged);

            seUw.DataBindings.Clear();
            seUw.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.Uw), true, DataSourceUpdateMode.OnPropertyChanged);
            sePortataVento.DataBindings.Clear();
            sePortataVento.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.PortataVento), true, DataSourceUpdateMode.OnPropertyChanged);
            sePortataCamino.DataBindings.Clear();
            sePortataCamino.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.PortataCamino), true, DataSourceUpdateMode.OnPropertyChanged);

            seTi.DataBindings.Clear();
            seTi.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.TempMedInterna), true, DataSourceUpdateMode.OnPropertyChanged);
            seTe.DataBindings.Clear();
            seTe.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.TempMedEsterna), true, DataSourceUpdateMode.OnPropertyChanged);
            seCd.DataBindings.Clear();
            seCd.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.Cd), true, DataSourceUpdateMode.OnPropertyChanged);
            seUw.DataBindings.Clear();
            seUw.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.Uw), true, DataSourceUpdateMode.OnPropertyChanged);
            seDeltaCp.DataBindings.Clear();
            seDeltaCp.DataBindings.Add("EditValue", bindingSource, nameof(Ventilazione.DeltaCp), true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Keeps the layout in step with the record after bound edits or changes made in code.
        /// </summary>
        private void Ventilazione_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Aperture")
            {
                // Flow rates left from the previous opening type are zeroed before the layout
                // changes, so the editors bound to them show 0 for the new type.
                Ventilazione.PortataCamino = 0;
                Ventilazione.PortataVento = 0;
                SetAperture();
            }
            else if (e.PropertyName == "NormativaCalcolo")
            {
                // Applies the same visibility rules as LoadData, this time when the normative
                // changes.
                icoAlert.Visible = Ventilazione.NormativaCalcolo > (int)TipoNormativaCalcolo.Norma60079;
                // se valore CEI 31-35 essere segnalato si
                lblInfo3135.Visible = Ventilazione.NormativaCalcolo == (int)TipoNormativaCalcolo.Norma3135;
                // Rebuilds the opening list for the new normative index.
                LoadAperture();
            }

        }

        /// <summary>
        /// Builds the lookup's items from the normative combo index. Index 1 gives Singola, Doppia
        /// and Quadrupla, and index 0 gives SpintaVento and GradienteTermico. Any other index, such
        /// as -1 when nothing is selected, gives an empty list.
        /// </summary>
        private void LoadAperture()
        {
            var aperture = new List<AperturaItem>();
            if (cmbNormativa.SelectedIndex == 1)
            {
                aperture.Add(new AperturaItem() { Descrizione = GlobalOptions.Instance.AperturaVentilazioni.Under3135_Singola, Valore = TipoAperture.Singola });
                aperture.Add(new AperturaItem() { Descrizione = GlobalOptions.Instance.AperturaVentilazioni.Under3135_DueApertureSameFace, Valore = TipoAperture.Doppia });
                aperture.Add(new AperturaItem() { Descrizione = GlobalOptions.Instance.AperturaVentilazioni.Under60079_DueApertureOppositeFace, Valore = TipoAperture.Quadrupla });
            }
            else if (cmbNormativa.SelectedIndex == 0)
            {
                aperture.Add(new AperturaItem() { Descrizione = GlobalOptions.Instance.AperturaVentilazioni.Under60079, Valore = TipoAperture.SpintaVento });
                aperture.Add(new AperturaItem() { Descrizione = GlobalOptions.Instance.AperturaVentilazioni.Under60079_Gradiente, Valore = TipoAperture.GradienteTermico });
            }
            // Assigns a new list each time, which replaces the previous items.
            leAperture.Properties.DataSource = aperture;
        }

        /// <summary>
        /// Computes Qaw with the helper method that matches the opening type. SpintaVento and
        /// GradienteTermico have no case here, so the button does nothing for them.
        /// </summary>
        private void btnCalcoloQaw_Click(object sender, EventArgs e)
        {
            switch (Ventilazione.Aperture)
            {
                case TipoAperture.Singola:
                    // The chained assignment stores the helper's result in the record first, then
                    // shows the same value in the editor.
                    sePortataVento.EditValue = Ventilazione.PortataVento = helperCalcoloEmissione.AperturaVentilazioneSingola(Ventilazione);

                    break;
                case TipoAperture.Doppia:
                    sePortataVento.EditValue = Ventilazione.PortataVento = helperCalcoloEmissione.AperturaVentilazioneDueStessaParete(Ventilazione);
                    break;
                case TipoAperture.Quadrupla:
                    sePortataVento.EditValue = Ventilazione.PortataVento = helperCalcoloEmissione.AperturaVentilazioneDueOgniParete(Ventilazione);
                    break;
            }
        }

        #endregion
    }
}

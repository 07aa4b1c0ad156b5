/*
 * Edits a DettaglioVentilazione object. SetData stores it, subscribes to its PropertyChanged and
 * calls LoadData, which refills the availability choices and rebinds five editors to the object's
 * properties with OnPropertyChanged updates, so edits are written straight into the object. Every
 * later property change raises the modified-data notification, forwards ShowUserControl through
 * VentilazioneResiduaEvent and refills the choices. The calculator button opens a modal dialog on
 * the object's Ventilazione and, on OK, copies a flow value back into PortataAriaVentilazione.
 */
using Solrozo.Base.Events;
using Applicazione.Common;
using Applicazione.Event;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using Applicazione.Common.Enums;

namespace Applicazione.UserControls {
    public partial class CtrlDettaglioVentilazione : CtrlBaseDoc{

        public CtrlDettaglioVentilazione() {
            InitializeComponent();
        }

        public event VentilazioneResiduaSelectedHandler VentilazioneResiduaEvent;

        /// <summary>
        /// Checks for subscribers first so that raising the event with no listeners does not throw.
        /// </summary>
        private void OnVentilazoneResidua(VentilazioneResiduaEventArgs e)


        {
            if (VentilazioneResiduaEvent != null)
                this.VentilazioneResiduaEvent(this, e);
        }

        public DettaglioVentilazione DettaglioVentilazione { get; set; }

        public override void SetData(object obj) {
            // Arguments of any other type are ignored, and the current object and bindings stay as
            // they were.
            if (obj is DettaglioVentilazione) {
                DettaglioVentilazione = obj as DettaglioVentilazione;
                DettaglioVentilazione.PropertyChanged += DettaglioVentilazione_PropertyChanged;
                LoadData();
            }
        }

        public override void LoadData() {
            base.LoadData();
            // SetDati runs before UpdateBindings, so the availability combo already holds its
            // items when the binding pushes DisponibilitaVentilazione into SelectedItem.
            BindingSource bs = new BindingSource {
                DataSource = DettaglioVentilazione
            };
            SetDati();
            UpdateBindings(bs);
        }

        public override void Commit()
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Reloading rebuilds the choices and bindings from the object currently held.
        /// </summary>
        public override void Rollback() {
            base.Rollback();
            LoadData();
        }

        public void SetTitle(String title) {
            this.panelControlEx1.Title = title;
        }

        public void SetCmbDisponibilitaVentilazione(String[] dispVentilazione) {
            this.cmbDispVentilazione.Properties.Items.Clear();
            this.cmbDispVentilazione.Properties.Items.AddRange(dispVentilazione);
        }

        private void SetDati() {
            // Forced or residual ventilation allows only "SI". For example, Naturale with
            // IsVentilazioneResidua false offers "SI" and "NO".
            if (DettaglioVentilazione.TipoVentilazione == E_TipoVentilazione.Forzata || DettaglioVentilazione.IsVentilazioneResidua) {
                String[] vent = { "SI" };
                SetCmbDisponibilitaVentilazione(vent);
            }
            else {
                String[] vent = { "SI", "NO" };
                SetCmbDisponibilitaVentilazione(vent);
            }
            this.btnCalcolaKc.Enabled = DettaglioVentilazione.EnabledCalcolo;
        }

        private void UpdateBindings(BindingSource bindingSource) {
            // Leaves the editors unbound when no object has been set.
            if (DettaglioVentilazione == null)
                return;

            // Each Clear comes before its Add because LoadData runs on every SetData and Rollback,
            // and WinForms rejects a second binding to the same control property.
            cmbDispVentilazione.DataBindings.Clear();
            Binding dispventilazioneBinding = this.cmbDispVentilazione.
                DataBindings.Add("SelectedItem", bindingSource, "DisponibilitaVentilazione", true, DataSourceUpdateMode.OnPropertyChanged);

            cmbTipoVentilazione.DataBindings.Clear();
            Binding dataCtrlBinding = cmbTipoVentilazione.DataBindings.
                Add("SelectedItem", bindingSource, "TipoVentilazione", true, DataSourceUpdateMode.OnPropertyChanged);

            sePortataAria.DataBindings.Clear();
            sePortataAria.DataBindings.Add("EditValue", bindingSource, "PortataAriaVentilazione", true, DataSourceUpdateMode.OnPropertyChanged);

            seNumeroRicambi.DataBindings.Clear();
            Binding ventRicambioBinding = this.seNumeroRicambi.
                DataBindings.Add("EditValue", bindingSource, "NumeroRicambiAria", true, DataSourceUpdateMode.OnPropertyChanged);

            seVelocitaMinima.DataBindings.Clear();
            Binding velocitaMinimaBinding = this.seVelocitaMinima.
                DataBindings.Add("EditValue", bindingSource, "VelocitaUw", true, DataSourceUpdateMode.OnPropertyChanged);

        }

        /// <summary>
        /// Both using blocks dispose the dialog and the control even when the user cancels. On OK,
        /// PortataVento is used when it is positive, otherwise PortataCamino. For example,
        /// PortataVento 0 and PortataCamino 350 give PortataAriaVentilazione 350.
        /// </summary>
        private void btnCalcolaKc_Click(object sender, EventArgs e) {
            using (CtrlCalcoloVentilazione ctrl = new CtrlCalcoloVentilazione()) {
                using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, false, false)) {
                    frm.Text = "Calcolo Ventilazione";
                    ctrl.SetData(DettaglioVentilazione.Ventilazione);
                    frm.SetDatiBtnConferma("Applica", "");
                    if (frm.ShowDialog() == DialogResult.OK) {
                        if (DettaglioVentilazione.Ventilazione.PortataVento > 0) {
                            DettaglioVentilazione.PortataAriaVentilazione = DettaglioVentilazione.Ventilazione.PortataVento;
                        } else {
                            DettaglioVentilazione.PortataAriaVentilazione = DettaglioVentilazione.Ventilazione.PortataCamino;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calling SetDati here refreshes the allowed availability values after a change to the
        /// ventilation type or the residual flag, without rebuilding the bindings.
        /// </summary>
        void DettaglioVentilazione_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            OnModifiedData(new ModifiedDataEventArgs(true));

            OnVentilazoneResidua(new VentilazioneResiduaEventArgs() {
                abilitaVentilazioneResidua = DettaglioVentilazione.ShowUserControl
            });

            SetDati();
        }
        
    }
}

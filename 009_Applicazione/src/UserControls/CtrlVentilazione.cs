/*
 * Shows one Ventilazione object through two CtrlDettaglioVentilazione panels, a primary one and a
 * residual one, and passes their changes upward. SetData stores the object, gives both panels
 * their data and hooks the events. Changes from the primary panel or from the object's
 * PropertyChanged are raised again as ModifiedData(true). Commit and Rollback first forward to
 * both panels.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Applicazione.Common;
using Applicazione.Event;

namespace Applicazione.UserControls
{
    public partial class CtrlVentilazione : CtrlBaseDoc
    {
        private Applicazione.Common.Ventilazione ventilazione;

        public CtrlVentilazione() 
        {
            InitializeComponent();
            // The residual panel gets its title and a single availability choice here, before any
            // data is set.
            ctrlVentilazioneResidua.SetTitle("VENTILAZIONE - SECONDO REQUISITI");
            ctrlVentilazioneResidua.SetCmbDisponibilitaVentilazione(new string[] { "ventilazione interna sezionata" });
            ctrlVentilazionePrimaria.ModifiedData += CtrlVentilazionePrimaria_ModifiedData;
        }

        public Applicazione.Common.Ventilazione Ventilazione
        {
            get { return ventilazione; }
            set { ventilazione = value; }
        }       

        /// <summary>
        /// Any property change on the bound object marks this control as modified.
        /// </summary>
        private void Ventilazione_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void CtrlVentilazioneResidua_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void CtrlVentilazionePrimaria_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        private void CtrlVentilazione_VentilazioneResiduaEvent(object sender, VentilazioneResiduaEventArgs e)
        {
            // One flag from the primary panel drives both the residual panel and the warning icon,
            // so they always show or hide together.
            this.ctrlVentilazioneResidua.Visible = e.abilitaVentilazioneResidua;
            this.icoAlert.Visible = e.abilitaVentilazioneResidua;
        }

        private void UpdateBindings(BindingSource bindingSource)
        {
            UpdatateUserCtrl();
        }

        private void UpdatateUserCtrl()
        {

        }        

        public override void SetData(object obj)
        {
            // Arguments of any other type are ignored and the previous state is kept.
            if (obj is Applicazione.Common.Ventilazione)
            {
                Ventilazione = obj as Applicazione.Common.Ventilazione;

                // Each panel receives data in three steps: the base document (null if it is not a
                // Documento), the whole Ventilazione, then its own part.
                ctrlVentilazionePrimaria.SetData(baseDocument as Documento);
                ctrlVentilazioneResidua.SetData(baseDocument as Documento);

                ctrlVentilazionePrimaria.SetData(Ventilazione);
                ctrlVentilazioneResidua.SetData(Ventilazione);

                ctrlVentilazionePrimaria.SetData(Ventilazione.VentilazionePrimaria);
                ctrlVentilazioneResidua.SetData(Ventilazione.VentilazioneResidua);

                BindingSource bindingSourceVent = new BindingSource();
                bindingSourceVent.DataSource = Ventilazione;

                ctrlVentilazionePrimaria.VentilazioneResiduaEvent += CtrlVentilazione_VentilazioneResiduaEvent;

                Ventilazione.PropertyChanged += Ventilazione_PropertyChanged;
                UpdateBindings(bindingSourceVent);
            }
        }

        
        public override void Commit()
        {
            // The panels commit before ModifiedData(false) is raised, so the unmodified signal
            // follows their save.
            ctrlVentilazionePrimaria.Commit();
            ctrlVentilazioneResidua.Commit();
            Ventilazione.Copy(this.Ventilazione);
            OnModifiedData(new ModifiedDataEventArgs(false));
        }
        
        public override void Rollback()
        {
            ctrlVentilazionePrimaria.Rollback();
            ctrlVentilazioneResidua.Rollback();
            this.Ventilazione.Copy(Ventilazione);
            // After both panels roll back, LoadData refreshes the display.
            LoadData();
        }
    }
}

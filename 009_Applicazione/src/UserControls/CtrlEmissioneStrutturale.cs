/*
 * Lays out five labelled editors, binds them to a clone of the emission, and writes the clone back
 * onto the emission only on Commit. LoadData reads emissioneClone, so SetData must first be given
 * an emission. If SetData gets the Ambiente before the emission, the clone takes that Ambiente;
 * otherwise it keeps the emission's own.
 */
using System;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using DevExpress.XtraEditors;
using Solrozo.Base.Events;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Editor of one structural emission (the dialog of the structural emissions' list): the
    /// room's substance, its kind, the component and how many there are, with the release rate
    /// they give. It edits a copy, written onto the emission by Commit.
    /// </summary>
    public class CtrlEmissioneStrutturale : CtrlBaseDoc
    {
        private readonly ComboBoxEdit cmbSostanza = new ComboBoxEdit(), cmbTipoSostanza = new ComboBoxEdit(), cmbComponente = new ComboBoxEdit();
        private readonly SpinEdit seQuantita = new SpinEdit(), seTotaleWg = new SpinEdit();
        private Ambiente ambiente;
        private EmissioneStrutturale emissioneStrutturale;
        private EmissioneStrutturale emissioneClone;

        public CtrlEmissioneStrutturale()
        {
            // Each Aggiungi call moves y down by ref, so the final y sets the control height
            // below, plus 16 of bottom margin.
            int y = 16;
            CtrlCampi.Aggiungi(this, "Sostanza", cmbSostanza, ref y);
            CtrlCampi.Aggiungi(this, "Tipo di sostanza", cmbTipoSostanza, ref y);
            CtrlCampi.Aggiungi(this, "Componente", cmbComponente, ref y);
            CtrlCampi.Aggiungi(this, "Quantità", seQuantita, ref y);
            CtrlCampi.Aggiungi(this, "Portata di emissione Wg (kg/s)", seTotaleWg, ref y);
            Size = new System.Drawing.Size(480, y + 16);
            // Only these three substance kinds are offered, while the component combo below lists
            // every TipoComponenteEnum value.
            cmbTipoSostanza.Properties.Items.AddRange(new object[] { TipoSostanzaEnum.Gas, TipoSostanzaEnum.PetroliferiLeggeri, TipoSostanzaEnum.PetroliferiPesanti });
            cmbComponente.Properties.Items.AddRange(Array.ConvertAll((TipoComponenteEnum[])Enum.GetValues(typeof(TipoComponenteEnum)), c => (object)c));
            // Wg is shown but not typed, so its value comes only through the bound TotaleWg
            // property.
            seTotaleWg.Properties.ReadOnly = true;
            seQuantita.Properties.MinValue = 0;
            seQuantita.Properties.MaxValue = 100000;
        }

        public override void SetData(object obj)
        {
            base.SetData(obj);
            if (obj is Ambiente) ambiente = (Ambiente)obj;
            if (obj is EmissioneStrutturale)
            {
                emissioneStrutturale = (EmissioneStrutturale)obj;
                emissioneClone = emissioneStrutturale.Clone();
                // The clone's Ambiente supplies the substance list that LoadData reads.
                emissioneClone.Ambiente = ambiente ?? emissioneStrutturale.Ambiente;
            }
        }

        public override void LoadData()
        {
            // Clearing first keeps a repeated LoadData from listing each name twice.
            cmbSostanza.Properties.Items.Clear();
            foreach (SostanzaArchivio s in emissioneClone.Ambiente.SostanzePericolose.Sostanze) cmbSostanza.Properties.Items.Add(s.Nome);
            CtrlCampi.Lega(cmbSostanza, emissioneClone, nameof(EmissioneStrutturale.NomeSostanza));
            CtrlCampi.Lega(cmbTipoSostanza, emissioneClone, nameof(EmissioneStrutturale.TipoSostanza));
            CtrlCampi.Lega(cmbComponente, emissioneClone, nameof(EmissioneStrutturale.Componente));
            CtrlCampi.Lega(seQuantita, emissioneClone, nameof(EmissioneStrutturale.Quantita));
            CtrlCampi.Lega(seTotaleWg, emissioneClone, nameof(EmissioneStrutturale.TotaleWg));
        }

        public override void Commit()
        {
            // Until this copy runs, edits touch only the clone, so leaving without Commit leaves
            // the original emission unchanged.
            emissioneStrutturale.Copy(emissioneClone);
            OnModifiedData(new ModifiedDataEventArgs(true));
            base.Commit();
        }
    }
}

/*
 * Runs the airflow buttons of the ventilation control: the calculate button picks a helper formula
 * by opening type and stores the result on the Ventilazione model and its editor, and the reset
 * buttons zero the stored airflows.
 */
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
    public partial class CtrlCalcoloVentilazione : CtrlBaseHeader
    {
        private void btnCalcolaQat_Click(object sender, EventArgs e)
        {
            switch (Ventilazione.Aperture)
            {
                case TipoAperture.Singola:
                    // The chained assignment stores the value on the model first, then shows that
                    // same value in the editor.
                    sePortataCamino.EditValue = Ventilazione.PortataCamino = helperCalcoloEmissione.PortataAriaEffettoCaminoSingola(Ventilazione);
                    break;

                case TipoAperture.Doppia:
                    sePortataCamino.EditValue = Ventilazione.PortataCamino = helperCalcoloEmissione.PortataAriaEffettoCaminoDoppiaApertura(Ventilazione);
                    break;

                case TipoAperture.Quadrupla:
                    sePortataCamino.EditValue = Ventilazione.PortataCamino = helperCalcoloEmissione.PortataAriaEffettoCaminoPorteOpposte(Ventilazione);
                    break;

                case TipoAperture.SpintaVento: 
                    sePortataCamino.EditValue = Ventilazione.PortataVento = helperCalcoloEmissione.PortataAriaSpintaVento60079(Ventilazione);
                    break;

                case TipoAperture.GradienteTermico:
                    sePortataCamino.EditValue = Ventilazione.PortataCamino = helperCalcoloEmissione.PortaAriaEffettoCamino60079(Ventilazione);
                    break;

                // Any other opening type leaves the model and the editor unchanged.
                default:
                    break;
            }

        }


        private void btnResetQat_Click(object sender, EventArgs e)
        {
            Ventilazione.PortataCamino = 0;
        }

        private void btnResetQaw_Click(object sender, EventArgs e)
        {
            Ventilazione.PortataVento = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // The components field may be null, and when disposing is false only the base class
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

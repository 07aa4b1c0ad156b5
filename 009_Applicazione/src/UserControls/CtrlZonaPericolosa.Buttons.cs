/*
 * Button handlers for the hazardous-zone detail control. Each handler opens a modal window: a
 * zone-size chart for the zone's emission source, a help page, a rich-text editor for the zone's
 * considerations, or a dilution chart for the focused emission row. Only the editor writes back,
 * and it writes to ZonaPericolosaClone; the chart windows' results are ignored.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI.Forms;
using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Applicazione.Helpers;
using Applicazione.Language.Common;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Dettaglio delle zone pericolose.
    /// </summary>
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, IName
    {
        private void btnGraficoDiluizione_Click(object sender, EventArgs e)
        {
            // The control and its host dialog are both disposed when the handler exits, so the
            // chart does not outlive the modal window.
            using (CtrlGraficoDz ctrl = new CtrlGraficoDz())
            {
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, false, true, false))
                {
                    ctrl.SetData(Ambiente);
                    ctrl.SetData(ZonaPericolosa.SorgenteEmissione);
                    frm.Text = "Dimensioni zona pericolosa";
                    frm.SetDatiBtnConferma("Conferma", "");
                    // SetDz runs after both SetData calls, so the environment and the zone's
                    // emission source are already set on the control.
                    ctrl.SetDz();
                    DialogResult res = frm.ShowDialog();
                }
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpManagerEx.ShowHelpRTO(BookmarkHelper.GetBookmark(ResHelpNormativo.ZonePericolose, ""), null);
        }

        private void btnDettagli_Click(object sender, EventArgs e)
        {
            using (FrmRTFEditor frm = new FrmRTFEditor())
            {
                frm.SetData(ZonaPericolosaClone.Considerazioni);
                var res = frm.ShowDialog();
                // Considerazioni is replaced only when the editor closes with OK, so cancelling
                // leaves ZonaPericolosaClone unchanged.
                if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    ZonaPericolosaClone.Considerazioni = frm.GetData();
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            var sorgenti = Ambiente.SorgentiEmissione.Sorgenti.Where((s) => s.IncludiNeiCalcoli);

            // Only sources flagged IncludiNeiCalcoli count. FSE values 10 and 10 give one distinct
            // value and the chart opens. Values 10 and 20 give two distinct values, and an empty
            // set gives none; both show the alert and return.
            if (sorgenti.Select((s) => s.FSE).Distinct().Count() != 1)
            {
                WinMsg.MsgAlert("Errore calcolo raggio inviluppo del volume tipico." + System.Environment.NewLine + "Il Grafico di diluizione può essere visualizzato solo per una sorgente" + System.Environment.NewLine + " o sorgenti continue con frequenza di scarico FSE, uguale per tutte", false);
                return;
            }

            using (CtrlGradoDiluizione ctrl = new CtrlGradoDiluizione())
            {
                //Sorgente Emissione
                SorgenteEmissione sorgente = gridViewEmissioni.GetFocusedRow() as SorgenteEmissione;

                ctrl.SetData(baseDocument);
                ctrl.SetData(Ambiente);
                ctrl.SetData(sorgente);
                // LoadData is called only after the document, environment and source are set, and
                // before the dialog is shown.
                ctrl.LoadData();

                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, false, true))
                {
                    frm.Text = "Grafico diluizione";
                    DialogResult res = frm.ShowDialog();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components stays null when the designer created none, hence the check before
                // disposing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

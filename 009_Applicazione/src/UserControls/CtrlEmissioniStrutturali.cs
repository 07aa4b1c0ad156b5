using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.Language.Common;
using DevExpress.XtraGrid.Views.Base;
using System;
using Applicazione.Helpers;
#pragma warning disable
namespace Applicazione.UserControls
{
    /// <summary>
    /// UserControl che gestisce le informazioni emissioni strutturali.
    /// </summary>
    public partial class CtrlEmissioniStrutturali : CtrlBaseDocHeader
    {
        #region Attributi        
        /// <summary>
        /// Bean che contiene i dati dell'ambiente in cui è ubicata la sostanza.
        /// </summary>
        private Applicazione.Common.Ambiente Ambiente;
        #endregion
        
        #region Costruttori
        
        /// <summary>
        /// Costruttore.
        /// </summary>
        public CtrlEmissioniStrutturali()
        {
            //
            // Richiesto per il supporto della finestra di progettazione Windows Form
            //
            InitializeComponent();
        }

        #endregion

        #region Gestione dati
        /// <summary>
        /// Inserimento dati nel controllo.
        /// </summary>
        /// <param name="obj">Dato da inserire nel controllo.</param>
        public override void SetData(object obj)
        {
            // Any other argument leaves Ambiente as set by an earlier call, and the grid is bound
            // again to that environment's list, so Ambiente must already be set.
            if (obj is Applicazione.Common.EmissioniStrutturali)
            {
                Applicazione.Common.EmissioniStrutturali emissioniStrutturali = obj as Applicazione.Common.EmissioniStrutturali;
                Ambiente = emissioniStrutturali.Ambiente;
            }

            gridCtrlSostanza.DataSource = Ambiente.EmissioniStrutturali.Emissioni;           
            gridCtrlSostanza.RefreshDataSource();          
        }

        #endregion
        #region EventHandlers
        /// <summary>
        /// Aggiunge l'emissione strutturale e aggiorna il totale complessivo.
        /// </summary>
        /// <param name="emissioneStrutturale">Dati emissioni strutturali.</param>
        private void UpdateEmissioneStrutturale(Common.EmissioneStrutturale emissioneStrutturale)
        {
            // The entry is appended before the sum, so the total includes it. Adding and deleting
            // write txtTotaleComplessivo; edit and duplicate do not.
            Ambiente.EmissioniStrutturali.Emissioni.Add(emissioneStrutturale);
            AggiornaTotaleComplessivo();
         }

        private void AggiornaTotaleComplessivo()
        {
            double total = 0;
            foreach(Common.EmissioneStrutturale em in Ambiente.EmissioniStrutturali.Emissioni)
            {
                // Example: entries whose CalcolaTotaleWg returns 1.5 and 2 give 3.5. ToString uses
                // the current culture, so an Italian culture shows "3,5".
                total += em.CalcolaTotaleWg();
            }
            this.txtTotaleComplessivo.Text=total.ToString();
         }

        /// <summary>
        /// Gestione di edit emissioni strutturali (aggiunta e modifica).
        /// </summary>
        /// <param name="emissioneStrutturale">Dati emissioni strutturali.</param>
        /// <param name="edit">Indica se si tratta della modifica di un'emissione esistente.</param>
        private void EditEmissioneStrutturale(Common.EmissioneStrutturale emissioneStrutturale, Boolean edit)
        {
            using (CtrlEmissioneStrutturale ctrlEmissioneStrutturale = new CtrlEmissioneStrutturale())
            {
                // The dialog control receives the environment first, then the entry, and only then
                // loads its data.
                ctrlEmissioneStrutturale.SetData(Ambiente);
                ctrlEmissioneStrutturale.SetData(emissioneStrutturale);
                ctrlEmissioneStrutturale.LoadData();
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrlEmissioneStrutturale, true, true, true))
                {
                    frm.Text = Language.ResStringhe.EmissioniStrutturali;
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // A new entry joins the list only when the dialog closes with OK, so a
                        // cancelled add leaves the list unchanged. For an edit, the list already
                        // holds this same instance from the focused row, so only the grid is
                        // refreshed.
                        if (!edit)
                            this.UpdateEmissioneStrutturale(emissioneStrutturale);

                        gridCtrlSostanza.RefreshDataSource();
                    }
                }
            }
        }

        /// <summary>
        /// Gestione evento clik su aggiunta emissioni strutturali.
        /// </summary>
        /// <param name="sender">Oggetto che scatena l'evento.</param>
        /// <param name="e">Dato di riferimento dell'evento.</param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Common.EmissioneStrutturale ems = new EmissioneStrutturale();
            ems.Ambiente = Ambiente;

            EditEmissioneStrutturale(ems, false);
        }

        /// <summary>
        /// Gestione evento clik editazione emissioni strutturali.
        /// </summary>
        /// <param name="sender">Oggetto che scatena l'evento.</param>
        /// <param name="e">Dato di riferimento dell'evento.</param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            Common.EmissioneStrutturale ems = this.gridViewSostanza.GetFocusedRow() as Common.EmissioneStrutturale;
            if (ems == null)
                return;
            EditEmissioneStrutturale(ems, true);
        }

        /// <summary>
        /// Gestione evento clik eliminazione emissioni strutturali.
        /// </summary>
        /// <param name="sender">Oggetto che scatena l'evento.</param>
        /// <param name="e">Dato di riferimento dell'evento.</param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            Common.EmissioneStrutturale ems = this.gridViewSostanza.GetFocusedRow() as Common.EmissioneStrutturale;
            if (Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(ResDocumento.QEliminaEmissioneStrutturale, true) == System.Windows.Forms.DialogResult.Yes)
            {
                bool r = Ambiente.EmissioniStrutturali.Emissioni.Remove(ems);
                AggiornaTotaleComplessivo();
            }
            // The grid is refreshed whether the user answers Yes or No.
            gridCtrlSostanza.RefreshDataSource();

        }
        private void btnDuplicaEmissione_Click(object sender, EventArgs e)
        {
            Common.EmissioneStrutturale ems = this.gridViewSostanza.GetFocusedRow() as Common.EmissioneStrutturale;
            if (ems == null)
                return;
            Common.EmissioneStrutturale emsClone = ems.Clone() as Common.EmissioneStrutturale;
            // The copy is added straight to the list without opening the dialog.
            Ambiente.EmissioniStrutturali.Emissioni.Add(emsClone);
            gridCtrlSostanza.RefreshDataSource();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Applicazione.Biz.HelpManagerEx.ShowHelpRTO(Applicazione.Helpers.BookmarkHelper.GetBookmark(Language.Common.ResHelpNormativo.EmissioniStrutturali, ""), null);
        }

        #endregion
    }
}

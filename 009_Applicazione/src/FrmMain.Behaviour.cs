/*
 * Handles the main MDI window's ribbon commands, its save timer and its disposal. Most document
 * commands take the active MDI child as a FrmDoc and, when there is one, call its
 * DocManager.Documento to add, duplicate or remove items; when no FrmDoc is active they do
 * nothing. Delete commands choose what to remove from the type of the form's CurrentControl.
 * Licence and web buttons forward to Global.Core.License, the template managers run as modal
 * dialogs, and the timer offers to save a modified active document.
 */
using Solrozo.Base.UI.Biz;
using Solrozo.Base.UI.Utility;
using Solrozo.CEI.Forms;
using Solrozo.ControlStyles;
using Solrozo.Stampa;
using Solrozo.TEControl.Modelli.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Global;
using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Sostanze;
using Applicazione.Sostanze.Common;
using Applicazione.Sostanze.UserControls;
using Applicazione.UserControls;
using Applicazione.UserControls.CtrlEmissioni;
using DevExpress.XtraBars;
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Applicazione
{
    public partial class FrmMain 
    {

        #region System.Windows.Forms.Form

        /// <summary>
        /// Frees the designer components only on an explicit dispose, since finalizer-time disposal
        /// must not touch other managed objects; the base form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion


        #region Ribbon Events Handlers

        ////////////////////////////////////////////////////////////////////////////////////////
        // Elenco documenti aperte

        private void barMdiChildrenListItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The separator splits each window-list caption into a description part and a document
            // code part.
            const string codeDivider = LabelHelper.LabelChiaveSeparatore;

            const int idxNotFound = -1;

            // Ricava codice scheda a da etichetta pulsante 
            string strItemLabel = e.Link.DisplayCaption;
            // Only the first occurrence of the separator counts, so a code that itself contains
            // the separator is kept whole.
            int idxDivider = strItemLabel.IndexOf(codeDivider);


            // A caption without the separator matches no window, and the click is ignored.
            if (idxDivider != idxNotFound)
            {
                // separa codice da descrizione scheda
                string strDocCode = strItemLabel.Substring(idxDivider + 1);

                // ricava codice scheda
                foreach (Form form in this.MdiChildren)
                {
                    // The code after the separator is compared exactly, case included, with each
                    // child's title. For example, with a one-character separator at index 5 of the
                    // caption, the code starts at index 6 and must equal the child's Text.
                    if (form.Text == strDocCode)
                    {
                        form.WindowState = FormWindowState.Maximized;
                        // Only the first child whose title matches is maximized; if none matches,
                        // nothing changes.
                        break;
                    }
                }
            }
          
        }


        private void btnAmicus_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.AmiCus();
        }

        private void btnWebTV_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.WebTV();
        }

        private void btnBuildingAccademy_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.BuildingACCAdemy();
        }

        private void btnHELP_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.Help();
            // The help page is opened at the bookmark found for the system help key, after the
            // licence object has handled the Help request.
            HelpManagerEx.ShowHelpRTO( BookmarkHelper.GetBookmark(LabelHelper.LabelChiaveHelpSistema),null);
        }

        private void btnForum_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.Forum();
        }

        private void btnVideoTutorial_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.VideoTutorial();
        }

        private void btnAggiornamenti_ItemClick(object sender, ItemClickEventArgs e)
        {
            Global.Core.License.AggiornaDaInternet();
        }


        private void btnInformazioni_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The about dialog is shown modally and is disposed by the using block as soon as it
            // closes.
            using (FrmInformazione frm = new FrmInformazione(Global.Core.LicenseWeb, Global.Core.ApplicationInfo.ApplicationFullVersion))
            {
                DialogResult res = frm.ShowDialog();
            }
        }

        private void btnSommario_ItemClick(object sender, ItemClickEventArgs e)
        {
            HelpManager.ShowHelp(HelpFiles.Benvenuto);
        }

        #endregion

        #region Timer

        private void timerSalvataggio_Tick(object sender, EventArgs e)
        {
            // Autosave only concerns the active child, and only when it is a document form; other
            // children are skipped.
            FrmDoc frmDoc= this.ActiveMdiChild as FrmDoc;
            if (frmDoc!=null)
            {
                if (frmDoc.DocManager.Documento.IsModified)
                {
                    // The prompt is held back while any mouse button is down, so it waits for a
                    // later tick instead of breaking into a drag or a click in progress.
                    if (Control.MouseButtons == MouseButtons.None)
                    {
                        // The timer is stopped while the question is open, because the modal
                        // message box keeps pumping messages and further ticks would otherwise
                        // stack more prompts on top of it.
                        timerSalvataggio.Enabled = false;
                        if (WinMsg.MsgQuestion(ResStringhe.QSalvaModifiche) == DialogResult.Yes)
                        {
                            SalvaDocumento();
                        }
                        // The timer is restarted whatever the answer, so a refusal is asked again
                        // on a later tick while the document stays modified.
                        timerSalvataggio.Enabled = true;
                    }
                }
            }
        }
        #endregion


        #region Spostamento Licenza  
        private async void btnSpostaLicenza_Click(object sender, EventArgs e)
        {
            await ShowSolCloudApplicationAsync();
        }

        /// <summary>
        /// Moving the licence goes through the licence server, which refuses; the user is told
        /// what it answered.
        /// </summary>
        private Task ShowSolCloudApplicationAsync()
        {
            // Shows the licence description text from the web licence object as an alert; the
            // returned task is already complete, so the awaiting click handler resumes at once.
            WinMsg.MsgAlert(Global.Core.LicenseWeb.DescrizioneLicenza);
            return Task.CompletedTask;
        }

        private void bsAccount_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so the account handling receives the
            // cursor position on screen, not inside the form.
            Global.Core.License.KeyAccountClick(Control.MousePosition.X, Control.MousePosition.Y);
        }
        #endregion

        #region Documenti
        private void btnGestioneDocumenti_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FrmGestioneModelli frm = new FrmGestioneModelli(Global.AsysPathManager.FilePathVariabiliTE,Global.PathManager.FilePathHelp))
            {
                // Opens the template manager on the program and user document folders, in
                // document-filling mode.
                frm.SetDataGestioneDocumenti(Global.TempPathManager.FolderPathArchivioProgrammaDocumenti, Global.TempPathManager.FolderPathArchivioUtenteDocumenti, Solrozo.TEControl.Modelli.Controls.CtrlGestioneModelli.Mode.CompilazioneDocumento, string.Empty);
                DialogResult res = frm.ShowDialog();
            }

            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                // The active document's print view is refreshed once the dialog has closed,
                // whatever result it returned.
                frmDoc.RefreshPerStampa();
            }
            
        }

        private void btnGestioneTestate_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FrmGestioneModelli frm = new FrmGestioneModelli(Global.AsysPathManager.FilePathVariabiliTE,Global.PathManager.FilePathHelp))
            {
                // Same dialog as for documents, but on the header folders and in header-filling
                // mode; no open document is refreshed afterwards.
                frm.SetDataGestioneTestate(Global.TempPathManager.FolderPathArchivioProgrammaTestate, Global.TempPathManager.FolderPathArchivioUtenteTestate, Solrozo.TEControl.Modelli.Controls.CtrlGestioneModelli.Mode.CompilazioneTestate, string.Empty);
                DialogResult res = frm.ShowDialog();
            }
        }
        #endregion

        #region Operazioni Riconosciute
        private void btnAggiungiSostanza_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                frmDoc.DocManager.Documento.AggiungiSostanza();
            }
        }
        private void AddSorgenteEmissione_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                // Every ribbon item wired to this handler must carry a TipoEmissione in its Tag: a
                // null Tag or one of another type makes the unboxing cast throw.
                TipoEmissione tipo = (TipoEmissione) e.Item.Tag;

                SorgenteEmissione sorgente = frmDoc.DocManager.Documento.AggiungiSorgenteEmissione(tipo);
                
            }
        }
      
        private void btnAddZonaPericolosa_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                ZonaPericolosa zonaPericolosa = frmDoc.DocManager.Documento.AggiungiZonaPericolosa();
                
            }
        }
        
        private void btnAggiungiAmbiente_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                Ambiente ambiente=frmDoc.DocManager.Documento.AggiungiAmbiente();
                

            }
        }
        private void btnElimina_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                //elimina ambiente se current control e' ctrlAmbiente
                CtrlAmbiente ctrl = frmDoc.CurrentControl as CtrlAmbiente;
                // The checks run in a fixed order (environment, substance, emission source,
                // hazardous zone); the first type that matches CurrentControl decides what is
                // removed.
                if (ctrl != null)
                {
                    Ambiente ambiente=ctrl.Ambiente;
                    frmDoc.DocManager.Documento.RimuoviAmbiente(ambiente);
                }
                else
                {
                    //elimina sostanza se current control e' ctrlSostanza
                    CtrlSostanza ctrlSostanza = frmDoc.CurrentControl as CtrlSostanza;
                    if (ctrlSostanza != null)
                    {
                        SostanzaArchivio sostanza = ctrlSostanza.Sostanza;
                        frmDoc.DocManager.Documento.RimuoviSostanza(sostanza);
                    }
                    else
                    {
                        CtrlEmissione ctrlEmissione = frmDoc.CurrentControl as CtrlEmissione;
                        if (ctrlEmissione != null)
                        {
                            SorgenteEmissione sorgente = ctrlEmissione.SorgenteEmissione;
                            frmDoc.DocManager.Documento.RimuoviSorgente(sorgente);
                        }
                        else
                        {
                            // If CurrentControl is none of the four types, nothing is removed.
                            CtrlZonaPericolosa ctrlZonaPericolosa = frmDoc.CurrentControl as CtrlZonaPericolosa;
                            if (ctrlZonaPericolosa != null)
                            {
                                ZonaPericolosa zonaPericolosa = ctrlZonaPericolosa.ZonaPericolosa;
                                frmDoc.DocManager.Documento.RimuoviZonaPericolosa(zonaPericolosa);
                            }
                        }
                    }
                }


            }

        }
        #endregion

     
        #region Gestione Impianto

        private void btnApertura_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                
                // The opening is added to the active document through its Documento; no other
                // ribbon state is changed here.
                Apertura apertura = frmDoc.DocManager.Documento.AggiungiApertura();
            }
        }
        private void btnDuplicaAmbiente_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {

               // Duplicating works on the document as a whole, and Documento itself decides which
               // environment is copied.
               frmDoc.DocManager.Documento.DuplicaAmbiente();
            }
        }
        private void btnEliminaSO_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmDoc frmDoc = this.ActiveMdiChild as FrmDoc;
            if (frmDoc != null)
            {
                //elimina Sorgente se current control e' CtrlEmissione
                CtrlEmissione ctrl = frmDoc.CurrentControl as CtrlEmissione;
                // Unlike the general delete command, this one removes only emission sources; with
                // any other control selected it does nothing.
                if (ctrl != null)
                {
                    SorgenteEmissione Sorgente = ctrl.SorgenteEmissione;
                    frmDoc.DocManager.Documento.RimuoviSorgente(Sorgente);
                }

            }
        }
        #endregion

    }
}

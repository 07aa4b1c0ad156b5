using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI;
using Solrozo.Base.UI.Utility;
using DevExpress.XtraEditors;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Forms;
using Applicazione.Event;
using Applicazione.Helpers;
using Applicazione.Language.Common;

namespace Applicazione.UserControls.CtrlEmissioni
{
    public partial class CtrlEmissione : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        #region Eventi

        /// <summary>
        /// Evento che si verifica quando cambia un dato riguardante la sorgente di emissione. In base al risultato viene attivato o disattivato il tempo emissione
        /// </summary>        
        private void SorgenteEmissione_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Sostanza")
            {
                this.SetTempoEmissione();
                // The editor is zeroed after SetTempoEmissione runs, so any value it showed before
                // is cleared.
                seTempoTe.Value = 0;
            }
            if (e.PropertyName == "ConTransizioneDiFase")
            {
                seTempoTe.Value = 0;
                // The box is checked only when a substance is set and it is multiphase. A null
                // substance gives false rather than an exception.
                this.chkTEPresente.Checked = (SorgenteEmissioneClone.Sostanza == null || !SorgenteEmissioneClone.Sostanza.IsMultiFasica) ? false : true;
            }
            if (e.PropertyName == "TipoEmissione")
            {
                SetTempoEmissione();
                // A new release type resets the release time to 600 and marks it as not known, so
                // a time entered for the previous type is not carried over.
                this.SorgenteEmissioneClone.TempoEmissione = 600;
                this.SorgenteEmissioneClone.TempoEmissioneNoto = false;
            }
            if (e.PropertyName == "AmbienteAperto")
            {
                // UwAperto is recomputed from the whole source whenever the open-environment flag
                // changes.
                SorgenteEmissioneClone.UwAperto = HelperCalcoloEmissione.CalcolaUwAmbienteAperto(this.SorgenteEmissioneClone);
            }
            // This runs for every property, including the ones handled above.
            OnModifiedData(new ModifiedDataEventArgs(true));                    //si verifica una modifica nei dati della sorgente  => il wg è da ricalcolare OBLIGATORIAMENTE

            // Only an Aliquota change leaves ricalcoloNecessario as it was. Any other property
            // sets it to false.
            if (e.PropertyName != "Aliquota")
                ricalcoloNecessario = false;
        }

        /// <summary>
        /// Gestisce l'evento che verifica se il tempo emissione può essere non nullo.
        /// Il tempo emissione può essere non nullo solo se il controllo "ctrlPozzaAreaNonNota" è visibile.
        /// </summary>
        private void CtrlPozzaAreaNonNota_SetTempoEmissioneEvent(object sender, SetTempoEmissioneEventArgs e)
        {
            // Only the enabled state follows the event. The checked state is left as it is.
            chkTEPresente.Enabled = e.AbilitaTempoEmissione;
        }
        #endregion

        #region Gestione Calcolo Risultato
        
        /// <summary>
        /// calcolo delle emissioni in base alla tipologia di emissione impostata
        /// </summary>        
        private void btnCalcolaWg_Click(object sender, EventArgs e)
        {
            if (sorgenteEmissioneClone.Sostanza != null)
            {
                // This is cleared before validation, so it is false even when the temperature
                // check below returns early.
                ricalcoloNecessario = false;                
                //quando cambio tipoemissione, passando da "areanotanonlmabita sull'h2" a "areanota all'aria aperta o pozza"
                //se rimangono valori della temperatura non a norma (inserita in precedente tipoemissione  in temperaturasostanzaprimafase) 
                //posso non aver segnalato errore fintanto che avviene il calcolo
                //Aggiunta verifica della temperatura della sostanza rispetto a quella di ebollizione
                if (sorgenteEmissioneClone.TemperaturaSostanzaPrimaFase > 0)                                        //se questa temperatura è nulla fa riferimento alla temperatura d'immagazzinamento
                {
                    // A first-phase temperature below the substance's boiling temperature stops
                    // the calculation before anything is written, so RisWG and the result editors
                    // keep their earlier values. A value of zero or less skips this check.
                    if (sorgenteEmissioneClone.TemperaturaSostanzaPrimaFase < sorgenteEmissioneClone.Sostanza.TempEbollizione)
                    {
                        WinMsg.MsgAlert(ResMex.mex05, false);
                        return;
                    }
                }

                switch (SorgenteEmissioneClone.TipoEmissione)
                {
                    // Both release types use the same calculation.
                    case TipoEmissione.ContenitoreAreaNotaLambita:
                    case TipoEmissione.PozzaAreaNota:
                    {
                        SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.ContenitorePozzaLambita(this.SorgenteEmissioneClone);
                        this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                        break;
                    }
                    case TipoEmissione.ContenitoreAreaNotaNonLambita:
                    {
                        SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.ContenitorePozzaNonLambita(this.SorgenteEmissioneClone);
                        this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                        break;
                    }
                    case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                    {
                        // Only the first element of the returned tuple is used as WG.
                        SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.ContenitoreSezioneNonCostante(this.SorgenteEmissioneClone).Item1;
                        this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                        break;
                    }
                    case TipoEmissione.PozzaAreaNonNota:
                    {
                        SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.PozzaAreaNonNota(this.SorgenteEmissioneClone);
                        this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                        break;
                    }
                    case TipoEmissione.PozzaAreaNonNotaLiquido:
                    {
                        SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.PozzaAreaNonNotaLiquido(this.SorgenteEmissioneClone);
                        this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                        break;
                    }
                    case TipoEmissione.PozzaLiquidoRefrigerato:
                    {
                        //il cálcolo della emissione è un po' diverso a condizione che TO < TAmbiente
                        //in tal caso sviluppare la formula presente a pagina 9 di "pavilova_pozza_to_inf_ta" per trovare il tfilm
                        //vedere anche modifiche in "PozzaLiquidoRefrigerato"
                        if (sorgenteEmissioneClone.Sostanza != null)
                        {
                            // A ground temperature below the boiling temperature shows a warning
                            // and leaves the calculation, so RisWG and seTotaleWg keep their
                            // previous values.
                            if (sorgenteEmissioneClone.TemperaturaSuolo < sorgenteEmissioneClone.Sostanza.TempEbollizione)
                            {
                                WinMsg.MsgAlertWarning(ResMex.mex112, false);       // ResMex.mex112  = "La temperatura di lavoro è inferiore alla temperatura di ebollizione e quindi non è stato calcolato il Tfilm." 
                                return;
                            }
                        }

                        if (this.sorgenteEmissioneClone.Sostanza != null)
                        {
                            SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.PozzaLiquidoRefrigerato(this.SorgenteEmissioneClone);
                            this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                            break;
                        }
                        else
                        {
                            bool valido = this.ValidateData();
                            return;
                        }
                    }
                    case TipoEmissione.EmissioneGasVapore:
                    {
                        // With no substance, or a pressure of zero or less, ValidateData runs
                        // instead of the calculation. seTotaleWg is still set below, so it shows
                        // whatever RisWG already held.
                        if (this.sorgenteEmissioneClone.Sostanza != null && this.sorgenteEmissioneClone.PressioneBar > 0)
                        {
                            SorgenteEmissioneClone.RisWG = this.HelperCalcoloEmissione.EmissioneVaporeGas(this.SorgenteEmissioneClone);
                        }
                        else
                        {
                            this.ValidateData();
                        }
                        this.seTotaleWg.EditValue = this.SorgenteEmissioneClone.RisWG;
                        break;
                    }
                    case TipoEmissione.EmissioneLiquido:
                    {
                        // A liquid release stores its result in PortataLiquidoImmesso and
                        // seTotaleWl, not in RisWG. The chained assignment gives both the same
                        // value.
                        this.seTotaleWl.EditValue = this.SorgenteEmissioneClone.PortataLiquidoImmesso = this.HelperCalcoloEmissione.EmissioneLiquido(this.SorgenteEmissioneClone);
                        break;
                    }
                    case TipoEmissione.EmissioneGasVaporeLiquido:
                    {
                        if (this.sorgenteEmissioneClone.Sostanza != null)
                        {
                            (double frazioneLiquidoIniziale, double gasprodotto, double portataEmissioneWG) t = this.HelperCalcoloEmissione.EmissioneGasVaporeLiquido(this.SorgenteEmissioneClone);
                            // The total WG goes to RisWG and seTotaleFasi. The initial liquid
                            // fraction and the gas produced go to their own fields and editors.
                            SorgenteEmissioneClone.RisWG = t.portataEmissioneWG;
                            this.seTotaleFasi.EditValue = t.portataEmissioneWG;
                            this.SorgenteEmissioneClone.RisultatoFrazioneLiquida = t.frazioneLiquidoIniziale;
                            this.seFaseLiquida.EditValue = t.frazioneLiquidoIniziale;
                            this.SorgenteEmissioneClone.RisFrazioneGas = t.gasprodotto;
                            this.seFaseAeriforme.EditValue = t.gasprodotto;
                        }
                        else
                        {
                            this.ValidateData();
                        }
                        break;
                    }
                    // Any other release type leaves every result untouched.
                    default:
                    {
                        break;
                    }
                }
            }
            else
            {
                // Without a substance no release type is calculated. Only the alert is shown.
                WinMsg.MsgAlert(ResMex.mex43, false);
            }
        }
         
        private void btnCalcoloWg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (CtrlEmissioneWLCalcolato ctrlEmissioneWLCalcolato = new CtrlEmissioneWLCalcolato())
            {
                using (FrmBaseDialogCtrl dialog = new FrmBaseDialogCtrl(ctrlEmissioneWLCalcolato, true, false, false))
                {
                    // The clicked bar item's Tag must hold a TipoEmissione, or the cast throws.
                    // That type chooses the dialog title and TXTWGSecondaFase below.
                    this.SorgenteEmissioneClone.TipoEmissioneLiquidoVapore = (TipoEmissione)e.Item.Tag;                                  //tipoemissione passato dal bottone in funzione della "scelta" effettuata
                    // For a gas-vapour-liquid source, the liquid flow is refreshed from the
                    // initial liquid fraction before SetData, so the dialog starts from the
                    // current value.
                    if (this.SorgenteEmissioneClone.TipoEmissione == TipoEmissione.EmissioneGasVaporeLiquido)
                        this.SorgenteEmissioneClone.PortataLiquidoImmesso = this.HelperCalcoloEmissione.EmissioneGasVaporeLiquido(this.SorgenteEmissioneClone).Item1;
                    ctrlEmissioneWLCalcolato.SetData(SorgenteEmissioneClone);
                    dialog.SetDatiBtnConferma(ResOmini.annulla);
                    // A type with no case here leaves the dialog title and TXTWGSecondaFase as
                    // they were.
                    switch (this.SorgenteEmissioneClone.TipoEmissioneLiquidoVapore)
                    {
                        case TipoEmissione.EmissioneLiquidoEvaporazioneFlash:
                        {
                            dialog.Text = this.SorgenteEmissioneClone.TXTWGSecondaFase = ResPagina.calEmissioneWLCalcolatolblCatena01;		//es 2-2.5-5
                            break;
                        }
                        case TipoEmissione.EmissioneLiquidoEvaporazioneFlashPentano:
                        {
                            dialog.Text = this.SorgenteEmissioneClone.TXTWGSecondaFase = ResPagina.calEmissioneWLCalcolatolblCatena02;		//es 6-18 (catena a 6 atomi di carbono eptano, con n°atomi di carbonio che vanno da 6 il pentano a 18 il nonadecano
                            break;
                        }
                        case TipoEmissione.EmissioneGasVaporeLiquido:
                        {
                            dialog.Text = this.SorgenteEmissioneClone.TXTWGSecondaFase = ResPagina.calEmissioneWLCalcolatolblCatena03;		//es 6-18 (catena a 6 atomi di carbonio eptano, con n°atomi di carbonio che vanno da 6 il pentano a 18 il nonadecano
                            break;
                        }
                        case TipoEmissione.EmissioneGasVaporeLiquidoEvaporazioneFlashPentano:
                        {
                            dialog.Text = this.SorgenteEmissioneClone.TXTWGSecondaFase = ResPagina.calEmissioneWLCalcolatolblCatena04;		//es 6-18 (catena a 6 atomi di carbonio eptano, con n°atomi di carbonio che vanno da 6 il pentano a 18 il nonadecano
                            break;
                        }
                    }
                    
                    // Only OK copies the dialog result into RisWG and RisWGEmissioneLiquido. Any
                    // other outcome leaves both unchanged.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        this.seTotaleWgGasLiquidoVapore.EditValue = this.SorgenteEmissioneClone.RisWG = ctrlEmissioneWLCalcolato.RisultatoCalcolo;     //viene cacolata la EmissioneGasVaporeLiquido che è il WG totatale (ossia è uguale alla somma di WG1 e WG2 trasferiti nel pannello di destra)
                        this.seTotaleWgLiquido.EditValue = this.SorgenteEmissioneClone.RisWGEmissioneLiquido = ctrlEmissioneWLCalcolato.RisultatoCalcolo; //che va messa nel campo "wgEmissioneLiquido" che diventa parte del WG totale gestito nella prima pagina
                    }
                }
            }
        }

        private void btnCalcoloWgEL_MouseClick(object sender, MouseEventArgs e)
        {
            // Cursor.Position is in screen coordinates, as ShowPopup expects. The mouse event's
            // coordinates are relative to the button.
            popupMenu1.ShowPopup(new Point(Cursor.Position.X, Cursor.Position.Y));
        }
        #endregion

        //LINK A HELP RTO
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Help opens at the bookmark tied to the Emissioni entry.
            HelpManagerEx.ShowHelpRTO(BookmarkHelper.GetBookmark(ResHelpNormativo.Emissioni));
        }

        #region dettagli
        /// <summary>
        /// Apertura della form di editing dei campi utente RTF
        /// </summary>                
        private void btnDettagli_Click(object sender, EventArgs e)
        {
            using (FrmRTFEditor frm = new FrmRTFEditor())
            {
                frm.SetData(sorgenteEmissioneClone.Considerazioni);

                //NET_GEO_Enx2024: caricamento dati da stampare-inserire nelle note nella stampa
                DialogResult dr = frm.ShowDialog();
                // Only OK writes the edited text back. Closing any other way keeps the previous
                // Considerazioni.
                if (frm.DialogResult == DialogResult.OK)
                {
                    sorgenteEmissioneClone.Considerazioni = frm.GetData();
                }
            }
        }

        /// <summary>
        /// Click del bottone di dettaglio della sorgente: apre l'editor RTF della descrizione della sorgente di emissione
        /// </summary>
        private void btnDettagliSE_Click(object sender, EventArgs e)
        {
            using (FrmRTFEditor frm = new FrmRTFEditor())
            {
                frm.SetData(sorgenteEmissioneClone.DescrizioneMemoSE);

                DialogResult dr = frm.ShowDialog();
                // Only OK replaces DescrizioneMemoSE. Otherwise the earlier description stays.
                if (frm.DialogResult == DialogResult.OK)
                {
                    sorgenteEmissioneClone.DescrizioneMemoSE = frm.GetData();
                }
            }
        }

        /// <summary>
        /// Apertura della form di editing dei campi utente RTF
        /// </summary>                
        private void btnConsiderazioni_Click(object sender, EventArgs e)
        {
            // The try/finally disposes the form on every path, as the using blocks above do.
            FrmRTFEditor frm = new FrmRTFEditor();
            try
            {
                frm.SetData(sorgenteEmissioneClone.ConsiderazioniRisultati);

                //NET_GEO_Enx2023: caricamento dati da stampare-inserire nelle note nella stampa
                DialogResult dr = frm.ShowDialog();
                // Only OK replaces ConsiderazioniRisultati.
                if (frm.DialogResult == DialogResult.OK)
                {
                    sorgenteEmissioneClone.ConsiderazioniRisultati = frm.GetData();
                }
            }
            finally
            {
                if (frm != null)
                {
                    ((IDisposable)frm).Dispose();
                }
            }
        }
        #endregion


    }
}

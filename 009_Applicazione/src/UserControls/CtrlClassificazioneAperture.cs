/*
 * Shows one Apertura record for editing and turns its upstream zone, opening type and downstream
 * room into classification texts. SetData swaps the record and its PropertyChanged subscription,
 * then calls LoadData, which rebinds every editor and calls UpDataCalcolo. Later edits come back
 * through the PropertyChanged handler, which either recomputes the texts or reloads the bindings.
 * UpDataCalcolo picks one of two text tables by method and writes each result both to a label and
 * to the record's VentilazionePrimaria and VentilazioneResidua. The Apertura field is shared
 * state: LoadData reads its enabling rules from it, so it must be assigned before LoadData runs.
 */
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Helpers;
using Applicazione.Language.Common;

namespace Applicazione.UserControls
{
    public partial class CtrlClassificazioneAperture : CtrlBaseDoc
    {
        public CtrlClassificazioneAperture()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Adding the control to the container lets the container dispose it together with its
        /// other components.
        /// </summary>
        public CtrlClassificazioneAperture(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        #region Variabili
        /// <summary>
        /// The record currently shown and subscribed to; it stays null until SetData receives an
        /// Apertura.
        /// </summary>
        private Apertura Apertura;
        /// <summary>
        /// In the shown code this helper is used only by the first check in VerificaRegolaFiloTeso.
        /// </summary>
        private HelperCalcoloEmissione HelperCalcoloEmissione = new HelperCalcoloEmissione();
        /// <summary>
        /// The order must match the item list of cmbTipoApertura, because the binding maps between
        /// enum and text by position. Reordering one without the other shows and stores the wrong
        /// type.
        /// </summary>
        private static readonly TipoApertura[] TipiApertura = { TipoApertura.Nessuna, TipoApertura.ApertureACerniera, TipoApertura.ApertureAScorrimento, TipoApertura.ApertureASaracinesca };
        #endregion

        #region Eventi
        public override void SetData(object obj)
        {
            // A null or non-Apertura argument fails this test, so the current record, its bindings
            // and its subscription stay as they were.
            if (obj is Applicazione.Common.Apertura)
            {
                // Unsubscribing the old record stops its later changes from redrawing this control
                // after another record is shown.
                if (this.Apertura != null)
                    this.Apertura.PropertyChanged -= CtrlClassificazioneAperture_PropertyChanged;
                // The field is set before LoadData because LoadData reads its enabling rules from
                // the field, not from its parameter.
                this.Apertura = (Applicazione.Common.Apertura)obj;
                LoadData(this.Apertura);
                // The handler is attached only after LoadData has built the bindings, so changes
                // made during that setup do not reach it.
                this.Apertura.PropertyChanged += CtrlClassificazioneAperture_PropertyChanged;
            }
        }      
        #endregion

        #region Gestori di eventi
        /// <summary>
        /// The checks are independent ifs, so a single property name can match at most one of them.
        /// Changes to any other property are ignored here.
        /// </summary>
        private void CtrlClassificazioneAperture_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if(e.PropertyName== nameof(Apertura.Metodo) || e.PropertyName == nameof(Apertura.AltaFrequenza))
            {
                // The record that raised the event is recomputed.
                Apertura apertura = sender as Apertura;
                UpDataCalcolo(apertura);
            }
            if(e.PropertyName==nameof(Apertura.ZonaPericolosaAMonte))
            {
                // A full reload rebinds the editors and also enables leAmbienti once a zone
                // exists.
                LoadData(Apertura);
                // The upstream zone's room is removed from the downstream choices, so the two
                // rooms always differ. With no zone or no room, no choice is removed.
                leAmbienti.Properties.DataSource = Apertura.Ambienti.Where(x => x.Id != Apertura.ZonaPericolosaAMonte?.Ambiente?.Id);
                // The stored room id is set again after the data source changes, so the lookup
                // shows it when it is still among the filtered rooms.
                leAmbienti.EditValue = Apertura.AmbienteAValleId;
            }
               
            if(e.PropertyName== nameof(Apertura.Tipo))
            {
                // Reloading applies the enabling rule again, so the high-frequency check box turns
                // off when the type goes back to Nessuna.
                LoadData(Apertura);
            }
        }
        /// <summary>
        /// Without an upstream zone or a downstream room neither branch runs, so the labels and the
        /// record keep their earlier texts. With Metodo Diretto the rule check and the
        /// CalcolaZonaValleApplicata table are used; with any other method the
        /// CalcolaGradoEmissioneSE table is used and the rule label is cleared.
        /// </summary>
        private void UpDataCalcolo(Applicazione.Common.Apertura apertura)
        {
            if (apertura.Metodo == Common.Enums.TipoMetodo.Diretto && apertura.ZonaPericolosaAMonte != null)
            {
                if (apertura.AmbienteAValle != null)
                {
                    // This call writes its own outcome to lblRegolaFiloTeso.
                    RisultatoVerifica verifica = VerificaRegolaFiloTeso(apertura.ZonaPericolosaAMonte, apertura.ZonaPericolosaAMonte, apertura, apertura.ZonaPericolosaAMonte. Ambiente, apertura.AmbienteAValle);
                    // The chained assignment stores the text on the record and shows the same text
                    // in the label.
                    lblZonaPrimaria.Text = apertura.VentilazionePrimaria = CalcolaZonaValleApplicata(apertura.ZonaPericolosaAMonte.TipoZonaPrimaria, apertura.Tipo, apertura.AmbienteAValle.TipoAmbiente, apertura.AltaFrequenza);
                    // The arguments match the previous line, so the residual text equals the
                    // primary text.
                    lblZonaResidua.Text = apertura.VentilazioneResidua = CalcolaZonaValleApplicata(apertura.ZonaPericolosaAMonte.TipoZonaPrimaria, apertura.Tipo, apertura.AmbienteAValle.TipoAmbiente, apertura.AltaFrequenza);
                }
            }
            else if (apertura.ZonaPericolosaAMonte != null && apertura.AmbienteAValle != null)
            {
                lblRegolaFiloTeso.Text = string.Empty;
                lblZonaPrimaria.Text = apertura.VentilazionePrimaria = CalcolaGradoEmissioneSE(apertura.ZonaPericolosaAMonte.TipoZonaPrimaria, apertura.Tipo, apertura.AltaFrequenza);
                lblZonaResidua.Text = apertura.VentilazioneResidua = CalcolaGradoEmissioneSE(apertura.ZonaPericolosaAMonte.TipoZonaPrimaria, apertura.Tipo, apertura.AltaFrequenza);
            }
        }
        /// <summary>
        /// LoadData runs again on every zone or type change, so each step here must be safe to
        /// repeat.
        /// </summary>
        public void LoadData(Applicazione.Common.Apertura apertura)
        {
            // The room lookup stays disabled until an upstream zone is chosen, which keeps the
            // room filter in the handler meaningful.
            leAmbienti.Enabled = Apertura.ZonaPericolosaAMonte != null;
            // The check box is enabled for any type whose enum value is above Nessuna, so it is
            // off for Nessuna.
            chkFrequenzaAperture.Enabled = Apertura.Tipo > TipoApertura.Nessuna;
            leZonePericolose.Properties.DataSource = apertura.ZonePericolose;
            leZonePericolose.EditValue = apertura.ZonaId;
       
            // The old bindings are cleared first because a WinForms control throws when a second
            // binding is added for the same property.
            txtDescrizione.DataBindings.Clear();
            cmbTipoApertura.DataBindings.Clear();
            leAmbienti.DataBindings.Clear();
            leZonePericolose.DataBindings.Clear();
            cmbMetodo.DataBindings.Clear();
            chkFrequenzaAperture.DataBindings.Clear();


            // With OnPropertyChanged the record is updated on every edit, not only when the editor
            // is validated.
            Binding bindingDescrizione=txtDescrizione.DataBindings.Add(nameof(TextBox.Text), apertura, nameof(Apertura.Descrizione), true, DataSourceUpdateMode.OnPropertyChanged);
            Binding bindingTipoApertura= new Binding(nameof(ComboBoxEdit.EditValue), apertura, nameof(Apertura.Tipo), true, DataSourceUpdateMode.OnPropertyChanged);
            // The combo lists the texts of TipiApertura, in the same order.
            bindingTipoApertura.Format += (s, e) => { int i = Array.IndexOf(TipiApertura, e.Value); if (i >= 0) e.Value = cmbTipoApertura.Properties.Items[i]; };
            // Parse maps text back to the enum; for example, picking "Aperture a scorrimento"
            // (index 2) stores TipiApertura[2], ApertureAScorrimento. Text that is not in the list
            // passes through unchanged.
            bindingTipoApertura.Parse += (s, e) => { int i = cmbTipoApertura.Properties.Items.IndexOf(e.Value); if (i >= 0) e.Value = TipiApertura[i]; };
            cmbTipoApertura.DataBindings.Add(bindingTipoApertura);
            Binding bindingAmbienti= leAmbienti.DataBindings.Add(nameof(LookUpEdit.EditValue), apertura, nameof(Apertura.AmbienteAValleId), true, DataSourceUpdateMode.OnPropertyChanged);
            Binding bindingZonaPericolosa = leZonePericolose.DataBindings.Add(nameof(LookUpEdit.EditValue), apertura, nameof(Apertura.ZonaId), true, DataSourceUpdateMode.OnPropertyChanged);
            // The combo's position, not its text, is bound to MetodoInt, so "Progettuale" is 0 and
            // "Semplificato" is 1.
            Binding bindingMetodo = cmbMetodo.DataBindings.Add(nameof(ComboBoxEdit.SelectedIndex), apertura, nameof(Apertura.MetodoInt), true, DataSourceUpdateMode.OnPropertyChanged);
            Binding bindingAltaFrequenza = chkFrequenzaAperture.DataBindings.Add(nameof(CheckEdit.Checked), apertura, nameof(Apertura.AltaFrequenza), true, DataSourceUpdateMode.OnPropertyChanged);
           
            // Recomputing last makes the labels match the record that was just bound.
            UpDataCalcolo(apertura);
        }
        /// <summary>
        /// Applicabile starts false, and each check that trips sets it to true and overwrites
        /// MotivoNonApplicabile, so the last check that trips supplies the message. The three room
        /// checks run only when ambienteValle is not null.
        /// </summary>
        public RisultatoVerifica VerificaRegolaFiloTeso(ZonaPericolosa zonaMonte, ZonaPericolosa zonaValle, Apertura apertura, Ambiente ambienteMonte, Ambiente ambienteValle)
        {
            // The table is rebuilt on every call. Every listed entry is true, so only a missing
            // key trips the check; for example, (ZonaR, ApertureACerniera, true) passes, but
            // (Nessuna, ApertureACerniera, false) is missing and trips.
            Dictionary<(TipoZona, TipoApertura, bool), bool> dictionary = new Dictionary<(TipoZona, TipoApertura, bool), bool>
            {
                    {(TipoZona.Nessuna, TipoApertura.Nessuna,false), true },


                    {(TipoZona.ZonaQ, TipoApertura.Nessuna,false), true },
                    {(TipoZona.ZonaQ, TipoApertura.ApertureACerniera,false), true },
                    {(TipoZona.ZonaQ, TipoApertura.ApertureACerniera,true), true },
                    {(TipoZona.ZonaQ, TipoApertura.ApertureASaracinesca,false), true },
                    {(TipoZona.ZonaQ, TipoApertura.ApertureASaracinesca,true), true },
                    {(TipoZona.ZonaQ, TipoApertura.ApertureAScorrimento,false), true },
                    {(TipoZona.ZonaQ, TipoApertura.ApertureAScorrimento,true), true },
                    {(TipoZona.ZonaQ, TipoApertura.Nessuna,true), true },


                    {(TipoZona.ZonaR, TipoApertura.Nessuna,false), true },
                    {(TipoZona.ZonaR, TipoApertura.Nessuna,true), true },
                    {(TipoZona.ZonaR, TipoApertura.ApertureACerniera,false), true },
                    {(TipoZona.ZonaR, TipoApertura.ApertureACerniera,true), true },
                    {(TipoZona.ZonaR, TipoApertura.ApertureAScorrimento,false), true },
                    {(TipoZona.ZonaR, TipoApertura.ApertureAScorrimento,true), true },
                    {(TipoZona.ZonaR, TipoApertura.ApertureASaracinesca,false), true },
                    {(TipoZona.ZonaR, TipoApertura.ApertureASaracinesca,true), true },


                    {(TipoZona.ZonaS, TipoApertura.Nessuna,false), true },
                    {(TipoZona.ZonaS, TipoApertura.Nessuna,true), true },
                    {(TipoZona.ZonaS, TipoApertura.ApertureACerniera,false), true },
                    {(TipoZona.ZonaS, TipoApertura.ApertureACerniera,true), true },
                    {(TipoZona.ZonaS, TipoApertura.ApertureAScorrimento,false), true },
                    {(TipoZona.ZonaS, TipoApertura.ApertureAScorrimento,true), true },
                    {(TipoZona.ZonaS, TipoApertura.ApertureASaracinesca,false), true },
                    {(TipoZona.ZonaS, TipoApertura.ApertureASaracinesca,true), true },
                };

            RisultatoVerifica risultato = new RisultatoVerifica
            {
                ZonaMonte = zonaMonte.TipoZonaPrimaria,
                Applicabile = false
            };

            risultato.Applicabile = false;

            // The check trips when the percentage is above 0.2 and also when it is NaN, since NaN
            // <= 0.2 is false. For example, 0.25 trips and 0.2 does not.
            if (!(HelperCalcoloEmissione.GerXPercent(zonaMonte.SorgenteEmissione) <= 0.2) == true)
            {
                risultato.MotivoNonApplicabile = $"Zona monte a valle con scostamento maggiore di 0,2";
                risultato.Applicabile = true;
            }
            if (ambienteValle != null)
            {
                // Because == binds tighter than ||, this reads as A || !B. It trips when the
                // downstream dilution type compares higher, or when the downstream availability
                // does not compare higher than the upstream one.
                if ((ambienteValle.Ventilazione.VentilazionePrimaria.TipoDiluizione > ambienteMonte.Ventilazione.VentilazionePrimaria.TipoDiluizione)
                    ||
                    (ambienteValle.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione > ambienteMonte.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione) == false)
                {
                    risultato.MotivoNonApplicabile = $"Ambiente a valle dello stesso tipo o con ventilaizone peggiore";
                    risultato.Applicabile = true;
                }

                // < binds before ==, so this trips whenever the downstream pressure is not lower
                // than the upstream one; equal pressures trip too.
                if (ambienteValle.PressioneAtmosferica < ambienteMonte.PressioneAtmosferica == false)
                {
                    risultato.MotivoNonApplicabile =$"Ambiente a valle in sovrappressione";
                    risultato.Applicabile = true;
                }
                // The ventilated-in-depression flag is the third part of the table key.
                bool ventilatoInDepressione = (int)ambienteValle.TipoAmbiente == (int)TipoAmbiente.VentilatoInDepressione;
                if (!dictionary.TryGetValue((zonaMonte.TipoZonaPrimaria, apertura.Tipo, ventilatoInDepressione), out bool tableValue) || !tableValue)
                {
                    risultato.MotivoNonApplicabile = $"Regola nom applicabile a tipo apertura e ambiente a valle";
                    risultato.Applicabile = true;
                }
                // When ambienteValle is null this line is skipped, so a message from the first
                // check alone never reaches the label and the label keeps its previous text.
                lblRegolaFiloTeso.Text= risultato.MotivoNonApplicabile;
            }
            // Any tripped check leaves Applicabile true; only when none trips does this text replace the message.
            if (!risultato.Applicabile)
            {
                lblRegolaFiloTeso.Text = $"Soddisfatta regola del filo teso";
            }

            return risultato;
        }


        /// <summary>
        /// The text depends on zonaMonte, on apertura and on whether ambienteValle is
        /// VentilatoInSovrapressione; every other room type uses the second block. For example,
        /// ZonaR with a sliding opening gives "esterna equidistante…" under overpressure and
        /// "Nessuna condizione" otherwise.
        /// </summary>
        public string CalcolaZonaValleApplicata(TipoZona zonaMonte, TipoApertura apertura, TipoAmbiente ambienteValle, bool altaFrequenza)
        {
            if (altaFrequenza)
            {
                if (apertura != TipoApertura.Nessuna)
                {
                    if (apertura == TipoApertura.ApertureACerniera)
                    {
                        apertura = TipoApertura.ApertureACerniera;
                    }
                    else if (apertura == TipoApertura.ApertureASaracinesca)
                    {
                        apertura = TipoApertura.ApertureASaracinesca;
                    }
                    else if (apertura == TipoApertura.ApertureAScorrimento)
                    {
                        apertura = TipoApertura.ApertureAScorrimento;
                    }
                }
            }
            string er = "";
            // Only overpressure takes this block; every other room type falls to the else block.
            if (ambienteValle == TipoAmbiente.VentilatoInSovrapressione)
            {
                if (zonaMonte == TipoZona.ZonaQ)
                {

                    if (apertura == TipoApertura.Nessuna)
                    {
                        er = $"Nessuna condizione";

                    }
                    else if (apertura == TipoApertura.ApertureACerniera)
                    {
                        er = $"con estensioni fino a 0m.";
                    }
                    else if (apertura == TipoApertura.ApertureAScorrimento)
                    {
                        er = $"con estensioni fino a 0m.";
                    }
                    else if (apertura == TipoApertura.ApertureASaracinesca)
                    {
                        er = $"con estensioni fino a 0m.";
                    }
                }
                else if (zonaMonte == TipoZona.ZonaR)
                {
                    if (apertura == TipoApertura.Nessuna)
                    {
                        er = $"con estensioni fino a 0m.";
                    }
                    else if (apertura == TipoApertura.ApertureACerniera)
                    {
                        er = $"con estensioni fino a 0m.";
                    }
                    else if (apertura == TipoApertura.ApertureAScorrimento || apertura == TipoApertura.ApertureASaracinesca)
                    {
                        er = $"esterna equidistante fino a 0m.";
                    }

                }
                else if (zonaMonte == TipoZona.ZonaS)
                {
                    er =$"esterna fino a 0m.";

                }

            }
            else
            {
                if (zonaMonte == TipoZona.ZonaQ)
                {

                    if (apertura == TipoApertura.Nessuna || apertura == TipoApertura.ApertureACerniera)
                    {
                        er = $"Nessuna condizione";
                    }
                    else if (apertura == TipoApertura.ApertureAScorrimento || apertura == TipoApertura.ApertureASaracinesca)
                    {
                        er = $"o con estensioni fino a 0m.";
                    }
                }
                else if (zonaMonte == TipoZona.ZonaR)
                {
                    if (apertura == TipoApertura.Nessuna)
                    {
                        er = $"Equidistante interna o esterna fino a 0m.";
                    }
                    else if (apertura == TipoApertura.ApertureACerniera)
                    {
                        er = $"esterna fino a 0m.";

                    }
                    else if (apertura == TipoApertura.ApertureAScorrimento || apertura == TipoApertura.ApertureASaracinesca)
                    {
                        er = $"Nessuna condizione";

                    }

                }
                else if (zonaMonte == TipoZona.ZonaS)
                {
                    er = $"Equidistante interna o esterna fino a 0m.";

                }

            }
            // Any combination no branch covers, such as an upstream zone of TipoZona.Nessuna,
            // leaves er empty and returns this fallback text, which begins with a space.
            if (string.IsNullOrEmpty(er))
            {
                return $" Nessuna condizione.";
            }
            return er;
        }
        /// <summary>
        /// The text depends on zonaMonte and tipoApertura. For ZonaQ, no opening gives the Nessuna
        /// text and each opening type gives Q; ZonaS always reports R downstream.
        /// </summary>
        public string CalcolaGradoEmissioneSE(TipoZona zonaMonte, TipoApertura tipoApertura, bool altaFrequenza)
        {

           if(altaFrequenza && tipoApertura != TipoApertura.Nessuna)
            {
                if (tipoApertura == TipoApertura.ApertureACerniera)
                {
                    tipoApertura = TipoApertura.ApertureACerniera;
                }
                else if (tipoApertura == TipoApertura.ApertureASaracinesca)
                {
                    tipoApertura = TipoApertura.ApertureASaracinesca;
                }
                else if (tipoApertura == TipoApertura.ApertureAScorrimento)
                {
                    tipoApertura = TipoApertura.ApertureAScorrimento;
                }
            }

            if (zonaMonte == TipoZona.ZonaQ)
            {
                if (tipoApertura == TipoApertura.Nessuna)
                {
                    return $"Zona di tipo Q in valle : zona di tipo Nessuna.";
                }
                else if (tipoApertura == TipoApertura.ApertureACerniera)
                {
                    return $"Zona di tipo Q in valle : zona di tipo Q.";
                }
                else if (tipoApertura == TipoApertura.ApertureAScorrimento)
                {
                    return $"Zona di tipo Q in valle : zona di tipo Q.";
                }
                else if (tipoApertura == TipoApertura.ApertureASaracinesca)
                {
                    return $"Zona di tipo Q in valle : zona di tipo Q.";
                }
            }
            else if (zonaMonte == TipoZona.ZonaR)
            {
                if (tipoApertura == TipoApertura.Nessuna)
                {
                    return $"Zona di tipo R in valle : zona di tipo Nessuna";
                }
                else if (tipoApertura == TipoApertura.ApertureACerniera)
                {
                    return $"Zona di tipo R in valle : zona di tipo R";
                }
                else if (tipoApertura == TipoApertura.ApertureAScorrimento || tipoApertura == TipoApertura.ApertureASaracinesca)
                {
                    return $"Zona di tipo R in valle : zona di tipo R";
                }

            }
            else if (zonaMonte == TipoZona.ZonaS)
            {
                if (tipoApertura == TipoApertura.Nessuna)
                {
                    return $"Zona di tipo S in valle : zona di tipo R";
                }
                else if (tipoApertura == TipoApertura.ApertureACerniera || tipoApertura == TipoApertura.ApertureAScorrimento || tipoApertura == TipoApertura.ApertureASaracinesca)
                {
                    return $"Zona di tipo S in valle : zona di tipo R";
                }
            }
            // An upstream zone other than Q, R or S, or a combination with no branch, reaches this
            // text.
            return $"Nessuna zona attivata";


        }

        #endregion

        /// <summary>
        /// Opens the help for the openings section at the bookmark that BookmarkHelper returns.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpManagerEx.ShowHelpRTO(BookmarkHelper.GetBookmark(ResHelpNormativo.Aperture), null);
        }
    }
}

/*
 * Edits one emission source in a user control. SetData takes a SorgenteEmissione, keeps the object
 * passed in together with the copy returned by its Clone method, and hands that copy to the child
 * editor that matches its TipoEmissione. The emission type drives the layout: which panels and
 * child controls become visible, the wording of the temperature label, the header title, the
 * tooltip shared by the three formula labels and the alert icons. SetData also rebuilds the
 * three-item emission grade list and calls LoadData as its final step. NameLabel and the
 * NameChanged event report the source's name, and OnNameChanged raises that event with a null
 * sender.
 */
namespace Applicazione.UserControls.CtrlEmissioni
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Solrozo.Base.Events;
    using Solrozo.Base.Interfaces;

    using Applicazione.Biz;
    using Applicazione.Common;
    using Applicazione.Common.Enums;

    using DevExpress.XtraEditors.Controls;

    /// <summary>
    ///     The ctrl emissione.
    /// </summary>
    public partial class CtrlEmissione : CtrlBaseDocHeader, IName
    {
        #region Fields

        /// <summary>
        /// Created together with the control, so each CtrlEmissione owns its own helper instance;
        /// SetData never replaces it.
        /// </summary>
        private HelperCalcoloEmissione HelperCalcoloEmissione = new HelperCalcoloEmissione();

        /// <summary>
        ///     The handlers of NameChanged.
        /// </summary>
        private EventHandler<NameChangedEventArgs> NameChangedEventHandler;

        /// <summary>
        ///     The sorgente emissione.
        /// </summary>
        private SorgenteEmissione sorgenteEmissione;

        /// <summary>
        ///     The sorgente emissione clone.
        /// </summary>
        private SorgenteEmissione sorgenteEmissioneClone;

        private bool ricalcoloNecessario = false;

        /// <summary>
        /// Layout editors and panels. In SetData, Visible is only ever set to true on these, except
        /// on the three alert icons, whose visibility comes from the matched description.
        /// </summary>
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.TextEdit txtDescrizione;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit leSostanza;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seFattoreVentilazioneFSE;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private CtrlPozzaAreaNota ctrlPozzaAreaNota;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlEmissioneSoloLiquido;
        private DevExpress.XtraEditors.SimpleButton btnCalcolaWl;
        private DevExpress.XtraEditors.LabelControl lblWg;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private DevExpress.XtraEditors.SpinEdit seTemperaturaSostanza;
        private DevExpress.XtraEditors.LabelControl lblTemperatura;
        private DevExpress.XtraEditors.PanelControl pnlAltezzaDalSuolo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// Its item list is cleared and refilled on every SetData call, so it always holds exactly
        /// three entries afterwards.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbGradoEmissione;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private CtrlPozzaAreaNonNota ctrlPozzaAreaNonNota;
        private DevExpress.XtraEditors.SpinEdit seTotaleWl;
        private CtrlPozzaLiquidoRefrigerato ctrlPozzaLiquidoRefrigerato;
        /// <summary>
        /// Serves two emission types: SetData shows it and passes it the clone both for
        /// EmissioneGasVapore and for EmissioneGasVaporeLiquido.
        /// </summary>
        private CtrlEmissioneGasVapore ctrlEmissioneGasVapore;
        private CtrlEmissioneLiquido ctrlEmissioneLiquido;
        private DevExpress.XtraEditors.LabelControl lblWl;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnCalcoloWgEL;
        private DevExpress.XtraEditors.SpinEdit seTotaleWgLiquido;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnPozzaAreaNota;
        private DevExpress.XtraBars.BarButtonItem btnPozzaAreaNonNota;
        private DevExpress.XtraBars.BarButtonItem btnContenitoreSezCostante;
        private DevExpress.XtraBars.BarButtonItem btnContenitoreSezNonCostante;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SvgImageBox svgIBSorgente;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlPortataEmissioneGasLiquido;
        private DevExpress.XtraEditors.SpinEdit seTotaleWgGasLiquidoVapore;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnCalcolaWgGasVaporeLiquido;
        private DevExpress.XtraEditors.SimpleButton btnCalcolaTotaleFasi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit seTotaleFasi;
        private DevExpress.XtraEditors.SpinEdit seFaseLiquida;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit seFaseAeriforme;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAltezzaDaSuolo;
        private DevExpress.XtraEditors.PanelControl pnlVelocitaUw;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit seVelocitaUw;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit seKw;
        private DevExpress.XtraEditors.PanelControl pnlTempoEmissione;
        private DevExpress.XtraEditors.CheckEdit chkTEPresente;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit seTempoTe;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlWg;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton btnCalcolaWg;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SpinEdit seTotaleWg;
        /// <summary>
        /// Made visible by SetData only for EmissioneGasVaporeLiquido.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seTemperaturaPrimaFase;
        private DevExpress.XtraEditors.CheckEdit chkIncludiCalcoli;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PanelControl pnlTemperaturaSostanza;
        private DevExpress.XtraEditors.PanelControl pnlAmbienteAperto;
        /// <summary>
        /// Made visible by SetData only for PozzaLiquidoRefrigerato.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seTemperaturaSuolo;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraEditors.LabelControl lblInfoFormula;
        /// <summary>
        /// icoAlert, icoAlert1 and icoAlert2 always get the same visibility, copied from
        /// DescrizioneEmissione.Alert when the emission type has a description.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton icoAlert;
        private DevExpress.XtraEditors.SimpleButton icoAlert2;
        private DevExpress.XtraEditors.LabelControl lblInfoFormula3;
        private DevExpress.XtraEditors.SimpleButton icoAlert1;
        private DevExpress.XtraEditors.LabelControl lblInfoFormula2;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SimpleButton btnDettagli;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton btnConsiderazioni2;
        private DevExpress.XtraEditors.SimpleButton btnConsiderazioni1;
        private DevExpress.XtraEditors.SimpleButton btnConsiderazioni;
        private DevExpress.XtraEditors.SimpleButton btnDettagliSE;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit seUwAperto;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        #endregion

        public CtrlEmissione()
        {
            // Sets up the designer layout, so the editor fields are in place before SetData
            // touches them.
            this.InitializeComponent();
        }

        #region Events

        /// <summary>
        ///     The name changed.
        /// </summary>      
        public event EventHandler<NameChangedEventArgs> NameChanged
        {
            // Lock-free subscribe. The handler list is read, combined into a new delegate and
            // swapped in with CompareExchange. If another thread changed the field in between, the swap
            // fails and the loop retries, so no concurrent subscription is lost.
            add
            {
                EventHandler<NameChangedEventArgs> currentEventHandler = this.NameChangedEventHandler;
                EventHandler<NameChangedEventArgs> newEventHandler;
                do
                {
                    newEventHandler = currentEventHandler;
                    // Delegate.Combine with a null current list returns value itself, so the first
                    // subscriber becomes the whole invocation list.
                    EventHandler<NameChangedEventArgs> combinedEventHandler = (EventHandler<NameChangedEventArgs>)Delegate.Combine(newEventHandler, value);
                    // CompareExchange returns what the field held before the call; the loop ends
                    // only when that equals the list the new delegate was built from, which means
                    // the swap took place.
                    currentEventHandler = System.Threading.Interlocked.CompareExchange(ref this.NameChangedEventHandler, combinedEventHandler, newEventHandler);
                }
                while (currentEventHandler != newEventHandler);
            }
            // Same compare-and-swap loop as add. Removing a handler that was never subscribed
            // leaves the field unchanged, because Delegate.Remove then returns the list it was given.
            remove
            {
                EventHandler<NameChangedEventArgs> currentEventHandler = this.NameChangedEventHandler;
                EventHandler<NameChangedEventArgs> newEventHandler;
                do
                {
                    newEventHandler = currentEventHandler;
                    // When the last handler is removed, Delegate.Remove returns null, so the field
                    // goes back to null and OnNameChanged then skips the call.
                    EventHandler<NameChangedEventArgs> combinedEventHandler = (EventHandler<NameChangedEventArgs>)Delegate.Remove(newEventHandler, value);
                    currentEventHandler = System.Threading.Interlocked.CompareExchange(ref this.NameChangedEventHandler, combinedEventHandler, newEventHandler);
                }
                while (currentEventHandler != newEventHandler);
            }
        }

        /// <summary>
        ///     The on name changed.
        /// </summary>
        /// <param name="e">
        ///     The e.
        /// </param>
        private void OnNameChanged(NameChangedEventArgs e)
        {
            // Copying the field to a local first means an unsubscribe on another thread, between the null
            // check and the call, cannot turn the invocation into a call on null.
            EventHandler<NameChangedEventArgs> eventHandler = this.NameChangedEventHandler;
            if (eventHandler == null)
            {
                return;
            }

            // The sender is always null, so handlers cannot use it to find this control and must
            // rely on the data in e.
            eventHandler(null, e);
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets the name label.
        /// </summary>
        public string NameLabel
        {
            get
            {
                // Reads the name from the object held in SorgenteEmissione, not from the clone. If
                // neither SetData nor the setter has supplied a source yet, this throws
                // NullReferenceException.
                return this.sorgenteEmissione.Nome;
            }
        }

        /// <summary>
        ///     Gets or sets the sorgente emissione.
        /// </summary>
        public SorgenteEmissione SorgenteEmissione
        {
            get
            {
                return this.sorgenteEmissione;
            }

            // Plain assignment: the clone, the child controls and the layout are not refreshed
            // here. Only SetData rebuilds them.
            set
            {
                this.sorgenteEmissione = value;
            }
        }

        /// <summary>
        ///     Gets or sets the sorgente emissione clone.
        /// </summary>
        public SorgenteEmissione SorgenteEmissioneClone
        {
            get
            {
                return this.sorgenteEmissioneClone;
            }

            set
            {
                // Replaces the copy the child controls were given by SetData without passing the
                // new one to them.
                this.sorgenteEmissioneClone = value;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     The set data.
        /// </summary>
        /// <param name="obj">
        ///     The obj.
        /// </param>
        public override void SetData(object obj)
        {
            // A null argument also fails this type test. In that case the method returns at once,
            // and the previous source, clone and layout stay as they were.
            if (!(obj is SorgenteEmissione))
            {
                return;
            }

            // Cannot be null here, because the type test above has already passed.
            SorgenteEmissione sorgenteEmissione = obj as SorgenteEmissione;
            this.SorgenteEmissione = sorgenteEmissione;
            // A new clone is taken on every call, replacing any earlier one. All the child editors
            // below get this copy, not the instance kept in SorgenteEmissione.
            this.SorgenteEmissioneClone = sorgenteEmissione.Clone();

            // Runs before any panel is made visible below, so the switch only turns on what the
            // current emission type needs.
            this.NascondiTuttiICtrl();
            // Clearing first keeps the list from growing. Two calls without this step would leave
            // six grade entries instead of three.
            this.cmbGradoEmissione.Properties.Items.Clear();
            // Rebuilt on each call. Its ten keys are exactly the ten cases of the switch below,
            // and every entry passes false as its last argument.
            Dictionary<TipoEmissione, DescrizioneEmissione> descrizioni = new Dictionary<TipoEmissione, DescrizioneEmissione>
            {
                {
                    TipoEmissione.ContenitoreAreaNotaLambita,
                    new DescrizioneEmissione(
                        Language.ResStringhe.ContenitoreLambito,
                        "/Applicazione;component/Immagini/Sorgenti/Contenitore.svg",
                        false)
                },
                {
                    TipoEmissione.ContenitoreAreaNotaNonLambita,
                    new DescrizioneEmissione(
                        Language.ResStringhe.ContenitoreNonLambito,
                        "/Applicazione;component/Immagini/Sorgenti/Contenitore.svg",
                        false)
                },
                {
                    TipoEmissione.ContenitoreAreaNotaSupNonCostante,
                    new DescrizioneEmissione(
                        Language.ResStringhe.ContenitoreNonCostante,
                        "/Applicazione;component/Immagini/Sorgenti/Contenitore.svg",
                        false)
                },
                {
                    TipoEmissione.PozzaAreaNota,
                    new DescrizioneEmissione(Language.ResStringhe.PozzaAreaNota, "/Applicazione;component/Immagini/Sorgenti/Pozza.svg", false)
                },
                {
                    TipoEmissione.PozzaAreaNonNota,
                    new DescrizioneEmissione(
                        Language.ResStringhe.PozzaAreaNonNota,
                        "/Applicazione;component/Immagini/Sorgenti/PozzaNonNota.svg",
                        false)
                },
                {
                    TipoEmissione.PozzaAreaNonNotaLiquido,
                    new DescrizioneEmissione(
                        Language.ResStringhe.PozzaAreaNonNotaSversamento,
                        "/Applicazione;component/Immagini/Sorgenti/Versamento.svg",
                        false)
                },
                {
                    TipoEmissione.PozzaLiquidoRefrigerato,
                    new DescrizioneEmissione(
                        Language.ResStringhe.PozzaLiquidoRefrigerato,
                        "/Applicazione;component/Immagini/Sorgenti/PozzaLiquidoFreddo.svg",
                        false)
                },
                {
                    TipoEmissione.EmissioneGasVapore,
                    new DescrizioneEmissione(
                        Language.ResStringhe.GettoSoloGasVapore,
                        "/Applicazione;component/Immagini/Sorgenti/GettoSoloGasVapore.svg",
                        false)
                },
                {
                    TipoEmissione.EmissioneLiquido,
                    new DescrizioneEmissione(
                        Language.ResStringhe.GettoSoloLiquido,
                        "/Applicazione;component/Immagini/Sorgenti/GettoSoloLiquido.svg",
                        false)
                },
                {
                    TipoEmissione.EmissioneGasVaporeLiquido,
                    new DescrizioneEmissione(
                        Language.ResStringhe.GettoGasVaporeLiquido,
                        "/Applicazione;component/Immagini/Sorgenti/GettoMisto.svg",
                        false)
                }
            };
            // Shown for every emission type before the switch runs. The EmissioneLiquido and
            // EmissioneGasVaporeLiquido branches set it again.
            this.pnlTemperaturaSostanza.Visible = true;

            // Picks the child editor and panels from the clone's emission type. A value outside
            // the listed cases matches nothing, so only the steps before and after the switch
            // apply.
            switch (this.SorgenteEmissioneClone.TipoEmissione)
            {
                case TipoEmissione.ContenitoreAreaNotaLambita:
                case TipoEmissione.ContenitoreAreaNotaNonLambita:
                case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                case TipoEmissione.PozzaAreaNota:
                    this.pnlWg.Visible = true;
                    this.ctrlPozzaAreaNota.Visible = true;
                    this.ctrlPozzaAreaNota.SetData(this.SorgenteEmissioneClone);
                    // The two container cases and PozzaAreaNota share this wording.
                    // TemperaturaSostanzaTracima true gives the A-Tracima text, false gives the
                    // A-Pressione text.
                    this.lblTemperatura.Text = this.SorgenteEmissioneClone.TemperaturaSostanzaTracima
                                                   ? Language.ResStringhe.TemperaturaSostanzaATracima
                                                   : Language.ResStringhe.TemperaturaSostanzaAPressione;
                    break;

                case TipoEmissione.PozzaAreaNonNota:
                case TipoEmissione.PozzaAreaNonNotaLiquido:
                    this.ctrlPozzaAreaNonNota.Visible = true;
                    this.pnlWg.Visible = true;
                    this.ctrlPozzaAreaNonNota.SetData(this.SorgenteEmissioneClone);
                    // Non-known-area pools use the B-Tracima text when TemperaturaSostanzaTracima
                    // is true. When it is false they fall back to the same A-Pressione text as the
                    // group above.
                    this.lblTemperatura.Text = this.SorgenteEmissioneClone.TemperaturaSostanzaTracima
                                                   ? Language.ResStringhe.TemperaturaSostanzaBTracima
                                                   : Language.ResStringhe.TemperaturaSostanzaAPressione;
                    break;

                case TipoEmissione.PozzaLiquidoRefrigerato:
                    this.ctrlPozzaLiquidoRefrigerato.Visible = true;
                    this.pnlWg.Visible = true;
                    this.ctrlPozzaLiquidoRefrigerato.SetData(this.SorgenteEmissioneClone);
                    // The refrigerated pool gets a fixed label whatever TemperaturaSostanzaTracima
                    // holds, and it is the only case that shows the ground temperature editor.
                    this.lblTemperatura.Text = Language.ResStringhe.TemperaturaLiquidoRefrigerato;
                    this.seTemperaturaSuolo.Visible = true;

                    break;

                // lblTemperatura is not assigned in this branch, so it keeps whatever text it
                // already had.
                case TipoEmissione.EmissioneGasVapore:
                    this.ctrlEmissioneGasVapore.Visible = true;
                    this.pnlWg.Visible = true;
                    this.ctrlEmissioneGasVapore.SetData(this.SorgenteEmissioneClone);
                    break;

                // The only branch that shows lblWl and the liquid-only rate panel. pnlWg is not
                // made visible here.
                case TipoEmissione.EmissioneLiquido:
                    this.lblWl.Visible = true;
                    this.pnlEmissioneSoloLiquido.Visible = true;
                    this.ctrlEmissioneLiquido.Visible = true;
                    this.pnlTemperaturaSostanza.Visible = true;
                    this.ctrlEmissioneLiquido.SetData(this.SorgenteEmissioneClone);
                    break;

                // Reuses the gas/vapour editor rather than a dedicated one, adds the gas-liquid
                // rate panel and the first-phase temperature, and does not show pnlWg.
                case TipoEmissione.EmissioneGasVaporeLiquido:
                    this.pnlPortataEmissioneGasLiquido.Visible = true;
                    this.ctrlEmissioneGasVapore.Visible = true;
                    this.pnlTemperaturaSostanza.Visible = true;
                    this.seTemperaturaPrimaFase.Visible = true;
                    this.ctrlEmissioneGasVapore.SetData(this.SorgenteEmissioneClone);
                    break;
            }

            // Added after the clear at the start of the method, so the entries sit at positions 0,
            // 1 and 2 in exactly this order.
            this.cmbGradoEmissione.Properties.Items.AddRange(
                new object[] { "Trascurabile", "Secondario", "Primario", });
            // The result of GetSvgResourceName goes through an explicit cast. Anything other than
            // an SvgImage or null would throw InvalidCastException here.
            this.svgIBSorgente.SvgImage = (DevExpress.Utils.Svg.SvgImage)this.GetSvgResourceName(this.SorgenteEmissioneClone.TipoEmissione);
            // Every type handled by the switch has an entry. For any other type the header title,
            // tooltips and alert icons are left as an earlier call set them.
            if (descrizioni.TryGetValue(this.SorgenteEmissioneClone.TipoEmissione, out DescrizioneEmissione descrizioneEmissione))
            {
                this.ctrlHeader.Titolo = descrizioneEmissione.Titolo;
                // One SuperToolTip instance is built and attached to all three formula labels, so
                // they always show the same text.
                DevExpress.Utils.SuperToolTip superToolTip = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem() { Text = descrizioneEmissione.Tooltip };
                // With HTML disabled, the tooltip text is shown as it is, and any tags in the
                // resource string appear literally.
                toolTipItem.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
                // The return value of Items.Add is discarded on purpose; only the side effect of
                // adding the item is needed.
                _ = superToolTip.Items.Add(toolTipItem);
                this.lblInfoFormula.SuperTip = superToolTip;
                this.lblInfoFormula2.SuperTip = superToolTip;
                this.lblInfoFormula3.SuperTip = superToolTip;
                // Every dictionary entry passes false for Alert, so whenever a description is
                // found, all three alert icons end up hidden. For example, PozzaAreaNota gives
                // Alert false, and icoAlert, icoAlert1 and icoAlert2 all become invisible.
                this.icoAlert.Visible = descrizioneEmissione.Alert;
                this.icoAlert1.Visible = descrizioneEmissione.Alert;
                this.icoAlert2.Visible = descrizioneEmissione.Alert;
            }
            // Runs last, after the clone exists, the child editors have received it, the grade
            // list has been refilled and the header has been updated.
            this.LoadData();
        }

        #endregion
    }
}

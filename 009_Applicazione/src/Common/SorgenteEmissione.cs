/*
 * Holds the inputs, stored results and report text for one emission source, and raises
 * PropertyChanged from many setters so listeners see changes. The substance is resolved by name
 * from the room's substance list, and VelocitaUw reads and writes the room's primary ventilation,
 * so Ambiente must be set before NomeSostanza, VelocitaUw or GetQmin is used. ValidateGenerale
 * checks the description and substance, then dispatches on TipoEmissione to one per-type check
 * that treats zero inputs or a zero stored result as missing. Copy, Clone and Load write through
 * the setters. The XML keeps the substance name and enum integers, and Load rebuilds the substance
 * by lookup.
 */
using Applicazione.Sostanze.Common;
using Applicazione.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using Applicazione.Common.Enums;

namespace Applicazione.Common
{
    /// <summary>
    /// Id, and the id field that Save writes, come from the OggettoBase base class. The event and
    /// OnPropertyChanged below are this type's INotifyPropertyChanged implementation, which many
    /// setters call with their own property name.
    /// </summary>
    public class SorgenteEmissione : Solrozo.Base.Common.OggettoBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Resolved substance record. The NomeSostanza setter writes this field directly from its
        /// lookup, which bypasses the Sostanza setter and its notifications. ValidateGenerale tests
        /// this field for null before any per-type check reads it.
        /// </summary>
        private SostanzaArchivio sostanza;
        private string nomeSostanza;
        /// <summary>
        /// Starts at 0.08 on a new instance, independent of the UsaFSE flag; Copy and Load replace
        /// it with the source or stored value.
        /// </summary>
        private double fse = 0.08;
        /// <summary>
        /// Starts at 1, not 0, so the zero test on PressionePa in ValidateGasVapore passes on a
        /// fresh instance until a 0 is set or loaded.
        /// </summary>
        private double pressionePa = 1;
        private double pressioneBar;
        private double areaSuperficieLiquido;
        private double areaSuperficieLiquidoB;
        private double areaForoEmissione;
        private TipoPozza formaContenitore;
        private double altezzaContenitore;
        private double temperaturaSuolo;
        /// <summary>
        /// Starts at 1 rather than 0 on a new instance; Copy and Load overwrite it.
        /// </summary>
        private double coefficienteKw = 1;
        private double altezzaBordo;
        private AltezzaSuolo altezzaDalSuolo;
        private double altezzaRettangolo;
        private double volumeLiquido;
        private double tempoEmissione;
        private double coefficienteAfflusso;
        private double fattoreCompressione;
        private double distanzaPavimento;
        private double lunghezzaFuoriuscita;
        private double risultatoFrazioneLiquida;
        private string descrizione;
        private double risWG;
        private double risWGEmissioneLiquido;
        private double risFrazioneGas;
        private bool gettoOstacolato;
        private bool direzioneNota;
        private TipoGradoEmissione gradoEmissione;
        private double temperaturaSostanza;
        private bool tempoEmissioneNoto;
        private bool tempoAlimentazioneNoto;
        /// <summary>
        /// A new instance starts as ContenitoreAreaNotaLambita, so ValidateGenerale routes it to
        /// ValidateContenitoriCostante until another type is chosen.
        /// </summary>
        private TipoEmissione tipoEmissione = TipoEmissione.ContenitoreAreaNotaLambita;
        private double portataLiquidoImmesso;
        private TipoPavimento tipoPavimento;
        private double tempoAlimentazione;
        private double tempoNeutralizzazione;
        private double tempoEvaporazione;
        private TipoNormativaCalcolo normativa;
        /// <summary>
        /// Starts as PozzaLiquidoRefrigerato; Load passes this current value as an extra argument
        /// when it reads the matching node.
        /// </summary>
        private TipoEmissione tipoEmissioneLiquidoVapore = TipoEmissione.PozzaLiquidoRefrigerato;
        private Enums.TipoFase fase = Enums.TipoFase.primaFase;
        /// <summary>
        /// True on a new instance, while the other flags start false; Copy and Load overwrite it.
        /// </summary>
        private bool includiNeiCalcoli=true;
        private bool utilizzaDistanzaPavimento;
        /// <summary>
        /// Starts as an empty string, whereas descrizione stays null until set, and
        /// ValidateGenerale reports that null as a missing description.
        /// </summary>
        private string nome = string.Empty;
        private bool usaFSE;
        private double uwAperto;

        public SorgenteEmissione()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Returns without doing anything when nothing has subscribed. Otherwise it passes the
        /// given name unchanged, so that name must equal the property's name exactly for listeners
        /// to re-read the right value.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged == null)
                return;

            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Plain auto-property with no notification. NomeSostanza, VelocitaUw, both ventilation
        /// getters and GetQmin dereference it, so it has to be assigned before any of them runs.
        /// </summary>
        public Ambiente Ambiente { get; set; }

        /// <summary>
        /// Returns an empty string instead of throwing when no Ambiente is attached.
        /// </summary>
        public string NomeAmbiente
        {
            get
            {
                if (this.Ambiente != null)
                    return this.Ambiente.Nome;

                return string.Empty;
            }
        }

        public double AreaSuperficieLiquido
        {
            get { return areaSuperficieLiquido; }

            set
            {
                areaSuperficieLiquido = value;
                OnPropertyChanged("AreaSuperficieLiquido");
            }
        }

        /// <summary>
        /// Base surface area. ValidateContenitoriNonCostante requires it to be nonzero and no
        /// larger than AreaSuperficieLiquido.
        /// </summary>
        public double AreaSuperficieLiquidoB
        {
            get { return areaSuperficieLiquidoB; }

            set
            {
                areaSuperficieLiquidoB = value;
                OnPropertyChanged("AreaSuperficieLiquidoB");
            }
        }

        public double PressionePa
        {
            get
            {
                return pressionePa;
            }
            set
            {
                pressionePa = value;
                OnPropertyChanged("PressionePa");
            }
        }

        /// <summary>
        /// Stored independently of PressionePa, and neither setter converts or updates the other.
        /// ValidateEmissioneGasVapore checks this bar value, while ValidateGasVapore checks
        /// PressionePa.
        /// </summary>
        public double PressioneBar
        {
            get
            {
                return pressioneBar;
            }
            set
            {
                pressioneBar = value;
                OnPropertyChanged("PressioneBar");
            }
        }

        public double AreaForoEmissione
        {
            get { return areaForoEmissione; }

            set
            {
                areaForoEmissione = value;
                OnPropertyChanged("AreaForoEmissione");
            }
        }

        public TipoPozza FormaContenitore
        {
            get { return formaContenitore; }

            set
            {
                formaContenitore = value;
                OnPropertyChanged("FormaContenitore");
            }
        }

        public double AltezzaContenitore
        {
            get
            {
                return altezzaContenitore;
            }

            set
            {
                altezzaContenitore = value;
                OnPropertyChanged("AltezzaContenitore");
            }
        }

        /// <summary>
        /// This is the temperature that ValidatePozzaRefrigerata compares with the substance's
        /// boiling point; equal values pass that check.
        /// </summary>
        public double TemperaturaSuolo
        {
            get
            {
                return temperaturaSuolo;
            }

            set
            {
                temperaturaSuolo = value;
                OnPropertyChanged("TemperaturaSuolo");
            }
        }

        public double CoefficienteKw
        {
            get { return coefficienteKw; }

            set
            {
                coefficienteKw = value;
                OnPropertyChanged("CoefficienteKw");
            }
        }

        public SostanzaArchivio Sostanza
        {
            get
            {
                return sostanza;
            }
            set
            {
                // Assigning the instance already held raises nothing. A different instance raises
                // both Sostanza and NomeSostanza, but the name string is held separately and
                // changes only through the NomeSostanza setter.
                if (sostanza != value)
                {
                    sostanza = value;
                    OnPropertyChanged("Sostanza");
                    OnPropertyChanged("NomeSostanza");
                }
            }
        }

        public string NomeSostanza
        {
            get
            {
                return nomeSostanza;
            }
            set
            {
                // An unchanged name returns before the lookup, so the substance already held is
                // kept, even one assigned earlier through Sostanza.
                if (nomeSostanza != value)
                {
                    nomeSostanza = value;
                    // Replaces the substance with the room's entry whose Nome equals the value. It
                    // writes to the field, so no Sostanza notification fires. Ambiente and its
                    // substance list must be set, or this line throws NullReferenceException.
                    sostanza = Ambiente.SostanzePericolose.Sostanze.Find(x => x.Nome == value);
                    OnPropertyChanged("NomeSostanza");
                }
            }
        }

        public TipoGradoEmissione GradoEmissione
        {
            get { return gradoEmissione; }

            set { gradoEmissione = value; OnPropertyChanged("GradoEmissione"); }
        }

        public int GradoEmissioneInt
        {
            get
            {
                return (int)this.GradoEmissione;
            }

            set
            {
                // Routes through GradoEmissione, so one set raises GradoEmissione and then
                // GradoEmissioneInt. The cast accepts any integer, including values that match no
                // member of the enum.
                this.GradoEmissione = (TipoGradoEmissione)value;
                OnPropertyChanged("GradoEmissioneInt");
            }
        }
        public int FormaContenitoreInt
        {
            get
            {
                return (int)this.FormaContenitore;
            }

            set
            {
                // Same pattern as GradoEmissioneInt: FormaContenitore is notified first, then this
                // name. An out-of-range integer is stored unchecked.
                this.FormaContenitore = (TipoPozza)value;
                OnPropertyChanged("FormaContenitoreInt");
            }
        }

        public double FSE
        {
            get
            {
                return fse;
            }

            set
            {
                fse = value;
                OnPropertyChanged("FSE");
            }
        }

        /// <summary>
        /// Computes a density Rho_a = P·M/(r·T) from the room pressure, the substance's molar mass
        /// and the room temperature converted to kelvin, then returns Wg/(Rho_a·ll)·T. Substituting
        /// gives Wg·r·T²/(P·M·ll), so the result grows with the square of absolute temperature and
        /// falls with pressure, molar mass and LeLv. Needs Sostanza and Ambiente set. A zero
        /// pressure, molar mass or LeLv makes the double division produce infinity or NaN rather
        /// than throw.
        /// </summary>
        public double GetQmin(double Wg)
        {
            var M = this.Sostanza.MassaMolare;
            var ll = this.Sostanza.LeLv;
            var r = 82.057;
            // Example with pressure 1, M = 16 and a room at 20 °C: T = 293.15, r·T ≈ 24055, so
            // Rho_a ≈ 16 / 24055 ≈ 0.000665.
            var Rho_a = (this.Ambiente.PressioneAtmosferica * M) / (r * (this.Ambiente.TemperaturaAmbiente + 273.15));

            // Continuing with ll = 0.05 and Wg = 0.001: Rho_a·ll ≈ 0.0000333, Wg divided by that ≈
            // 30.07, and multiplied by 293.15 the result is ≈ 8815. With nonzero other inputs, a
            // Wg of 0 returns 0.
            return (Wg / (Rho_a * ll)) * (this.Ambiente.TemperaturaAmbiente + 273.15);
        }


        /// <summary>
        /// <para lang="it">L’altezza del bacino di contenimento (h_b) (m), per tutte le forme tranne la circolare.</para>
        /// </summary>
        public double AltezzaBordo
        {
            get { return altezzaBordo; }

            set
            {
                altezzaBordo = value;
                OnPropertyChanged("AltezzaBordo");
            }
        }

        public AltezzaSuolo AltezzaDalSuolo
        {
            get { return altezzaDalSuolo; }

            set
            {
                altezzaDalSuolo = value;
                OnPropertyChanged("AltezzaDalSuolo");
            }
        }

        /// <summary>
        /// Maps the three listed AltezzaDalSuolo values to fixed labels, and any other value yields
        /// an empty string. No notification ever names this property, so listeners have to re-read
        /// it after AltezzaDalSuolo changes.
        /// </summary>
        public string AltezzaDalSuoloTxt
        {
            get
            {
                string costoDal = string.Empty;
                switch (altezzaDalSuolo)
                {
                    case AltezzaSuolo.minore2:
                        costoDal = "hs=2 m";
                        break;
                    case AltezzaSuolo.tra2e5:
                        costoDal = "2≤hs≤5 m";
                        break;
                    case AltezzaSuolo.maggiore5:
                        costoDal = "hs>5 m";
                        break;
                    default:
                        break;
                }

                return costoDal;
            }
        }

        public int AltezzaSuoloInt
        {
            get
            {
                return (int)this.AltezzaDalSuolo;
            }

            set
            {
                // Goes through AltezzaDalSuolo, which notifies only under that name. Unlike
                // GradoEmissioneInt and FormaContenitoreInt, no notification is raised under this
                // wrapper's own name.
                this.AltezzaDalSuolo = (AltezzaSuolo)value;
            }
        }

        public double AltezzaRettangolo
        {
            get { return altezzaRettangolo; }

            set
            {
                altezzaRettangolo = value;
                OnPropertyChanged("AltezzaRettangolo");
            }
        }

        public TipoEmissione TipoEmissione
        {
            get
            {
                return tipoEmissione;
            }
            set
            {
                // Re-assigning the current type raises nothing. A change here switches which
                // per-type check ValidateGenerale runs.
                if (tipoEmissione != value)
                {
                    tipoEmissione = value;
                    OnPropertyChanged("TipoEmissione");
                }
            }
        }

        /// <summary>
        /// <para lang="it">aquantità di liquido immesso al secondo (Q_in)   (l/s)</para>
        /// </summary>
        public double PortataLiquidoImmesso
        {
            get
            {
                return portataLiquidoImmesso;
            }
            set
            {
                // Equal values skip the notification. ValidatePozzaNonNota requires a nonzero
                // value only when the type is PozzaAreaNonNotaLiquido.
                if (portataLiquidoImmesso != value)
                {
                    portataLiquidoImmesso = value;
                    OnPropertyChanged("PortataLiquidoImmesso");
                }
            }
        }

        public TipoPavimento TipoPavimento
        {
            get
            {
                return tipoPavimento;
            }
            set
            {
                if (tipoPavimento != value)
                {
                    // A change also announces TipoPavimentoInt, because that wrapper raises no
                    // notification of its own.
                    tipoPavimento = value;
                    OnPropertyChanged("TipoPavimento");
                    OnPropertyChanged("TipoPavimentoInt");
                }
            }
        }

        public double TempoAlimentazione
        {
            get
            {
                return tempoAlimentazione;
            }
            set
            {
                // An equal value skips the notification. ValidatePozzaNonNota checks this field
                // only when TempoAlimentazioneNoto is set.
                if (tempoAlimentazione != value)
                {
                    tempoAlimentazione = value;
                    OnPropertyChanged("TempoAlimentazione");
                }
            }
        }

        public double TempoNeutralizzazione
        {
            get
            {
                return tempoNeutralizzazione;
            }
            set
            {
                if (tempoNeutralizzazione != value)
                {
                    tempoNeutralizzazione = value;
                    OnPropertyChanged("TempoNeutralizzazione");
                }
            }
        }

        public int TipoPavimentoInt
        {
            get
            {
                return (int)this.TipoPavimento;
            }
            set
            {
                // Compares against the field, then routes through TipoPavimento, which raises both
                // TipoPavimento and TipoPavimentoInt.
                if ((int)this.tipoPavimento != value)
                {
                    this.TipoPavimento = (TipoPavimento)value;
                }
            }
        }

        public TipoNormativaCalcolo Normativa
        {
            get
            {
                return normativa;
            }
            set
            {
                if (normativa != value)
                {
                    normativa = value;
                    OnPropertyChanged("Normativa");
                }
            }
        }

        public int NormativaInt
        {
            get { return (int)this.Normativa; }
            set
            {
                // Normativa notifies only on a real change, but NormativaInt is announced on every
                // set, even when the value stays the same.
                this.Normativa = (TipoNormativaCalcolo)value;
                OnPropertyChanged("NormativaInt");
            }
        }

        public double VolumeLiquido
        {
            get
            {
                return volumeLiquido;
            }
            set
            {
                volumeLiquido = value;
                OnPropertyChanged("VolumeLiquido");
            }
        }

        /// <summary>
        /// Auto-property without notification. Only a set through UnitaMisuraInt raises a change,
        /// and that change names UnitaMisuraInt alone.
        /// </summary>
        public TipoUmPressione UnitaMisura { get; set; }

        public int UnitaMisuraInt
        {
            get { return (int)UnitaMisura; }
            set
            {
                UnitaMisura = (TipoUmPressione)value;
                OnPropertyChanged("UnitaMisuraInt");
            }
        }

        /// <summary>
        /// ValidatePozzaNonNota checks this only when TempoEmissioneNoto is set and
        /// TempoAlimentazioneNoto is not.
        /// </summary>
        public double TempoEmissione
        {
            get { return tempoEmissione; }

            set
            {
                tempoEmissione = value;
                OnPropertyChanged("TempoEmissione");
            }
        }

        /// <summary>
        /// <para lang="it">coefficiente correttivo di afflusso</para>
        /// </summary>
        public double CoefficienteAfflusso
        {
            get { return coefficienteAfflusso; }

            set
            {
                coefficienteAfflusso = value;
                OnPropertyChanged("CoefficienteAfflusso");
            }
        }

        /// <summary>
        /// Fattore di compressione (C); non si può mettere nella tabella della sostanza
        /// </summary>
        public double FattoreCompressione
        {
            get { return fattoreCompressione; }

            set
            {
                fattoreCompressione = value;
                OnPropertyChanged("FattoreCompressione");
            }
        }

        public double DistanzaPavimento
        {
            get { return distanzaPavimento; }

            set
            {
                distanzaPavimento = value;
                OnPropertyChanged("DistanzaPavimento");
            }
        }

        public double LunghezzaFuoriuscita
        {
            get { return lunghezzaFuoriuscita; }

            set
            {
                lunghezzaFuoriuscita = value;
                OnPropertyChanged("LunghezzaFuoriuscita");
            }
        }

        /// <summary>
        /// Frazione liquida, risultato della pozza
        /// </summary>
        public double RisultatoFrazioneLiquida
        {
            get { return risultatoFrazioneLiquida; }

            set
            {
                risultatoFrazioneLiquida = value;
                OnPropertyChanged("RisultatoFrazioneLiquida");
            }
        }

        public string Descrizione
        {
            get
            {
                return descrizione;
            }

            set
            {
                descrizione = value;
                OnPropertyChanged("Descrizione");
            }
        }

        /// <summary>
        /// Holds a result that is stored here, not computed here. Four per-type checks treat a
        /// value of exactly 0 as results that are missing or invalid.
        /// </summary>
        public double RisWG
        {
            get
            {
                return risWG;
            }

            set
            {
                risWG = value;
                OnPropertyChanged("RisWG");
            }
        }

        public string TXTWGSecondaFase { get; set; }

        public double RisFrazioneGas
        {
            get
            {
                return risFrazioneGas;
            }

            set
            {
                risFrazioneGas = value;
                OnPropertyChanged("RisFrazioneGas");
            }
        }

        public bool GettoOstacolato
        {
            get
            {
                return gettoOstacolato;
            }
            set
            {
                gettoOstacolato = value;
                OnPropertyChanged("GettoOstacolato");
            }
        }

        public bool DirezioneNota
        {
            get
            {
                return direzioneNota;
            }
            set
            {
                direzioneNota = value;
                OnPropertyChanged("DirezioneNota");
            }
        }

        /// <summary>
        /// Nothing is stored on this object: both accessors go through
        /// Ambiente.Ventilazione.VentilazionePrimaria. Any source sharing that Ambiente sees the
        /// same value, and Copy, Save and Load do not touch it.
        /// </summary>
        public double VelocitaUw
        {
            get
            {
                return this.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
            }
            set
            {
                this.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = value;
                OnPropertyChanged("VelocitaUw");
            }
        }

        /// <summary>
        /// Both ventilation getters dereference Ambiente and its Ventilazione with no null checks,
        /// so they need a room attached.
        /// </summary>
        public DettaglioVentilazione GetVentilazionePrimaria()
        {
            return this.Ambiente.Ventilazione.VentilazionePrimaria;
        }

        public DettaglioVentilazione GetVentilazioneResidua()
        {
            return this.Ambiente.Ventilazione.VentilazioneResidua;
        }

        public double TemperaturaSostanza
        {
            get { return temperaturaSostanza; }

            set
            {
                temperaturaSostanza = value;
                OnPropertyChanged("TemperaturaSostanza");
            }
        }

        public bool TempoEmissioneNoto
        {
            get { return tempoEmissioneNoto; }

            set
            {
                tempoEmissioneNoto = value;
                OnPropertyChanged("TempoEmissioneNoto");
            }
        }

        public bool TempoAlimentazioneNoto
        {
            get { return tempoAlimentazioneNoto; }

            set
            {
                tempoAlimentazioneNoto = value;
                OnPropertyChanged("TempoAlimentazioneNoto");
            }
        }

        public TipoEmissione TipoEmissioneLiquidoVapore
        {
            get
            {
                return tipoEmissioneLiquidoVapore;
            }

            // The setter raises no notification, unlike TipoEmissione. ValidateGenerale ignores
            // this value and dispatches on TipoEmissione alone.
            set
            {
                tipoEmissioneLiquidoVapore = value;
            }
        }

        /// <summary>
        /// ValidateEmissioneGasVaporeLiquido compares this with the substance's boiling point. As
        /// an auto-property, setting it raises nothing.
        /// </summary>
        public double TemperaturaSostanzaPrimaFase { get; set; }

        public TipoFase Fase
        {
            get
            {
                return fase;
            }

            set
            {
                fase = value;
                OnPropertyChanged("Fase");
            }
        }

        public TipoDiluizione GradoDiluizionePrimaria { get; set; }

        public TipoDiluizione GradoDiluizioneResidua { get; set; }

        public TipoCurvaGas CurvaGas { get; set; }

        /// <summary>
        /// These two properties use expression-bodied accessors that raise no notification.
        /// </summary>
        public bool IncludiNeiCalcoli { get => includiNeiCalcoli; set => includiNeiCalcoli = value; }

        public double TempoEvaporazione { get => tempoEvaporazione; set => tempoEvaporazione = value; }

        public double RisWGEmissioneLiquido
        {
            get
            {
                return risWGEmissioneLiquido;
            }

            set
            {
                risWGEmissioneLiquido = value;
                OnPropertyChanged("RisWGEmissioneLiquido");
            }
        }

        public bool ZonaPericolosaTuttoAmbiente { get; set; }

        public bool UtilizzaDistanzaPavimento
        {
            get
            {
                return utilizzaDistanzaPavimento;
            }

            set
            {
                utilizzaDistanzaPavimento = value;
                OnPropertyChanged("UtilizzaDistanzaPavimento");
            }
        }

        public System.Drawing.Image GraficoDiluizione { get; set; }

        public System.Drawing.Image GraficoDz { get; set; }

        public bool IsGasLeggero { get; set; }

        public string Considerazioni { get; set; }

        public string ConsiderazioniRisultati { get; set; }

        public string DescrizioneMemoSE { get; set; }
        public string Nome
        {
            get
            {
                return nome;
            }

            set
            {
                nome = value;
                OnPropertyChanged("Nome");
            }
        }

        public bool UsaFSE
        {
            get
            {
                return usaFSE;
            }

            set
            {
                usaFSE = value;
                OnPropertyChanged("UsaFSE");
            }
        }

        /// <summary>
        /// The setter is internal, so only code in this assembly, such as Copy and Load here, can
        /// assign it.
        /// </summary>
        public string ConsiderazioniCd { get; internal set; }

        public string ConsiderazioniZ { get; internal set; }

        /// <summary>
        /// Stored directly and with no notification, unlike VelocitaUw, which lives on the room's
        /// primary ventilation.
        /// </summary>
        public double UwAperto
        {
            get { return uwAperto; }
            set { uwAperto = value; }
        }

        /// <summary>The substance's temperature is the one at which it overflows the container (else the one under pressure).</summary>
        public bool TemperaturaSostanzaTracima { get; set; }

        /// <summary>
        /// A blank or whitespace-only NomeSostanza, or one that matches no substance of the room,
        /// stops before the per-type checks, which read the substance. NonValorizzato and any
        /// unlisted type add nothing. Across all checks an exact
        /// zero counts as "not entered" while negative values pass, so an empty list only means the
        /// rules for the current TipoEmissione were met.
        /// </summary>
        public List<string> ValidateGenerale()
        {
            var list = new List<string>();
            // The description is checked on its own, so a missing description is reported together
            // with any substance or per-type messages.
            if (string.IsNullOrWhiteSpace(this.Descrizione))
            {
                list.Add("Inserire descrizione.");
            }

            // Testing the field guards the per-type checks below. Two of them read
            // sostanza.TempEbollizione with no null test of their own.
            if (string.IsNullOrWhiteSpace(this.NomeSostanza) || this.sostanza == null)
            {
                list.Add("Inserire sostanza.");
            }
            else
            {
                // Switches on the field. Each listed type adds at most one check's messages, and
                // ContenitoreAreaNotaLambita, ContenitoreAreaNotaNonLambita and PozzaAreaNota
                // share the constant-surface rules.
                switch (this.tipoEmissione)
                {
                    case TipoEmissione.NonValorizzato:
                        break;
                    case TipoEmissione.ContenitoreAreaNotaLambita:
                    case TipoEmissione.ContenitoreAreaNotaNonLambita:
                    case TipoEmissione.PozzaAreaNota:
                        list.AddRange(ValidateContenitoriCostante());
                        break;
                    case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                        list.AddRange(ValidateContenitoriNonCostante());
                        break;
                    // Both unknown-area pool kinds share one check, which tells them apart
                    // internally for flow and volume.
                    case TipoEmissione.PozzaAreaNonNota:
                    case TipoEmissione.PozzaAreaNonNotaLiquido:
                        list.AddRange(ValidatePozzaNonNota());
                        break;
                    case TipoEmissione.PozzaLiquidoRefrigerato:
                        list.AddRange(ValidatePozzaRefrigerata());
                        break;
                    case TipoEmissione.EmissioneGasVapore:
                        list.AddRange(ValidateEmissioneGasVapore());
                        break;
                    case TipoEmissione.EmissioneLiquido:
                        list.AddRange(ValidateEmissioneLiquido());
                        break;
                    case TipoEmissione.EmissioneGasVaporeLiquido:
                        list.AddRange(ValidateEmissioneGasVaporeLiquido());
                        break;
                    default:
                        break;
                }
            }

            return list;
        }

        /// <summary>
        /// Runs the same zero tests on hole area, flow coefficient and compression factor as
        /// ValidateEmissioneGasVapore but has no pressure test. Instead, the first-phase
        /// temperature must reach the boiling point.
        /// </summary>
        private List<string> ValidateEmissioneGasVaporeLiquido()
        {
            var list = new List<string>();
            if (this.areaForoEmissione == 0)
            {
                list.Add("Inserire area foro emissione.");
            }

            if (this.coefficienteAfflusso == 0)
            {
                list.Add("Inserire coefficiente di efflusso.");
            }

            if (this.fattoreCompressione == 0)
            {
                list.Add("Inserire il fattore di compressione.");
            }

            // Equal temperatures pass: with TempEbollizione at 100, a first-phase value of 100
            // adds nothing, while 99.9 adds the message. Reads sostanza unguarded and relies on
            // ValidateGenerale's null check.
            if (TemperaturaSostanzaPrimaFase < sostanza.TempEbollizione)
            {
                list.Add("Temperatura sostanza minore temperatura di ebollizione in prima fase.");
            }

            return list;
        }

        /// <summary>
        /// Checks risWGEmissioneLiquido, not RisWG, next to the two hole inputs. No pressure or
        /// compression factor is required for this type.
        /// </summary>
        private List<string> ValidateEmissioneLiquido()
        {
            var list = new List<string>();
            if (this.areaForoEmissione == 0)
            {
                list.Add("Inserire area foro emissione.");
            }

            if (this.coefficienteAfflusso == 0)
            {
                list.Add("Inserire coefficiente di efflusso.");
            }

            if (this.risWGEmissioneLiquido == 0)
            {
                list.Add("Inserire Magnitudo del Pericolo.");
            }

            return list;
        }

        private List<string> ValidateEmissioneGasVapore()
        {
            var list = new List<string>();
            if (this.areaForoEmissione == 0)
            {
                list.Add("Inserire area foro emissione.");
            }

            if (this.coefficienteAfflusso == 0)
            {
                list.Add("Inserire coefficiente di efflusso.");
            }

            if (this.fattoreCompressione == 0)
            {
                list.Add("Inserire il fattore di compressione.");
            }

            // Tests the bar value, not PressionePa, so PressionePa's starting value of 1 has no
            // bearing here.
            if (this.pressioneBar == 0)
            {
                list.Add("Inserire la pressione.");
            }

            return list;
        }

        /// <summary>
        /// Public, so it can run without ValidateGenerale. A direct call with no substance set
        /// throws at the boiling-point comparison.
        /// </summary>
        public List<string> ValidatePozzaRefrigerata()
        {
            var list = new List<string>();
            if (this.areaSuperficieLiquido == 0)
            {
                list.Add("Inserire l'area della superficie libera del liquido.");
            }

            // Compares temperaturaSuolo with the substance's boiling point, and equal values pass.
            // A ground temperature of 20 with boiling at 20 adds nothing, while 19 adds the
            // message.
            if (this.temperaturaSuolo < sostanza.TempEbollizione)
            {
                list.Add("Temperatura sostanza minore temperatura di ebollizione.");
            }

            if (this.RisWG == 0)
            {
                list.Add("Risultati non validi. Controllare valori inseriti.");
            }

            return list;
        }

        /// <summary>
        /// Checks hole area, PressionePa and LunghezzaFuoriuscita. Because pressionePa starts at 1,
        /// a fresh instance fails only the other two tests, giving two messages, until a 0 pressure
        /// is set.
        /// </summary>
        public List<string> ValidateGasVapore()
        {
            var list = new List<string>();
            if (this.areaForoEmissione == 0)
            {
                list.Add("Inserire area foro emissione.");
            }

            if (this.PressionePa == 0)
            {
                list.Add("Inserire pressione in Pascal.");
            }

            if (this.LunghezzaFuoriuscita == 0)
            {
                list.Add("Inserire lunghezza di fuoriuscita.");
            }

            return list;
        }

        public List<string> ValidateContenitoriCostante()
        {
            var list = new List<string>();
            if (this.areaSuperficieLiquido == 0)
            {
                list.Add("Inserire l'area della superficie libera del liquido.");
            }

            // Container height is required for any type except ContenitoreAreaNotaLambita. A zero
            // height with ContenitoreAreaNotaNonLambita or PozzaAreaNota adds the message.
            if (this.altezzaContenitore == 0 && this.tipoEmissione != TipoEmissione.ContenitoreAreaNotaLambita)
            {
                list.Add("Inserire l'altezza del contenitore.");
            }

            if (this.temperaturaSostanza == 0)
            {
                list.Add("Inserire la temperatura di emissione della sostanza pericolosa.");
            }

            // Only a rectangular container needs AltezzaRettangolo; other shapes skip the test
            // whatever the field holds.
            if (this.FormaContenitore == TipoPozza.Rettangolo)
            {
                if (this.AltezzaRettangolo == 0)
                {
                    list.Add("Inserire l'altezza bordo rettangolo.");
                }
            }

            // A zero RisWG adds this message even when every input above passed, so results must
            // be stored before validation succeeds.
            if (this.RisWG == 0)
            {
                list.Add("Risultati non validi. Controllare valori inseriti.");
            }

            return list;
        }

        public List<string> ValidateContenitoriNonCostante()
        {
            var list = new List<string>();
            if (this.areaSuperficieLiquido == 0)
            {
                list.Add("Inserire area della superficie libera del liquido.");
            }

            if (this.areaSuperficieLiquidoB == 0)
            {
                list.Add("Inserire area della superficie libera del liquido della base.");
            }

            if (this.altezzaContenitore == 0)
            {
                list.Add("Inserire l'altezza del contenitore.");
            }

            if (this.AltezzaBordo == 0)
            {
                list.Add("Inserire l'altezza del bordo.");
            }

            // Flags only a base area strictly above the surface area: surface 10 with base 12 adds
            // the message, while 10 and 10 passes. Two zeros are reported above and pass this
            // test.
            if (this.areaSuperficieLiquidoB > this.areaSuperficieLiquido)
            {
                list.Add("L'area della superficie libera del liquido della base deve essere minore della superficie libera.");
            }

            // Likewise flags a rim height strictly above the container height, and equal heights
            // pass. The tests are independent, so a zero container height with a positive rim
            // height produces two messages.
            if (this.AltezzaBordo > this.AltezzaContenitore)
            {
                list.Add("L'altezza del bordo deve essere maggiore dell'altezza del contenitore.");
            }

            if (this.RisWG == 0)
            {
                list.Add("Risultati non validi. Controllare valori inseriti.");
            }

            return list;
        }

        public List<string> ValidatePozzaNonNota()
        {
            var list = new List<string>();
            // Through ValidateGenerale this test finds a substance already present and adds
            // nothing. It only matters when the method is called directly.
            if (this.Sostanza == null)
            {
                list.Add("Selezionare la sostzanza pericolosa nei dati generali della sorgente di emissione.");
            }

            // Flow and volume are required only for PozzaAreaNonNotaLiquido. PozzaAreaNonNota with
            // zeros in both passes these two tests.
            if (this.PortataLiquidoImmesso == 0 && this.tipoEmissione == TipoEmissione.PozzaAreaNonNotaLiquido)
            {
                list.Add("Inserire la portata massica del liquido.");
            }

            if (this.volumeLiquido == 0 && this.tipoEmissione == TipoEmissione.PozzaAreaNonNotaLiquido)
            {
                list.Add("Inserire il volume del liquido.");
            }

            if (this.FormaContenitore == TipoPozza.Rettangolo)
            {
                if (this.AltezzaRettangolo == 0)
                {
                    list.Add("Inserire l'altezza bordo rettangolo.");
                }
            }

            if (this.RisWG == 0)
            {
                list.Add("Risultati non validi. Controllare valori inseriti.");
            }

            // TempoAlimentazioneNoto takes precedence. With both flags true and both times 0, only
            // the feed-time message appears, not two. With neither flag set, no time is required.
            if (this.tempoAlimentazioneNoto)
            {
                if (this.tempoAlimentazione == 0)
                {
                    list.Add("Inserire il tempo di alimentazione.");
                }
            }
            else if (this.TempoEmissioneNoto)
            {
                if (this.tempoEmissione == 0)
                {
                    list.Add("Inserire il tempo di emissione.");
                }
            }

            return list;
        }

        /// <summary>
        /// Copies the source's values through the property setters, so listeners on this instance
        /// get the usual notifications. Id is left unchanged, and subscribers of the source are not
        /// carried over.
        /// </summary>
        public void Copy(SorgenteEmissione sorgenteEmissione)
        {
            // Ambiente goes first because the NomeSostanza assignment below looks the substance up
            // in this room.
            this.Ambiente = sorgenteEmissione.Ambiente;
            this.Sostanza = sorgenteEmissione.Sostanza;
            this.Descrizione = sorgenteEmissione.Descrizione;
            this.AreaSuperficieLiquido = sorgenteEmissione.AreaSuperficieLiquido;
            this.AreaSuperficieLiquidoB = sorgenteEmissione.AreaSuperficieLiquidoB;
            this.PressionePa = sorgenteEmissione.PressionePa;
            this.PressioneBar = sorgenteEmissione.PressioneBar;
            this.AreaForoEmissione = sorgenteEmissione.AreaForoEmissione;
            this.FormaContenitore = sorgenteEmissione.FormaContenitore;
            this.AltezzaContenitore = sorgenteEmissione.AltezzaContenitore;
            this.TemperaturaSuolo = sorgenteEmissione.TemperaturaSuolo;
            this.CoefficienteKw = sorgenteEmissione.CoefficienteKw;
            this.Sostanza = sorgenteEmissione.Sostanza;
            // If the names differ, the lookup replaces the Sostanza just copied with this room's
            // entry of that name. If this instance already held the same name, the copied Sostanza
            // is kept.
            this.NomeSostanza = sorgenteEmissione.NomeSostanza;
            this.GradoEmissione = sorgenteEmissione.GradoEmissione;
            this.FSE = sorgenteEmissione.FSE;
            this.AltezzaBordo = sorgenteEmissione.AltezzaBordo;
            this.AltezzaDalSuolo = sorgenteEmissione.AltezzaDalSuolo;
            this.AltezzaRettangolo = sorgenteEmissione.AltezzaRettangolo;
            // TipoEmissione and the other change-guarded setters raise nothing when the value
            // already matches.
            this.TipoEmissione = sorgenteEmissione.TipoEmissione;
            this.PortataLiquidoImmesso = sorgenteEmissione.PortataLiquidoImmesso;
            this.TipoPavimento = sorgenteEmissione.TipoPavimento;
            this.TempoAlimentazione = sorgenteEmissione.TempoAlimentazione;
            this.Normativa = sorgenteEmissione.Normativa;
            this.VolumeLiquido = sorgenteEmissione.VolumeLiquido;
            this.UnitaMisura = sorgenteEmissione.UnitaMisura;
            this.TempoEmissione = sorgenteEmissione.TempoEmissione;
            this.CoefficienteAfflusso = sorgenteEmissione.CoefficienteAfflusso;
            this.FattoreCompressione = sorgenteEmissione.FattoreCompressione;
            this.DistanzaPavimento = sorgenteEmissione.DistanzaPavimento;
            this.LunghezzaFuoriuscita = sorgenteEmissione.LunghezzaFuoriuscita;
            this.RisultatoFrazioneLiquida = sorgenteEmissione.RisultatoFrazioneLiquida;
            this.RisWG = sorgenteEmissione.risWG;
            this.RisFrazioneGas = sorgenteEmissione.RisFrazioneGas;
            this.TemperaturaSostanza = sorgenteEmissione.TemperaturaSostanza;
            this.TempoEmissioneNoto = sorgenteEmissione.TempoEmissioneNoto;
            this.TempoAlimentazioneNoto = sorgenteEmissione.TempoAlimentazioneNoto;
            this.TipoEmissioneLiquidoVapore = sorgenteEmissione.TipoEmissioneLiquidoVapore;
            this.TemperaturaSostanzaPrimaFase = sorgenteEmissione.TemperaturaSostanzaPrimaFase;
            this.Fase = sorgenteEmissione.Fase;
            this.GradoDiluizionePrimaria = sorgenteEmissione.GradoDiluizionePrimaria;
            this.GradoDiluizioneResidua = sorgenteEmissione.GradoDiluizioneResidua;
            this.IncludiNeiCalcoli = sorgenteEmissione.IncludiNeiCalcoli;
            this.CurvaGas = sorgenteEmissione.CurvaGas;
            this.TempoEvaporazione = sorgenteEmissione.TempoEvaporazione;
            this.TXTWGSecondaFase = sorgenteEmissione.TXTWGSecondaFase;
            this.RisWGEmissioneLiquido = sorgenteEmissione.RisWGEmissioneLiquido;
            this.ZonaPericolosaTuttoAmbiente = sorgenteEmissione.ZonaPericolosaTuttoAmbiente;
            this.GettoOstacolato = sorgenteEmissione.GettoOstacolato;
            this.DirezioneNota = sorgenteEmissione.DirezioneNota;
            this.TempoNeutralizzazione = sorgenteEmissione.TempoNeutralizzazione;
            // Assigning System.Drawing.Image references hands the target the same Image objects,
            // so disposing one disposes it for both instances.
            this.GraficoDiluizione = sorgenteEmissione.GraficoDiluizione;
            this.GraficoDz = sorgenteEmissione.GraficoDz;
            this.UtilizzaDistanzaPavimento = sorgenteEmissione.UtilizzaDistanzaPavimento;
            this.IsGasLeggero = sorgenteEmissione.IsGasLeggero;
            this.Considerazioni = sorgenteEmissione.Considerazioni;
            this.ConsiderazioniRisultati = sorgenteEmissione.ConsiderazioniRisultati;
            this.Nome = sorgenteEmissione.Nome;
            this.UsaFSE = sorgenteEmissione.UsaFSE;
            this.DescrizioneMemoSE = sorgenteEmissione.DescrizioneMemoSE;
            this.ConsiderazioniCd = sorgenteEmissione.ConsiderazioniCd;
            this.ConsiderazioniZ = sorgenteEmissione.ConsiderazioniZ;
            this.UwAperto = sorgenteEmissione.UwAperto;
        }

        /// <summary>
        /// Creates a new instance filled by Copy, then gives it the same Id, which Copy never
        /// touches. The result shares the source's Image objects and starts with no PropertyChanged
        /// subscribers.
        /// </summary>
        public SorgenteEmissione Clone()
        {
            var clone = new SorgenteEmissione();
            clone.Copy(this);
            clone.Id = this.Id;
            return clone;
        }

        /// <summary>
        /// Calls XmlUtility.AddNode once per value under a fixed key. The substance is stored only
        /// as NomeSostanza and the room is not written at all, so Load needs an Ambiente to resolve
        /// it. Every key here must match the key Load reads.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            // Writes the base class's id field, which Load reads back through the Id property.
            XmlUtility.AddNode(xmlNode, "Id", this.id);
            XmlUtility.AddNode(xmlNode, "Descrizione", this.Descrizione);
            XmlUtility.AddNode(xmlNode, "AreaSuperficieLiquido", this.AreaSuperficieLiquido);
            XmlUtility.AddNode(xmlNode, "AreaSuperficieLiquidoB", this.AreaSuperficieLiquidoB);
            XmlUtility.AddNode(xmlNode, "PressionePa", this.PressionePa);
            XmlUtility.AddNode(xmlNode, "PressioneBar", this.PressioneBar);
            XmlUtility.AddNode(xmlNode, "AreaForoEmissione", this.AreaForoEmissione);
            // Enums are written as integers and Load casts them back, so renumbering TipoPozza or
            // the other enums changes what saved files load as.
            XmlUtility.AddNode(xmlNode, "FormaContenitore", (int)this.FormaContenitore);
            XmlUtility.AddNode(xmlNode, "AltezzaContenitore", this.AltezzaContenitore);
            XmlUtility.AddNode(xmlNode, "TemperaturaSuolo", this.TemperaturaSuolo);
            XmlUtility.AddNode(xmlNode, "CoefficienteKw", this.CoefficienteKw);
            XmlUtility.AddNode(xmlNode, "NomeSostanza", this.NomeSostanza);
            XmlUtility.AddNode(xmlNode, "GradoEmissione", (int)this.GradoEmissione);
            XmlUtility.AddNode(xmlNode, "FSE", this.FSE);
            XmlUtility.AddNode(xmlNode, "AltezzaBordo", this.AltezzaBordo);
            XmlUtility.AddNode(xmlNode, "AltezzaDalSuolo", (int)this.AltezzaDalSuolo);
            XmlUtility.AddNode(xmlNode, "AltezzaRettangolo", this.AltezzaRettangolo);
            XmlUtility.AddNode(xmlNode, "TipoEmissione", (int)this.TipoEmissione);
            XmlUtility.AddNode(xmlNode, "TipoEmissioneLiquidoVapore", (int)this.TipoEmissioneLiquidoVapore);
            XmlUtility.AddNode(xmlNode, "PortataLiquidoImmesso", this.PortataLiquidoImmesso);
            XmlUtility.AddNode(xmlNode, "TipoPavimento", (int)this.TipoPavimento);
            XmlUtility.AddNode(xmlNode, "TempoAlimentazione", this.TempoAlimentazione);
            XmlUtility.AddNode(xmlNode, "Normativa", (int)this.Normativa);
            XmlUtility.AddNode(xmlNode, "VolumeLiquido", this.VolumeLiquido);
            XmlUtility.AddNode(xmlNode, "UnitaMisura", (int)this.UnitaMisura);
            XmlUtility.AddNode(xmlNode, "TempoEmissione", this.TempoEmissione);
            XmlUtility.AddNode(xmlNode, "TempoEvaporazione", this.TempoEvaporazione);
            XmlUtility.AddNode(xmlNode, "CoefficienteAfflusso", this.CoefficienteAfflusso);
            XmlUtility.AddNode(xmlNode, "FattoreCompressione", this.FattoreCompressione);
            XmlUtility.AddNode(xmlNode, "LunghezzaFuoriuscita", this.LunghezzaFuoriuscita);
            XmlUtility.AddNode(xmlNode, "RisultatoFrazioneLiquida", this.RisultatoFrazioneLiquida);
            XmlUtility.AddNode(xmlNode, "RisWG", this.RisWG);
            XmlUtility.AddNode(xmlNode, "RisWGEmissioneLiquido", this.RisWGEmissioneLiquido);
            XmlUtility.AddNode(xmlNode, "TXTWGSecondaFase", this.TXTWGSecondaFase);
            XmlUtility.AddNode(xmlNode, "RisFrazioneGas", this.RisFrazioneGas);
            XmlUtility.AddNode(xmlNode, "TemperaturaSostanza", this.TemperaturaSostanza);
            XmlUtility.AddNode(xmlNode, "TempoEmissioneNoto", this.TempoEmissioneNoto);
            XmlUtility.AddNode(xmlNode, "TemperaturaSostanzaPrimaFase", this.TemperaturaSostanzaPrimaFase);
            XmlUtility.AddNode(xmlNode, "Fase", (int)this.Fase);
            XmlUtility.AddNode(xmlNode, "GradoDiluizionePrimaria", (int)this.GradoDiluizionePrimaria);
            XmlUtility.AddNode(xmlNode, "GradoDiluizioneResidua", (int)this.GradoDiluizioneResidua);
            XmlUtility.AddNode(xmlNode, "IncludiNeiCalcoli", this.IncludiNeiCalcoli);
            XmlUtility.AddNode(xmlNode, "CurvaGas", (int)this.CurvaGas);
            XmlUtility.AddNode(xmlNode, "GettoOstacolato", this.GettoOstacolato);
            XmlUtility.AddNode(xmlNode, "DirezioneNota", this.DirezioneNota);
            XmlUtility.AddNode(xmlNode, "TempoAlimentazioneNoto", this.TempoAlimentazioneNoto);
            XmlUtility.AddNode(xmlNode, "ZonaPericolosaTuttoAmbiente", this.ZonaPericolosaTuttoAmbiente);
            XmlUtility.AddNode(xmlNode, "TempoNeutralizzazione", this.TempoNeutralizzazione);
            XmlUtility.AddNode(xmlNode, "DistanzaPavimento", this.DistanzaPavimento);
            XmlUtility.AddNode(xmlNode, "UtilizzaDistanzaPavimento", this.UtilizzaDistanzaPavimento);
            XmlUtility.AddNode(xmlNode, "IsGasLeggero", this.IsGasLeggero);
            XmlUtility.AddNode(xmlNode, "Considerazioni", this.Considerazioni);
            XmlUtility.AddNode(xmlNode, "ConsiderazioniRisultati", this.ConsiderazioniRisultati);
            XmlUtility.AddNode(xmlNode, "Nome", this.Nome);
            XmlUtility.AddNode(xmlNode, "UsaFSE", this.UsaFSE);
            XmlUtility.AddNode(xmlNode, "DescrizioneMemoSE", this.DescrizioneMemoSE);
            XmlUtility.AddNode(xmlNode, "ConsiderazioniCd", this.ConsiderazioniCd);
            XmlUtility.AddNode(xmlNode, "ConsiderazioniZ", this.ConsiderazioniZ);
            XmlUtility.AddNode(xmlNode, "UwAperto", this.UwAperto);
        }

        /// <summary>
        /// Reads the same keys back through the setters, so listeners fire as values arrive. The
        /// room must already be attached, because the NomeSostanza line looks the substance up in
        /// Ambiente unless the loaded name equals the current one.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            this.Id = XmlUtility.GetString(xmlNode, "Id");
            this.Descrizione = XmlUtility.GetString(xmlNode, "Descrizione");
            this.AreaSuperficieLiquido = XmlUtility.GetDouble(xmlNode, "AreaSuperficieLiquido");
            this.AreaSuperficieLiquidoB = XmlUtility.GetDouble(xmlNode, "AreaSuperficieLiquidoB");
            this.PressionePa = XmlUtility.GetDouble(xmlNode, "PressionePa");
            this.PressioneBar = XmlUtility.GetDouble(xmlNode, "PressioneBar");
            this.AreaForoEmissione = XmlUtility.GetDouble(xmlNode, "AreaForoEmissione");
            // The cast accepts any stored integer, so an unknown value becomes an enum value with
            // no named member instead of raising an error.
            this.FormaContenitore = (TipoPozza)XmlUtility.GetInt(xmlNode, "FormaContenitore");
            this.AltezzaContenitore = XmlUtility.GetDouble(xmlNode, "AltezzaContenitore");
            this.TemperaturaSuolo = XmlUtility.GetDouble(xmlNode, "TemperaturaSuolo");
            this.CoefficienteKw = XmlUtility.GetDouble(xmlNode, "CoefficienteKw");
            // Rebuilds sostanza by name from Ambiente's list, since Save writes no substance
            // object; the ordering rule for Ambiente applies here.
            this.NomeSostanza = XmlUtility.GetString(xmlNode, "NomeSostanza");
            this.GradoEmissione = (TipoGradoEmissione)XmlUtility.GetInt(xmlNode, "GradoEmissione");
            this.FSE = XmlUtility.GetDouble(xmlNode, "FSE");
            this.AltezzaBordo = XmlUtility.GetDouble(xmlNode, "AltezzaBordo");
            this.AltezzaDalSuolo = (AltezzaSuolo)XmlUtility.GetInt(xmlNode, "AltezzaDalSuolo");
            this.AltezzaRettangolo = XmlUtility.GetDouble(xmlNode, "AltezzaRettangolo");
            this.TipoEmissione = (TipoEmissione)XmlUtility.GetInt(xmlNode, "TipoEmissione");
            // Unlike the other reads, this one passes the current value as a third argument to
            // GetInt; on a fresh instance that value is PozzaLiquidoRefrigerato.
            this.TipoEmissioneLiquidoVapore = (TipoEmissione)XmlUtility.GetInt(xmlNode, "TipoEmissioneLiquidoVapore", (int)this.TipoEmissioneLiquidoVapore);
            this.PortataLiquidoImmesso = XmlUtility.GetDouble(xmlNode, "PortataLiquidoImmesso");
            this.TipoPavimento = (TipoPavimento)XmlUtility.GetInt(xmlNode, "TipoPavimento");
            this.TempoAlimentazione = XmlUtility.GetDouble(xmlNode, "TempoAlimentazione");
            this.Normativa = (TipoNormativaCalcolo)XmlUtility.GetInt(xmlNode, "Normativa");
            this.VolumeLiquido = XmlUtility.GetDouble(xmlNode, "VolumeLiquido");
            this.UnitaMisura = (TipoUmPressione)XmlUtility.GetInt(xmlNode, "UnitaMisura");
            this.TempoEmissione = XmlUtility.GetDouble(xmlNode, "TempoEmissione");
            this.TempoEvaporazione = XmlUtility.GetDouble(xmlNode, "TempoEvaporazione");
            this.CoefficienteAfflusso = XmlUtility.GetDouble(xmlNode, "CoefficienteAfflusso");
            this.FattoreCompressione = XmlUtility.GetDouble(xmlNode, "FattoreCompressione");
            this.DistanzaPavimento = XmlUtility.GetDouble(xmlNode, "DistanzaPavimento");
            this.LunghezzaFuoriuscita = XmlUtility.GetDouble(xmlNode, "LunghezzaFuoriuscita");
            this.RisultatoFrazioneLiquida = XmlUtility.GetDouble(xmlNode, "RisultatoFrazioneLiquida");
            this.RisFrazioneGas = XmlUtility.GetDouble(xmlNode, "RisFrazioneGas");
            this.RisWG = XmlUtility.GetDouble(xmlNode, "RisWG");
            this.TXTWGSecondaFase = XmlUtility.GetString(xmlNode, "TXTWGSecondaFase");
            this.RisWGEmissioneLiquido = XmlUtility.GetDouble(xmlNode, "RisWGEmissioneLiquido");
            this.TemperaturaSostanza = XmlUtility.GetDouble(xmlNode, "TemperaturaSostanza");
            this.TempoEmissioneNoto = XmlUtility.GetBool(xmlNode, "TempoEmissioneNoto");
            this.TemperaturaSostanzaPrimaFase = XmlUtility.GetDouble(xmlNode, "TemperaturaSostanzaPrimaFase");
            // Fase and the two dilution grades use the same unchecked casts, but only Fase raises
            // a notification, because the dilution grades are plain auto-properties.
            this.Fase = (TipoFase)XmlUtility.GetInt(xmlNode, "Fase");
            this.GradoDiluizionePrimaria = (TipoDiluizione)XmlUtility.GetInt(xmlNode, "GradoDiluizionePrimaria");
            this.GradoDiluizioneResidua = (TipoDiluizione)XmlUtility.GetInt(xmlNode, "GradoDiluizioneResidua");
            this.IncludiNeiCalcoli = XmlUtility.GetBool(xmlNode, "IncludiNeiCalcoli");
            this.CurvaGas = (TipoCurvaGas)XmlUtility.GetInt(xmlNode, "CurvaGas");
            this.GettoOstacolato = XmlUtility.GetBool(xmlNode, "GettoOstacolato");
            this.DirezioneNota = XmlUtility.GetBool(xmlNode, "DirezioneNota");
            this.TempoAlimentazioneNoto = XmlUtility.GetBool(xmlNode, "TempoAlimentazioneNoto");
            this.ZonaPericolosaTuttoAmbiente = XmlUtility.GetBool(xmlNode, "ZonaPericolosaTuttoAmbiente");
            this.TempoNeutralizzazione = XmlUtility.GetDouble(xmlNode, "TempoNeutralizzazione");
            this.DistanzaPavimento = XmlUtility.GetDouble(xmlNode, "DistanzaPavimento");
            this.UtilizzaDistanzaPavimento = XmlUtility.GetBool(xmlNode, "UtilizzaDistanzaPavimento");
            this.IsGasLeggero = XmlUtility.GetBool(xmlNode, "IsGasLeggero");
            this.Considerazioni = XmlUtility.GetString(xmlNode, "Considerazioni");
            this.ConsiderazioniRisultati = XmlUtility.GetString(xmlNode, "ConsiderazioniRisultati");
            this.Nome = XmlUtility.GetString(xmlNode, "Nome");
            this.UsaFSE = XmlUtility.GetBool(xmlNode, "UsaFSE");
            this.DescrizioneMemoSE = XmlUtility.GetString(xmlNode, "DescrizioneMemoSE");
            this.ConsiderazioniCd = XmlUtility.GetString(xmlNode, "ConsiderazioniCd");
            this.ConsiderazioniZ = XmlUtility.GetString(xmlNode, "ConsiderazioniZ");
            this.UwAperto = XmlUtility.GetDouble(xmlNode, "UwAperto");
        }
    }
}

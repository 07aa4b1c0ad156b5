using System.ComponentModel;
using System.Xml;
using Applicazione.Common.Enums;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// One ventilation of a room (primary or residual): kind, availability, air flow, air velocity,
    /// air changes and the dilution time worked out for it.
    /// </summary>
    public class DettaglioVentilazione : INotifyPropertyChanged
    {
        private double portataAriaVentilazione;
        private E_TipoVentilazione tipoVentilazione;
        private TipiDisponibilitaVentilazione disponibilitaVentilazione;

        public DettaglioVentilazione(Ventilazione ventilazione, bool isVentilazioneResidua)
        {
            Ventilazione = ventilazione;
            IsVentilazioneResidua = isVentilazioneResidua;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public Ventilazione Ventilazione { get; }
        public bool IsVentilazioneResidua { get; }

        public E_TipoVentilazione TipoVentilazione
        {
            get => tipoVentilazione;
            set
            {
                tipoVentilazione = value;
                OnPropertyChanged(nameof(TipoVentilazione));
            }
        }

        public TipiDisponibilitaVentilazione DisponibilitaVentilazione
        {
            get => disponibilitaVentilazione;
            set
            {
                disponibilitaVentilazione = value;
                OnPropertyChanged(nameof(DisponibilitaVentilazione));
            }
        }

        /// <summary>Air flow of the ventilation, m³/s.</summary>
        public double PortataAriaVentilazione
        {
            get => portataAriaVentilazione;
            set
            {
                portataAriaVentilazione = value;
                OnPropertyChanged(nameof(PortataAriaVentilazione));
            }
        }

        /// <summary>Air velocity uw, m/s.</summary>
        public double VelocitaUw { get; set; }

        /// <summary>Air changes per second, as last worked out.</summary>
        public double NumeroRicambiAria { get; set; }

        /// <summary>Dilution time, s, as last worked out.</summary>
        public double TempoDiluizione { get; set; }

        /// <summary>
        /// Dilution the room reaches with this ventilation: the poorest (Buona, Media, Scarsa) of its
        /// emission sources, Null when it has none.
        /// </summary>
        public TipoDiluizione TipoDiluizione
        {
            get
            {
                TipoDiluizione peggiore = TipoDiluizione.Null;
                foreach (SorgenteEmissione se in Ventilazione.Ambiente.SorgentiEmissione.Sorgenti)
                {
                    TipoDiluizione d = IsVentilazioneResidua ? se.GradoDiluizioneResidua : se.GradoDiluizionePrimaria;
                    if (d > peggiore && d <= TipoDiluizione.Scarsa) peggiore = d;
                }
                return peggiore;
            }
        }

        /// <summary>The residual ventilation applies when the primary one is not available well enough.</summary>
        public bool ShowUserControl => !IsVentilazioneResidua && DisponibilitaVentilazione > TipiDisponibilitaVentilazione.Media;

        /// <summary>The calculator of the air flow can be used for a forced, primary ventilation only.</summary>
        public bool EnabledCalcolo => TipoVentilazione == E_TipoVentilazione.Forzata && !IsVentilazioneResidua;

        /// <summary>
        /// Air changes per second: the air flow over the free volume of the room (C = Qa / V0).
        /// </summary>
        public double CalcolaNumeroRicambiAria()
        {
            NumeroRicambiAria = PortataAriaVentilazione / Ventilazione.Ambiente.VolumeLibero;
            return NumeroRicambiAria;
        }

        public void Copy(DettaglioVentilazione dettaglio)
        {
            TipoVentilazione = dettaglio.TipoVentilazione;
            DisponibilitaVentilazione = dettaglio.DisponibilitaVentilazione;
            PortataAriaVentilazione = dettaglio.PortataAriaVentilazione;
            VelocitaUw = dettaglio.VelocitaUw;
            NumeroRicambiAria = dettaglio.NumeroRicambiAria;
            TempoDiluizione = dettaglio.TempoDiluizione;
        }

        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, nameof(TipoVentilazione), (int)TipoVentilazione);
            XmlUtility.AddNode(xmlNode, nameof(DisponibilitaVentilazione), (int)DisponibilitaVentilazione);
            XmlUtility.AddNode(xmlNode, nameof(PortataAriaVentilazione), PortataAriaVentilazione);
            XmlUtility.AddNode(xmlNode, nameof(VelocitaUw), VelocitaUw);
            XmlUtility.AddNode(xmlNode, nameof(NumeroRicambiAria), NumeroRicambiAria);
            XmlUtility.AddNode(xmlNode, nameof(TempoDiluizione), TempoDiluizione);
        }

        public void Load(XmlNode xmlNode)
        {
            TipoVentilazione = (E_TipoVentilazione)XmlUtility.GetInt(xmlNode, nameof(TipoVentilazione));
            DisponibilitaVentilazione = (TipiDisponibilitaVentilazione)XmlUtility.GetInt(xmlNode, nameof(DisponibilitaVentilazione));
            PortataAriaVentilazione = XmlUtility.GetDouble(xmlNode, nameof(PortataAriaVentilazione));
            VelocitaUw = XmlUtility.GetDouble(xmlNode, nameof(VelocitaUw));
            NumeroRicambiAria = XmlUtility.GetDouble(xmlNode, nameof(NumeroRicambiAria));
            TempoDiluizione = XmlUtility.GetDouble(xmlNode, nameof(TempoDiluizione));
        }
    }
}

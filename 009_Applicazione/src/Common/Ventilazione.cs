/*
 * Holds a room's ventilation: two DettaglioVentilazione objects for the primary and the residual
 * ventilation, plus the inputs and results of the natural air-flow calculation for its openings.
 * Only Aperture and NormativaCalcolo raise PropertyChanged when set; the auto-properties do not,
 * so a bound view sees their changes only through the blanket notification that Copy raises. Save
 * writes the two details as child nodes named by CorpoXml and every other value as an element
 * named after its property, and Load reads them back by the same names.
 */
using System.ComponentModel;
using System.Xml;
using Applicazione.Common.Enums;
using Applicazione.Resources;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// Ventilation of a room: the primary and the residual one, and the data of its openings from
    /// which the natural air flows are worked out (wind speed, discharge coefficient, areas of the
    /// openings, mean temperatures inside and outside, height between openings).
    /// </summary>
    public class Ventilazione : INotifyPropertyChanged
    {
        /// <summary>
        /// Keeps the owning room and gives each detail this object as owner plus a flag: false for
        /// the primary, true for the residual. Both details are created here and have no setter, so
        /// they last as long as this object.
        /// </summary>
        public Ventilazione(Ambiente ambiente)
        {
            Ambiente = ambiente;
            VentilazionePrimaria = new DettaglioVentilazione(this, false);
            VentilazioneResidua = new DettaglioVentilazione(this, true);
        }

        private TipoAperture aperture;
        /// <summary>
        /// Held as an int rather than TipoNormativaCalcolo, so 0, 1 and 2 stand for Norma60079,
        /// Norma3135 and UNI10640, and any other int is kept as is.
        /// </summary>
        private int normativaCalcolo;

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // The null-conditional call means nothing happens when there is no subscriber.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public Ambiente Ambiente { get; set; }
        public DettaglioVentilazione VentilazionePrimaria { get; }
        public DettaglioVentilazione VentilazioneResidua { get; }

        /// <summary>Arrangement of the openings the air flow is worked out for.</summary>
        public TipoAperture Aperture
        {
            get => aperture;
            // Raises PropertyChanged on every set, even when the new value equals the old one.
            set
            {
                aperture = value;
                OnPropertyChanged(nameof(Aperture));
            }
        }

        /// <summary>Standard the openings are worked out by (TipoNormativaCalcolo as an int).</summary>
        public int NormativaCalcolo
        {
            get => normativaCalcolo;
            set
            {
                normativaCalcolo = value;
                OnPropertyChanged(nameof(NormativaCalcolo));
            }
        }
        /// <summary>Wind speed, m/s.</summary>
        public double Uw { get; set; } = 0.5;
        /// <summary>Discharge coefficient of the openings.</summary>
        public double Cd { get; set; } = 0.61;
        public double DeltaCp { get; set; }
        /// <summary>Height between the openings (or of the opening), m.</summary>
        public double DimensioneL { get; set; }
        /// <summary>Areas of the openings, m².</summary>
        public double AreaAperturaA { get; set; }
        public double AreaAperturaA1 { get; set; }
        public double AreaAperturaA2 { get; set; }
        public double AreaAperturaA3 { get; set; }
        public double AreaAperturaA4 { get; set; }
        /// <summary>Mean temperatures inside and outside, °C.</summary>
        public double TempMedInterna { get; set; } = 20;
        public double TempMedEsterna { get; set; } = 20;
        /// <summary>Air flows worked out for the wind and for the chimney effect, m³/s.</summary>
        public double PortataVento { get; set; }
        public double PortataCamino { get; set; }

        /// <summary>
        /// Copies the details first, through their own Copy, then every value of this object;
        /// Ambiente is not copied, so this object stays with its own room.
        /// </summary>
        public void Copy(Ventilazione ventilazione)
        {
            VentilazionePrimaria.Copy(ventilazione.VentilazionePrimaria);
            VentilazioneResidua.Copy(ventilazione.VentilazioneResidua);
            // These two setters each raise their own PropertyChanged while copying.
            Aperture = ventilazione.Aperture;
            NormativaCalcolo = ventilazione.NormativaCalcolo;
            Uw = ventilazione.Uw;
            Cd = ventilazione.Cd;
            DeltaCp = ventilazione.DeltaCp;
            DimensioneL = ventilazione.DimensioneL;
            AreaAperturaA = ventilazione.AreaAperturaA;
            AreaAperturaA1 = ventilazione.AreaAperturaA1;
            AreaAperturaA2 = ventilazione.AreaAperturaA2;
            AreaAperturaA3 = ventilazione.AreaAperturaA3;
            AreaAperturaA4 = ventilazione.AreaAperturaA4;
            TempMedInterna = ventilazione.TempMedInterna;
            TempMedEsterna = ventilazione.TempMedEsterna;
            PortataVento = ventilazione.PortataVento;
            PortataCamino = ventilazione.PortataCamino;
            // An empty property name tells bound views that all properties may have changed, which
            // covers the auto-properties that raise nothing themselves.
            OnPropertyChanged(string.Empty);
        }

        public void Save(XmlNode xmlNode)
        {
            // Each detail is saved into its own node, which is then appended to xmlNode; the node
            // names come from CorpoXml, and Load looks for the same names.
            XmlNode primaria = XmlUtility.CreateNode(xmlNode, CorpoXml.VentilazionePrimaria);
            VentilazionePrimaria.Save(primaria);
            xmlNode.AppendChild(primaria);
            XmlNode residua = XmlUtility.CreateNode(xmlNode, CorpoXml.VentilazioneResidua);
            VentilazioneResidua.Save(residua);
            xmlNode.AppendChild(residua);
            // Aperture is written as its integer, so the file depends on TipoAperture's member
            // order: SpintaVento, for example, is written as 3.
            XmlUtility.AddNode(xmlNode, nameof(Aperture), (int)Aperture);
            XmlUtility.AddNode(xmlNode, nameof(NormativaCalcolo), NormativaCalcolo);
            XmlUtility.AddNode(xmlNode, nameof(Uw), Uw);
            XmlUtility.AddNode(xmlNode, nameof(Cd), Cd);
            XmlUtility.AddNode(xmlNode, nameof(DeltaCp), DeltaCp);
            XmlUtility.AddNode(xmlNode, nameof(DimensioneL), DimensioneL);
            XmlUtility.AddNode(xmlNode, nameof(AreaAperturaA), AreaAperturaA);
            XmlUtility.AddNode(xmlNode, nameof(AreaAperturaA1), AreaAperturaA1);
            XmlUtility.AddNode(xmlNode, nameof(AreaAperturaA2), AreaAperturaA2);
            XmlUtility.AddNode(xmlNode, nameof(AreaAperturaA3), AreaAperturaA3);
            XmlUtility.AddNode(xmlNode, nameof(AreaAperturaA4), AreaAperturaA4);
            XmlUtility.AddNode(xmlNode, nameof(TempMedInterna), TempMedInterna);
            XmlUtility.AddNode(xmlNode, nameof(TempMedEsterna), TempMedEsterna);
            XmlUtility.AddNode(xmlNode, nameof(PortataVento), PortataVento);
            XmlUtility.AddNode(xmlNode, nameof(PortataCamino), PortataCamino);
        }

        public void Load(XmlNode xmlNode)
        {
            // A detail whose node is missing is left as it was, not reset.
            if (xmlNode[CorpoXml.VentilazionePrimaria] != null)
            {
                VentilazionePrimaria.Load(xmlNode[CorpoXml.VentilazionePrimaria]);
            }
            if (xmlNode[CorpoXml.VentilazioneResidua] != null)
            {
                VentilazioneResidua.Load(xmlNode[CorpoXml.VentilazioneResidua]);
            }
            // The integer is cast straight back to TipoAperture; 4, for instance, becomes
            // GradienteTermico.
            Aperture = (TipoAperture)XmlUtility.GetInt(xmlNode, nameof(Aperture));
            NormativaCalcolo = XmlUtility.GetInt(xmlNode, nameof(NormativaCalcolo));
            // Uw, Cd and the two temperatures pass their current value as the third argument,
            // which on a new object is 0.5, 0.61, 20 and 20; the other fields pass none.
            Uw = XmlUtility.GetDouble(xmlNode, nameof(Uw), Uw);
            Cd = XmlUtility.GetDouble(xmlNode, nameof(Cd), Cd);
            DeltaCp = XmlUtility.GetDouble(xmlNode, nameof(DeltaCp));
            DimensioneL = XmlUtility.GetDouble(xmlNode, nameof(DimensioneL));
            AreaAperturaA = XmlUtility.GetDouble(xmlNode, nameof(AreaAperturaA));
            AreaAperturaA1 = XmlUtility.GetDouble(xmlNode, nameof(AreaAperturaA1));
            AreaAperturaA2 = XmlUtility.GetDouble(xmlNode, nameof(AreaAperturaA2));
            AreaAperturaA3 = XmlUtility.GetDouble(xmlNode, nameof(AreaAperturaA3));
            AreaAperturaA4 = XmlUtility.GetDouble(xmlNode, nameof(AreaAperturaA4));
            TempMedInterna = XmlUtility.GetDouble(xmlNode, nameof(TempMedInterna), TempMedInterna);
            TempMedEsterna = XmlUtility.GetDouble(xmlNode, nameof(TempMedEsterna), TempMedEsterna);
            PortataVento = XmlUtility.GetDouble(xmlNode, nameof(PortataVento));
            PortataCamino = XmlUtility.GetDouble(xmlNode, nameof(PortataCamino));
        }
    }
}

/*
 * Holds one room's own values and raises PropertyChanged when some of them change. It also owns a
 * Ventilazione and four lists, each of which points back to the room. Save writes the fields and
 * then one child element per owned object. Load reads them back, builds the lists anew and fills
 * them in a fixed order. The three copy methods share different amounts: Copy fills only values
 * and ventilation, Clone shares the lists, and CopyPerDuplica rebuilds everything through XML.
 */
using System;
using System.ComponentModel;
using System.Xml;
using Solrozo.Base.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// A room (or open area) of the plant: its data, its ventilation, and the substances, emission
    /// sources, hazardous zones and structural emissions it holds.
    /// </summary>
    public class Ambiente : OggettoBase, INotifyPropertyChanged
    {
        private string nome = string.Empty;
        private TipoAmbiente tipoAmbiente;
        private string codiceComune = string.Empty;
        /// <summary>
        /// 101325 Pa is what GetPressioneAtmosferica returns at altitude 0. Load also passes the
        /// current value as its default, so this value remains when the file has none.
        /// </summary>
        private double pressioneAtmosferica = 101325;
        private double volumeLibero;

        public Ambiente()
        {
            // Ventilazione receives the room through its constructor; each of the four lists gets
            // it through its Ambiente property.
            Ventilazione = new Ventilazione(this);
            SostanzePericolose = new SostanzePericolose { Ambiente = this };
            SorgentiEmissione = new SorgentiEmissione { Ambiente = this };
            ZonePericolose = new ZonePericolose { Ambiente = this };
            EmissioniStrutturali = new EmissioniStrutturali { Ambiente = this };
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only Nome, TipoAmbiente, CodiceComune, PressioneAtmosferica and VolumeLibero call this.
        /// The auto-properties change silently. No setter compares old and new values, so assigning
        /// the same value still raises the event.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public string Nome
        {
            get => nome;
            set
            {
                nome = value;
                OnPropertyChanged(nameof(Nome));
            }
        }

        public string DescrizioneAmbiente { get; set; } = string.Empty;

        public TipoAmbiente TipoAmbiente
        {
            get => tipoAmbiente;
            set
            {
                tipoAmbiente = value;
                OnPropertyChanged(nameof(TipoAmbiente));
            }
        }

        /// <summary>The type as its index in the editor's list.</summary>
        public int TipoAmbienteInt
        {
            get => (int)TipoAmbiente;
            // The int is cast without a range check, so an index outside the enum is stored as it
            // is.
            set => TipoAmbiente = (TipoAmbiente)value;
        }

        /// <summary>Code of the municipality (DataStoreManager.Comuni).</summary>
        public string CodiceComune
        {
            get => codiceComune;
            set
            {
                codiceComune = value;
                OnPropertyChanged(nameof(CodiceComune));
            }
        }
        /// <summary>Atmospheric pressure, Pa.</summary>
        public double PressioneAtmosferica
        {
            get => pressioneAtmosferica;
            set
            {
                pressioneAtmosferica = value;
                OnPropertyChanged(nameof(PressioneAtmosferica));
            }
        }

        /// <summary>Atmospheric pressure at an altitude (m above sea level), Pa, by the standard atmosphere.</summary>
        public double GetPressioneAtmosferica(int altitudine)
        {
            // Uses no instance state and does not set PressioneAtmosferica. Example at 1000 m: 1 -
            // 0.0225577 = 0.9774423, and raising that to the power 5.25588 gives about 0.88699, so
            // the result is about 89875 Pa.
            return 101325 * System.Math.Pow(1 - 2.25577E-5 * altitudine, 5.25588);
        }
        /// <summary>Ambient temperature, °C.</summary>
        public double TemperaturaAmbiente { get; set; } = 20;
        /// <summary>Free volume of the room, m³.</summary>
        public double VolumeLibero
        {
            get => volumeLibero;
            set
            {
                volumeLibero = value;
                OnPropertyChanged(nameof(VolumeLibero));
            }
        }
        /// <summary>Efficiency factor of the ventilation (fSE), 1 for an ideal mixing.</summary>
        public double FattoreEfficacia { get; set; } = 1;
        /// <summary>Open area without obstacles to the ventilation: 0 means obstructed is not said.</summary>
        public int VentilazionePrivaOstacoli { get; set; }

        public Ventilazione Ventilazione { get; }
        public SostanzePericolose SostanzePericolose { get; private set; }
        public SorgentiEmissione SorgentiEmissione { get; private set; }
        public ZonePericolose ZonePericolose { get; private set; }
        public EmissioniStrutturali EmissioniStrutturali { get; private set; }

        /// <summary>
        /// Copies the room's own data and its ventilation; the lists it holds stay as they are.
        /// </summary>
        public void Copy(Ambiente ambiente)
        {
            // Goes through the property setters, so the notifying properties raise PropertyChanged
            // here too.
            Nome = ambiente.Nome;
            DescrizioneAmbiente = ambiente.DescrizioneAmbiente;
            TipoAmbiente = ambiente.TipoAmbiente;
            CodiceComune = ambiente.CodiceComune;
            PressioneAtmosferica = ambiente.PressioneAtmosferica;
            TemperaturaAmbiente = ambiente.TemperaturaAmbiente;
            VolumeLibero = ambiente.VolumeLibero;
            FattoreEfficacia = ambiente.FattoreEfficacia;
            VentilazionePrivaOstacoli = ambiente.VentilazionePrivaOstacoli;
            // Ventilazione is get-only, so its values are copied into the existing object instead
            // of replacing it.
            Ventilazione.Copy(ambiente.Ventilazione);
        }

        /// <summary>
        /// A copy with the same Id for an editor: its own data and ventilation, the same lists.
        /// </summary>
        public Ambiente Clone()
        {
            // The lists made by the clone's constructor are then replaced by this room's own, so
            // edits to them through the clone reach the original. Their Ambiente still points to
            // this room.
            Ambiente clone = new Ambiente { Id = Id };
            clone.Copy(this);
            clone.SostanzePericolose = SostanzePericolose;
            clone.SorgentiEmissione = SorgentiEmissione;
            clone.ZonePericolose = ZonePericolose;
            clone.EmissioniStrutturali = EmissioniStrutturali;
            return clone;
        }

        /// <summary>
        /// Makes this room a duplicate of another one, with everything it holds, under a new Id.
        /// </summary>
        public void CopyPerDuplica(Ambiente ambiente)
        {
            // Round-tripping through Save and Load yields a copy that shares no list with the
            // source, because Load builds every list anew.
            XmlNode xmlNode = new XmlDocument().CreateElement(nameof(Ambiente));
            ambiente.Save(xmlNode);
            Load(xmlNode, Global.Core.ApplicationInfo.FileVersion);
            // The Id read back from the node is the source's own, so it is replaced afterwards.
            Id = Guid.NewGuid().ToString();
        }

        public void Save(XmlNode xmlNode)
        {
            // The Id element written here is the one Load reads first.
            XmlUtility.AddNode(xmlNode, "Id", id);
            XmlUtility.AddNode(xmlNode, nameof(Nome), Nome);
            XmlUtility.AddNode(xmlNode, nameof(DescrizioneAmbiente), DescrizioneAmbiente);
            XmlUtility.AddNode(xmlNode, nameof(TipoAmbiente), (int)TipoAmbiente);
            XmlUtility.AddNode(xmlNode, nameof(CodiceComune), CodiceComune);
            XmlUtility.AddNode(xmlNode, nameof(PressioneAtmosferica), PressioneAtmosferica);
            XmlUtility.AddNode(xmlNode, nameof(TemperaturaAmbiente), TemperaturaAmbiente);
            XmlUtility.AddNode(xmlNode, nameof(VolumeLibero), VolumeLibero);
            XmlUtility.AddNode(xmlNode, nameof(FattoreEfficacia), FattoreEfficacia);
            XmlUtility.AddNode(xmlNode, nameof(VentilazionePrivaOstacoli), VentilazionePrivaOstacoli);
            // Child elements are written in the same order that Load reads them: ventilation,
            // substances, sources, structural emissions, zones.
            SaveChild(xmlNode, nameof(Ventilazione), Ventilazione.Save);
            SaveChild(xmlNode, nameof(SostanzePericolose), SostanzePericolose.Save);
            SaveChild(xmlNode, nameof(SorgentiEmissione), SorgentiEmissione.Save);
            SaveChild(xmlNode, nameof(EmissioniStrutturali), EmissioniStrutturali.Save);
            SaveChild(xmlNode, nameof(ZonePericolose), ZonePericolose.Save);
        }

        private static void SaveChild(XmlNode xmlNode, string name, Action<XmlNode> save)
        {
            // The child is filled by the callback before it is appended to the parent.
            XmlNode child = XmlUtility.CreateNode(xmlNode, name);
            save(child);
            xmlNode.AppendChild(child);
        }

        /// <summary>
        /// Substances load before the sources and the structural emissions, and sources before the
        /// zones, because each of them finds the one before by name or by Id in this room.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // The current id is passed as the default, so a node without Id leaves it unchanged.
            id = XmlUtility.GetString(xmlNode, "Id", id);
            Nome = XmlUtility.GetString(xmlNode, nameof(Nome));
            DescrizioneAmbiente = XmlUtility.GetString(xmlNode, nameof(DescrizioneAmbiente));
            TipoAmbiente = (TipoAmbiente)XmlUtility.GetInt(xmlNode, nameof(TipoAmbiente));
            CodiceComune = XmlUtility.GetString(xmlNode, nameof(CodiceComune));
            PressioneAtmosferica = XmlUtility.GetDouble(xmlNode, nameof(PressioneAtmosferica), PressioneAtmosferica);
            TemperaturaAmbiente = XmlUtility.GetDouble(xmlNode, nameof(TemperaturaAmbiente), TemperaturaAmbiente);
            VolumeLibero = XmlUtility.GetDouble(xmlNode, nameof(VolumeLibero));
            FattoreEfficacia = XmlUtility.GetDouble(xmlNode, nameof(FattoreEfficacia), FattoreEfficacia);
            VentilazionePrivaOstacoli = XmlUtility.GetInt(xmlNode, nameof(VentilazionePrivaOstacoli));
            // Ventilation is loaded into the existing object only when its element exists;
            // otherwise it keeps its earlier values.
            if (xmlNode[nameof(Ventilazione)] != null)
            {
                Ventilazione.Load(xmlNode[nameof(Ventilazione)]);
            }
            // New lists are built even when the node has no element for them. This drops any
            // earlier items, and any sharing set up by Clone, when Load runs on an existing room.
            SostanzePericolose = new SostanzePericolose { Ambiente = this };
            SorgentiEmissione = new SorgentiEmissione { Ambiente = this };
            ZonePericolose = new ZonePericolose { Ambiente = this };
            EmissioniStrutturali = new EmissioniStrutturali { Ambiente = this };
            if (xmlNode[nameof(SostanzePericolose)] != null)
            {
                SostanzePericolose.Load(xmlNode[nameof(SostanzePericolose)], fileVersion);
                // Each substance gets its back reference to this room only after the whole list
                // has loaded.
                SostanzePericolose.Sostanze.ForEach(s => s.Ambiente = this);
            }
            if (xmlNode[nameof(SorgentiEmissione)] != null)
            {
                SorgentiEmissione.Load(xmlNode[nameof(SorgentiEmissione)], fileVersion);
            }
            if (xmlNode[nameof(EmissioniStrutturali)] != null)
            {
                EmissioniStrutturali.Load(xmlNode[nameof(EmissioniStrutturali)], fileVersion);
            }
            if (xmlNode[nameof(ZonePericolose)] != null)
            {
                ZonePericolose.Load(xmlNode[nameof(ZonePericolose)], fileVersion);
            }
        }
    }
}

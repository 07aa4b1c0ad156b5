/*
 * Groups a list of SorgenteEmissione with one Sorveglianza setting, and raises PropertyChanged
 * when that setting or TempoAlimentazione changes. Setting Sorveglianza also sets
 * TempoAlimentazione to a fixed value for each surveillance type. Save writes the sources and the
 * Sorveglianza integer but not TempoAlimentazione. Load reads the sources, giving each this
 * object's Ambiente before it loads, then assigns Sorveglianza through its setter, which applies
 * the preset again.
 */
using Applicazione.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;

namespace Applicazione.Common
{
    public class SorgentiEmissione : INotifyPropertyChanged
    {
        #region variabiliPrivate
        private Enums.TipoSorveglianza sorveglianza;
        /// <summary>
        /// Changed only by the TempoAlimentazione setter, by the Sorveglianza preset or by Clone.
        /// </summary>
        private double tempoAlimentazione ;
        #endregion variabiliPrivate

        #region costruttori
        public SorgentiEmissione()
        {
            Sorgenti = new List<SorgenteEmissione>();
        }
        #endregion costruttori

        #region proprietà
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // Copying the handler to a local first means a subscriber removed between the null
            // check and the call cannot leave the invocation running on null.
            PropertyChangedEventHandler eventHandler = PropertyChanged;
            if (eventHandler == null) return;
            eventHandler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion proprietà

        #region metodi

        public double TempoAlimentazione
        {
            get { return tempoAlimentazione; }
            set 
            {
                // The event fires only on an actual change of value, and the comparison is exact.
                if (tempoAlimentazione != value)
                {
                    tempoAlimentazione = value;
                    OnPropertyChanged("TempoAlimentazione");
                    
                }
            }
        }
        public List<SorgenteEmissione> Sorgenti { get; set; }
        public Ambiente Ambiente { get; set; }

        public Enums.TipoSorveglianza Sorveglianza
        {
            get
            {
                return sorveglianza;
            }
            set
            {
                // Presets apply only when the value changes, so assigning the current Sorveglianza
                // again keeps any TempoAlimentazione set by hand.
                if (sorveglianza != value)
                {
                    sorveglianza = value;
                    // PresidioCostante gives 0.5, NonPresidio gives 1 and
                    // IntercettazioneAutomatica gives 0.01; TpNonNoto, PersonaleAddestrato and
                    // SorveglianzaGenerica all give 0.1. Any other value leaves TempoAlimentazione
                    // as it was. The TempoAlimentazione change event fires before the one for
                    // Sorveglianza.
                    switch (sorveglianza)
                    {
                        case Enums.TipoSorveglianza.TpNonNoto:
                            TempoAlimentazione = 0.1;
                            break;
                        case Enums.TipoSorveglianza.IntercettazioneAutomatica:
                            TempoAlimentazione = 0.01;
                            break;
                        case Enums.TipoSorveglianza.PersonaleAddestrato:
                            TempoAlimentazione = 0.1;
                            break;
                        case Enums.TipoSorveglianza.PresidioCostante:
                            TempoAlimentazione = 0.5;
                            break;
                        case Enums.TipoSorveglianza.SorveglianzaGenerica:
                            TempoAlimentazione = 0.1;
                            break;
                        case Enums.TipoSorveglianza.NonPresidio:
                            TempoAlimentazione = 1;
                            break;
                    }
                    OnPropertyChanged("Sorveglianza");
                    
                }
            }
        }
       /// <summary>
       /// Integer view of Sorveglianza. The setter goes through Sorveglianza, so presets and events
       /// follow, and the number is cast with no range check.
       /// </summary>
       public int SorveglianzaInt
        {
            get
            {
                return (int)Sorveglianza;
            }
            set
            {
                Sorveglianza = (Enums.TipoSorveglianza)(value);
            }
        }

        /// <summary>
        /// Writes the private fields directly, so no events fire and a hand-set TempoAlimentazione
        /// is kept rather than reset to the preset. Ambiente is shared by reference, while each
        /// source is copied with its own Clone.
        /// </summary>
        internal SorgentiEmissione Clone()
        {
            SorgentiEmissione sorgentiEmissione = new SorgentiEmissione();
            sorgentiEmissione.Ambiente = this.Ambiente;
            sorgentiEmissione.sorveglianza = this.sorveglianza;
            sorgentiEmissione.tempoAlimentazione = this.tempoAlimentazione;
            foreach (var sorgenteEmissione in Sorgenti)
            {
                sorgentiEmissione.Sorgenti.Add(sorgenteEmissione.Clone());
            }
            return sorgentiEmissione;
        }

        public void Save(XmlNode xmlNode)
        {
            XmlNode sorgentiNode = xmlNode.OwnerDocument.CreateElement("Sorgenti");
            foreach (var sorgente in Sorgenti)
            {
                XmlNode sorgenteNode = xmlNode.OwnerDocument.CreateElement("Sorgente");
                sorgente.Save(sorgenteNode);
                sorgentiNode.AppendChild(sorgenteNode);
            }
            xmlNode.AppendChild(sorgentiNode);
            XmlUtility.AddNode(xmlNode, "Sorveglianza", (int)Sorveglianza);
        }

        /// <summary>
        /// Sorgenti is cleared only when a Sorgenti element exists; otherwise the current sources
        /// stay. Ambiente must be set on this object before Load for the new sources to receive it,
        /// and fileVersion is passed to each of them.
        /// </summary>
        public void Load(XmlNode xmlNode,decimal fileVersion)
        {
            var sourcesNode = xmlNode.SelectSingleNode("Sorgenti");
            if (sourcesNode != null)
            {
                Sorgenti.Clear();

                var sources = sourcesNode.SelectNodes("Sorgente");
                foreach (XmlNode sorgenteNode in sources)
                {
                    SorgenteEmissione sorgente = new SorgenteEmissione();
                    sorgente.Ambiente = this.Ambiente;
                    sorgente.Load(sorgenteNode,fileVersion);
                    Sorgenti.Add(sorgente);
                }
            }
            Sorveglianza = (Enums.TipoSorveglianza)XmlUtility.GetInt(xmlNode, "Sorveglianza");

        }
        #endregion metodi

    }
}

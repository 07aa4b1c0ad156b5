/*
 * Models an opening that links an upstream hazardous zone to a downstream environment, and raises
 * PropertyChanged when its bound properties change. Setting AmbienteAValleId or ZonaId also looks
 * up the matching object by Id in Ambienti or ZonePericolose, so those lists should be filled
 * before the ids are assigned, whether directly, by Load or by Copy. CalcolaZonaValle maps an
 * upstream zone type, an opening type and a downstream environment type to a downstream zone type.
 * Save and Load write and read the same nine scalar values. Copy and Clone duplicate those values
 * only, not the lists or the resolved objects.
 */
using System.Collections.Generic;
using System.Xml;
using Applicazione.Utility;
using Solrozo.Base.Common;
using System.ComponentModel;
using Applicazione.Resources;

namespace Applicazione.Common
{
    public class Apertura : OggettoBase, INotifyPropertyChanged
    {
       
        #region Event & Delegate
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so an unsubscribe between the null check and the
        /// call cannot leave a null delegate to invoke.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
        
        #region Construtor

		public Apertura()
		{
			// ZonePericolose starts empty so the ZonaId setter's Find works on a fresh instance.
			// Ambienti stays null, and the AmbienteAValleId setter allows for that with the
			// null-conditional call.
			this.ZonePericolose = new List<ZonaPericolosa>();
		}

		#endregion

      
		#region PublicProperty
		/// <summary>
		/// Candidate environments searched when AmbienteAValleId is set. It may be null, and then
		/// the lookup gives null.
		/// </summary>
		public List<Ambiente> Ambienti { get; set; }

		public List<ZonaPericolosa> ZonePericolose { get; set; }

        private string ambienteAValleId = string.Empty;
        /// <summary>
        /// The raw id is stored first, then resolved. If no environment in Ambienti has this Id,
        /// AmbienteAValle becomes null but the id is kept and saved.
        /// </summary>
        public string AmbienteAValleId
        {
            get { return ambienteAValleId; }
            set
            {
                ambienteAValleId = value;
				AmbienteAValle = Ambienti?.Find(x => x.Id == value);

                OnPropertyChanged(nameof(AmbienteAValleId));
            }
        }

        private string zonaId = string.Empty;
        public string ZonaId
        {
            get { return zonaId; }
            set
            {
                zonaId = value;
                // The lookup needs ZonePericolose to be non-null. An id with no match sets
                // ZonaPericolosaAMonte to null, which also raises its own change notification.
                ZonaPericolosaAMonte = ZonePericolose.Find(x => x.Id == value);
				OnPropertyChanged(nameof(ZonaId));
            }
        }


        public string Descrizione { get; set; }
        private Enums.TipoApertura tipo;
        public Enums.TipoApertura Tipo
        {
            get { return tipo; }
            set
            {
                tipo = value;
                OnPropertyChanged(nameof(Tipo));
            }
        }

        /// <summary>
        /// A free string saved under its own key, separate from AmbienteAValleId and from the
        /// resolved AmbienteAValle object.
        /// </summary>
        public string Ambiente { get; set; }


        /// <summary>
        /// A plain field filled by the AmbienteAValleId setter. Assigning it directly neither
        /// changes the id nor raises PropertyChanged.
        /// </summary>
        public Ambiente AmbienteAValle;
        public Ambiente AmbienteAMonte;
        private ZonaPericolosa zonaPericolosaAMonte;
        public ZonaPericolosa ZonaPericolosaAMonte
        {
            get { return zonaPericolosaAMonte; }
            set
            {
                zonaPericolosaAMonte = value;
                OnPropertyChanged(nameof(ZonaPericolosaAMonte));
            }
        }

        private Enums.TipoMetodo metodo;
        public Enums.TipoMetodo Metodo
        {
            get { return metodo; }
            set
            {
                metodo = value;
                OnPropertyChanged(nameof(Metodo));
            }
        }

        /// <summary>
        /// Integer view of Metodo. The setter casts any int without a range check, and the change
        /// notice it raises names Metodo, not MetodoInt.
        /// </summary>
        public int MetodoInt
        {
            get { return (int)Metodo; }
            set
            {
                Metodo = (Enums.TipoMetodo)value;
                OnPropertyChanged(nameof(Metodo));
            }
        }

        private bool altaFrequenza;
        public bool AltaFrequenza
        {
            get { return altaFrequenza; }
            set
            {
                altaFrequenza = value;
                OnPropertyChanged(nameof(AltaFrequenza));
            }
        }



		public string VentilazionePrimaria { get; set; }
        public string VentilazioneResidua { get; set; }

        #endregion

        #region PublicMethod
        /// <summary>
        /// Works from the upstream zone down. X gives X, Y, Y, Y for openings A to D when the
        /// downstream environment is open, and Y, Z, Y, Z when it is not. From Y, opening A gives Y
        /// when open and Z otherwise, while B, C and D give Y. From Z, every opening from A to D
        /// gives Z. Example: X through B into a non-open environment gives Z.
        /// </summary>
        public Enums.TipoZona CalcolaZonaValle(Enums.TipoZona zonaMonte, Enums.TipoApertura tipoApertura, Enums.TipoAmbiente ambienteValle)
        {
            switch (zonaMonte)
            {
                case Enums.TipoZona.X:
                    switch (tipoApertura)
                    {
                        case Enums.TipoApertura.A:
                            return ambienteValle == Enums.TipoAmbiente.Aperto ? Enums.TipoZona.X : Enums.TipoZona.Y;
                        case Enums.TipoApertura.B:
                            return ambienteValle == Enums.TipoAmbiente.Aperto ? Enums.TipoZona.X : Enums.TipoZona.Z;
                        case Enums.TipoApertura.C:
                            return ambienteValle == Enums.TipoAmbiente.Aperto ? Enums.TipoZona.Y : Enums.TipoZona.Y;
                        case Enums.TipoApertura.D:
                            return ambienteValle == Enums.TipoAmbiente.Aperto ? Enums.TipoZona.Y : Enums.TipoZona.Z;
                    }
                    // Reached only when the opening type is none of A to D. It falls through to
                    // the default below.
                    break;
                case Enums.TipoZona.Y:
                    if (tipoApertura == Enums.TipoApertura.A)
                    {
                        return ambienteValle == Enums.TipoAmbiente.Aperto ? Enums.TipoZona.Y : Enums.TipoZona.Z;
                    }
                    else if (tipoApertura == Enums.TipoApertura.B || tipoApertura == Enums.TipoApertura.C || tipoApertura == Enums.TipoApertura.D)
                    {
                        return Enums.TipoZona.Y;
                    }
                    break;
                case Enums.TipoZona.Z:
                    if (tipoApertura == Enums.TipoApertura.A)
                    {
                        return ambienteValle == Enums.TipoAmbiente.Aperto ? Enums.TipoZona.Z : Enums.TipoZona.Z;
                    }
                    else if (tipoApertura == Enums.TipoApertura.B || tipoApertura == Enums.TipoApertura.C || tipoApertura == Enums.TipoApertura.D)
                    {
                        return Enums.TipoZona.Z;
                    }
                    break;
            }
            // Default for any zone or opening combination not matched above.
            return Enums.TipoZona.X;
        }
        /// <summary>
        /// Only ids and scalar values are written. Enums go out as their integer values, and the
        /// resolved objects are rebuilt from the ids on Load.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, CorpoXml.AmbienteId, AmbienteAValleId);
            XmlUtility.AddNode(xmlNode, CorpoXml.ZonaId, ZonaId);
            XmlUtility.AddNode(xmlNode, CorpoXml.Descrizione, Descrizione);
            XmlUtility.AddNode(xmlNode, CorpoXml.Tipo, (int)Tipo);
            XmlUtility.AddNode(xmlNode, CorpoXml.Ambiente, Ambiente);
            XmlUtility.AddNode(xmlNode, CorpoXml.Metodo, (int)Metodo);
            XmlUtility.AddNode(xmlNode, CorpoXml.AltaFrequenza, AltaFrequenza);
            XmlUtility.AddNode(xmlNode, CorpoXml.VentilazionePrimaria, VentilazionePrimaria);
            XmlUtility.AddNode(xmlNode, CorpoXml.VentilazioneResidua, VentilazioneResidua);
        }

        /// <summary>
        /// Every value goes through its setter, so ids are resolved against this instance's current
        /// lists and PropertyChanged fires. The stored integers are cast to the enums without
        /// validation.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            AmbienteAValleId = XmlUtility.GetString(xmlNode, CorpoXml.AmbienteId);
            ZonaId = XmlUtility.GetString(xmlNode, CorpoXml.ZonaId);
            Descrizione = XmlUtility.GetString(xmlNode, CorpoXml.Descrizione);
            Tipo = (Enums.TipoApertura)XmlUtility.GetInt(xmlNode, CorpoXml.Tipo);
            Ambiente = XmlUtility.GetString(xmlNode, CorpoXml.Ambiente);
            Metodo = (Enums.TipoMetodo)XmlUtility.GetInt(xmlNode, CorpoXml.Metodo);
            AltaFrequenza = XmlUtility.GetBool(xmlNode, CorpoXml.AltaFrequenza);
            VentilazionePrimaria = XmlUtility.GetString(xmlNode, CorpoXml.VentilazionePrimaria);
            VentilazioneResidua = XmlUtility.GetString(xmlNode, CorpoXml.VentilazioneResidua);
        }

        /// <summary>
        /// A null source is ignored. The ids are resolved against this instance's own lists, not
        /// those of other.
        /// </summary>
        public void Copy(Apertura other)
        {
            if (other is null) return;
            AmbienteAValleId = other.AmbienteAValleId;
            ZonaId = other.ZonaId;
            Descrizione = other.Descrizione;
            Tipo = other.Tipo;
            Ambiente = other.Ambiente;
            Metodo = other.Metodo;
            AltaFrequenza = other.AltaFrequenza;
            VentilazionePrimaria = other.VentilazionePrimaria;
            VentilazioneResidua = other.VentilazioneResidua;
        }

        /// <summary>
        /// The new instance has Ambienti null and ZonePericolose empty, so its AmbienteAValle and
        /// ZonaPericolosaAMonte come out null until lists are supplied and the ids are set again.
        /// </summary>
        public Apertura Clone()
        {
            Apertura apertura = new Apertura();
            apertura.Copy(this);
            return apertura;
        }

		#endregion
	}
}

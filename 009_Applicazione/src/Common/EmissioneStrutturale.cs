/*
 * Holds one structural emission entry made of a substance type, a component and a quantity. A
 * weighted total is kept in step with those inputs by multiplying the quantity by a coefficient
 * looked up in CoefficientiWG.Fitting, first by component and then by substance type. Setters
 * raise PropertyChanged only when the value really changes. The substance name also selects a
 * SostanzaArchivio from Ambiente's substance list. Save and Load write and read the same five XML
 * nodes, while Copy and Clone duplicate an entry.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using Applicazione.Utility;

namespace Applicazione.Common
{
	public class EmissioneStrutturale : System.ComponentModel.INotifyPropertyChanged
	{
		public event EventHandler ModifiedData;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		private TipoSostanzaEnum tipoSostanza;
		
		public Ambiente Ambiente { get; set; }

		public TipoSostanzaEnum TipoSostanza
		{
			get { return tipoSostanza; }
			set
			{
				if (tipoSostanza != value)
				{
					tipoSostanza = value;
					OnPropertyChanged(nameof(TipoSostanza));
					// Assigning through the property rather than the field makes the TotaleWg
					// change notification fire too.
					TotaleWg = CalcolaTotaleWg();
				}
			}
		}

		private TipoComponenteEnum componente;

		public TipoComponenteEnum Componente
		{
			get { return componente; }
			set
			{
				if (componente != value)
				{
					componente = value;
					OnPropertyChanged(nameof(Componente));
					TotaleWg = CalcolaTotaleWg();
				}
			}
		}

		private Double quantita = 0;
		public Double Quantita
		{
			get { return quantita; }
			set
			{
				if (quantita != value)
				{
					quantita = value;
					OnPropertyChanged(nameof(Quantita));
					TotaleWg = CalcolaTotaleWg();
				}
			}
		}

		private Double totaleWg = 0;

		public Double TotaleWg
		{
			get { return totaleWg; }
			set
			{
				if (totaleWg != value)
				{
					totaleWg = value;
					OnPropertyChanged(nameof(TotaleWg));
				}
			}
		}

		private SostanzaArchivio sostanza = new SostanzaArchivio();
		public SostanzaArchivio Sostanza
		{
			get { return sostanza; }
			set
			{
				if (sostanza != value)
				{
					sostanza = value;
					OnPropertyChanged(nameof(Sostanza));
					OnPropertyChanged(nameof(NomeSostanza));
				}
			}
		}

		private string nomeSostanza;
		public string NomeSostanza
		{
			get { return nomeSostanza; }
			set
			{
				if (nomeSostanza != value)
				{
					nomeSostanza = value;
					// Ambiente must already be set or this line throws. The field is assigned
					// directly, so no Sostanza change notification is raised.
					sostanza = Ambiente.SostanzePericolose.Sostanze.Find(x => x.Nome == value);
					OnPropertyChanged(nameof(NomeSostanza));
				}
			}
		}

		public string ComponenteTxt
		{
			get
			{
				return Solrozo.Base.EnumAttributes.EnumHelper.EnumConverterAttribute(Componente);
			}
		}

		public int ComponenteInt
		{
			get
			{
				return (int)Componente;
			}
			set
			{
				Componente = (TipoComponenteEnum)value;
			}
		}

		public string TipoSostanzaTxt
		{
			get
			{
				return Solrozo.Base.EnumAttributes.EnumHelper.EnumConverterAttribute(TipoSostanza);
			}
		}

		public int TipoSostanzaInt
		{
			get
			{
				return (int)TipoSostanza;
			}
			set
			{
				TipoSostanza = (TipoSostanzaEnum)value;
			}
		}

		public string TotaleWgTxt
		{
			get
			{
				// Zero or negative totals show as blank. For example, 2.5 becomes "2.500", with
				// the current culture's decimal separator.
				if (TotaleWg > 0)
				{
					return TotaleWg.ToString("F3");
				}
				else
					return string.Empty;
			}
		}

		/// <summary>
		/// For example, with Quantita 4 and a coefficient of 0.25 the result is 1.0. It returns 0
		/// when the component or the substance type has no entry in the table.
		/// </summary>
		public Double CalcolaTotaleWg()
		{
			if (CoefficientiWG.Fitting.TryGetValue(Componente, out Dictionary<TipoSostanzaEnum, Double> sostanzaDictionary))
			{
				if (sostanzaDictionary.TryGetValue(TipoSostanza, out Double valore))
				{
					return Quantita * valore;
				}
			}
			return 0;
		}

		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, nameof(TipoSostanza), (int)TipoSostanza);
			XmlUtility.AddNode(xmlNode, nameof(Componente), (int)Componente);
			XmlUtility.AddNode(xmlNode, nameof(Quantita), Quantita);
			XmlUtility.AddNode(xmlNode, nameof(TotaleWg), TotaleWg);
			XmlUtility.AddNode(xmlNode, nameof(NomeSostanza), NomeSostanza);
		}

		public void Load(XmlNode xmlNode, decimal fileVersion)
		{
			// Each input assignment recomputes TotaleWg, but the stored TotaleWg read afterwards
			// overwrites that result, so the file's value wins.
			TipoSostanza = (TipoSostanzaEnum)XmlUtility.GetInt(xmlNode, nameof(TipoSostanza));
			Componente = (TipoComponenteEnum)XmlUtility.GetInt(xmlNode, nameof(Componente));
			Quantita = XmlUtility.GetDouble(xmlNode, nameof(Quantita));
			TotaleWg = XmlUtility.GetDouble(xmlNode, nameof(TotaleWg));
			// Read last, and it needs Ambiente to be set before Load is called.
			NomeSostanza = XmlUtility.GetString(xmlNode, nameof(NomeSostanza));
		}

		public void Copy(EmissioneStrutturale emissioneStrutturale)
		{
			TipoSostanza = emissioneStrutturale.TipoSostanza;
			Componente = emissioneStrutturale.Componente;
			Quantita = emissioneStrutturale.Quantita;
			// Copied after the inputs so the source's total replaces the recomputed one.
			TotaleWg = emissioneStrutturale.TotaleWg;
			// Ambiente is set before NomeSostanza because the name setter looks the substance up
			// through it.
			Ambiente = emissioneStrutturale.Ambiente;
			NomeSostanza = emissioneStrutturale.NomeSostanza;
			if (emissioneStrutturale.Sostanza != null)
			{
				// A clone keeps the two entries from sharing one SostanzaArchivio. When the source
				// has none, the object found by the name lookup stays.
				Sostanza = emissioneStrutturale.Sostanza.Clone();
			}
		}

		public EmissioneStrutturale Clone()
		{
			EmissioneStrutturale emissioneStrutturale = new EmissioneStrutturale();
			emissioneStrutturale.Copy(this);
			return emissioneStrutturale;
		}
	}
}

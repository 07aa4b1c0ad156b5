/*
 * Holds a person's identity, birth data, address and contacts, and moves them to and from XML.
 * Save writes one child element per field plus Recapito and Contatti sub-elements, and Load reads
 * the same element names back. Copy takes another person's values into this one. Save and Load are
 * virtual and the names sit in protected fields, so a subclass can add its own elements and reach
 * the names directly.
 */
using System;
using System.Xml;
using Solrozo.Base.Common;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// A person: name, tax code, birth data, address and contacts. Committente and Tecnico add their own fields.
    /// </summary>
    public class Persona : OggettoBase
    {
        protected string nome = string.Empty;
        protected string cognome = string.Empty;

        public string Nome
        {
            get => nome;
            set => nome = value;
        }

        public string Cognome
        {
            get => cognome;
            set => cognome = value;
        }

        public string CodiceFiscale { get; set; } = string.Empty;
        /// <summary>Date of birth; null when not given.</summary>
        public DateTime? DataDiNascita { get; set; }
        public string LuogoDiNascita { get; set; } = string.Empty;
        public Recapito Recapito { get; set; } = new Recapito();
        public Contatti Contatti { get; set; } = new Contatti();

        /// <summary>
        /// Copies into the existing Recapito and Contatti objects instead of taking the other
        /// person's, so Copy never makes the two persons share them; id is not copied.
        /// </summary>
        public void Copy(Persona persona)
        {
            nome = persona.nome;
            cognome = persona.cognome;
            CodiceFiscale = persona.CodiceFiscale;
            DataDiNascita = persona.DataDiNascita;
            LuogoDiNascita = persona.LuogoDiNascita;
            Recapito.Copy(persona.Recapito);
            Contatti.Copy(persona.Contatti);
        }

        public virtual void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Id", id);
            XmlUtility.AddNode(xmlNode, nameof(Nome), nome);
            XmlUtility.AddNode(xmlNode, nameof(Cognome), cognome);
            XmlUtility.AddNode(xmlNode, nameof(CodiceFiscale), CodiceFiscale);
            // The birth-date element is written only when a date is set; Load turns its absence
            // back into null.
            if (DataDiNascita.HasValue) XmlUtility.AddNode(xmlNode, nameof(DataDiNascita), DataDiNascita.Value);
            XmlUtility.AddNode(xmlNode, nameof(LuogoDiNascita), LuogoDiNascita);
            XmlNode recapitoNode = XmlUtility.CreateNode(xmlNode, nameof(Recapito));
            Recapito.Save(recapitoNode);
            xmlNode.AppendChild(recapitoNode);
            XmlNode contattiNode = XmlUtility.CreateNode(xmlNode, nameof(Contatti));
            Contatti.Save(contattiNode);
            xmlNode.AppendChild(contattiNode);
        }

        public virtual void Load(XmlNode xmlNode)
        {
            id = XmlUtility.GetString(xmlNode, "Id", id);
            nome = XmlUtility.GetString(xmlNode, nameof(Nome));
            cognome = XmlUtility.GetString(xmlNode, nameof(Cognome));
            CodiceFiscale = XmlUtility.GetString(xmlNode, nameof(CodiceFiscale));
            // Checks that the element exists first, so a missing date stays null instead of being
            // parsed.
            DataDiNascita = xmlNode[nameof(DataDiNascita)] != null ? XmlUtility.GetDateTime(xmlNode, nameof(DataDiNascita)) : (DateTime?)null;
            LuogoDiNascita = XmlUtility.GetString(xmlNode, nameof(LuogoDiNascita));
            // Recapito and Contatti are loaded only when their element exists; otherwise they keep
            // the values they had before Load.
            if (xmlNode[nameof(Recapito)] != null)
            {
                Recapito.Load(xmlNode[nameof(Recapito)]);
            }
            if (xmlNode[nameof(Contatti)] != null)
            {
                Contatti.Load(xmlNode[nameof(Contatti)]);
            }
        }
    }
}

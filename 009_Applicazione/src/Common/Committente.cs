/*
 * Extends Persona with the data for the GIURIDICA case of TipiPersona: company name, role,
 * qualification, two VAT fields, a separate tax code, and a second Recapito and Contatti pair.
 * Copy, Clone, Save and Load each run the base Persona step first and then handle the fields
 * declared here. Save and Load use child elements whose names must match on both sides.
 * DescrizioneExt combines these fields with the inherited nome and cognome into one display
 * string.
 */
using Applicazione.Utility;
using System;
using System.Xml;

namespace Applicazione.Common
{
    public class Committente : Persona
    {
        #region ENUM

        /// <summary>
        /// Save writes this as an integer and Load casts it back, so stored files hold FISICA as 0
        /// and GIURIDICA as 1. Reordering or inserting members would change how existing files are
        /// read.
        /// </summary>
        public enum TipiPersona
        {
            FISICA,
            GIURIDICA
        }
        #endregion
        #region variabiliPrivate

        /// <summary>
        /// Starts as FISICA, the enum's zero value, until it is set or loaded.
        /// </summary>
        private TipiPersona tipoPersona;
        private string partitaIVA = string.Empty;
        private string ruolo = string.Empty;
        private string ragioneSociale = string.Empty;

        private string codiceFiscaleGiuridica = string.Empty;
        private string partitaIVAGiuridica = string.Empty;
        private string qualifica = string.Empty;
        /// <summary>
        /// Both nested blocks start as new instances because Copy calls Copy on them directly
        /// instead of replacing them.
        /// </summary>
        private Recapito recapitoGiuridica = new Recapito();
        private Contatti contattiGiuridica = new Contatti();

        #endregion variabiliPrivate

        #region costruttori

        public Committente() : base()
        {
        }

        #endregion costruttori

        #region proprietà

        public TipiPersona TipoPersona
        {
            get { return tipoPersona; }
            set { tipoPersona = value; }
        }

        public string PartitaIVA
        {
            get { return partitaIVA; }
            set { partitaIVA = value; }
        }

        public string Ruolo
        {
            get { return ruolo; }
            set { ruolo = value; }
        }

        public string RagioneSociale
        {
            get { return ragioneSociale; }
            set { ragioneSociale = value; }
        }

        public string CodiceFiscaleGiuridica
        {
            get { return codiceFiscaleGiuridica; }
            set { codiceFiscaleGiuridica = value; }
        }

        public string PartitaIVAGiuridica
        {
            get { return partitaIVAGiuridica; }
            set
            {
                partitaIVAGiuridica = value;
            }
        }

        public string Qualifica
        {
            get { return qualifica; }
            set { qualifica = value; }
        }

        /// <summary>
        /// Each part is appended with Strings.GenericFormatString, and the result is then stripped
        /// of any trailing run of spaces, hyphens and commas, so it never ends with one of those
        /// characters. For GIURIDICA it starts with ragioneSociale, added even when empty, then
        /// ruolo if present. For FISICA only nome and cognome appear, each skipped when empty.
        /// </summary>
        public string DescrizioneExt
        {
            get
            {
                string desc = string.Empty;
                if (tipoPersona == TipiPersona.GIURIDICA)
                {
                    desc += String.Format(Strings.GenericFormatString, ragioneSociale);
                    if (!string.IsNullOrEmpty(ruolo))
                        desc += String.Format(Strings.GenericFormatString, ruolo);

                    // The line break and "- " separator are added only when a name follows.
                    // Otherwise TrimEnd would remove the "- " but leave the line break at the end.
                    if (!string.IsNullOrEmpty(nome) || !string.IsNullOrEmpty(cognome))
                        desc += Environment.NewLine + "- ";
                }

                if (!string.IsNullOrEmpty(nome))
                    desc += String.Format(Strings.GenericFormatString, nome);
                if (!string.IsNullOrEmpty(cognome))
                    desc += String.Format(Strings.GenericFormatString, cognome);

                return desc.TrimEnd(' ', '-', ',');
            }
        }

        public Recapito RecapitoGiuridica
        {
            get { return recapitoGiuridica; }
            set { recapitoGiuridica = value; }
        }

        public Contatti ContattiGiuridica
        {
            get { return contattiGiuridica; }
            set { contattiGiuridica = value; }
        }

        #endregion proprietà

        #region metodi

        /// <summary>
        /// Runs base.Copy first, then the fields declared here. The address and contact blocks are
        /// filled through their own Copy into the instances this object already holds, instead of
        /// being replaced by the source's.
        /// </summary>
        public void Copy(Committente committente)
        {
            base.Copy(committente);
            this.TipoPersona = committente.TipoPersona;
            this.PartitaIVA = committente.PartitaIVA;
            this.Ruolo = committente.Ruolo;
            this.RagioneSociale = committente.RagioneSociale;
            this.CodiceFiscaleGiuridica = committente.CodiceFiscaleGiuridica;
            this.PartitaIVAGiuridica = committente.PartitaIVAGiuridica;
            this.Qualifica = committente.Qualifica;
            this.RecapitoGiuridica.Copy(committente.RecapitoGiuridica);
            this.ContattiGiuridica.Copy(committente.ContattiGiuridica);
        }

        /// <summary>
        /// Id is set on the new object before Copy, which then fills every other field from this
        /// one. The nested blocks are copied into the clone's own Recapito and Contatti.
        /// </summary>
        public virtual Committente Clone()
        {
            Committente committente = new Committente
            {
                Id = Id
            };
            committente.Copy(this);
            return committente;
        }

        /// <summary>
        /// Load reads back the element names written here, so renaming one on either side breaks
        /// the round trip. The RecapitoGiuridica and ContattiGiuridica elements are appended even
        /// when the field is null, in which case they are written empty.
        /// </summary>
        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "TipoPersona", (int)tipoPersona);
            XmlUtility.AddNode(xmlNode, "Qualifica", qualifica);
            XmlUtility.AddNode(xmlNode, "Ruolo", ruolo);
            XmlUtility.AddNode(xmlNode, "CodiceFiscaleGiuridica", codiceFiscaleGiuridica);
            XmlUtility.AddNode(xmlNode, "PartitaIVA", partitaIVA);
            XmlUtility.AddNode(xmlNode, "PartitaIVAGiuridica", partitaIVAGiuridica);
            XmlUtility.AddNode(xmlNode, "RagioneSociale", ragioneSociale);

            XmlNode recapitoNode = XmlUtility.CreateNode(xmlNode, "RecapitoGiuridica");
            if (recapitoGiuridica != null)
                recapitoGiuridica.Save(recapitoNode);
            xmlNode.AppendChild(recapitoNode);

            XmlNode contattiNode = XmlUtility.CreateNode(xmlNode, "ContattiGiuridica");
            if (contattiGiuridica != null)
                contattiGiuridica.Save(contattiNode);
            xmlNode.AppendChild(contattiNode);
        }

        /// <summary>
        /// A null nested block is replaced with a new one before loading. When its element is
        /// absent, the existing block keeps whatever values it had rather than being reset.
        /// </summary>
        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);
            tipoPersona = (TipiPersona)XmlUtility.GetInt(xmlNode, "TipoPersona");
            qualifica = XmlUtility.GetString(xmlNode, "Qualifica");
            ruolo = XmlUtility.GetString(xmlNode, "Ruolo");
            codiceFiscaleGiuridica = XmlUtility.GetString(xmlNode, "CodiceFiscaleGiuridica");
            partitaIVA = XmlUtility.GetString(xmlNode, "PartitaIVA");
            partitaIVAGiuridica = XmlUtility.GetString(xmlNode, "PartitaIVAGiuridica");
            ragioneSociale = XmlUtility.GetString(xmlNode, "RagioneSociale");

            if (recapitoGiuridica == null)
                recapitoGiuridica = new Recapito();
            XmlNode recapitoNode = xmlNode["RecapitoGiuridica"];
            if (recapitoNode != null)
                recapitoGiuridica.Load(recapitoNode);
            if (contattiGiuridica == null)
                contattiGiuridica = new Contatti();
            XmlNode contattiNode = xmlNode["ContattiGiuridica"];
            if (contattiNode != null)
                contattiGiuridica.Load(contattiNode);
        }
        
        #endregion metodi
    }
}

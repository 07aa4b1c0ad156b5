/*
 * Holds a postal address as five strings, all empty rather than null at start. It copies them from
 * another address, or writes and reads them as XML child elements named after its properties.
 */
using System.Xml;
using Solrozo.Base.Common;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// Postal address: street, postcode, municipality (its code and its name) and province.
    /// </summary>
    public class Recapito : OggettoBase
    {
        public string Indirizzo { get; set; } = string.Empty;
        public string Cap { get; set; } = string.Empty;
        public string CodiceComune { get; set; } = string.Empty;
        public string Comune { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;

        /// <summary>
        /// Copies the five strings only; the inherited id is left as it was.
        /// </summary>
        public void Copy(Recapito recapito)
        {
            Indirizzo = recapito.Indirizzo;
            Cap = recapito.Cap;
            CodiceComune = recapito.CodiceComune;
            Comune = recapito.Comune;
            Provincia = recapito.Provincia;
        }

        /// <summary>
        /// Element names come from nameof, so renaming a property changes the element written, and
        /// Load, which uses the same names, would no longer find it in older files.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, nameof(Indirizzo), Indirizzo);
            XmlUtility.AddNode(xmlNode, nameof(Cap), Cap);
            XmlUtility.AddNode(xmlNode, nameof(CodiceComune), CodiceComune);
            XmlUtility.AddNode(xmlNode, nameof(Comune), Comune);
            XmlUtility.AddNode(xmlNode, nameof(Provincia), Provincia);
        }

        public void Load(XmlNode xmlNode)
        {
            Indirizzo = XmlUtility.GetString(xmlNode, nameof(Indirizzo));
            Cap = XmlUtility.GetString(xmlNode, nameof(Cap));
            CodiceComune = XmlUtility.GetString(xmlNode, nameof(CodiceComune));
            Comune = XmlUtility.GetString(xmlNode, nameof(Comune));
            Provincia = XmlUtility.GetString(xmlNode, nameof(Provincia));
        }
    }
}

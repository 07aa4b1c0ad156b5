using System.Xml;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// The document's general parameters: the safety factor k on the lower explosive limit used by
    /// the hazardous distance, the critical factor kcrit used by the dilution check, the factor ka
    /// and the notes.
    /// </summary>
    public class ParametriGenerali
    {
        public double K { get; set; } = 0.5;
        public double Kcrit { get; set; } = 0.25;
        public double Ka { get; set; } = 1;
        public string Note { get; set; } = string.Empty;

        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, nameof(K), K);
            XmlUtility.AddNode(xmlNode, nameof(Kcrit), Kcrit);
            XmlUtility.AddNode(xmlNode, nameof(Ka), Ka);
            XmlUtility.AddNode(xmlNode, nameof(Note), Note);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            K = XmlUtility.GetDouble(xmlNode, nameof(K), K);
            Kcrit = XmlUtility.GetDouble(xmlNode, nameof(Kcrit), Kcrit);
            Ka = XmlUtility.GetDouble(xmlNode, nameof(Ka), Ka);
            Note = XmlUtility.GetString(xmlNode, nameof(Note), Note);
        }
    }
}

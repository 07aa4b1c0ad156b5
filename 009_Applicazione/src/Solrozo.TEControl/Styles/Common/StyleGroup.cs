using System;
using System.Xml;
using Applicazione.Utility;

namespace Solrozo.TEControl.Styles.Common
{
    /// <summary>
    /// A named style of a report, kept in the "StileStampa" element of the report that uses it
    /// and in the archives' style lists: the font the report is written in.
    /// </summary>
    public class StyleGroup
    {
        public string ID { get; set; } = Guid.NewGuid().ToString();
        public string Nome { get; set; } = string.Empty;
        public string Carattere { get; set; } = string.Empty;

        public static void Save(XmlNode xmlNode, StyleGroup styleGroup)
        {
            XmlNode node = XmlUtility.CreateNode(xmlNode, "StileStampa");
            XmlUtility.AddNode(node, nameof(ID), styleGroup.ID);
            XmlUtility.AddNode(node, nameof(Nome), styleGroup.Nome);
            XmlUtility.AddNode(node, nameof(Carattere), styleGroup.Carattere);
            xmlNode.AppendChild(node);
        }

        public static StyleGroup Load(XmlNode xmlNode)
        {
            return new StyleGroup
            {
                ID = XmlUtility.GetString(xmlNode, nameof(ID)),
                Nome = XmlUtility.GetString(xmlNode, nameof(Nome)),
                Carattere = XmlUtility.GetString(xmlNode, nameof(Carattere))
            };
        }
    }
}

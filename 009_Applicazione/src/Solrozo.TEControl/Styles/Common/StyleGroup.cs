using System.Xml;
using Applicazione.Utility;

namespace Solrozo.TEControl.Styles.Common
{
    /// <summary>
    /// A named style of a report, kept in the "StileStampa" element of the report that uses it.
    /// </summary>
    public class StyleGroup
    {
        public string Nome { get; set; } = string.Empty;

        public static void Save(XmlNode xmlNode, StyleGroup styleGroup)
        {
            XmlNode node = XmlUtility.CreateNode(xmlNode, "StileStampa");
            XmlUtility.AddNode(node, nameof(Nome), styleGroup.Nome);
            xmlNode.AppendChild(node);
        }

        public static StyleGroup Load(XmlNode xmlNode)
        {
            return new StyleGroup { Nome = XmlUtility.GetString(xmlNode, nameof(Nome)) };
        }
    }
}

using System.Xml;

namespace Solrozo.Base.Helpers
{
    public static class XmlHelper
    {
        /// <summary>
        /// Appends to parent a new element named name holding value as its text, and returns it.
        /// </summary>
        public static XmlNode AddNode(XmlNode parent, string name, string value)
        {
            XmlDocument document = parent as XmlDocument ?? parent.OwnerDocument;
            XmlNode node = document.CreateElement(name);
            node.InnerText = value;
            return parent.AppendChild(node);
        }
    }
}

/*
 * Stores typed values as child elements of an XML node and reads them back, formatting and parsing
 * numbers and dates in the invariant culture. Every AddNode overload turns its value into text and
 * passes it to the string overload, which creates the element in the node's document and appends
 * it. The Get methods read a child's text through GetString and then parse it. They return the
 * caller's default when the child is missing or its text does not parse.
 */
using System;
using System.Globalization;
using System.Xml;

namespace Applicazione.Utility
{
    /// <summary>
    /// Writes and reads the values of the program's XML files, one child element per value, in the
    /// invariant culture so that files read back the same on every machine.
    /// </summary>
    public static class XmlUtility
    {
        /// <summary>Creates an element in the document of xmlNode without attaching it.</summary>
        public static XmlNode CreateNode(XmlNode xmlNode, string name)
        {
            // An XmlDocument has no OwnerDocument, so when the parent is the document itself, that
            // document is used to create the element.
            XmlDocument document = xmlNode as XmlDocument ?? xmlNode.OwnerDocument;
            return document.CreateElement(name);
        }

        public static XmlNode AddNode(XmlNode xmlNode, string name, string value)
        {
            XmlNode node = CreateNode(xmlNode, name);
            // A null value is stored as an empty element, which GetString reads back as an empty
            // string rather than as the default.
            node.InnerText = value ?? string.Empty;
            return xmlNode.AppendChild(node);
        }

        public static XmlNode AddNode(XmlNode xmlNode, string name, int value) => AddNode(xmlNode, name, value.ToString(CultureInfo.InvariantCulture));

        public static XmlNode AddNode(XmlNode xmlNode, string name, bool value) => AddNode(xmlNode, name, value ? "true" : "false");

        /// <summary>
        /// The "R" format writes enough digits for GetDouble to parse back the same double.
        /// </summary>
        public static XmlNode AddNode(XmlNode xmlNode, string name, double value) => AddNode(xmlNode, name, value.ToString("R", CultureInfo.InvariantCulture));

        public static XmlNode AddNode(XmlNode xmlNode, string name, decimal value) => AddNode(xmlNode, name, value.ToString(CultureInfo.InvariantCulture));

        /// <summary>
        /// The "o" format keeps the value's Kind, and GetDateTime restores it through
        /// RoundtripKind.
        /// </summary>
        public static XmlNode AddNode(XmlNode xmlNode, string name, DateTime value) => AddNode(xmlNode, name, value.ToString("o", CultureInfo.InvariantCulture));

        /// <summary>Text of the child element; the default when it is missing.</summary>
        public static string GetString(XmlNode xmlNode, string name, string defaultValue = "")
        {
            XmlNode node = xmlNode?[name];
            return node != null ? node.InnerText : defaultValue;
        }

        public static int GetInt(XmlNode xmlNode, string name, int defaultValue = 0)
        {
            // Passing null as GetString's default makes a missing child fail to parse, so it gives
            // defaultValue. Empty or malformed text does the same: "12" gives 12, while "1.5"
            // gives the default.
            return int.TryParse(GetString(xmlNode, name, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : defaultValue;
        }

        public static double GetDouble(XmlNode xmlNode, string name, double defaultValue = 0)
        {
            return double.TryParse(GetString(xmlNode, name, null), NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ? value : defaultValue;
        }

        public static decimal GetDecimal(XmlNode xmlNode, string name, decimal defaultValue = 0)
        {
            return decimal.TryParse(GetString(xmlNode, name, null), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value) ? value : defaultValue;
        }

        public static bool GetBool(XmlNode xmlNode, string name, bool defaultValue = false)
        {
            return bool.TryParse(GetString(xmlNode, name, null), out bool value) ? value : defaultValue;
        }

        public static DateTime GetDateTime(XmlNode xmlNode, string name, DateTime defaultValue = default(DateTime))
        {
            return DateTime.TryParse(GetString(xmlNode, name, null), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime value) ? value : defaultValue;
        }
    }
}

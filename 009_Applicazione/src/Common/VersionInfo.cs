/*
 * Reads and writes a small XML file whose root element is named after the class, with one child
 * node per property. Load fills the properties from a file and Save writes them back; both turn
 * any exception into a false result instead of throwing. CountryVersion travels as its integer
 * value and is cast back on load.
 */
using System;
using System.Xml;
using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
    /// The version file stored in every document: which program wrote it, its version, the file
    /// format version, the edition and the country.
    /// </summary>
    public class VersionInfo
    {
        public string SoftwareName { get; set; } = string.Empty;
        public string SoftwareVersion { get; set; } = string.Empty;
        public decimal FileVersion { get; set; }
        public bool IsEducationalVersion { get; set; }
        public BaseDocument.CountryVersions CountryVersion { get; set; }

        /// <summary>Reads the file; false when it is missing or not a version file.</summary>
        public bool Load(string filePath)
        {
            // If a read throws partway, the properties already assigned keep their new values
            // while the method still returns false.
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(filePath);
                // The indexer gives the first child element with this name, so a root element with
                // any other name yields null.
                XmlNode node = doc[nameof(VersionInfo)];
                if (node == null)
                {
                    return false;
                }
                SoftwareName = XmlUtility.GetString(node, nameof(SoftwareName));
                SoftwareVersion = XmlUtility.GetString(node, nameof(SoftwareVersion));
                FileVersion = XmlUtility.GetDecimal(node, nameof(FileVersion));
                IsEducationalVersion = XmlUtility.GetBool(node, nameof(IsEducationalVersion));
                // Cast back from the integer that Save writes, without a range check.
                CountryVersion = (BaseDocument.CountryVersions)XmlUtility.GetInt(node, nameof(CountryVersion));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Writes the file; false when it cannot be written.</summary>
        public bool Save(string filePath)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // The root is named after the class, which is what Load looks up.
                XmlNode node = doc.AppendChild(doc.CreateElement(nameof(VersionInfo)));
                XmlUtility.AddNode(node, nameof(SoftwareName), SoftwareName);
                XmlUtility.AddNode(node, nameof(SoftwareVersion), SoftwareVersion);
                XmlUtility.AddNode(node, nameof(FileVersion), FileVersion);
                XmlUtility.AddNode(node, nameof(IsEducationalVersion), IsEducationalVersion);
                XmlUtility.AddNode(node, nameof(CountryVersion), (int)CountryVersion);
                // An existing file at filePath is overwritten.
                doc.Save(filePath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}

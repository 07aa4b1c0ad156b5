/*
 * Holds an environment and a list of archive substances and copies, writes and reads them as a
 * unit. Save emits a Sostanze element with one Sostanza child per entry, and Load rebuilds the
 * list from that shape while also reading an optional Ambiente element.
 */
using System.Collections.Generic;
using Applicazione.Common;
using Applicazione.Sostanze.Common;
using System.Xml;

namespace Applicazione.Sostanze.Common
{
    public class SostanzePericolose
    {
        public SostanzePericolose()
		{
            // Starts empty so Clone and Load can add to it without a null check.
            Sostanze = new List<SostanzaArchivio>();
        }

        public List<SostanzaArchivio> Sostanze { get; set; }
        public Ambiente Ambiente { get; set; }
        internal SostanzePericolose Clone()
        {
            SostanzePericolose clone = new SostanzePericolose();

            // Ambiente is assigned as is rather than through a Clone call, while each substance
            // goes through its own Clone.
            clone.Ambiente = Ambiente;
            foreach (SostanzaArchivio sostanza in Sostanze)
            {
                clone.Sostanze.Add(sostanza.Clone());
            }
            return clone;
        }

        public void Save(XmlNode xmlNode)
        {
            XmlNode known = xmlNode.OwnerDocument.CreateElement("Sostanze");
            foreach (SostanzaArchivio s in Sostanze)
            {
                XmlNode trNode = xmlNode.OwnerDocument.CreateElement("Sostanza");
                s.Save(trNode);
                known.AppendChild(trNode);
            }
            XmlNode nodeFile = xmlNode.AppendChild(known);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            XmlNode ambienteXml = xmlNode.SelectSingleNode("Ambiente");
            if (ambienteXml != null)
            {
                if (Ambiente == null)
                {
                    Ambiente = new Ambiente();
                }
                // An existing Ambiente is reused and loaded in place, and fileVersion is passed
                // only here, not to the substances.
                Ambiente.Load(ambienteXml, fileVersion);
            }
            XmlNode sostanzeXml = xmlNode.SelectSingleNode("Sostanze");
            if (sostanzeXml != null)
            {
                // The list is cleared only when a Sostanze element exists, so a node without one
                // keeps the current substances.
                Sostanze.Clear();
                foreach (XmlNode child in sostanzeXml.SelectNodes("Sostanza"))
                {
                    SostanzaArchivio s = new SostanzaArchivio();
                    s.Load(child);
                    Sostanze.Add(s);
                }
            }
        }
	}
}

/*
 * Keeps a list of EmissioneStrutturale items tied to one Ambiente, and clones, writes and reads
 * them as XML. Save puts each item in its own "Emissione" element, all inside one
 * "EmissioneStrutturale" element, and Load reads that same shape back. Before each new item loads,
 * Load gives it whatever Ambiente this object holds at that moment.
 */
using System.Collections.Generic;
using System.Xml;

namespace Applicazione.Common
{
    public class EmissioniStrutturali
    {
        public EmissioniStrutturali()
        {
            Emissioni = new List<EmissioneStrutturale>();
        }

        public List<EmissioneStrutturale> Emissioni { get; set; }

        public Ambiente Ambiente { get; set; }

        internal EmissioniStrutturali Clone()
        {
            EmissioniStrutturali clone = new EmissioniStrutturali();
            // The Ambiente reference is shared with the clone, while each emission is copied
            // through its own Clone.
            clone.Ambiente = this.Ambiente;
            foreach (var emissione in this.Emissioni)
            {
                clone.Emissioni.Add(emissione.Clone());
            }
            return clone;

        }



        public void Save(XmlNode xmlNode)
        {
            // The container element is written even for an empty list, so loading it back clears
            // the list.
            XmlNode emissioni = xmlNode.OwnerDocument.CreateElement("EmissioneStrutturale");
            foreach (var emissione in Emissioni)
            {
                XmlNode nodo = xmlNode.OwnerDocument.CreateElement("Emissione");
                emissione.Save(nodo);
                emissioni.AppendChild(nodo);
            }
            xmlNode.AppendChild(emissioni);

        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // Without the container element the current list is kept unchanged; with it the list
            // is cleared and rebuilt.
            XmlNode mainnode = xmlNode.SelectSingleNode("EmissioneStrutturale");

            if (mainnode != null)
            {
                Emissioni.Clear();
                foreach (XmlNode node in mainnode.SelectNodes("Emissione"))
                {
                    EmissioneStrutturale emissione = new EmissioneStrutturale();
                    emissione.Ambiente = this.Ambiente;
                    emissione.Load(node, fileVersion);
                    Emissioni.Add(emissione);
                }
            }
        }
    }
}

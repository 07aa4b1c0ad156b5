/*
 * Builds XPWE elements for price-list items, measured entries with their measurement rows, and
 * categories of three levels. Each method creates its item element from the given document, sets
 * the ID attribute and appends text children through XmlHelper.AddNode. The returned element is
 * not attached to anything, so the caller must append it where it belongs. VoceComputo.Xml calls
 * RigoMisura.Xml once per row and nests the results in its own rows element.
 */
using System.Collections.Generic;
using System.Xml;

namespace Solrozo.Base.XPWE
{
    /// <summary>
    /// A price-list item (EPItem).
    /// </summary>
    public class VoceElencoPrezzi
    {
        public string Id { get; set; }
        public string Tariffa { get; set; }
        public string DesRidotta { get; set; }

        public XmlNode Xml(XmlDocument document)
        {
            XmlElement node = document.CreateElement("EPItem");
            node.SetAttribute(PweXmlElement.Id, Id);
            Helpers.XmlHelper.AddNode(node, PweXmlElement.Tariffa, Tariffa);
            Helpers.XmlHelper.AddNode(node, PweXmlElement.PweDescrizioneRidotta, DesRidotta);
            return node;
        }
    }

    /// <summary>
    /// A measured entry (VCItem) of the price-list item IdEP, with its measurement rows.
    /// </summary>
    public class VoceComputo
    {
        /// <summary>
        /// Built with the object, so ListaRighiMisura is never null.
        /// </summary>
        private List<RigoMisura> listaRighiMisura = new List<RigoMisura>();

        public string Id { get; set; }
        public string IdEP { get; set; }
        public string IdCat { get; set; }
        public string IdSpCat { get; set; }
        public string IdSbCat { get; set; }
        /// <summary>
        /// Callers fill this list directly. Xml reads it only when called, so rows added later
        /// appear only in a later Xml call.
        /// </summary>
        public List<RigoMisura> ListaRighiMisura => listaRighiMisura;

        public XmlNode Xml(XmlDocument document)
        {
            XmlElement node = document.CreateElement("VCItem");
            node.SetAttribute(PweXmlElement.Id, Id);
            Helpers.XmlHelper.AddNode(node, PewXmlElementComputo.IdEP, IdEP);
            Helpers.XmlHelper.AddNode(node, PewXmlElementComputo.IdCat, IdCat);
            // The rows element is written even when the list is empty. It follows IDEP and IDCat,
            // and its rows keep list order: three rows give three RGItem children in the order
            // they were added.
            XmlNode righi = Helpers.XmlHelper.AddNode(node, PweXmlElement.NodoListaRighiMisura, "");
            foreach (RigoMisura rigo in listaRighiMisura)
            {
                righi.AppendChild(rigo.Xml(document));
            }
            return node;
        }
    }

    /// <summary>
    /// A measurement row (RGItem).
    /// </summary>
    public class RigoMisura
    {
        public string Id { get; set; }
        public string PartiUguali { get; set; }
        public string Lunghezza { get; set; }

        public XmlNode Xml(XmlDocument document)
        {
            XmlElement node = document.CreateElement("RGItem");
            node.SetAttribute(PweXmlElement.Id, Id);
            Helpers.XmlHelper.AddNode(node, "PartiUguali", PartiUguali);
            Helpers.XmlHelper.AddNode(node, "Lunghezza", Lunghezza);
            return node;
        }
    }

    /// <summary>
    /// A category of one of the three levels; each level writes its own item element.
    /// </summary>
    public class Categoria
    {
        public string Id { get; set; }
        public string DesSintetica { get; set; }

        /// <summary>
        /// ToXml reads this name, so each subclass writes the same ID attribute and DesSintetica
        /// child under its own element. For example, SuperCategoria writes a DGSuperCategorieItem.
        /// </summary>
        protected virtual string NomeItem => "DGCategorieItem";

        public XmlNode ToXml(XmlDocument document)
        {
            XmlElement node = document.CreateElement(NomeItem);
            node.SetAttribute(PweXmlElement.Id, Id);
            Helpers.XmlHelper.AddNode(node, "DesSintetica", DesSintetica);
            return node;
        }
    }

    public class SuperCategoria : Categoria
    {
        protected override string NomeItem => "DGSuperCategorieItem";
    }

    public class SubCategoria : Categoria
    {
        protected override string NomeItem => "DGSubCategorieItem";
    }
}

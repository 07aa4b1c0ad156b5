/*
 * Loads and saves the archive list of substances as an XML file. Load checks that the file exists,
 * parses it, and requires the root element to be the header. It then builds one SostanzaArchivio
 * per child of the substances container, letting each item read itself. Save writes a fresh
 * document with an ISO-8859-1 declaration, the header root and a container holding one item
 * element per list entry, which each substance fills itself. Errors are rethrown as plain
 * Exception objects with localized messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Sostanze.Common;
using Applicazione.Utility;

namespace Applicazione.DAL
{
    /// <summary>
    /// Si occupa di tutto ciò che è relativo alla gestione delle sostanze. Carica elenco. Salva elenco.
    /// </summary>
    internal sealed class SostanzeStream
    {
        #region Public Methods and Operators

        public SostanzeStream()
        {
        }

        public List<SostanzaArchivio> Load(string filePath)
        {
            if (!File.Exists(filePath))
            {
                throw new Exception(string.Format(ResErrorMessages.FileInesistente, filePath));
            }
            var doc = new XmlDocument();
            XmlNode node;
            List<SostanzaArchivio> elencolist;
            try
            {
                doc.Load(filePath);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(ResErrorMessages.ECaricamentoFile_pErr, ex.Message));
            }
            node = doc.DocumentElement;
            if (node == null)
            {
                throw new Exception(ResErrorMessages.DocNonValidoNodoPrincipaleAssente);
            }
            if (node.Name != CorpoXml.Intestazione)
            {
                throw new Exception(string.Format(ResErrorMessages.DocNonValidoNodoAssente,CorpoXml.Intestazione));
            }
            elencolist = new List<SostanzaArchivio>();
            try
            {
                // The indexer returns the first child element with that name, or null. A file
                // without the container therefore loads as an empty list rather than failing.
                var xmlNodeList = node[CorpoXml.SostanzeContainer];
                if (xmlNodeList != null)
                {
                    // Every child node becomes an item, with no filter on node name or type.
                    foreach (XmlNode nodeS in xmlNodeList.ChildNodes)
                    {
                        var s = new SostanzaArchivio();
                        s.Load(nodeS);
                        elencolist.Add(s);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message of the per-item failure is kept.
                throw new Exception(ex.Message);
            }
            return elencolist;
        }

        public void Save(string filePath, List<SostanzaArchivio> lista)
        {
            try
            {
                var doc = new XmlDocument();
                var node = doc.CreateXmlDeclaration("1.0", "ISO-8859-1", "");
                var el = (XmlNode)doc.AppendChild(node);
                var root = doc.CreateNode(XmlNodeType.Element, CorpoXml.Intestazione, "");
                var rootNode = doc.AppendChild(root);

                // AppendChild moves a node that is already in the tree, so the later
                // root.AppendChild leaves exactly one container whether or not CreateNode attached
                // it. The same holds for each item node.
                var containerNode = XmlUtility.CreateNode(root, CorpoXml.SostanzeContainer);
                foreach (var sostanzaArchivio in lista)
                {
                    var itemNode = XmlUtility.CreateNode(containerNode, CorpoXml.SostanzaItem);
                    sostanzaArchivio.Save(itemNode);
                    containerNode.AppendChild(itemNode);
                }
                root.AppendChild(containerNode);

                // FileMode.Create replaces any existing file at this path.
                var fl = new FileStream(filePath, FileMode.Create);
                doc.Save(fl); fl.Close(); fl = null;
            }
            catch
            {
                throw new Exception(string.Format(ResErrorMessages.ESalvataggioFile, filePath));
            }
        }
        #endregion
    }
}

/*
 * Loads and saves the list of style groups as an XML file. Load checks that the file exists,
 * parses it, and requires the root element to be the header. It then turns each child of the
 * style-group container into a StyleGroup through the static StyleGroup.Load. Save builds a
 * document with an ISO-8859-1 declaration, the header root and a container, and lets the static
 * StyleGroup.Save write each group into that container. Failures come back as plain Exception
 * objects with localized messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Solrozo.TEControl.Styles.Common;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;

namespace Applicazione.DAL
{
    /// <summary>
    /// Si occupa di tutto ciò che è relativo alla gestione dello stile. Carica elenco. Salva elenco.
    /// </summary>
    internal sealed class StylesStream
    {
        public StylesStream()
        {

        }

        public List<StyleGroup> Load(string filePath)
        {
            if (!File.Exists(filePath))
            {
                throw new Exception(string.Format(ResErrorMessages.FileInesistente, filePath));
            }
            var doc = new XmlDocument();
            XmlNode node;
            List<StyleGroup> elencoStyleGroup;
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
            elencoStyleGroup = new List<StyleGroup>();
            try
            {
                // Returns the first matching child element, or null. A missing container yields an
                // empty list, not an error.
                var xmlNodeStyleGroup = node[CorpoXml.StyleGroupContainer];
                if (xmlNodeStyleGroup != null)
                {
                    // Each child node is handed to StyleGroup.Load, whatever its name or type.
                    foreach (XmlNode nodeS in xmlNodeStyleGroup.ChildNodes)
                    {
                        var styleGroup = StyleGroup.Load(nodeS);

                        elencoStyleGroup.Add(styleGroup);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return elencoStyleGroup;
        }

        public void Save(string filePath, List<StyleGroup> lista)
        {
            try
            {
                var doc = new XmlDocument();
                var node = doc.CreateXmlDeclaration("1.0", "ISO-8859-1", "");
                var el = (XmlNode)doc.AppendChild(node);
                var root = doc.CreateNode(XmlNodeType.Element, CorpoXml.Intestazione, "");
                var rootNode = doc.AppendChild(root);

                // The container is appended to root after the loop. AppendChild moves a node
                // already in the tree, so there is one container either way.
                var containerNode = XmlUtility.CreateNode(root, CorpoXml.StyleGroupContainer);
                foreach (var item in lista)
                {
                    StyleGroup.Save(containerNode, item);
                }
                root.AppendChild(containerNode);
                // FileMode.Create truncates or creates the file at this path.
                var fl = new FileStream(filePath, FileMode.Create);
                doc.Save(fl); fl.Close(); fl = null;
            }
            catch
            {
                throw new Exception(string.Format(ResErrorMessages.ESalvataggioFile, filePath));
            }
        }
    }
}

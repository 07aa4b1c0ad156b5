/*
 * Reads and writes the main document file as XML. LoadDocument builds the path from a folder and a
 * fixed file name, then checks that the file exists and that the root element is the expected
 * header. It lets Documento fill itself from that root and then stamps the running application's
 * version and file version into its header. SaveDocument builds a new document with an ISO-8859-1
 * declaration and the same header root, lets Documento write its content into it, and creates or
 * overwrites the target file. Failures are rethrown as plain Exception objects with localized
 * messages.
 */
using System;
using static Applicazione.Global.Core;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Sostanze.Common;
using Applicazione.Utility;
using System.Xml;
using System.IO;

namespace Applicazione.DAL
{

    public class DocStream
    {
        public DocStream()
        {
        }
        public Documento LoadDocument(string folderPathBase, decimal xmlVersion)
        {
            var path = System.IO.Path.Combine(folderPathBase, FileDoc.FileDocumento);
            if (!File.Exists(path))
            {
                throw new Exception(string.Format(ResErrorMessages.FileInesistente, path));
            }
            var doc = new XmlDocument();
            XmlNode node;
            try
            {
                doc.Load(path);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(ResErrorMessages.NelCaricamentoFile, ex.Message));
            }
            node = doc.DocumentElement;
            if (node == null)
            {
                throw new Exception(ResErrorMessages.DocNonValidoNodoPrincipaleAssente);
            }
            if (node.Name != CorpoXml.Intestazione)
            {
                throw new Exception(string.Format(ResErrorMessages.DocNonValidoNodoAssente, CorpoXml.Intestazione));
            }
            try
            {
                // The folder is set before Load, so Documento has it available while it reads.
                var doc1 = new Documento()
                {
                    FolderPathBase = folderPathBase,
                };
                doc1.Load(node, xmlVersion);
                // Set after Load, so the returned document reports the running application's
                // versions rather than whatever Load read.
                doc1.Intestazione.ApplicationVersion = ApplicationInfo.ApplicationFullVersion;
                doc1.Intestazione.FileVersion = ApplicationInfo.FileVersion;
                return doc1;
            }
            catch (Exception ex)
            {
                // Only the message survives. The original exception type and stack trace are
                // dropped.
                throw new Exception(ex.Message);
            }
        }
        public void SaveDocument(string filePath, Documento documento)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlDeclaration node = doc.CreateXmlDeclaration("1.0", "ISO-8859-1", "");
                XmlNode el = (XmlNode)doc.AppendChild(node);
                XmlNode root = doc.CreateNode(XmlNodeType.Element, CorpoXml.Intestazione, "");
                XmlNode rootNode = doc.AppendChild(root);
                documento.Save(root);
                // FileMode.Create truncates an existing file or creates a new one.
                FileStream fl = new FileStream(filePath, FileMode.Create);
                doc.Save(fl);
                fl.Close();
                fl = null;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format(ResErrorMessages.NelSalvataggioFileXml, ex.Message));
            }
        }
    }
}

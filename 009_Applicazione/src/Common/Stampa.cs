/*
 * Holds the state of one printed technical report: whether it was generated, the output path,
 * print and compile dates, a municipality code, a style group, a header (Testata), an optional
 * template document and a state hash. The constructor fills in defaults. SetTestataDefault points
 * the header at the document's own header folder and copies the first file from the program-wide
 * header archive into it. Save writes the fields as child XML nodes and Load reads the same node
 * names back. Load calls SetTestataDefault before it applies the saved header Id and name, so the
 * saved values win and the defaults cover any missing nodes. Copy and Clone move the state between
 * instances.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Applicazione.Language;
using Solrozo.Stampa.Testate;
using Applicazione.Global;
using Solrozo.TEControl.Styles.Common;
using Solrozo.Stampa.Modelli.Common;

namespace Applicazione.Common
{
    /// <summary>
    /// Descrizione di riepilogo per Stampa.
    /// </summary>
    public class Stampa : Solrozo.Base.Common.OggettoBase, Solrozo.Stampa.Interfaces.IStampa
    {
        #region Campi

        /// <summary>
        /// Read by CompilazioneTxt to choose between the compile timestamp and the not-compiled
        /// text.
        /// </summary>
        private bool generata;
        private string fileName;
        private DateTime dataDiStampa;
        private string codiceComuneDiStampa;
        private DateTime dataCompilazione;

        private Solrozo.TEControl.Styles.Common.StyleGroup stileStampa;

        private bool usaTestata;
        private Solrozo.Stampa.Testate.Testata testata;
        private DocumentoStampa documentoStampa;

        /// <summary>
        /// Starts as an empty string; Save and Load store it unchanged under the
        /// HashStatoDocumentoGenerato node.
        /// </summary>
        private string hashStatoDocumentoGenerato; // voce nel menù "Relazione", "Stampa della relazione tecnica su ..."
        #endregion

        #region Oggetto

        /// <summary>
        /// Costruttore di default.
        /// </summary>
        public Stampa()
        {
            // Both dates start at the moment of construction, so an object that is never loaded
            // still has usable dates.
            fileName = string.Empty;
            dataDiStampa = DateTime.Now;
            codiceComuneDiStampa = string.Empty;
            dataCompilazione = DateTime.Now;

            // metti le cose nei default della stampa quando crei un nuovo documento
            usaTestata = CambiamentiIncrementali.UsaTestataDefault == 1;

            // Each new instance gets its own header with a fresh Guid as Id. Load keeps this Id
            // only when the XML has no TestataId node.
            testata = new Testata();
            testata.Id = Guid.NewGuid().ToString();

            hashStatoDocumentoGenerato = string.Empty;
        }

        public static void SetTestataDefault(Stampa stampa, Documento documento)
        {
            // Sets the header folder before Testata.FileName is read further down.
            stampa.Testata.FolderTestata = documento.FolderPathTestate;

            // Controllo che se non esiste la cartella dell'archivio delle testate dello specifico documento la crei
            if (!Directory.Exists(documento.FolderPathTestate))
            {
                DirectoryInfo di = Directory.CreateDirectory(documento.FolderPathTestate);
            }

            // Program-wide archive of header files, separate from the per-document folder filled
            // above.
            string folderArchivioTestate = TempPathManager.FolderPathArchivioProgrammaTestateRelazione;

            if (Directory.Exists(folderArchivioTestate))
            {
                // Uso la prima testata presente nell'elenco
                string[] filePaths = Directory.GetFiles(folderArchivioTestate);

                // When the archive is missing or empty, nothing is copied and Testata.Nome keeps
                // its previous value.
                if (filePaths.Length != 0)
                {
                    // Directory.GetFiles does not guarantee any order, so which file counts as
                    // "first" depends on what the file system returns.
                    string percorsoDaCopiare = filePaths[0];

                    // The header's name is the archive file name without its extension, for
                    // example a file "Intestazione.docx" gives the name "Intestazione".
                    stampa.Testata.Nome = Path.GetFileNameWithoutExtension(percorsoDaCopiare);

                    // Read after FolderTestata and Nome have been assigned, so it refers to the
                    // target in the document's header folder.
                    string documentoTestata = stampa.Testata.FileName;

                    if (File.Exists(documentoTestata))
                    {
                        // se è read-only il cancella documento non funziona
                        File.SetAttributes(documentoTestata, FileAttributes.Normal);
                        File.Delete(documentoTestata);
                    }

                    // Overwrite is true; the earlier delete has already cleared the read-only
                    // attribute, which an overwrite would otherwise run into.
                    File.Copy(percorsoDaCopiare, documentoTestata, true);
                }
            }

            // Save writes no UsaTestata node, so after every Load this flag comes from the global
            // default rather than from the saved report.
            stampa.UsaTestata = CambiamentiIncrementali.UsaTestataDefault == 1;
        }

        #region Proprietà

        public bool Generata
        {
            get
            {
                return generata;
            }
            set
            {
                generata = value;
            }
        }

        public string Descrizione
        {
            get
            {
                return ResStringhe.RelazioneTecnica;
            }
        }

        /// <summary>
        /// Percorso su cui è stato salvato il documento
        /// </summary>
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }
        public DateTime DataDiStampa
        {
            get
            {
                return dataDiStampa;
            }
            set
            {
                dataDiStampa = value;
            }
        }

        public string DataDiStampaTxt
        {
            get
            {
                // Formats the print date with the application's date format resource.
                return ((DateTime)DataDiStampa).ToString(ResFormat.Date);
            }
        }

        public string CodiceComuneDiStampa
        {
            get
            {
                return codiceComuneDiStampa;
            }
            set
            {
                codiceComuneDiStampa = value;
            }
        }

        /// <summary>
        /// Data in cui è stata generata (collegata a un file PDF)
        /// </summary>
        public DateTime DataCompilazione
        {
            get
            {
                return dataCompilazione;
            }

            set
            {
                dataCompilazione = value;
            }
        }

        public string CompilazioneTxt
        {
            get
            {
                // When generata is false, the not-compiled text is returned whatever
                // dataCompilazione holds, including the construction-time default.
                if (generata)
                {
                    return dataCompilazione.ToString(ResFormat.DateOreText);
                }

                return ResStringhe.NonCompilato;
            }
        }
        public DocumentoStampa DocumentoStampa
        {
            get
            {
                return documentoStampa;
            }

            set
            {
                documentoStampa = value;
            }
        }

        public Solrozo.TEControl.Styles.Common.StyleGroup StileStampa
        {
            get
            {
                return stileStampa;
            }
            set
            {
                stileStampa = value;
            }
        }

        public bool UsaTestata
        {
            get
            {
                return usaTestata;
            }
            set
            {
                usaTestata = value;
            }
        }

        public Solrozo.Stampa.Testate.Testata Testata
        {
            get
            {
                return testata;
            }
            set
            {
                testata = value;
            }
        }

        /// <summary>
        /// proprietà di stato per sapere quando ricaricare il documento generato dopo una modifica del documento.
        /// (legato alla voce nel menù Relazione, "Stampa della relazione tecnica su ...")
        /// </summary>
        public string HashStatoDocumentoGenerato
        {
            get
            {
                return hashStatoDocumentoGenerato;
            }
            set
            {
                hashStatoDocumentoGenerato = value;
            }
        }
        #endregion

        /// <summary>
        /// Trasferisce i dati da un'altra relazione
        /// </summary>
        public void Copy(Stampa stampa)
        {
            // Copy transfers every field except Id; Clone sets that separately.
            generata = stampa.generata;
            fileName = stampa.fileName;
            dataDiStampa = stampa.dataDiStampa;
            codiceComuneDiStampa = stampa.codiceComuneDiStampa;
            dataCompilazione = stampa.dataCompilazione;
            StileStampa = stampa.StileStampa;
            UsaTestata = stampa.UsaTestata;
            // StileStampa and Testata are assigned directly rather than cloned, unlike
            // documentoStampa below.
            Testata = stampa.Testata;

            if (stampa.documentoStampa != null)
            {
                // The template document gets its own instance through Clone. A null source
                // template leaves the target with null as well.
                documentoStampa = stampa.documentoStampa.Clone();
            }
            else
            {
                documentoStampa = null;
            }

            hashStatoDocumentoGenerato = stampa.hashStatoDocumentoGenerato;
        }
        /// <summary>
        /// Crea una copia di sè stesso
        /// </summary>
        public Stampa Clone()
        {
            Stampa s = new Stampa();

            s.Copy(this);
            // Copy leaves Id untouched, so the clone takes the source's Id here and carries the
            // same identity.
            s.Id = Id;

            return s;
        }

        public virtual void Save(XmlNode xmlNode)
        {
            // id is the field inherited from the base object; Load writes it back directly.
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Id", id);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "Generata", generata);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "FileName", fileName);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "DataDiStampa", dataDiStampa);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "CodiceComuneDiStampa", codiceComuneDiStampa);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "DataCompilazione", dataCompilazione);
            
            // The style group is written only when one is set. On Load, a missing StileStampa
            // element leaves the current style unchanged.
            if (StileStampa != null)
            {
                StyleGroup.Save(xmlNode, StileStampa);
            }

            // Only the header's Id and name are stored. Its folder and file are rebuilt on Load
            // through SetTestataDefault.
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "TestataId", Testata.Id);
            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "TestataNome", Testata.Nome);

            if (documentoStampa != null)
            {
                XmlNode xmlNodeDocumentoStampa = Applicazione.Utility.XmlUtility.CreateNode(xmlNode, "DocumentoStampa");

                // The origin enum is stored as its integer value, and Load casts it back to
                // OriginiDocumento.
                Applicazione.Utility.XmlUtility.AddNode(xmlNodeDocumentoStampa, "IntOrigine", (int)documentoStampa.Origine);
                Applicazione.Utility.XmlUtility.AddNode(xmlNodeDocumentoStampa, "FilePath", documentoStampa.FilePath);

                XmlNode xmlNodeClone = xmlNode.AppendChild(xmlNodeDocumentoStampa);
            }

            Applicazione.Utility.XmlUtility.AddNode(xmlNode, "HashStatoDocumentoGenerato", hashStatoDocumentoGenerato);
        }
        /// <summary>
        /// Caricamento dei dati da un XML
        /// </summary>
        /// <param name="xmlNode">Nodo da caricare</param>
        /// <param name="documento">Documento a cui appartiene la stampa, mi serve per leggere sul path corrente le testate</param>
        public void Load(XmlNode xmlNode, Documento documento)
        {
            // Scalar fields are read first, under the same node names Save writes.
            id = Applicazione.Utility.XmlUtility.GetString(xmlNode, "Id");
            generata = Applicazione.Utility.XmlUtility.GetBool(xmlNode, "Generata");
            fileName = Applicazione.Utility.XmlUtility.GetString(xmlNode, "FileName");
            dataDiStampa = Applicazione.Utility.XmlUtility.GetDateTime(xmlNode, "DataDiStampa");
            codiceComuneDiStampa = Applicazione.Utility.XmlUtility.GetString(xmlNode, "CodiceComuneDiStampa");
            dataCompilazione = Applicazione.Utility.XmlUtility.GetDateTime(xmlNode, "DataCompilazione");

            XmlNode xmlNodeStampa = xmlNode["StileStampa"];

            if (xmlNodeStampa != null)
            {
                StileStampa = StyleGroup.Load(xmlNodeStampa);
            }

            // Besides setting defaults, this creates the document's header folder if needed and
            // copies the first archived header file into it on every load.
            SetTestataDefault(this, documento);

            // The current header values passed as defaults mean a missing node keeps what
            // SetTestataDefault produced.
            Testata.Id = Applicazione.Utility.XmlUtility.GetString(xmlNode, "TestataId", Testata.Id);
            Testata.Nome = Applicazione.Utility.XmlUtility.GetString(xmlNode, "TestataNome", Testata.Nome);
           
            // Cleared first, so a report saved without a template loads with null instead of
            // keeping an earlier value.
            documentoStampa = null;

            XmlNode xmlNodeDocumentoStampa = xmlNode["DocumentoStampa"];

            if (xmlNodeDocumentoStampa != null)
            {
                // For example, a template of origin ARCHIVIO_DOCUMENTO saved with a path ending in
                // "modello.docx" is reloaded as that file name inside the current
                // FolderPathDocumentiRelazione. Templates of other origins keep the stored path
                // unchanged.
                var origine = (DocumentoStampa.OriginiDocumento)Applicazione.Utility.XmlUtility.GetInt(xmlNodeDocumentoStampa, "IntOrigine");
                string filePath = Applicazione.Utility.XmlUtility.GetString(xmlNodeDocumentoStampa, "FilePath");
                // The document's own template travels with the document: it is found in the
                // folder the document is opened into now.
                if (origine == DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO)
                    filePath = Path.Combine(documento.FolderPathDocumentiRelazione, Path.GetFileName(filePath));
                documentoStampa = new DocumentoStampa(origine, filePath);
            }

            // Read last; the value comes back as saved and is not recomputed here.
            hashStatoDocumentoGenerato = Applicazione.Utility.XmlUtility.GetString(xmlNode, "HashStatoDocumentoGenerato");
        }
        #endregion
    }
}

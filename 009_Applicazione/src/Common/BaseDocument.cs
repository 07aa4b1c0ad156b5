/*
 * Holds the state shared by the application's documents: identifier, file location, document kind,
 * country variant, language, currency and a header block. Load and Save carry that state through
 * XML via XmlUtility, as an Intestazione header child plus one child element per field under the
 * node passed in. Both are virtual, so derived documents can extend the XML. The path properties
 * all derive their values from the single filePath field.
 */
using System;
using System.IO;
using System.Xml;
using Solrozo.Base.Common;
using Solrozo.Base.Documents;
using Applicazione.Interface;
using Applicazione.Utility;

namespace Applicazione.Common
{
    public class BaseDocument : OggettoBase, IXmlSerializable
    {
        #region Enumerazioni

        /// <summary>
        /// Save stores this as its integer value in the CountryVersion element, so existing files
        /// depend on these numbers not changing.
        /// </summary>
        public enum CountryVersions
        {
            IT = 0,
            INT = 1
        }

        /// <summary>
        /// Save writes this as an integer and Load casts it back, so renumbering would change how
        /// stored documents are read.
        /// </summary>
        public enum TipiDocumento
        {
            Documento = 0,
            ArchivioProgramma = 1,
            ArchivioUtente = 2
        }
        #endregion

        protected bool isModified = false;
        protected TipiDocumento tipoDocumento;
        protected CountryVersions countryVersion;
        protected string filePath = string.Empty;
        protected string folderPathBase = string.Empty;
        /// <summary>
        /// Language and currency have no properties here; only Load and Save read or write them.
        /// </summary>
        protected string documentLanguage;
        protected string valuta;
        protected Intestazione intestazione = new global::Solrozo.Base.Documents.Intestazione();

        #region Constructors

        public BaseDocument()
            : base()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Exposes the id field inherited from OggettoBase under a document-specific name.
        /// </summary>
        public string IdDocumento
        {
            get => id;
            set => id = value;
        }

        public string FilePath
        {
            get => filePath;
            set => filePath = value;
        }

        public string FileName
        {
            get => Path.GetFileNameWithoutExtension(filePath);
        }

        /// <summary>
        /// Builds a display name from filePath: C:\Docs\Prog.xml gives "Prog (C:\Docs)". An
        /// exception from the path calls is swallowed, and whatever was built so far is returned,
        /// which may be the empty string.
        /// </summary>
        public string FileFullName
        {
            get
            {
                string result = string.Empty;

                try
                {
                    string fileName = Path.GetFileNameWithoutExtension(filePath);
                    string folderPath = Path.GetDirectoryName(filePath);
                    result = string.Format("{0}", fileName);

                    if (folderPath != string.Empty)
                    {
                        result += string.Format(" ({0})", folderPath);
                    }
                }
                catch
                {
                }
                return result;
            }
        }

        public string FolderPathBase
        {
            get => folderPathBase;
            set => folderPathBase = value;
        }

        public bool IsModified
        {
            get => isModified;
            set => isModified = value;
        }

        public TipiDocumento TipoDocumento
        {
            get => tipoDocumento;
            set => tipoDocumento = value;
        }

        public CountryVersions CountryVersion
        {
            get => countryVersion;
            set => countryVersion = value;
        }

        public Intestazione Intestazione
        {
            get => intestazione;
            set => intestazione = value;
        }

        /// <summary>
        /// Uses Directory.GetParent, so C:\Docs\Prog.xml yields C:\Docs; when there is no parent,
        /// as for a root path, the empty string is returned.
        /// </summary>
        public string FolderPath
        {
            get
            {
                string result = string.Empty;

                DirectoryInfo dirInfo = Directory.GetParent(filePath);

                if (dirInfo != null)
                {
                    result = dirInfo.FullName;
                }

                return result;
            }
        }

        #endregion

        #region Methods

        #region IXmlSerializable

        /// <summary>
        /// Header values are read only if an Intestazione child exists; otherwise the current
        /// header object keeps its values. A new GUID string is passed as the fallback for Id. The
        /// two enum fields are cast from integers with no range check, so an unknown number becomes
        /// an undefined enum value.
        /// </summary>
        public virtual void Load(XmlNode xmlNode, decimal fileVersion)
        {
            XmlNode intestazioneNode = xmlNode["Intestazione"];

            if (intestazioneNode != null)
            {
                intestazione.CopyRight = XmlUtility.GetString(intestazioneNode, "CopyRight");
                intestazione.ApplicationVersion = XmlUtility.GetString(intestazioneNode, "ApplicationVersion");
                intestazione.FileVersion = XmlUtility.GetDecimal(intestazioneNode, "FileVersion");
            }

            IdDocumento = XmlUtility.GetString(xmlNode, "Id", Guid.NewGuid().ToString());
            tipoDocumento = (TipiDocumento)XmlUtility.GetInt(xmlNode, "TipoDocumento");

            countryVersion = (CountryVersions)XmlUtility.GetInt(xmlNode, "CountryVersion");

            documentLanguage = XmlUtility.GetString(xmlNode, "DocumentLanguage");
            valuta = XmlUtility.GetString(xmlNode, "Valuta");
        }

        /// <summary>
        /// Writes the header first, then the remaining fields as children of xmlNode under the
        /// element names Load looks up.
        /// </summary>
        public virtual void Save(XmlNode xmlNode)
        {
            XmlNode intestazioneNode = XmlUtility.CreateNode(xmlNode, "Intestazione");
            XmlUtility.AddNode(intestazioneNode, "CopyRight", intestazione.CopyRight);
            XmlUtility.AddNode(intestazioneNode, "ApplicationVersion", intestazione.ApplicationVersion);
            XmlUtility.AddNode(intestazioneNode, "FileVersion", intestazione.FileVersion);
            XmlNode workNode = xmlNode.AppendChild(intestazioneNode);

            XmlUtility.AddNode(xmlNode, "Id", IdDocumento);
            XmlUtility.AddNode(xmlNode, "TipoDocumento", (int)tipoDocumento);

            XmlUtility.AddNode(xmlNode, "CountryVersion", (int)countryVersion);

            XmlUtility.AddNode(xmlNode, "DocumentLanguage", documentLanguage);
            XmlUtility.AddNode(xmlNode, "Valuta", valuta);
        }
        #endregion
        #endregion
    }
}

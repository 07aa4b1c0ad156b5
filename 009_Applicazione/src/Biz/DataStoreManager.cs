using System.Collections.Generic;
using System.IO;
using System.Xml;
using Applicazione.Common;
using Applicazione.Global;
using Applicazione.Resources;
using Applicazione.Utility;
using Solrozo.Base.FileSystem;
using Solrozo.Stampa.Modelli.Common;

namespace Applicazione.Biz
{
    /// <summary>
    /// The program's data: the program and user archives of substances and styles, the list of
    /// municipalities and the report templates of the archives.
    /// </summary>
    public static class DataStoreManager
    {
        public static ArchivioManager ArchivioProgramma { get; } = new ArchivioManager();
        public static ArchivioManager ArchivioUtente { get; } = new ArchivioManager();
        public static List<Comune> Comuni { get; } = new List<Comune>();

        /// <summary>The municipality of the given code; null when no one has it.</summary>
        public static Comune GetComune(string codice)
        {
            return Comuni.Find(comune => comune.Codice == codice);
        }

        /// <summary>
        /// Reads the municipality list: one "Comune" element for each, with its code, name,
        /// province, region code (1-20), altitude and ISTAT code.
        /// </summary>
        private static void LoadComuni(string filePath)
        {
            Comuni.Clear();
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("Comune"))
            {
                Comuni.Add(new Comune
                {
                    Codice = XmlUtility.GetString(node, nameof(Comune.Codice)),
                    Nome = XmlUtility.GetString(node, nameof(Comune.Nome)),
                    Provincia = XmlUtility.GetString(node, nameof(Comune.Provincia)),
                    CodiceRegione = XmlUtility.GetInt(node, nameof(Comune.CodiceRegione)),
                    Altitudine = XmlUtility.GetInt(node, nameof(Comune.Altitudine)),
                    DensitaFulminiSuolo = XmlUtility.GetDouble(node, nameof(Comune.DensitaFulminiSuolo)),
                    CodiceIstat = XmlUtility.GetString(node, nameof(Comune.CodiceIstat))
                });
            }
        }

        /// <summary>
        /// Unpacks the program and user archives into their temporary folders and loads them, then
        /// reads the municipality list. A user archive that does not exist yet starts empty: its
        /// files are written first.
        /// </summary>
        public static void Initialise()
        {
            // The program archive is unpacked afresh, so no file of an older archive is listed.
            if (Directory.Exists(TempPathManager.FolderPathArchivioProgramma))
                Directory.Delete(TempPathManager.FolderPathArchivioProgramma, true);
            FSUtility.Esplodi(TempPathManager.FolderPathArchivioProgramma, PathManager.FilePathArchivioProgramma);
            ArchivioProgramma.Load(TempPathManager.FolderPathArchivioProgramma, true);

            Directory.CreateDirectory(PathManager.FolderPathUtente);
            FSUtility.Esplodi(TempPathManager.FolderPathArchivioUtente, PathManager.FilePathArchivioUtente);
            string fileSostanzeUtente = Path.Combine(TempPathManager.FolderPathArchivioUtente, FileArchivio.FileSostanze);
            if (!File.Exists(fileSostanzeUtente))
            {
                Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtente);
                new DAL.SostanzeStream().Save(fileSostanzeUtente, new List<Sostanze.Common.SostanzaArchivio>());
                new DAL.StylesStream().Save(Path.Combine(TempPathManager.FolderPathArchivioUtente, FileArchivio.FileStili), new List<Solrozo.TEControl.Styles.Common.StyleGroup>());
            }
            ArchivioUtente.Load(TempPathManager.FolderPathArchivioUtente, false);
            ArchivioUtente.ListaSostanze.ForEach(s => s.ArchivioOrigine = ArchivioManager.ArchivioOrigine.UTENTE);

            LoadComuni(PathManager.FilePathComuni);
        }

        /// <summary>
        /// Writes both archives back into their temporary folders (FileSystemManager packs them).
        /// </summary>
        public static void Closedown()
        {
            ArchivioProgramma.Save();
            ArchivioUtente.Save();
        }

        /// <summary>
        /// The report templates a report can be made from: those of the program archive, those of
        /// the user archive, then the one kept with the document (the folder of the report's own
        /// template, when it comes from the document archive).
        /// </summary>
        public static List<DocumentoStampa> GetDocumentiStampa(Stampa stampa)
        {
            List<DocumentoStampa> documenti = new List<DocumentoStampa>();
            AddDocumenti(documenti, DocumentoStampa.OriginiDocumento.ARCHIVIO_PROGRAMMA, Path.Combine(TempPathManager.FolderPathArchivioProgrammaDocumenti, FileArchivio.FolderRelazione));
            AddDocumenti(documenti, DocumentoStampa.OriginiDocumento.ARCHIVIO_UTENTE, Path.Combine(TempPathManager.FolderPathArchivioUtenteDocumenti, FileArchivio.FolderRelazione));
            if (stampa?.DocumentoStampa != null && stampa.DocumentoStampa.Origine == DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO)
                AddDocumenti(documenti, DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO, Path.GetDirectoryName(stampa.DocumentoStampa.FilePath));
            return documenti;
        }

        private static void AddDocumenti(List<DocumentoStampa> documenti, DocumentoStampa.OriginiDocumento origine, string folder)
        {
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder))
                {
                    documenti.Add(new DocumentoStampa(origine, file));
                }
            }
        }
    }
}

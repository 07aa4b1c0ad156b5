/*
 * Holds a print document's file path and the archive it came from, and derives its ID, name and
 * description from the file name. Derived values are recomputed on every read, so changes made by
 * Copy show at once.
 */
using System.IO;

namespace Solrozo.Stampa.Modelli.Common
{
    public class DocumentoStampa
    {
        public enum OriginiDocumento { ARCHIVIO_PROGRAMMA, ARCHIVIO_UTENTE, ARCHIVIO_DOCUMENTO }
        private string filePath = string.Empty;
        private OriginiDocumento origine = OriginiDocumento.ARCHIVIO_DOCUMENTO;
        /// <summary>
        /// With this constructor the origin keeps its default, ARCHIVIO_DOCUMENTO.
        /// </summary>
        public DocumentoStampa(string filePath)
        {
            this.filePath = filePath;
        }
        public DocumentoStampa(OriginiDocumento origine, string filePath)
        {
            this.origine = origine;
            this.filePath = filePath;
        }
        public string FilePath
        {
            get { return filePath; }    
        }
        public OriginiDocumento Origine
        {
            get { return origine; }
            set { origine = value; }
        }
        /// <summary>
        /// Nome + ID
        /// </summary>
        private string[] FileNameParts
        {
            get
            {
                // The extension is dropped before splitting, so "Lettera.Cliente.42.rtf" gives
                // ["Lettera", "Cliente", "42"].
                return Path.GetFileNameWithoutExtension(filePath).Split('.');
            }
        }
        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get
            {
                // Takes the last dot-separated part; for a name with no dot, such as
                // "Lettera.rtf", this is the whole name "Lettera".
                return FileNameParts[FileNameParts.Length-1];
            }
        }
        /// <summary>
        /// Nome senza ID
        /// </summary>
        public string Name
        {
            get
            {
                string result = string.Empty;
                string separator = string.Empty;
                // Rejoins all parts but the last with dots, giving "Lettera.Cliente"; with a
                // single part the loop never runs and the result is empty.
                for (int i = 0; i < FileNameParts.Length-1; i++)
                {
                    result = result + separator + FileNameParts[i];
                    separator = ".";
                }
                return result;
            }
        }
        public string NameExt
        {
            get
            {
                // The example gives "Lettera.Cliente.rtf", the file name without its ID.
                return Name + Path.GetExtension(filePath);
            }
        }
        public string Descrizione
        {
            // Only ARCHIVIO_PROGRAMMA documents get the " (STANDARD)" suffix.
            get { return string.Format("{0}{1}", Name, origine == OriginiDocumento.ARCHIVIO_PROGRAMMA ? " (STANDARD)" : string.Empty); }
        }
        public string FileName
        {
            get { return Path.GetFileName(filePath); }
        }

        /// <summary>
        /// Overwrites this instance in place, unlike Clone, which returns a new one.
        /// </summary>
        public void Copy(DocumentoStampa ds)
        {
            filePath = ds.filePath;
            origine = ds.origine;
        }
        public DocumentoStampa Clone()
        {
            return new DocumentoStampa(origine, filePath);
        }
    }

}

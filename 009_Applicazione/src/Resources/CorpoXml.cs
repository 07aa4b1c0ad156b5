namespace Applicazione.Resources
{
    /// <summary>
    /// Element names of the program's XML files (document, substance archive, styles).
    /// </summary>
    internal static class CorpoXml
    {
        public const string Intestazione = "Intestazione";
        public const string SostanzeContainer = "Sostanze";
        public const string SostanzaItem = "Sostanza";
        public const string StyleGroupContainer = "Stili";
        public const string Ambiente = "Ambiente";
        public const string AmbienteId = "AmbienteId";
        public const string ZonaId = "ZonaId";
        public const string Descrizione = "Descrizione";
        public const string Tipo = "Tipo";
        public const string Metodo = "Metodo";
        public const string AltaFrequenza = "AltaFrequenza";
        public const string LuoghiPriviOstacoliAmbienteAperto = "LuoghiPriviOstacoliAmbienteAperto";
        public const string VentilazionePrimaria = "VentilazionePrimaria";
        public const string VentilazioneResidua = "VentilazioneResidua";
    }

    /// <summary>
    /// Names of the files and folders inside a document's container.
    /// </summary>
    internal static class FileDoc
    {
        public const string FileVersione = "Versione.xml";
        public const string FileDocumento = "Documento.xml";
        public const string FolderTestate = "Testate";
        public const string FolderStampe = "Stampe";
        public const string FileRelazioneTecnica = "RelazioneTecnica.rtf";
        public const string FileDisegnoStruttura = "DisegnoStruttura.xml";
        public const string FileDisegnoVDCL = "DisegnoVDCL.xml";
    }

    /// <summary>
    /// Names of the files and folders inside an archive's container (program or user archive).
    /// </summary>
    internal static class FileArchivio
    {
        public const string FileSostanze = "Sostanze.xml";
        public const string FileStili = "Stili.xml";
        public const string FolderDocumenti = "Documenti";
        public const string FolderRelazione = "Relazione";
    }

    /// <summary>
    /// Registry keys and values of the program's settings (under HKEY_CURRENT_USER).
    /// </summary>
    internal static class ResRegistry
    {
        public const string ApplicationKeyFormat = @"Software\{0}\{1}";
        public const string ApplicationVersionKeyFormat = @"Software\{0}\{1}\{2}";
        public const string ApplicationOptionsFormat = @"Software\{0}\{1}\{2}\Options";
        public const string CurrentVersionValue = "CurrentVersion";
        public const string ExeFolderValue = "ExeFolder";
        public const string DefaultFolderValue = "DefaultFolder";
        public const string Tecnico = "Tecnico";
    }
}

namespace Applicazione.Resources
{
    /// <summary>
    /// Element names of the lists held by a room in the document file.
    /// </summary>
    internal static class FileXMLManager
    {
        public const string ZonePericolose = "ZonePericolose";
        public const string ZonaPericolosa = "ZonaPericolosa";
    }
}

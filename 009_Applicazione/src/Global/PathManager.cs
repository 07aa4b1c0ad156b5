using System;
using System.IO;

namespace Applicazione.Global
{
    /// <summary>
    /// Paths of the files the program ships beside its executable (folder Dati) and of the user's
    /// archive (in the user's application data).
    /// </summary>
    public static class PathManager
    {
        public static string FolderPathProgramma => AppDomain.CurrentDomain.BaseDirectory;
        public static string FolderPathDati => Path.Combine(FolderPathProgramma, "Dati");
        public static string FilePathArchivioProgramma => Path.Combine(FolderPathDati, "ArchivioProgramma.arc");
        public static string FilePathComuni => Path.Combine(FolderPathDati, "Comuni.xml");
        public static string FilePathNuovoDocumento => Path.Combine(FolderPathDati, "NuovoDocumento" + Core.ApplicationInfo.FileExtension);
        public static string FolderPathEsempi => Path.Combine(FolderPathDati, "Esempi");
        public static string FolderPathIndispensabili => Path.Combine(FolderPathDati, "Indispensabili");
        public static string FilePathIndispensabili => Path.Combine(FolderPathIndispensabili, "Indispensabili.xml");
        public static string FilePathHelp => Path.Combine(FolderPathDati, "Guida.pdf");
        public static string FilePathImmagineSfondoEDU => Path.Combine(FolderPathDati, "SfondoEDU.png");

        /// <summary>The user archive lives in the user's application data, so each user keeps his own.</summary>
        public static string FolderPathUtente => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Core.ApplicationInfo.SoftwareCompany, Core.ApplicationInfo.ApplicationNameInternal);
        public static string FilePathArchivioUtente => Path.Combine(FolderPathUtente, "ArchivioUtente.arc");
    }

    /// <summary>
    /// Temporary folders: the unpacked archives and one folder per open document.
    /// </summary>
    public static class TempPathManager
    {
        public static string FolderPathTemp => Path.Combine(Path.GetTempPath(), Core.ApplicationInfo.ApplicationNameInternal);
        public static string FolderPathDoc => Path.Combine(FolderPathTemp, "Doc");
        public static string FolderPathArchivioProgramma => Path.Combine(FolderPathTemp, "ArchivioProgramma");
        public static string FolderPathArchivioUtente => Path.Combine(FolderPathTemp, "ArchivioUtente");
        public static string FolderPathArchivioProgrammaDocumenti => Path.Combine(FolderPathArchivioProgramma, Resources.FileArchivio.FolderDocumenti);
        public static string FolderPathArchivioUtenteDocumenti => Path.Combine(FolderPathArchivioUtente, Resources.FileArchivio.FolderDocumenti);
        public static string FolderPathArchivioProgrammaTestate => Path.Combine(FolderPathArchivioProgramma, Resources.FileDoc.FolderTestate);
        public static string FolderPathArchivioUtenteTestate => Path.Combine(FolderPathArchivioUtente, Resources.FileDoc.FolderTestate);
        public static string FolderPathArchivioProgrammaTestateRelazione => Path.Combine(FolderPathArchivioProgrammaTestate, Resources.FileArchivio.FolderRelazione);
        public static string FolderPathArchivioUtenteTestateRelazione => Path.Combine(FolderPathArchivioUtenteTestate, Resources.FileArchivio.FolderRelazione);
    }

    /// <summary>
    /// Files of the report editor: the list of the placeholders a report template can hold.
    /// </summary>
    public static class AsysPathManager
    {
        public static string FilePathVariabiliTE => Path.Combine(PathManager.FolderPathDati, "VariabiliRelazione.txt");
    }
}

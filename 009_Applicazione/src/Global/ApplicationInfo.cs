using Solrozo.Base.Global;

namespace Applicazione.Global
{
    /// <summary>
    /// Names, versions, file type and edition of the program. The edition flags are the purchase
    /// check: nothing in the program buys the full edition, so they answer unpaid.
    /// </summary>
    public class ApplicationInfo : BaseApplicationInfo
    {
        public ApplicationInfo()
        {
            FileExtension = ".cep";
            FileTypeFilterString = ApplicationName + " (*" + FileExtension + ")|*" + FileExtension;
        }

        public string SoftwareCompany => "Solrozo";
        public string ApplicationName => "Classificazione ATEX";
        public string ApplicationNameInternal => "ClassificazioneAtex";
        public string ApplicationNameForMutex => ApplicationNameInternal + "_Mutex";
        public string ApplicationNameForLabel => ApplicationName;
        public string ApplicationFullName => ApplicationName + " " + ApplicationFullVersion;
        public string ApplicationFormTitle => ApplicationName;
        public string ApplicationBaseVersion => "6";
        public string ApplicationFullVersion => "6.04";
        public decimal FileVersion => 6.04m;
        public string FileDocumentoZap => ApplicationNameInternal + "_Versione.xml";
        public Common.BaseDocument.CountryVersions ApplicationCountryVersion => Common.BaseDocument.CountryVersions.IT;

        /// <summary>Full edition bought: unpaid here; only a test's own call sets it.</summary>
        public bool IsVersioneFull { get; set; }
        public bool IsVersioneVR => !IsVersioneFull;
        public bool IsEducationalVersion { get; set; }
        public bool IsInternalVersion { get; set; }
        public bool IsVTVersion { get; set; }
        public bool IsTestVersion { get; set; }
    }
}

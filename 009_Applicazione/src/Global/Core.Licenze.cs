using Solrozo.CEI.Licenses;

namespace Applicazione.Global
{
    public static partial class Core
    {
        /// <summary>The program's licence and the services it opens (the licence server refuses).</summary>
        public static License License { get; } = new License();

        /// <summary>The web licence that the main window asks for at its start.</summary>
        public static LicenseWeb LicenseWeb { get; } = new LicenseWeb();
    }
}

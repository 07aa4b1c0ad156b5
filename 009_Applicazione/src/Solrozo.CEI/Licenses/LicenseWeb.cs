// Stand-in for the licence server of program 1 (PLAN.md "Stand-ins"): no server is asked, and
// every check refuses. No key or setting lets a check pass.
namespace Solrozo.CEI.Licenses.Status
{
    /// <summary>What the licence server answered.</summary>
    public enum LicenseStatus
    {
        NonVerificata,
        Valid,
        Rifiutata
    }
}

namespace Solrozo.CEI.Licenses
{
    /// <summary>
    /// The web licence of the program: Start asks the licence server for it and tells the user
    /// what it answered. The stand-in server always refuses.
    /// </summary>
    public class LicenseWeb
    {
        public enum TipoSoftware
        {
            ImpiantoATEX
        }

        public global::Solrozo.CEI.Licenses.Status.LicenseStatus Status { get; private set; } = global::Solrozo.CEI.Licenses.Status.LicenseStatus.NonVerificata;

        public string DescrizioneLicenza { get; private set; } = License.Rifiuto;

        /// <summary>Code of the licence; empty, since the server grants none.</summary>
        public string LicenzaID { get; private set; } = string.Empty;

        public void Start(TipoSoftware tipoSoftware, string applicationName, string applicationVersion)
        {
            Status = global::Solrozo.CEI.Licenses.Status.LicenseStatus.Rifiutata;
            DescrizioneLicenza = string.Format("{0} {1}: {2}", applicationName, applicationVersion, License.Rifiuto);
            Solrozo.Base.UI.Utility.WinMsg.MsgError(DescrizioneLicenza);
        }
    }
}

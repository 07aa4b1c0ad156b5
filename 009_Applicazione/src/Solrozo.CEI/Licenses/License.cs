// Stand-in for the licence objects of program 1 (PLAN.md "Stand-ins"): the licence server and the
// services reached through it (help, forum, videos, updates, account) always refuse.
using System;
using Solrozo.Base.UI.Utility;

namespace Solrozo.CEI.Licenses
{
    /// <summary>
    /// The program's licence and the maker's services that it opens. Each service asks the licence
    /// server first, which refuses: the user is told so and nothing is opened.
    /// </summary>
    public class License
    {
        internal const string Rifiuto = "licenza non valida: il server delle licenze l'ha rifiutata.";

        public string DescrizioneLicenza => "Nessuna licenza: " + Rifiuto;

        /// <summary>End of the licence; none is granted.</summary>
        public DateTime DataScadenzaLicenza => DateTime.MinValue;

        /// <summary>Checks the licence again with the server; false, as it refuses.</summary>
        public bool Calcola()
        {
            return false;
        }

        public void Help() { Rifiuta("Guida in linea"); }
        public void Forum() { Rifiuta("Forum"); }
        public void AmiCus() { Rifiuta("AmiCus"); }
        public void WebTV() { Rifiuta("WebTV"); }
        public void BuildingACCAdemy() { Rifiuta("Building Academy"); }
        public void VideoTutorial() { Rifiuta("Video tutorial"); }
        public void VideoTutorialLink(string link) { Rifiuta("Video tutorial " + link); }
        public void AggiornaDaInternet() { Rifiuta("Aggiornamenti da internet"); }
        public void AltriServizi() { Rifiuta("Altri servizi"); }
        public void KeyAccountClick(int x, int y) { Rifiuta("Account"); }

        private static void Rifiuta(string servizio)
        {
            WinMsg.MsgAlert(servizio + ": " + Rifiuto);
        }
    }
}

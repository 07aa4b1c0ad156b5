/*
 * Names the help pages as constants, so each screen passes the same file name to the help viewer.
 * Nothing here checks that a page exists, so a renamed page must be renamed here as well.
 */
namespace Applicazione.Resources
{
    /// <summary>The pages of the program's help that the screens open (HelpManager.ShowHelp).</summary>
    public static class HelpFiles
    {
        public const string Benvenuto = "Benvenuto.htm";
        public const string CtrlCommittente = "CtrlCommittente.htm";
        public const string CtrlDatiGenerali = "CtrlDatiGenerali.htm";
        public const string CtrlInserimentoPlanimetria = "CtrlInserimentoPlanimetria.htm";
        public const string CtrlOpzioni = "CtrlOpzioni.htm";
        public const string CtrlPageSoluzioni = "CtrlPageSoluzioni.htm";
        public const string CtrlQuota = "CtrlQuota.htm";
        public const string CtrlStampa = "CtrlStampa.htm";
        public const string CtrlTecnico = "CtrlTecnico.htm";
    }
}

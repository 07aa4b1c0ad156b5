namespace Applicazione.UserControls.CtrlsHome
{
    /// <summary>Names of the nodes of a tip in the file of the essentials (Indispensabili.xml).</summary>
    public static class emIndispensabili
    {
        public const string Titolo = "Titolo";
        public const string SottoTitolo = "SottoTitolo";
        public const string Help = "Help";
        public const string FileImgPath = "FileImgPath";
        public const string Visibilita = "Visibilita";
    }

    /// <summary>In which edition a tip of the home page is shown.</summary>
    public enum emHomeRightVisibility
    {
        Nessuna = 0,
        Tutte = 1,
        SoloFull = 2
    }
}

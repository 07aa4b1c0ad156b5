namespace Solrozo.Base.XPWE
{
    /// <summary>
    /// Element and attribute names of an XPWE document (the XML exchange format of bills of
    /// quantities).
    /// </summary>
    public static class PweXmlElement
    {
        public const string Id = "ID";
        public const string NodoDatiGenerali = "PweDatiGenerali";
        public const string NodoCapitoliCategorio = "PweDGCapitoliCategorie";
        public const string NodoNodoSuperCaporiCategoria = "PweDGSuperCategorie";
        public const string NodoNodoCaporiCategoria = "PweDGCategorie";
        public const string NodoNodoSubCaporiCategoria = "PweDGSubCategorie";
        public const string NodoMisurazioni = "PweMisurazioni";
        public const string NodoElencoPrezzi = "PweElencoPrezzi";
        public const string NodoVociComputo = "PweVociComputo";
        public const string NodoListaRighiMisura = "PweVCMisure";
        public const string Tariffa = "Tariffa";
        public const string PweDescrizioneRidotta = "DesRidotta";
    }

    /// <summary>
    /// Element names inside a measured entry (VCItem).
    /// </summary>
    public static class PewXmlElementComputo
    {
        public const string IdEP = "IDEP";
        public const string IdCat = "IDCat";
    }

    public static class BaseDCFManager
    {
        /// <summary>
        /// Culture of the numbers written in the exchange files.
        /// </summary>
        public static readonly System.Globalization.CultureInfo DcfCulture = System.Globalization.CultureInfo.InvariantCulture;
    }
}

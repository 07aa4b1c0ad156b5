namespace Applicazione.Common
{
    /// <summary>
    /// Formats shared by the descriptions of people: each piece is followed by a space.
    /// </summary>
    internal static class Strings
    {
        public const string GenericFormatString = "{0} ";
        public const string TooltipPortata = "Portata di emissione della sorgente (kg/s)";
    }

    /// <summary>
    /// Defaults of the features added release by release: a new report uses the letterhead (1).
    /// </summary>
    internal static class CambiamentiIncrementali
    {
        public const int UsaTestataDefault = 1;
    }
}

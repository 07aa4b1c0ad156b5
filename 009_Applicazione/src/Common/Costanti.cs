namespace Applicazione.Common
{
    /// <summary>Constants of the screens.</summary>
    public static class Costanti
    {
        /// <summary>Stands for "no value" (an open room has no air flow): below any real figure.</summary>
        public const double MENOMAXINT = -int.MaxValue;
    }

    /// <summary>Defaults of the drawing's vertices.</summary>
    public static class Constantz
    {
        /// <summary>Height a new vertex of a roof starts at, m.</summary>
        public const double DEFAULT_HEIGHT_SHED_VERTEX = 0;
    }

    /// <summary>Names of the emission source's members that the pool panels bind to.</summary>
    public static class CeiProperty
    {
        public const string S_VALORE = nameof(SorgenteEmissione.AreaSuperficieLiquido);
        public const string TINA_ALTEZZAMURI = nameof(SorgenteEmissione.AltezzaRettangolo);
        public const string FORMA_CONTENITORE = nameof(SorgenteEmissione.FormaContenitore);
        public const string TIPO_PAVIMENTAZIONE = nameof(SorgenteEmissione.TipoPavimento);
        public const string TE = nameof(SorgenteEmissione.TemperaturaSostanza);
        public const string SOSTANZA = nameof(SorgenteEmissione.Sostanza);
    }
}

namespace Applicazione.Excel
{
    using Applicazione.Common;

    /// <summary>Names of the emission source's members, as the pool panels bind to them.</summary>
    public static class Constants
    {
        public const string AreaSuperficie = nameof(SorgenteEmissione.AreaSuperficieLiquido);
        public const string AreaB = nameof(SorgenteEmissione.AreaSuperficieLiquidoB);
        public const string AltezzaContenitore = nameof(SorgenteEmissione.AltezzaContenitore);
        public const string AltezzaBordo = nameof(SorgenteEmissione.AltezzaBordo);
        public const string Altezza = nameof(SorgenteEmissione.AltezzaRettangolo);
        public const string FormaPozza = nameof(SorgenteEmissione.FormaContenitore);
    }
}

/*
 * Gives each part of the document a fixed Italian caption, used both as the text shown and as the
 * key under which the project tree keeps that part's images. Since the caption is the key, no two
 * entries may share a text; all of them differ now, and editing one changes the key too.
 */
namespace Applicazione.Resources
{
    /// <summary>The captions of the document's parts, under which the project tree keeps their images.</summary>
    public static class ScrittaStampe
    {
        public const string DatiGenerali = "Dati generali";
        public const string Committente = "Committente";
        public const string Tecnico = "Tecnico";
        public const string Ambienti = "Ambienti";
        public const string SostanzePericolose = "Sostanze pericolose";
        public const string EmissioniStrutturali = "Emissioni strutturali";
        public const string SorgentiEmissione = "Sorgenti di emissione";
        public const string ZonePericolose = "Zone pericolose";
        /// <summary>
        /// This group names the pool, container and jet cases; the identifiers do not always match
        /// their captions, so pick the constant by its value.
        /// </summary>
        public const string PozzaAriaNotaLambita = "Contenitore ad area nota lambito";
        public const string PozzaAriaNottaNonLambita = "Contenitore ad area nota non lambito";
        public const string PozzaAriaNotaNonCostante = "Contenitore a sezione non costante";
        public const string PozzaAriaNotaCostante = "Pozza ad area nota";
        public const string PozzaAriaNonNotaMonofasico = "Pozza ad area non nota";
        public const string PozzaAriaNonNotaLiquido = "Pozza ad area non nota da liquido";
        public const string PozzaLiquidoRefrigerato = "Pozza di liquido refrigerato";
        public const string Gettoinmonofase = "Getto in monofase";
        public const string Gettoinliquidificazione = "Getto di liquido";
        public const string Aperture = "Aperture";
        public const string ParametriGenerali = "Parametri generali";
        /// <summary>
        /// The caption here is "Relazione", not the constant's name.
        /// </summary>
        public const string Stampa = "Relazione";
    }
}

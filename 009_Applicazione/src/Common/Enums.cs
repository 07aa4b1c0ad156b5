/*
 * Enumerations that classify the objects of a study of emission sources and the zones around them.
 * They cover zones, openings, rooms, emission sources and their grades, dilution, ventilation,
 * phases, floors, pools, shapes, calculation standards, supervision, heights, gas curves, pressure
 * units, air-flow methods, and the substances and components of structural emissions. No member
 * has an explicit value, so each member's integer is its position, starting at 0. Some members
 * carry an EnumConverter attribute that names a ResEnum entry through nameof, so a renamed or
 * removed entry fails to compile; members without the attribute name no entry.
 */
using Solrozo.Base.EnumAttributes;

namespace Applicazione.Common.Enums
{
    // Saved in the files as integers: members keep their order, new ones go at the end.

    public enum TipoZona
    {
        /// <summary>
        /// Value 0, so it is default(TipoZona) and what a zero read back from a file becomes.
        /// </summary>
        NonValorizzato,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ona0))] Z0,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona1))] Z1,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona2))] Z2,
        /// <summary>
        /// NE names no ResEnum entry, but its position still counts: NonValorizzato 0, Z0 1, Z1 2,
        /// Z2 3, NE 4, so Z0_Z1 after it is 5.
        /// </summary>
        NE,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona0_Zona1))] Z0_Z1,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona0_Zona2))] Z0_Z2,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona1_Zona2))] Z1_Z2,
        Z1_Z0,
        Z2_Z1,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona1NE_1))] Z1_NE,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona2NE_1))] Z2_NE,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Zona0NE_1))] NE_Z0,
        NE_Z1,
        NE_Z2,
        Z0_Trascurabile,
        Z1_Trascurabile,
        Z2_Trascurabile,
        X,
        Y,
        Z,
        Nessuna,
        ZonaPericolosaNonApplicabile,
        ZonaQ,
        ZonaR,
        ZonaS
    }

    /// <summary>Kind of an opening, as the standard names them (A to D).</summary>
    public enum TipoApertura
    {
        /// <summary>
        /// Nessuna is 0 and so the default; A to D follow as 1 to 4.
        /// </summary>
        Nessuna,
        A,
        B,
        C,
        D,
        ApertureACerniera,
        ApertureAScorrimento,
        ApertureASaracinesca
    }

    public enum TipoAmbiente
    {
        /// <summary>
        /// Chiuso is 0, the value of a TipoAmbiente that was never set.
        /// </summary>
        Chiuso,
        Aperto,
        Esterno,
        Lavorativo,
        Soccorso,
        AltriEdifici,
        EdificioForniSaturazione,
        VentilatoInDepressione,
        VentilatoInSovrapressione,
        VentilazioneForzata,
        AmbienteDaFactory
    }

    /// <summary>
    /// Kind of an emission source: the first ten in the order of the ribbon's buttons (their Tag).
    /// </summary>
    public enum TipoEmissione
    {
        /// <summary>
        /// Because members 0 to 9 match the ribbon buttons' Tag, inserting a member before
        /// EmissioneGasVaporeLiquido would shift what each button means as well as the saved
        /// values.
        /// </summary>
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ContenitoreAreaNotaLambita))] ContenitoreAreaNotaLambita,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ContenitoreAreaNotaNonLambita))] ContenitoreAreaNotaNonLambita,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ContenitoreAreaNotaSupNonCostante))] ContenitoreAreaNotaSupNonCostante,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.PozzaAreaNota))] PozzaAreaNota,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.PozzaAreaNonNota))] PozzaAreaNonNota,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.PozzaAreaNonNotaLiquido))] PozzaAreaNonNotaLiquido,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.PozzaLiquidoRefrigerato))] PozzaLiquidoRefrigerato,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.EmissioneGasVapore))] EmissioneGasVapore,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.EmissioneLiquido))] EmissioneLiquido,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.EmissioneGasVaporeLiquido))] EmissioneGasVaporeLiquido,
        EmissioneLiquidoEvaporazioneFlash,
        EmissioneLiquidoEvaporazioneFlashPentano,
        EmissioneGasVaporeLiquidoEvaporazioneFlashPentano,
        EmissioneBurst,
        EmissioneForo,
        EmissioneBreak,
        /// <summary>
        /// NonValorizzato here is 16, not 0: default(TipoEmissione) is ContenitoreAreaNotaLambita,
        /// so an unset field does not read as not valued.
        /// </summary>
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.NonValorizzato))] NonValorizzato,
        Default,
        EmissioneLeakage,
        EmissioneExplosione,
        EmissioneSfiatoTubo
    }

    public enum TipoGradoEmissione
    {
        /// <summary>
        /// Continuo is 0 and so the default grade.
        /// </summary>
        Continuo,
        Primo,
        Secondo
    }

    public enum TipoDiluizione
    {
        /// <summary>
        /// Null is 0, the default of an unset TipoDiluizione; the real grades start at Buona = 1.
        /// </summary>
        Null,
        Buona,
        Media,
        Scarsa,
        Superiore9,
        Da975AMinoUguale9,
        N
    }

    public enum TipiDisponibilitaVentilazione
    {
        /// <summary>
        /// Unlike TipoDiluizione, Buona is 0 here, so the two enums' integers do not line up: Media
        /// is 2 there and 1 here.
        /// </summary>
        Buona,
        Media,
        Scarsa,
        NessunaVentilazione
    }

    public enum TipoFase
    {
        /// <summary>
        /// primaFase is 0, the default.
        /// </summary>
        primaFase,
        Liquida,
        Vapore
    }

    public enum TipoPavimento
    {
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.CalcestruzzoNonArmato))] CalcestruzzoNonArmato,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.CalcestruzzoArmato))] CalcestruzzoArmato,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Acciaio))] Acciaio,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Legno))] Legno,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.Ghiaia))] Ghiaia,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.SabbiaAsciutta))] SabbiaAsciutta,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.SabbiaUmida))] SabbiaUmida
    }

    public enum TipoPozza
    {
        Cerchio,
        Rettangolo
    }

    public enum TipoFiguraGeometrica
    {
        Semisfera,
        Cilindrica,
        NonDeformabile,
        Rettangolo
    }

    public enum TipoFiguraGeometricaDN
    {
        Semisfera,
        Cono,
        Cilindro
    }

    /// <summary>Standard the hazardous distance is worked out by.</summary>
    public enum TipoNormativaCalcolo
    {
        /// <summary>
        /// Ventilazione.NormativaCalcolo keeps this as a plain int: 0 is Norma60079, 1 Norma3135, 2
        /// UNI10640, and 0 is also what an unset int holds.
        /// </summary>
        Norma60079,
        Norma3135,
        UNI10640
    }

    public enum TipoSorveglianza
    {
        /// <summary>
        /// TpNonNoto is 0, the default.
        /// </summary>
        TpNonNoto,
        PresidioCostante,
        PersonaleAddestrato,
        SorveglianzaGenerica,
        NonPresidio,
        IntercettazioneAutomatica
    }

    /// <summary>Height of the source above the ground.</summary>
    public enum AltezzaSuolo
    {
        /// <summary>
        /// minore2 is 0 and the default; the order runs from the lowest band to the highest.
        /// </summary>
        minore2,
        tra2e5,
        maggiore5
    }

    public enum TipoCurvaGas
    {
        CurvaA,
        CurvaB,
        CurvaC,
        Getto,
        Diffusivo,
        Denso
    }

    public enum TipoUmPressione
    {
        /// <summary>
        /// Pa is 0, so an unset unit is pascal.
        /// </summary>
        Pa,
        Bar
    }

    /// <summary>How the air flow of an opening is found.</summary>
    public enum TipoMetodo
    {
        Diretto,
        Calcolato
    }

    public enum TipoAperture
    {
        /// <summary>
        /// Singola is 0, so a new Ventilazione, whose constructor never sets Aperture, starts with
        /// Singola.
        /// </summary>
        Singola,
        Doppia,
        Quadrupla,
        SpintaVento,
        GradienteTermico
    }

    /// <summary>Kind of substance of the structural emissions.</summary>
    public enum TipoSostanzaEnum
    {
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.gas))] Gas,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.petroliferiLeggeri))] PetroliferiLeggeri,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.petroliferiPesanti))] PetroliferiPesanti
    }

    /// <summary>Component of the structural emissions.</summary>
    public enum TipoComponenteEnum
    {
        /// <summary>
        /// ValvoleManuali is 0; all ten components name a ResEnum entry.
        /// </summary>
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ValvoleManuali))] ValvoleManuali,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ConnessioneFlangia))] ConnessioneFlangia,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.SfiatiValvoleSicurezzaChiuse))] SfiatiValvoleSicurezzaChiuse,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.ValvoleRilascioAtmosferaChiuse))] ValvoleRilascioAtmosferaChiuse,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.DrenaggiIntercettatiDaValvole))] DrenaggiIntercettatiDaValvole,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.SfiatiIntercettatiDaValvole))] SfiatiIntercettatiDaValvole,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.SpurghiIntercettatiDaValvole))] SpurghiIntercettatiDaValvole,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.PreseCampioneIntercettateDaValvole))] PreseCampioneIntercettateDaValvole,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.BoccaportiEPassiDUomo))] BoccaportiEPassiDUomo,
        [EnumConverter(typeof(ResEnum), nameof(ResEnum.BracciDiCarico))] BracciDiCarico
    }
}

namespace Applicazione.Common.Enums
{
    /// <summary>How the air of a room is moved.</summary>
    public enum E_TipoVentilazione
    {
        /// <summary>
        /// Naturale is 0, the default.
        /// </summary>
        Naturale,
        Forzata
    }
}

namespace Applicazione.Common.Enums
{
    /// <summary>Feed time of a pool: Infinito when it is not known (the feed does not stop).</summary>
    public enum TempoAlimentazione
    {
        /// <summary>
        /// Infinito is the only member, so every TempoAlimentazione read as 0 is Infinito.
        /// </summary>
        Infinito
    }
}

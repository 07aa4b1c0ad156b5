/*
 * Groups the ventilation calculator's field labels and the texts of its opening arrangements under
 * one shared instance, each read from the ResVentilazione resources. AperturaItem pairs such a
 * text with a TipoAperture for a list.
 */
using Applicazione.Common.Enums;

namespace Applicazione.Common
{
    /// <summary>The texts the ventilation calculator shows: its fields' labels and its kinds of openings.</summary>
    public sealed class GlobalOptions
    {
        /// <summary>
        /// Created once when the type is first used; Labels and AperturaVentilazioni are fixed
        /// objects hung off it.
        /// </summary>
        public static GlobalOptions Instance { get; } = new GlobalOptions();

        public EtichetteOpzioni Labels { get; } = new EtichetteOpzioni();
        public AperturaVentilazioniOpzioni AperturaVentilazioni { get; } = new AperturaVentilazioniOpzioni();

        public class EtichetteOpzioni
        {
            public EtichetteVentilazione Ventilazione { get; } = new EtichetteVentilazione();
        }

        public class EtichetteVentilazione
        {
            /// <summary>
            /// Each getter reads ResVentilazione on every call and nothing is cached, so the text
            /// is whatever the resource gives at that moment.
            /// </summary>
            public string CampoL => ResVentilazione.CampoL;
            public string AreaApertura => ResVentilazione.AreaApertura;
            public string QatSpintaVento => ResVentilazione.QatSpintaVento;
            public string QatGradienteTermico => ResVentilazione.QatGradienteTermico;
        }

        public class AperturaVentilazioniOpzioni
        {
            public string Under3135_Singola => ResVentilazione.Under3135_Singola;
            public string Under3135_DueApertureSameFace => ResVentilazione.Under3135_DueApertureSameFace;
            public string Under60079_DueApertureOppositeFace => ResVentilazione.Under60079_DueApertureOppositeFace;
            public string Under60079 => ResVentilazione.Under60079;
            public string Under60079_Gradiente => ResVentilazione.Under60079_Gradiente;
        }
    }

    /// <summary>An arrangement of openings in the calculator's list: its text and its kind.</summary>
    public class AperturaItem
    {
        public string Descrizione { get; set; }
        public TipoAperture Valore { get; set; }
    }
}

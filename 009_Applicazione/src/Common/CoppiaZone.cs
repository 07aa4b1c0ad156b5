using Applicazione.Common;

namespace Applicazione.Common
{
    /// <summary>
    /// Rappresenta una coppia di zone nella gestione delle zone pericolose. 
    /// Questa classe è utilizzata per tracciare informazioni su due zone distinte, 
    /// tipicamente una zona primaria e una residua.
    /// </summary>
    public class CoppiaZone
    {
        /// <summary>
        /// Inizializza una nuova istanza della classe CoppiaZone.
        /// </summary>
        public CoppiaZone()
        {

        }

        /// <summary>
        /// Ottiene o imposta il tipo della zona primaria.
        /// </summary>
        public Enums.TipoZona ZonaPrimaria
        {
            // No validation. A new pair holds the zero value of Enums.TipoZona in both properties
            // until they are set.
            get; set;
        }

        /// <summary>
        /// Ottiene o imposta il tipo della zona residua.
        /// </summary>
        public Enums.TipoZona ZonaResidua
        {
            get; set;
        }
    }
}

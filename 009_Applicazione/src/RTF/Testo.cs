/*
 * Holds the report's fixed wording as compile-time constants, grouped as answer words, method and
 * emission sentences, RTF headings and short table captions. Because they are constants, their
 * values are copied into every caller when compiled, so changing a text needs the callers rebuilt.
 */
namespace Applicazione.RTF
{
    /// <summary>
    /// Fixed sentences of the technical report that the composer writes around the values
    /// (RTF text; {0} takes the value named).
    /// </summary>
    public static class Testo
    {
        /// <summary>
        /// A yes/no pair: the composer writes one or the other, depending on the case it is
        /// describing.
        /// </summary>
        public const string af_aperta_si = "Sì";
        public const string af_aperta_no = "No";
        public const string metodo_approssimato = "Metodo approssimato";
        public const string wg = "Portata di emissione della seconda fase: ";
        /// <summary>
        /// This sentence and the next are composite formats with one slot, the distance in metres;
        /// they need exactly one value, or {0} reaches the report literally.
        /// </summary>
        public const string distanza_esistenza_man = "Gas più leggero dell'aria: la zona pericolosa si sviluppa verso l'alto a partire dalla sorgente, posta a {0} m dal pavimento.";
        public const string distanza_esistenza_pi = "Gas più pesante dell'aria: la zona pericolosa si estende fino al pavimento, distante {0} m dalla sorgente.";
        public const string direzione_liquido_TIPO_ZONA = "La direzione dell'emissione è nota: la zona si estende lungo il getto.";
        public const string direzione_vapore_TIPO_ZONA = "La direzione dell'emissione non è nota: la zona si estende in tutte le direzioni.";
        public const string blocco_applicazioni_locali_tipo_ZONA_OGT = "Per l'emissione da foro la forma della zona segue il getto fino alla distanza pericolosa.";
        /// <summary>
        /// Verbatim, so the backslashes reach the RTF as control words: \par breaks the paragraph
        /// and {\b ...} sets the title bold; the other sentences are plain text, where a brace or
        /// backslash would be read as RTF too.
        /// </summary>
        public const string blocco_applicazioni_apertura_tipo_ZONA_titolo = @"\par{\b Tipo di zona}\par ";
        public const string blocco_applicazioni_apertura_tipo_ZONA = "Tipo di zona a valle dell'apertura dal grado di emissione, dal grado di diluizione e dalla disponibilità della ventilazione:";
        public const string blocco_applicazioni_apertura_tipo_ORIGINE = "Grado di diluizione dalla portata di emissione e dalla velocità dell'aria:";

        public const string Sostanza = "Sostanza";
        public const string Componente = "Componente";
        public const string Tipo = "Tipo";
        public const string Quantita = "Quantità";
        /// <summary>
        /// The caption carries its own unit, so values written under it are expected in kilograms
        /// per second.
        /// </summary>
        public const string Emissione = "Emissione (kg/s)";
    }
}

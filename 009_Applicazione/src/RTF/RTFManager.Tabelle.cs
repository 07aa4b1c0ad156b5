using System.Collections.Generic;
using Applicazione.Common;
using Solrozo.Stampa.RTF;

namespace Applicazione.RTF
{
    public partial class RTFManager
    {
        /// <summary>
        /// The structural emissions of the current room as a table: substance, component, kind of
        /// substance, quantity and emission.
        /// </summary>
        private string ComponiTabellaEmissioniStrutturali()
        {
            List<string[]> righe = new List<string[]>();
            foreach (EmissioneStrutturale emissione in ambienteCorrente.EmissioniStrutturali.Emissioni)
                righe.Add(new[] { emissione.NomeSostanza, emissione.ComponenteTxt, emissione.TipoSostanzaTxt, emissione.Quantita.ToString(), emissione.CalcolaTotaleWg().ToString(NumeriDifferentiRTF) });
            string[] intestazione = { Testo.Sostanza, Testo.Componente, Testo.Tipo, Testo.Quantita, Testo.Emissione };
            return RTFComposer.ComponiTabella(intestazione, righe, new[] { 2400, 2400, 1600, 1200, 1800 }, HorizontalAlignment.Left);
        }
    }
}

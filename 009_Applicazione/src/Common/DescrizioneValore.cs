using Solrozo.Base.Events;
using Applicazione.Language;
using System;


namespace Applicazione.Common
{
    /// <summary>
    /// Rappresenta una descrizione e un relativo valore. Utilizzata principalmente per le selezioni di metodi di calcolo
    /// </summary>
    public class DescrizioneValore
    {
        private bool selezionato;

        private double valore;

        /// <summary>
        /// Inizializza una nuova istanza della classe DescrizioneValore con lo stato di selezione, la descrizione e il valore specificati.
        /// </summary>
        /// <param name="selezionato">A true se la selezione dovrebbe essere effettuata, altrimenti false.</param>
        /// <param name="descrizione">La stringa contenente la Descrizione </param>
        /// <param name="valore">Il valore associato alla dcrizione</param>
        public DescrizioneValore(bool selezionato, string descrizione, double valore)
        {
            this.selezionato = selezionato;
            this.descrizione = descrizione;
            this.valore = valore;
        }

        /// <summary>
        /// Evento scatenato quando lo stato di selezione viene modificato.
        /// </summary>
        public event EventHandler<ModifiedDataEventArgs> ModifiedValue;

        private void OnModifiedValue(ModifiedDataEventArgs e)
        {
            // The sender is always null, so handlers cannot tell which instance raised the event
            // from it. They must capture the instance themselves.
            ModifiedValue?.Invoke(null, e);
        }

        /// <summary>
        /// Ottiene o imposta un valore che indica se lo stato di selezione è true o false.
        /// </summary>
        public bool Selezionato
        {
            get { return selezionato; }
            set
            {
                // Raises ModifiedValue on every set, even when the value is unchanged. The event
                // args carry the new state.
                selezionato = value;
                OnModifiedValue(new ModifiedDataEventArgs(selezionato));
            }
        }

        private string descrizione = string.Empty;


        /// <summary>
        /// Ottiene o imposta un valore che indica il testo descrizione associato alla proprietà
        /// </summary>
        public string Descrizione
        {
            // Changing Descrizione or Valore raises no event. Only Selezionato notifies.
            get { return descrizione; }
            set { descrizione = value; }
        }

        /// <summary>
        /// Ottiene o imposta un valore che indica il valore numerico associato alla proprietà.
        /// </summary>
        public double Valore
        {
            get { return valore; }
            set { valore = value; }
        }
    }
}

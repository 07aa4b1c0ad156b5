/*
 * Event arguments carrying one boolean, set by the constructor and also writable through its
 * property.
 */
namespace Applicazione.Event
{
    public class SetTempoEmissioneEventArgs : System.EventArgs
    {
        public SetTempoEmissioneEventArgs(bool abilitaTempioEmissione)
        {
            AbilitaTempoEmissione = abilitaTempioEmissione;
        }

        public bool AbilitaTempoEmissione { get; set; }
    }
}

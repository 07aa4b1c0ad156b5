/*
 * Event arguments with one boolean property, left false by the parameterless constructor.
 */
namespace Applicazione.Event
{
    public class VentilazioneResiduaEventArgs : System.EventArgs
    {
        public VentilazioneResiduaEventArgs()
        {

        }

        public bool abilitaVentilazioneResidua { get; set; }
    }
}

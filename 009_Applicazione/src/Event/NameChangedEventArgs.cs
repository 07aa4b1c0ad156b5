/*
 * Event-argument type that carries no data beyond the event itself.
 */
namespace Applicazione.Event
{
    public class NameChangedEventArgs : System.EventArgs
    {
        public NameChangedEventArgs()
        {

        }
    }
}

/*
 * Event arguments wrapping a single object, set once by the constructor and read through Object.
 */
namespace Applicazione.Event
{
    public class ObjectSelectedEventArgs : System.EventArgs
    {
        private readonly object obj;

        public ObjectSelectedEventArgs(object obj)
        {
            this.obj = obj;
        }

        public object Object
        {
            get { return obj; }
        }
    }
}

using System;

namespace Solrozo.Base.Events
{
    /// <summary>
    /// Carries the object that an event is about, such as the item chosen in a list.
    /// </summary>
    public class ObjectEventArgs : EventArgs
    {
        private readonly object obj;

        public ObjectEventArgs(object obj)
        {
            this.obj = obj;
        }

        public object Obj
        {
            get { return obj; }
        }
    }
}

using System;

namespace Solrozo.Base.Events
{
    /// <summary>
    /// Tells whether the data of an editor are now modified.
    /// </summary>
    public class ModifiedDataEventArgs : EventArgs
    {
        public ModifiedDataEventArgs(bool modified)
        {
            Modified = modified;
        }

        public bool Modified { get; }
    }
}

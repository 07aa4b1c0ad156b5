using System;

namespace Solrozo.Base.Events
{
    /// <summary>
    /// Carries no data; raising the event is itself the notification that a name changed.
    /// </summary>
    public class NameChangedEventArgs : EventArgs
    {
    }
}

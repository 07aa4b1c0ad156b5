using System;
using Solrozo.Base.Events;

namespace Solrozo.Base.Interfaces
{
    /// <summary>
    /// An object whose shown name (NameLabel) can change; NameChanged tells its holders.
    /// </summary>
    public interface IName
    {
        event EventHandler<NameChangedEventArgs> NameChanged;
        string NameLabel { get; }
    }
}

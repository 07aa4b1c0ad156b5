using System;
using Solrozo.Base.Events;

namespace Solrozo.Base.Interfaces
{
    /// <summary>
    /// A control from which the user chooses an object; SelectedObject carries it.
    /// </summary>
    public interface ISelectableObject
    {
        event EventHandler<ObjectEventArgs> SelectedObject;
    }
}

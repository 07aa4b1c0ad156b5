/*
 * Delegates for object-selection events and emission-time events; each takes a sender and typed
 * arguments.
 */
namespace Applicazione.Event
{
   #region DELEGATES
   public delegate void ObjectSelectedHandler(object sender, ObjectSelectedEventArgs e);
   public delegate void SetTempoEmissioneHandler(object sender, SetTempoEmissioneEventArgs e);
   #endregion
}

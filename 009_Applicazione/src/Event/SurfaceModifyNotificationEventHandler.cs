/*
 * Delegate for surface-modification notifications; it takes only the arguments, with no sender.
 */
namespace Applicazione.Event
{
	#region DELEGATES
	public delegate void SurfaceModifyNotificationEventHandler(SurfaceModifyNotificationEventArgs e);
	#endregion
}

/*
 * Delegate signature for residual ventilation selection, taking a sender and
 * VentilazioneResiduaEventArgs.
 */
namespace Applicazione.Event
{
	#region DELEGATES
	public delegate void VentilazioneResiduaSelectedHandler(object sender, VentilazioneResiduaEventArgs e);
	#endregion
}

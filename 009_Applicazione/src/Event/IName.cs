/*
 * Contract for an object that exposes an editable NameLabel and a NameChanged event.
 */
namespace Applicazione.Event
{
	public interface IName
	{
		event NameChangedEventHandler NameChanged;
		string NameLabel
		{
			get; set;
		}
	}
	public delegate void NameChangedEventHandler(object sender, NameChangedEventArgs e);
}

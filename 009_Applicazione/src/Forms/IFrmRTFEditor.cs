/*
 * Contract for an RTF editor form: SetData passes text in as a string and GetData hands text back.
 */
namespace Applicazione.Forms
{
	public interface IFrmRTFEditor
	{
		void SetData(string testo);
		string GetData();
	}
}

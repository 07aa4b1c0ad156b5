/*
 * Contract for exporting a drawing described by ExportDrawingInfo, either as an RTF string or to a
 * given file path; both methods return a string.
 */
namespace Applicazione.RTF
{
	public interface IExportDrawing
	{
		string ExportDrawingForRTF(ExportDrawingInfo info);
		string ExportDrawing(ExportDrawingInfo info, string filePath);
	}
}

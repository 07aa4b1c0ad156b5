// Temporary: stands for UserControls/CtrlStampa.cs (the report editor, issue 10), which CtrlDati
// maps the report node to, until issue 10 joins the build; delete then.
using Applicazione.RTF;

namespace Applicazione.UserControls
{
    public class CtrlStampa : CtrlBaseDoc
    {
        public void LoadDocumento()
        {
        }

        public void SetDrawExporter(IExportDrawing drawExporter)
        {
        }
    }
}

// Temporary: stands for UserControls/CtrlBaseDoc.cs (named by Interface/interfacce.cs) until the
// editors join the build (issue 8); delete then.
namespace Applicazione.UserControls
{
    public class CtrlBaseDoc
    {
    }
}

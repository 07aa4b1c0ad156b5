// Temporary: stands for FrmMain (issue 9), whose toolbar FrmDoc updates, until issue 9 joins the
// build; delete then.
using System.Windows.Forms;

namespace Applicazione
{
    public class FrmMain : Form
    {
        public void ImpostaToolbar()
        {
        }

        public void ImpostaSorgentiEmissione(bool enabled)
        {
        }

        internal void ImpostaSorgenteEmissione(bool enabled)
        {
        }

        internal void EnableUndoButton(bool enabled)
        {
        }
    }
}

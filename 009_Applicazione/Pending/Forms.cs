// Temporary: stand for the purchase form and the standard-reference viewer that FrmMain's issue (9)
// builds on UserControls/CtrlAcquistaModulo and CtrlNormativaPDF; delete them then.
using System.Windows.Forms;
using Applicazione.Common;

namespace Applicazione.Forms
{
    public class FrmAcquistaModulo : Form
    {
        public void SetData(string titolo, string messaggio, string indirizzoWeb, string attenzione, bool mostraAcquista)
        {
            Text = titolo;
        }
    }

    public class FrmRifNormativaPDF : Form
    {
        public void SetData(string pathNormativa)
        {
        }

        public void SetData(Bookmark bookmark)
        {
        }
    }
}

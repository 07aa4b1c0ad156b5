/*
 * Header user control whose Titolo property reads and writes the text of its single centred,
 * HTML-enabled label, styled with the header title style.
 */
using DevExpress.XtraEditors;

using System.Windows.Forms;

namespace Solrozo.Base.UI.UserControls
{
    public partial class CtrlHeader : XtraUserControl
    {
        public CtrlHeader()
        {
            InitializeComponent();
        }

        public string Titolo
        {
            get
            {
                return lblIntestazione.Text;
            }

            set
            {
                lblIntestazione.Text = value;
            }
        }
    }
}

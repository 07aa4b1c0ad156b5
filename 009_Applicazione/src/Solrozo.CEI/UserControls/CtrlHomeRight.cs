// Stand-in for the maker's news panel of the home page, which shows a page of the maker's web site:
// it shows the address it is given and loads nothing.
using System.Windows.Forms;

namespace Solrozo.CEI.UserControls
{
    public class CtrlHomeRight : UserControl
    {
        private readonly Label lblUrl = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 40 };

        public CtrlHomeRight()
        {
            Controls.Add(lblUrl);
        }

        public string URL => lblUrl.Text;

        public void SetURL(string url)
        {
            lblUrl.Text = url;
        }
    }
}

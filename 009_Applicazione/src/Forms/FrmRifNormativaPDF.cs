using System.IO;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.UserControls;

namespace Applicazione.Forms
{
    /// <summary>
    /// The standard's text at a reference (CtrlNormativaPDF), in a window of its own that stays
    /// open beside the program.
    /// </summary>
    public class FrmRifNormativaPDF : DevExpress.XtraEditors.XtraForm
    {
        private readonly CtrlNormativaPDF ctrlNormativaPDF = new CtrlNormativaPDF { Dock = DockStyle.Fill };

        public FrmRifNormativaPDF()
        {
            Text = "Normativa";
            // The page's own size: the navigator's controls are placed for it.
            ClientSize = ctrlNormativaPDF.Size;
            Controls.Add(ctrlNormativaPDF);
        }

        /// <summary>The document of the standard: its name is the window's title.</summary>
        public void SetData(string pathNormativa)
        {
            Text = Path.GetFileNameWithoutExtension(pathNormativa);
        }

        public void SetData(Bookmark bookmark)
        {
            ctrlNormativaPDF.SetData(bookmark);
        }
    }
}

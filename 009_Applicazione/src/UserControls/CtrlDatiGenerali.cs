using Applicazione.Resources;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Controllo utilizzato per l'editing dei Dati Generali.
    /// </summary>
    public partial class CtrlDatiGenerali : CtrlBaseDocHeader
    {
        #region Costruttore

        /// <summary>
        /// Costruttore.
        /// </summary>
        public CtrlDatiGenerali()
        {
            InitializeComponent();

            // Must run after InitializeComponent, which fills this picture with the background
            // image; the logo then replaces it.
            pictureEdit1.Image = ResCEI.LogoProgEx;

            this.helpFile = HelpFiles.CtrlDatiGenerali;
        }

        #endregion
    }
}

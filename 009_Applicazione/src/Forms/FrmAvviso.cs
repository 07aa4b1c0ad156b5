/*
 * Shows a fixed-size window, centred on the screen, that holds only a text set through SetData and
 * offers no close box or taskbar entry.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Applicazione.Forms
{
    /// <summary>A notice shown, without buttons, while a long job runs.</summary>
    public class FrmAvviso : XtraForm
    {
        private readonly Label lblAvviso = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public FrmAvviso()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Width = 360;
            Height = 110;
            Controls.Add(lblAvviso);
        }

        /// <summary>
        /// Can be called again while the form is shown to change the text.
        /// </summary>
        public void SetData(string avviso)
        {
            lblAvviso.Text = avviso;
        }
    }
}

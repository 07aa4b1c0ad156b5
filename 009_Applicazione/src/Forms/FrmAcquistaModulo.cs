using System.Windows.Forms;
using Applicazione.UserControls;

namespace Applicazione.Forms
{
    /// <summary>
    /// Tells that a part of the program is not bought, and where and how to buy it
    /// (CtrlAcquistaModulo).
    /// </summary>
    public class FrmAcquistaModulo : DevExpress.XtraEditors.XtraForm
    {
        private readonly Label lblMessaggio = new Label { Dock = DockStyle.Top, Height = 60 };
        private readonly Label lblAttenzione = new Label { Dock = DockStyle.Top, Height = 30 };
        private readonly CtrlAcquistaModulo ctrlAcquistaModulo = new CtrlAcquistaModulo { Dock = DockStyle.Fill };

        public FrmAcquistaModulo()
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(520, 360);
            Button btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(ctrlAcquistaModulo);
            Controls.Add(lblAttenzione);
            Controls.Add(lblMessaggio);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
        }

        /// <summary>
        /// The title, the message and its warning; the purchase contacts (the web address of the
        /// part to buy) are shown only when mostraAcquista is true.
        /// </summary>
        public void SetData(string titolo, string messaggio, string indirizzoWeb, string attenzione, bool mostraAcquista)
        {
            Text = titolo;
            lblMessaggio.Text = messaggio;
            lblAttenzione.Text = attenzione;
            ctrlAcquistaModulo.SetData(indirizzoWeb);
            ctrlAcquistaModulo.Visible = mostraAcquista;
        }
    }
}

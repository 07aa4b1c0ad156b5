/*
 * Shows a small modal dialog with the application version and the licence description read from
 * the licence object.
 */
using System.Windows.Forms;
using Solrozo.CEI.Licenses;

namespace Solrozo.CEI.Forms
{
    /// <summary>
    /// Information on the program: its version and what the licence server said of its licence.
    /// </summary>
    public class FrmInformazione : DevExpress.XtraEditors.XtraForm
    {
        public FrmInformazione(LicenseWeb licenseWeb, string applicationVersion)
        {
            Text = "Informazioni";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 160);
            Button btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            // The licence object must not be null, since its description is read here without a
            // check.
            Controls.Add(new Label { Name = "lblLicenza", Text = licenseWeb.DescrizioneLicenza, Dock = DockStyle.Fill });
            Controls.Add(new Label { Name = "lblVersione", Text = "Versione " + applicationVersion, Dock = DockStyle.Top });
            // Docking follows reverse order of adding: the button, added last, takes the bottom
            // first, the version label the top, and the licence label, added first, fills what
            // remains.
            Controls.Add(btnOk);
            // Enter presses OK, whose DialogResult closes the form when it is shown modally.
            AcceptButton = btnOk;
        }
    }
}

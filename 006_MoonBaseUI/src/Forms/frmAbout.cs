/*
 * A fixed-size dialog showing the title resource and the GlobalVars version on two lines. OK is
 * the accept button, so Enter closes it with DialogResult.OK.
 */
using System.Windows.Forms;
using MoonUtils;

namespace MoonBaseUI.Forms
{
    /// <summary>
    /// The program's name and version.
    /// </summary>
    public class frmAbout : Form
    {
        private Label lblAbout;
        private Button btnOk;

        public frmAbout()
        {
            InitializeComponent();
            lblAbout.Text = MoonUI.Properties.Resources.tTitle + "\r\n" + GlobalVars.Instance.Version;
        }

        private void InitializeComponent()
        {
            this.lblAbout = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblAbout.Location = new System.Drawing.Point(16, 16);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(256, 48);
            this.lblAbout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(104, 72);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 28);
            this.btnOk.Text = "OK";
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(288, 112);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.ResumeLayout(false);
        }
    }
}

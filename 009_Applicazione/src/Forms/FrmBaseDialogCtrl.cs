using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Interface;
using Solrozo.Base.UI.UserControls;

namespace Applicazione.Forms
{
    /// <summary>
    /// Dialog that hosts an editor control. Conferma closes it with OK: when the control is an
    /// editor (ICtrlBase) and commit is asked, the control is validated first (a refused value keeps
    /// the dialog open) and committed. Annulla, shown unless only the confirmation is asked, closes
    /// it with Cancel and rolls the editor back.
    /// </summary>
    public class FrmBaseDialogCtrl : Solrozo.Base.UI.Forms.FrmBase
    {
        private readonly Control control;
        private readonly bool commit;
        private readonly SimpleButton btnConferma = new SimpleButton { Text = "Conferma", DialogResult = DialogResult.None };
        private readonly SimpleButton btnAnnulla = new SimpleButton { Text = "Annulla", DialogResult = DialogResult.Cancel };

        public FrmBaseDialogCtrl(Control control, bool commit, bool soloConferma, bool ridimensionabile)
        {
            this.control = control;
            this.commit = commit;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = ridimensionabile ? FormBorderStyle.Sizable : FormBorderStyle.FixedDialog;
            ControlBox = true;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ITitle title = control as ITitle;
            if (title != null) Text = title.GetTitle();

            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            btnConferma.Size = btnAnnulla.Size = new Size(100, 26);
            btnAnnulla.Visible = !soloConferma;
            bottom.Controls.Add(btnConferma);
            bottom.Controls.Add(btnAnnulla);
            bottom.Resize += (s, e) =>
            {
                btnAnnulla.Location = new Point(bottom.Width - 110, 7);
                btnConferma.Location = new Point(soloConferma ? bottom.Width - 110 : bottom.Width - 220, 7);
            };
            btnConferma.Click += BtnConferma_Click;
            AcceptButton = btnConferma;
            CancelButton = btnAnnulla;
            // The dialog takes the control's own size, read before docking fits it to the dialog.
            Size size = control.Size;
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            Controls.Add(bottom);
            ClientSize = new Size(Math.Max(size.Width, 300), size.Height + bottom.Height);
            FormClosed += (s, e) => { if (DialogResult != DialogResult.OK) (control as ICtrlBase)?.Rollback(); Controls.Remove(control); };
        }

        /// <summary>Sets the caption and the tooltip of the confirmation button.</summary>
        public void SetDatiBtnConferma(string testo, string toolTip = "")
        {
            btnConferma.Text = testo;
            btnConferma.ToolTip = toolTip;
        }

        private void BtnConferma_Click(object sender, EventArgs e)
        {
            ICtrlBase editor = control as ICtrlBase;
            if (commit && editor != null)
            {
                if (!editor.ValidateData()) return;
                editor.Commit();
            }
            DialogResult = DialogResult.OK;
        }
    }
}

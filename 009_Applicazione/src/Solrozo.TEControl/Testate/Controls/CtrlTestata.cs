/*
 * Shows a read-only preview of the current letterhead's RTF file and turns its two buttons into
 * ExecuteCommand events carrying View or Cancel. The host sets the letterhead through SetTestata.
 * The preview changes only when LoadData runs, which Esegui does after the handlers return, so a
 * letterhead set by them is the one shown.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Stampa.Testate;
using Solrozo.TEControl.Events;

namespace Solrozo.TEControl.Testate.Controls
{
    /// <summary>
    /// Shows the letterhead of a report; its commands ask the host to choose another one or to
    /// use none.
    /// </summary>
    public class CtrlTestata : XtraUserControl
    {
        private readonly TextEditor anteprima = new TextEditor { Dock = DockStyle.Fill, ReadOnly = true };
        private Testata testata;

        public CtrlTestata()
        {
            ToolStrip barra = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            ToolStripButton btnScegli = new ToolStripButton("Scegli testata");
            ToolStripButton btnNessuna = new ToolStripButton("Nessuna testata");
            barra.Items.AddRange(new ToolStripItem[] { btnScegli, btnNessuna });
            Controls.Add(anteprima);
            Controls.Add(barra);
            btnScegli.Click += (s, e) => Esegui(ActionTestata.View);
            btnNessuna.Click += (s, e) => Esegui(ActionTestata.Cancel);
        }

        public event ExecuteCommandEventHandler ExecuteCommand;

        public TextEditor Anteprima => anteprima;

        public void SetTestata(Testata testata)
        {
            // Does not refresh the preview; LoadData must follow.
            this.testata = testata;
        }

        /// <summary>Shows the letterhead's file; nothing when there is none.</summary>
        public void LoadData()
        {
            string filePath = testata?.FileName;
            // A null letterhead, a null file name or a missing file all clear the preview; the
            // file is read as ISO-8859-1 text.
            anteprima.RtfText = filePath != null && File.Exists(filePath) ? File.ReadAllText(filePath, Encoding.GetEncoding("iso-8859-1")) : string.Empty;
        }

        private void Esegui(ActionTestata azione)
        {
            ExecuteCommand?.Invoke(this, new ExecuteCommandEventArgs(azione));
            LoadData();
        }
    }
}

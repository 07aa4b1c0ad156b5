/*
 * A resizable dialog around a RichTextBox. SetData fills it before it is shown, and GetData reads
 * it back as RTF. Both buttons carry a DialogResult, so either one closes the form without a click
 * handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Applicazione.Forms
{
    /// <summary>
    /// Editor of the notes of sources, zones and substances: the text is kept as RTF (plain text
    /// given to it is taken as it is). Conferma closes it with OK, Annulla with Cancel.
    /// </summary>
    public class FrmRTFEditor : Solrozo.Base.UI.Forms.FrmBase, IFrmRTFEditor
    {
        private readonly RichTextBox editor = new RichTextBox { Dock = DockStyle.Fill };

        public FrmRTFEditor()
        {
            Text = "Note";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.Sizable;
            ClientSize = new Size(640, 420);
            // The buttons start at 420 and 530, worked out from the 640 client width. The right
            // anchor then keeps that distance from the right edge as the dialog resizes.
            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 40, Width = ClientSize.Width };
            SimpleButton btnConferma = new SimpleButton { Text = "Conferma", DialogResult = DialogResult.OK, Size = new Size(100, 26), Anchor = AnchorStyles.Right | AnchorStyles.Top };
            SimpleButton btnAnnulla = new SimpleButton { Text = "Annulla", DialogResult = DialogResult.Cancel, Size = new Size(100, 26), Anchor = AnchorStyles.Right | AnchorStyles.Top };
            btnConferma.Location = new Point(ClientSize.Width - 220, 7);
            btnAnnulla.Location = new Point(ClientSize.Width - 110, 7);
            bottom.Controls.Add(btnConferma);
            bottom.Controls.Add(btnAnnulla);
            AcceptButton = btnConferma;
            CancelButton = btnAnnulla;
            // The Fill control is added first so the bottom panel docks before it and the editor
            // takes only the space above.
            Controls.Add(editor);
            Controls.Add(bottom);
        }

        public void SetData(string testo)
        {
            // A null argument becomes empty text.
            testo = testo ?? string.Empty;
            // An ordinal prefix test. RTF with leading whitespace goes into Text as plain
            // characters.
            if (testo.StartsWith(@"{\rtf", StringComparison.Ordinal)) editor.Rtf = testo;
            else editor.Text = testo;
        }

        public string GetData()
        {
            // Always RTF markup, even when plain text was loaded.
            return editor.Rtf;
        }
    }
}

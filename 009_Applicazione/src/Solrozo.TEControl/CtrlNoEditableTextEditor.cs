/*
 * Hosts a read-only rich text view of a report with a small toolbar. Composing goes through
 * RTFManager into TestoCorrente; loading and saving go through files in one fixed encoding; the
 * buttons for a new composition and for editing only raise events, leaving the host to act on
 * them.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Stampa.Events;
using Solrozo.TEControl.Styles.Common;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Shows a composed report, which the user does not edit here: its commands compose it from
    /// the template (RTFManager), open it in the editor, start it again, export and print it.
    /// The report is kept as the RTF it was composed or loaded as.
    /// </summary>
    public class CtrlNoEditableTextEditor : XtraUserControl
    {
        /// <summary>
        /// The same single-byte encoding is used for reading and writing, so a file saved by
        /// SaveFile reads back unchanged by LoadFile; characters it cannot hold are replaced when
        /// writing.
        /// </summary>
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        private readonly ToolStrip barra = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
        private readonly ToolStripLabel lblTitolo = new ToolStripLabel();
        private readonly ToolStripButton btnComponi = new ToolStripButton("Nuova composizione");
        private readonly ToolStripButton btnModifica = new ToolStripButton("Modifica relazione");
        private readonly ToolStripButton btnEsportaRTF = new ToolStripButton("Esporta RTF");
        private readonly ToolStripButton btnStampa = new ToolStripButton("Stampa");
        /// <summary>
        /// This flag blocks typing in the view; the public ReadOnly property below is a separate
        /// value and never changes it.
        /// </summary>
        private readonly TextEditor textEditor = new TextEditor { Dock = DockStyle.Fill, ReadOnly = true };

        public CtrlNoEditableTextEditor()
        {
            barra.Items.AddRange(new ToolStripItem[] { lblTitolo, btnComponi, btnModifica, btnEsportaRTF, btnStampa });
            Controls.Add(textEditor);
            // The toolbar is added after the editor so it is docked first at the top and the
            // editor fills the rest.
            Controls.Add(barra);
            // The control composes nothing on this click; it only tells the host, and with no
            // subscriber the click does nothing.
            btnComponi.Click += (s, e) => EliminaDocumento?.Invoke(this, EventArgs.Empty);
            btnModifica.Click += (s, e) => ApriEditorDocumento?.Invoke(this, EventArgs.Empty);
            btnEsportaRTF.Click += (s, e) => Esporta();
            // Prints the text as it is shown, including unsaved changes.
            btnStampa.Click += (s, e) => textEditor.ShowPrintDialog();
        }

        public event EliminaDocumentoEventHandler EliminaDocumento;
        public event ApriEditorDocumentoEventHandler ApriEditorDocumento;
        public event ProgressHandler PDFProgress;

        /// <summary>The composer of the reports this control shows.</summary>
        public RTF.RTFManager RTFManager { get; set; }

        /// <summary>
        /// Gives the host direct access to the inner editor, for work these members do not cover.
        /// </summary>
        public TextEditor TextEditor => textEditor;

        /// <summary>The report as RTF.</summary>
        public string TestoCorrente
        {
            // Reading and writing this replaces or returns the whole document as RTF, not as plain
            // text.
            get { return textEditor.RtfText; }
            set { textEditor.RtfText = value; }
        }

        public bool Modified
        {
            get { return textEditor.Modified; }
            set { textEditor.Modified = value; }
        }

        public string Titolo
        {
            get { return lblTitolo.Text; }
            set { lblTitolo.Text = value; }
        }

        public bool ReadOnly { get; set; }
        public string FileNameCorrente { get; set; } = string.Empty;
        public string FilePathVariabili { get; set; } = string.Empty;
        public string PDFAuthor { get; set; } = string.Empty;
        public object ColorCellManager { get; set; }
        public bool EditableStyleManager { get; set; }
        public bool RicaricaDopoComposizione { get; set; }
        public bool ShowMessaggioPerditaDatiPresentiComposizione { get; set; }
        public bool ShowToolbar { get; set; }
        public bool ShowBtnEliminaDocumento { get; set; }
        public bool ShowBtnEsportaVariabili { get; set; }
        public bool ShowBtnImporta { get; set; }
        public bool ShowBtnInserisciVariabile { get; set; }
        public bool ShowBtnNuovoDocumento { get; set; }
        public bool ShowBtnRimuoviEmptyVariables { get; set; }
        public bool ShowBtnSalva { get; set; }
        public bool ShowButtonStyleEditor { get; set; }
        public bool EnableImportaButton { get; set; }

        /// <summary>
        /// These properties map straight onto the toolbar buttons, so a change shows at once.
        /// </summary>
        public bool ShowBtnComponi
        {
            get { return btnComponi.Visible; }
            set { btnComponi.Visible = value; }
        }

        public bool EnableModificaRelazioneButton
        {
            get { return btnModifica.Enabled; }
            set { btnModifica.Enabled = value; }
        }

        public bool EnableEsportaRTFButton
        {
            get { return btnEsportaRTF.Enabled; }
            set { btnEsportaRTF.Enabled = value; }
        }

        /// <summary>The rich edit control writes no PDF: there is no PDF export to enable.</summary>
        public bool EnableEsportaPDFButton { get; set; }

        public bool EnableStampaButton
        {
            get { return btnStampa.Enabled; }
            set { btnStampa.Enabled = value; }
        }

        /// <summary>Composes the report of RTFManager in the style group given and shows it.</summary>
        public void Componi(StyleGroup stile)
        {
            // RTFManager must be set before this call; the composed text replaces whatever was
            // shown.
            TestoCorrente = RTFManager.Componi(stile);
        }

        public bool LoadFile(string filePath)
        {
            // Any failure returns false rather than throwing.
            try
            {
                // If the read fails, neither the shown text nor FileNameCorrente changes, since
                // both are set only after the read.
                TestoCorrente = File.ReadAllText(filePath, Latin1);
                FileNameCorrente = filePath;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool SaveFile(string filePath)
        {
            try
            {
                // Only writes the file; FileNameCorrente stays as it was.
                File.WriteAllText(filePath, TestoCorrente, Latin1);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void ForceFocus()
        {
            textEditor.Focus();
        }

        /// <summary>Writes the report where the user chooses.</summary>
        private void Esporta()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "RTF (*.rtf)|*.rtf" })
            {
                // Cancelling the dialog writes nothing.
                if (dialog.ShowDialog(this) == DialogResult.OK) SaveFile(dialog.FileName);
            }
        }
    }
}

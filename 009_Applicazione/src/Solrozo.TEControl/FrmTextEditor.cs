/*
 * Gives a modal editor for one RTF file: LoadFile remembers the path and shows its text, Salva
 * writes the text back in the same encoding and closes with OK, and Annulla closes with Cancel. An
 * optional list file fills a drop-down whose chosen line is put in at the caret.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.TEControl
{
    /// <summary>
    /// Edits an RTF document (a composed report, a template, a letterhead) and writes it back
    /// on Salva, which closes with OK. With a list of variables (one placeholder a line), a
    /// template's placeholders are put in at the caret.
    /// </summary>
    public class FrmTextEditor : XtraForm
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        private readonly TextEditor textEditor = new TextEditor { Dock = DockStyle.Fill };
        private readonly ToolStrip barra = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
        private readonly ToolStripComboBox cmbVariabili = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
        private string filePath;

        /// <summary>
        /// Chains with an empty path, so no variable list is shown.
        /// </summary>
        public FrmTextEditor() : this(string.Empty)
        {
        }

        public FrmTextEditor(string filePathVariabili)
        {
            Text = "Editor del documento";
            Width = 800;
            Height = 600;
            ToolStripButton btnSalva = new ToolStripButton("Salva");
            ToolStripButton btnAnnulla = new ToolStripButton("Annulla");
            ToolStripButton btnInserisci = new ToolStripButton("Inserisci variabile") { Visible = false };
            barra.Items.AddRange(new ToolStripItem[] { btnSalva, btnAnnulla, cmbVariabili, btnInserisci });
            Controls.Add(textEditor);
            Controls.Add(barra);
            btnSalva.Click += (s, e) => Salva();
            // Closes without writing anything.
            btnAnnulla.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            // With nothing chosen, the item is null and the insert call ignores it.
            btnInserisci.Click += (s, e) => InserisciVariabile(cmbVariabili.SelectedItem as string);
            // A null or empty path and a missing file are treated alike: the list stays hidden.
            if (!string.IsNullOrEmpty(filePathVariabili) && File.Exists(filePathVariabili))
            {
                cmbVariabili.Items.AddRange(File.ReadAllLines(filePathVariabili));
                // Both the list and its button become visible only when the file has at least one
                // line; blank lines count as items too.
                cmbVariabili.Visible = btnInserisci.Visible = cmbVariabili.Items.Count > 0;
            }
        }

        public TextEditor TextEditor => textEditor;

        public void LoadFile(string filePath)
        {
            // The path is kept for Salva, so LoadFile must run first; otherwise the write receives
            // a null path and throws.
            this.filePath = filePath;
            textEditor.RtfText = File.ReadAllText(filePath, Latin1);
        }

        public void InserisciVariabile(string variabile)
        {
            // Setting the selected text replaces any selection, or inserts at the caret when
            // nothing is selected.
            if (!string.IsNullOrEmpty(variabile)) textEditor.SelectedText = variabile;
        }

        public void Salva()
        {
            // The file is written before DialogResult is set, so a failed write throws and the
            // form stays open without OK.
            File.WriteAllText(filePath, textEditor.RtfText, Latin1);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}

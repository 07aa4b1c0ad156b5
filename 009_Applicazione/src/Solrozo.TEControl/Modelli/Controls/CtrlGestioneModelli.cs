/*
 * Lists the .rtf report documents or letterheads found under a program folder and a user folder.
 * Each row keeps the file's full path in its Tag, so every command works on paths. SetData stores
 * both folders and the mode, and it must run before the list or Copia mean anything. After each
 * change on disk (copy, delete), LoadData rebuilds the rows and reselects a path. Edit and delete
 * act only on paths under the user folder, which IsUtente checks by prefix; the mode decides how a
 * row's name is derived and how a copy is named.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Stampa.Modelli.Common;

namespace Solrozo.TEControl.Modelli.Controls
{
    /// <summary>
    /// The report documents (templates) or letterheads of the program and user archives. Those of
    /// the program archive are only read and copied; those of the user archive are also edited and
    /// deleted. A copy goes into the same folder of the user archive. Documents are named
    /// "Name.ID.rtf" (DocumentoStampa), letterheads "Name.rtf".
    /// </summary>
    public class CtrlGestioneModelli : XtraUserControl
    {
        /// <summary>
        /// Only CompilazioneDocumento changes behaviour here: names come from DocumentoStampa and
        /// copies get a random suffix, while the other two modes use plain file names.
        /// </summary>
        public enum Mode { CompilazioneDocumento, CompilazioneTestate, SelectTestata }

        private readonly ListView lista = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
        private readonly ToolStripButton btnModifica = new ToolStripButton("Modifica");
        private readonly ToolStripButton btnElimina = new ToolStripButton("Elimina");
        private string folderProgramma, folderUtente;
        private Mode mode;

        public CtrlGestioneModelli()
        {
            lista.Columns.Add("Nome", 300);
            lista.Columns.Add("Archivio", 120);
            ToolStrip barra = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            ToolStripButton btnCopia = new ToolStripButton("Copia nell'archivio utente");
            barra.Items.AddRange(new ToolStripItem[] { btnCopia, btnModifica, btnElimina });
            // The list is added before the bar, so the bar docks at the top first and the list
            // fills what is left.
            Controls.Add(lista);
            Controls.Add(barra);
            btnCopia.Click += (s, e) => Copia(FilePathModelloSelezionato);
            btnModifica.Click += (s, e) => Modifica(FilePathModelloSelezionato);
            btnElimina.Click += (s, e) => Elimina(FilePathModelloSelezionato);
            // Modify and Delete are enabled only while a single row under the user folder is
            // selected; a null path gives false.
            lista.SelectedIndexChanged += (s, e) => btnModifica.Enabled = btnElimina.Enabled = IsUtente(FilePathModelloSelezionato);
            lista.DoubleClick += (s, e) => { if (FilePathModelloSelezionato != null) ModelloScelto?.Invoke(this, EventArgs.Empty); };
        }

        /// <summary>A double click on a document or letterhead.</summary>
        public event EventHandler ModelloScelto;

        public string FilePathVariabili { get; set; } = string.Empty;

        /// <summary>
        /// Null unless exactly one row is selected; the Tag holds the full path.
        /// </summary>
        public string FilePathModelloSelezionato => lista.SelectedItems.Count == 1 ? (string)lista.SelectedItems[0].Tag : null;

        /// <summary>The paths listed: the program archive's first.</summary>
        public string[] FilePathModelli => lista.Items.Cast<ListViewItem>().Select(item => (string)item.Tag).ToArray();

        public void SetData(string folderProgramma, string folderUtente, Mode mode, string filePathSelezionato)
        {
            this.folderProgramma = folderProgramma;
            this.folderUtente = folderUtente;
            this.mode = mode;
            LoadData(filePathSelezionato);
        }

        private void LoadData(string filePathSelezionato)
        {
            lista.Items.Clear();
            Aggiungi(folderProgramma, "Programma");
            Aggiungi(folderUtente, "Utente");
            // The row whose path equals filePathSelezionato is selected; null or an unknown path
            // leaves no row selected, which disables Modify and Delete.
            foreach (ListViewItem item in lista.Items)
                item.Selected = (string)item.Tag == filePathSelezionato;
            btnModifica.Enabled = btnElimina.Enabled = IsUtente(FilePathModelloSelezionato);
        }

        private void Aggiungi(string folder, string archivio)
        {
            if (!Directory.Exists(folder)) return;
            // Files of every subfolder are taken, sorted by full path; a missing folder adds no
            // rows.
            foreach (string file in Directory.GetFiles(folder, "*.rtf", SearchOption.AllDirectories).OrderBy(f => f))
                lista.Items.Add(new ListViewItem(new[] { Nome(file), archivio }) { Tag = file });
        }

        private string Nome(string file)
        {
            return mode == Mode.CompilazioneDocumento ? new DocumentoStampa(file).Name : Path.GetFileNameWithoutExtension(file);
        }

        private bool IsUtente(string file)
        {
            return file != null && file.StartsWith(folderUtente, StringComparison.Ordinal);
        }

        /// <summary>Copies a document or letterhead into the user archive under a name of its own; gives its path.</summary>
        public string Copia(string file)
        {
            if (file == null) return null;
            string folderSorgente = IsUtente(file) ? folderUtente : folderProgramma;
            // The file's subfolder relative to its own archive is rebuilt under the user folder.
            // With folderProgramma P and file P\Lettere\A.rtf, the relative part is Lettere, so
            // the copy goes into the user folder's Lettere.
            string folder = Path.Combine(folderUtente, Path.GetDirectoryName(file).Substring(folderSorgente.Length).TrimStart(Path.DirectorySeparatorChar));
            Directory.CreateDirectory(folder);
            string copia;
            if (mode == Mode.CompilazioneDocumento)
                copia = Path.Combine(folder, string.Format("{0} (copia).{1}.rtf", new DocumentoStampa(file).Name, Guid.NewGuid().ToString("N").Substring(0, 8)));
            else
            {
                int n = 0;
                // The first try is "A (copia).rtf", then "A (copia 2).rtf", "A (copia 3).rtf" and
                // so on, until a name is free.
                do copia = Path.Combine(folder, string.Format("{0} (copia{1}).rtf", Path.GetFileNameWithoutExtension(file), ++n == 1 ? string.Empty : " " + n));
                while (File.Exists(copia));
            }
            File.Copy(file, copia);
            // Reloading with the new path selects the copy.
            LoadData(copia);
            return copia;
        }

        private void Modifica(string file)
        {
            if (!IsUtente(file)) return;
            // The editor gets FilePathVariabili and is shown modally; the list is not reloaded
            // afterwards.
            using (FrmTextEditor frm = new FrmTextEditor(FilePathVariabili))
            {
                frm.LoadFile(file);
                frm.ShowDialog(this);
            }
        }

        public void Elimina(string file)
        {
            if (!IsUtente(file)) return;
            File.Delete(file);
            // Reloaded with no selection, so Modify and Delete end disabled.
            LoadData(null);
        }
    }
}

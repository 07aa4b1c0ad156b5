/*
 * Drives the report page CtrlStampa through the whole life of a report, on a document loaded from
 * the new-document template. It covers composing from the default template, keeping the report and
 * its template with a saved and reopened document, refusing to compose with no template, composing
 * with a user-archive template and letterhead, editing the report, and the educational mark. Each
 * test shows the control on a real Form before calling SetData, then reaches its panels, combos
 * and editor by field name. Modal questions are answered through Dialogs.Answer, and modal forms
 * that must be worked are handled by the timer in Rispondi.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Global;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Solrozo.Stampa.Modelli.Common;
using Solrozo.Tests.SolrozoBaseUI;
using Solrozo.TEControl;
using Solrozo.TEControl.Modelli.Forms;
using Solrozo.TEControl.Testate.Controls;
using Xunit;
using Controls = Solrozo.Tests.SolrozoBaseUI.Controls;

namespace Solrozo.Tests.Applicazione.Report
{
    /// <summary>
    /// The report page of a document (CtrlStampa) as the document window shows it, on a document
    /// made from the new-document template through DocManager.
    /// </summary>
    public class CtrlStampaTests
    {
        /// <summary>
        /// A folder unique to each run, under the temp path, so documents saved by one run never
        /// meet those of another. It is created once in the static constructor and is not deleted
        /// in this class.
        /// </summary>
        private static readonly string Cartella = Path.Combine(Path.GetTempPath(), "stampe-" + Guid.NewGuid());

        /// <summary>
        /// Runs once, before the first test of the class. The save folder must exist before a
        /// document is saved into it, and DataStoreManager is initialised before any DocManager or
        /// template list is used.
        /// </summary>
        static CtrlStampaTests()
        {
            Directory.CreateDirectory(Cartella);
            DataStoreManager.Initialise();
        }

        /// <summary>
        /// Gives each test a fresh document with known text to look for. The client name "Mario"
        /// and the single room "Sala pompe" are later searched in the composed files and in the
        /// editor.
        /// </summary>
        private static DocManager NuovoDocumento()
        {
            var docManager = new DocManager();
            docManager.Load(PathManager.FilePathNuovoDocumento, true, false);
            docManager.Documento.Committente.Nome = "Mario";
            docManager.Documento.AggiungiAmbiente().DescrizioneAmbiente = "Sala pompe";
            return docManager;
        }

        /// <summary>
        /// Reaches a control inside CtrlStampa by the name of its field, through the shared test
        /// helper.
        /// </summary>
        private static T Campo<T>(CtrlStampa ctrl, string nome) => Controls.Field<T>(ctrl, nome);

        /// <summary>
        /// The compose button is known only by its field name, simpleButton1.
        /// </summary>
        private static void Componi(CtrlStampa ctrl) => Campo<SimpleButton>(ctrl, "simpleButton1").PerformClick();

        /// <summary>
        /// Looks up an editor command by its caption in the editor's only ToolStrip. Single throws
        /// if there is no strip, more than one strip, or no single item with that caption.
        /// </summary>
        private static ToolStripItem Comando(CtrlNoEditableTextEditor editor, string testo)
        {
            return editor.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(c => c.Text == testo);
        }

        /// <summary>Runs an action that opens a modal form of type T, and lets risposta work that form.</summary>
        private static void Rispondi<T>(Action azione, Action<T> risposta) where T : Form
        {
            // A WinForms timer ticks on the UI thread through the message loop that the modal form
            // runs. Its handler can therefore find and work the form while azione is still blocked
            // showing it, checking again every 100 ms until a modal T is open.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                    if (form == null) return;
                    // Stopped before risposta runs, so a later tick cannot work the same form a
                    // second time while risposta is still busy with it.
                    timer.Stop();
                    risposta(form);
                };
                timer.Start();
                // azione returns only when the modal form closes. The timer is then disposed, so
                // if no form of type T ever opened, risposta never runs.
                azione();
            }
        }

        [Fact]
        public void ReportIsComposedKeptWithTheDocumentAndDeleted()
        {
            DocManager docManager = NuovoDocumento();
            var doc = docManager.Documento;
            var stampa = doc.DatiStampeDocumenti.Stampe[0];
            string file;
            using (var form = new Form())
            using (var ctrl = new CtrlStampa { Dock = DockStyle.Fill })
            {
                form.Controls.Add(ctrl);
                form.Show();
                // The report is not yet composed, so SetData shows the data panel, where the
                // template and options are chosen.
                ctrl.SetData(doc, stampa, false);
                Assert.True(Campo<PanelControl>(ctrl, "pnlDatiStampa").Visible);

                // Composing marks the report Generata and writes it into the document's report
                // folder under the report's FileName. The room set in NuovoDocumento must appear
                // in that file.
                Componi(ctrl);
                Assert.True(stampa.Generata);
                file = Path.Combine(doc.FolderPathStampe, stampa.FileName);
                Assert.Contains("Sala pompe", File.ReadAllText(file));
                // The template in use is kept with the document, and nothing else is.
                Assert.Equal(DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO, stampa.DocumentoStampa.Origine);
                // Directory.GetFiles must return exactly this one path, so any other file left in
                // the folder, such as a second copy of a template, fails the test.
                Assert.Equal(new[] { Path.Combine(doc.FolderPathDocumentiRelazione, "Relazione tecnica.001.rtf") }, Directory.GetFiles(doc.FolderPathDocumentiRelazione));
                Assert.True(Campo<PanelControl>(ctrl, "pnlTextEditor").Visible);
                Assert.Contains("Mario", Campo<CtrlNoEditableTextEditor>(ctrl, "ctrlTextEditor").TextEditor.Text);
                // No warning yet, since nothing in the document has changed since the composition.
                Assert.False(Campo<PanelControl>(ctrl, "pnlAvviso").Visible);
                ctrl.Commit();
            }

            // Saved with the document, the report is found again on open.
            Core.ApplicationData.DefaultFolder = Cartella;
            // Dialogs.Answer answers whatever dialogs Save opens, so the test does not block on
            // them; the default folder set just above points the save at Cartella.
            Dialogs.Answer(() => docManager.Save(false, false));
            string fileDocumento = docManager.FilePath;
            // The document is closed and then read into a new DocManager, so everything checked
            // below comes from the saved file alone.
            docManager.CloseDocument();
            var aperto = new DocManager();
            Assert.Throws<TypeInitializationException>(() => aperto.Load(fileDocumento, false, false));
            doc = aperto.Documento;
            stampa = doc.DatiStampeDocumenti.Stampe[0];
            // The client name is changed after the composition, while the stored report still
            // reads "Mario"; this change is what the warning below reacts to.
            doc.Committente.Nome = "Giuseppe";
            using (var form = new Form())
            using (var ctrl = new CtrlStampa { Dock = DockStyle.Fill })
            {
                form.Controls.Add(ctrl);
                form.Show();
                ctrl.SetData(doc, stampa, false);
                var editor = Campo<CtrlNoEditableTextEditor>(ctrl, "ctrlTextEditor");
                Assert.True(Campo<PanelControl>(ctrl, "pnlTextEditor").Visible);
                // The editor shows the stored report and does not compose it again, so the old
                // name is still in its text.
                Assert.Contains("Mario", editor.TextEditor.Text);
                // The document changed after the composition: the warning shows.
                Assert.True(Campo<PanelControl>(ctrl, "pnlAvviso").Visible);
                // The templates offered hold the one kept with the document.
                var documenti = Campo<ImageComboBoxEdit>(ctrl, "cmbListaDocumenti").Properties.Items.Cast<ImageComboBoxItem>().Select(i => (DocumentoStampa)i.Value);
                // The kept template is offered with origin ARCHIVIO_DOCUMENTO, and its file still
                // exists after the reopen.
                Assert.Contains(documenti, d => d.Origine == DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO && File.Exists(d.FilePath));

                // Starting again asks first, then deletes the composed report.
                file = Path.Combine(doc.FolderPathStampe, stampa.FileName);
                // Dialogs.Answer returns the dialogs it answered, and exactly one, the
                // confirmation, must open. The file path was taken before the click, so the check
                // looks at the file that existed before.
                Assert.Single(Dialogs.Answer(() => Comando(editor, "Nuova composizione").PerformClick()));
                Assert.False(stampa.Generata);
                Assert.False(File.Exists(file));
                // Once the report is dropped, the page goes back to the data panel, as for a
                // report that was never composed.
                Assert.True(Campo<PanelControl>(ctrl, "pnlDatiStampa").Visible);
            }
        }

        [Fact]
        public void AReportWithNoTemplateChosenIsNotComposedAndSaysSo()
        {
            var doc = NuovoDocumento().Documento;
            var stampa = doc.DatiStampeDocumenti.Stampe[0];
            using (var form = new Form())
            using (var ctrl = new CtrlStampa { Dock = DockStyle.Fill })
            {
                form.Controls.Add(ctrl);
                form.Show();
                ctrl.SetData(doc, stampa, false);
                // Clearing the template combo after SetData leaves nothing to compose from.
                // Composing must then show exactly one message, leave the report not generated and
                // keep the data panel in view.
                Campo<ImageComboBoxEdit>(ctrl, "cmbListaDocumenti").EditValue = null;
                Assert.Single(Dialogs.Answer(() => Componi(ctrl)));
                Assert.False(stampa.Generata);
                Assert.True(Campo<PanelControl>(ctrl, "pnlDatiStampa").Visible);
            }
        }

        [Fact]
        public void ReportIsComposedFromTheChosenTemplateAndLetterheadAndEdited()
        {
            // A template and a letterhead of the user archive.
            string cartellaUtente = Path.Combine(TempPathManager.FolderPathArchivioUtenteDocumenti, "Relazione");
            // Both archive folders are created first, because File.WriteAllText does not create
            // missing folders.
            Directory.CreateDirectory(cartellaUtente);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteTestateRelazione);
            string modello = Path.Combine(cartellaUtente, "Relazione breve.U1.rtf");
            // The variable is written with escaped braces, which RTF needs for literal braces. The
            // composed text checked below shows the composer replaced \{COMMITTENTE.NOME\} with
            // the client name Mario.
            File.WriteAllText(modello, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Relazione breve per \{COMMITTENTE.NOME\}\par}");
            string testata = Path.Combine(TempPathManager.FolderPathArchivioUtenteTestateRelazione, "Studio Verdi.rtf");
            File.WriteAllText(testata, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Studio Verdi\par}");
            // The finally deletes both files even if an assertion fails, so later tests that list
            // the user archives do not find them; the folders stay.
            try
            {
                var doc = NuovoDocumento().Documento;
                var stampa = doc.DatiStampeDocumenti.Stampe[0];
                // Set before SetData, so the page starts from a report that uses a letterhead.
                stampa.UsaTestata = true;
                using (var form = new Form())
                using (var ctrl = new CtrlStampa { Dock = DockStyle.Fill })
                {
                    form.Controls.Add(ctrl);
                    form.Show();
                    ctrl.SetData(doc, stampa, false);
                    var lista = Campo<ImageComboBoxEdit>(ctrl, "cmbListaDocumenti");
                    // Selects the combo item whose template file is the one just written. Single
                    // fails if that user-archive template is missing from the list or listed
                    // twice.
                    lista.EditValue = lista.Properties.Items.Cast<ImageComboBoxItem>().Select(i => i.Value).Single(d => ((DocumentoStampa)d).FilePath == modello);

                    // The letterhead is chosen in the archives' dialog.
                    var ctrlTestata = Campo<CtrlTestata>(ctrl, "ctrlTestata");
                    // Scegli testata opens the archives dialog modally. Rispondi selects the
                    // ListView item whose Tag is the letterhead's path, then presses the dialog's
                    // accept button, which lets the click return.
                    Rispondi<FrmGestioneModelli>(
                        () => ctrlTestata.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(c => c.Text == "Scegli testata").PerformClick(),
                        f =>
                        {
                            f.CtrlGestioneModelli.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single(i => (string)i.Tag == testata).Selected = true;
                            ((Button)f.AcceptButton).PerformClick();
                        });
                    // The chosen letterhead reaches the report's Testata and shows in the
                    // control's preview.
                    Assert.Equal("Studio Verdi", stampa.Testata.Nome);
                    Assert.Contains("Studio Verdi", ctrlTestata.Anteprima.Text);

                    Componi(ctrl);
                    string composto = File.ReadAllText(Path.Combine(doc.FolderPathStampe, stampa.FileName));
                    // The composed RTF must hold the letterhead as a header group, followed
                    // directly by the template text with Mario filled in. The report must also
                    // record the chosen template by its file name.
                    Assert.Contains(@"{\header Studio Verdi\par}Relazione breve per Mario", composto);
                    Assert.Equal("Relazione breve.U1.rtf", stampa.DocumentoStampa.FileName);

                    // The composed report is changed in the editor and shown changed.
                    var editor = Campo<CtrlNoEditableTextEditor>(ctrl, "ctrlTextEditor");
                    // Modifica relazione opens FrmTextEditor modally. Rispondi puts the caret at
                    // the end of the text, appends " Firmato." and saves, and the page must then
                    // show the changed text.
                    Rispondi<FrmTextEditor>(
                        () => Comando(editor, "Modifica relazione").PerformClick(),
                        f =>
                        {
                            f.TextEditor.Select(f.TextEditor.TextLength, 0);
                            f.TextEditor.SelectedText = " Firmato.";
                            f.Salva();
                        });
                    Assert.Contains("Firmato.", editor.TextEditor.Text);
                }
            }
            finally
            {
                File.Delete(modello);
                File.Delete(testata);
            }
        }

        [Fact]
        public void EducationalEditionMarksItsReportsAndExportsNothing()
        {
            var doc = NuovoDocumento().Documento;
            var stampa = doc.DatiStampeDocumenti.Stampe[0];
            // IsEducationalVersion is static state shared by the whole application. The finally
            // sets it back to false whatever happens, so later tests do not run as the educational
            // edition.
            Core.ApplicationInfo.IsEducationalVersion = true;
            try
            {
                using (var form = new Form())
                using (var ctrl = new CtrlStampa { Dock = DockStyle.Fill })
                {
                    form.Controls.Add(ctrl);
                    form.Show();
                    var editor = Campo<CtrlNoEditableTextEditor>(ctrl, "ctrlTextEditor");
                    // Checked before SetData: the control was created after the flag was set, and
                    // its export and edit commands are already off.
                    Assert.False(editor.EnableEsportaRTFButton);
                    Assert.False(editor.EnableModificaRelazioneButton);
                    ctrl.SetData(doc, stampa, false);
                    Componi(ctrl);
                    // In the educational edition, the composed report's header is a centred PNG
                    // picture instead of a letterhead.
                    Assert.Contains(@"{\header {\pard\qc  {\pict\pngblip", File.ReadAllText(Path.Combine(doc.FolderPathStampe, stampa.FileName)));
                }
            }
            finally
            {
                Core.ApplicationInfo.IsEducationalVersion = false;
            }
        }
    }
}

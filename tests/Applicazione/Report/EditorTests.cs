/*
 * Exercises the report viewer CtrlNoEditableTextEditor and the editing form FrmTextEditor on their
 * own, with no page around them. The tests cover composing through a manager built by
 * ComposizioneTests, saving and reloading a report with its pictures, the toolbar commands that
 * raise host events, and inserting a variable before saving.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Global;
using Solrozo.TEControl;
using Xunit;

namespace Solrozo.Tests.Applicazione.Report
{
    /// <summary>The text editor that shows a composed report, and the editor that changes it.</summary>
    public class EditorTests
    {
        static EditorTests()
        {
            DataStoreManager.Initialise();
        }

        /// <summary>
        /// Returns a new path on every call, so no test reads another's file. A path that is never
        /// written is what LoadFile must refuse.
        /// </summary>
        private static string FileTemporaneo()
        {
            return Path.Combine(Path.GetTempPath(), "relazione-" + Guid.NewGuid() + ".rtf");
        }

        [Fact]
        public void ComposedReportIsShownAndSavedAndLoadedWithItsPictures()
        {
            Documento doc = ComposizioneTests.DocumentoDueAmbienti();
            using (var editor = new CtrlNoEditableTextEditor { RTFManager = ComposizioneTests.Manager(doc, ComposizioneTests.Modello) })
            {
                // Componi(null) composes through the RTFManager set on the control; the test
                // document has two rooms.
                editor.Componi(null);
                Assert.Contains("Deposito solventi", editor.TextEditor.Text);
                string file = FileTemporaneo();
                Assert.True(editor.SaveFile(file));

                // The text is emptied first, so the reload has to bring the content back instead
                // of leaving the old text in place.
                editor.TestoCorrente = string.Empty;
                Assert.True(editor.LoadFile(file));
                Assert.False(editor.Modified);
                Assert.Equal(file, editor.FileNameCorrente);
                // The four pictures must survive the save and reload. They are counted in the raw
                // RTF, since the plain Text holds no pictures.
                Assert.Equal(4, Regex.Matches(editor.TestoCorrente, @"\{\\pict").Count);
                Assert.Contains("Sala pompe", editor.TextEditor.Text);
                // A missing file gives false rather than an exception.
                Assert.False(editor.LoadFile(FileTemporaneo()));
            }
        }

        [Fact]
        public void CommandsOfTheReportReachTheirHost()
        {
            using (var editor = new CtrlNoEditableTextEditor())
            {
                int elimina = 0, apri = 0;
                editor.EliminaDocumento += (s, e) => elimina++;
                editor.ApriEditorDocumento += (s, e) => apri++;
                // The captions are read once; the same item objects are checked after editing is
                // turned off.
                ToolStripItem[] comandi = editor.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().ToArray();
                comandi.Single(c => c.Text == "Nuova composizione").PerformClick();
                comandi.Single(c => c.Text == "Modifica relazione").PerformClick();
                Assert.Equal(1, elimina);
                Assert.Equal(1, apri);

                // The educational edition turns editing off.
                editor.EnableModificaRelazioneButton = false;
                Assert.False(comandi.Single(c => c.Text == "Modifica relazione").Enabled);
            }
        }

        [Fact]
        public void EditorPutsVariablesInAndSavesTheDocument()
        {
            string file = FileTemporaneo();
            File.WriteAllText(file, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Testo\par}");
            using (var frm = new FrmTextEditor(AsysPathManager.FilePathVariabiliTE))
            {
                frm.LoadFile(file);
                // The variable must be listed in the variables file given to the form. It is
                // inserted at the end of the text, and the saved RTF must hold it with escaped
                // braces.
                Assert.Contains("{AMBIENTE.DENOMINAZIONE}", File.ReadAllLines(AsysPathManager.FilePathVariabiliTE));
                frm.TextEditor.Select(frm.TextEditor.TextLength, 0);
                frm.InserisciVariabile("{AMBIENTE.DENOMINAZIONE}");
                frm.Salva();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Contains(@"\{AMBIENTE.DENOMINAZIONE\}", File.ReadAllText(file));
        }
    }
}

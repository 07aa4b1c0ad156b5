/*
 * Drives the client and technician editors the way a user does, inside a Finestra document window.
 * Each test picks a person's tree node and types into the editor's private controls through
 * Controls.Field. It then moves to another node and reads the values back from the model, since
 * that is when the tests expect the typed values to have reached it. CampiComuni and Scrivi are
 * shared by both editors, so each typed text can be traced to the box it came from.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.UserControls;
using DevExpress.XtraEditors;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>The editors of the client and of the technician: every field typed is kept in the document.</summary>
    public class PersoneTests
    {
        /// <summary>
        /// Maps each text box name to the model property it should end up in; the same entries are
        /// checked on a Committente and on a Tecnico, both read as a Persona.
        /// </summary>
        private static readonly Dictionary<string, Func<Persona, string>> CampiComuni = new Dictionary<string, Func<Persona, string>>
        {
            { "txtNome", p => p.Nome }, { "txtCognome", p => p.Cognome }, { "txtIndirizzo", p => p.Recapito.Indirizzo }, { "txtCap", p => p.Recapito.Cap },
            { "txtTelefono", p => p.Contatti.NumeroTelefono }, { "txtFax", p => p.Contatti.NumeroFax }, { "txtEmail", p => p.Contatti.Email }, { "txtCodiceFiscale", p => p.CodiceFiscale },
        };

        /// <summary>
        /// Writes "v-" plus the box's own name into each box, e.g. txtCap gets "v-txtCap", so a
        /// value stored in the wrong property fails that property's own assertion.
        /// </summary>
        private static void Scrivi(Control editor, IEnumerable<string> campi)
        {
            foreach (string campo in campi) Controls.Field<TextEdit>(editor, campo).Text = "v-" + campo;
        }

        [Fact]
        public void EveryFieldOfTheClientIsKept()
        {
            using (var f = new Finestra())
            {
                Committente c = f.Documento.Committente;
                // The role is set before the editor loads, so the later check on Amministratore
                // shows the combo's text replacing a loaded value.
                c.Ruolo = "Titolare";
                // Scegli<T> casts the editor the node opened; a node that opens another editor
                // ends the test with a cast error.
                CtrlCommittente editor = f.Scegli<CtrlCommittente>(c);
                // Loading is no edit.
                Assert.False(Controls.Field<bool>(editor, "isModified"));
                // The legal-person part of the client, keyed and checked the same way as the
                // common fields.
                var giuridica = new Dictionary<string, Func<Committente, string>>
                {
                    { "txtPartitaIva", x => x.PartitaIVA }, { "txtRagioneSociale", x => x.RagioneSociale }, { "txtIndirizzoGiuridica", x => x.RecapitoGiuridica.Indirizzo },
                    { "txtCapGiuridica", x => x.RecapitoGiuridica.Cap }, { "txtTelefonoGiuridica", x => x.ContattiGiuridica.NumeroTelefono }, { "txtFaxGiuridica", x => x.ContattiGiuridica.NumeroFax },
                    { "txtEmailGiuridica", x => x.ContattiGiuridica.Email }, { "txtCodiceFiscaleGiuridica", x => x.CodiceFiscaleGiuridica }, { "txtPartitaIvaGiuridica", x => x.PartitaIVAGiuridica },
                };
                // The test expects index 1 to make the client a GIURIDICA person, as checked
                // below.
                Controls.Field<ComboBoxEdit>(editor, "cmbPersona").SelectedIndex = 1;
                Scrivi(editor, CampiComuni.Keys.Concat(giuridica.Keys));
                Controls.Field<ComboBoxEdit>(editor, "cmbRuolo").Text = "Amministratore";
                // The lookup value picks the town; the asserts below expect its name and its
                // province in the client's address.
                Controls.Field<LookUpEdit>(editor, "leComune").EditValue = "058091";
                Controls.Field<DateEdit>(editor, "dtDataDiNascita").DateTime = new DateTime(1970, 5, 4);
                // Choosing the technician's node leaves the client editor; every assert that
                // follows reads the model, not the controls.
                f.Scegli(f.Documento.Tecnico);

                Assert.Equal(Committente.TipiPersona.GIURIDICA, c.TipoPersona);
                foreach (var campo in CampiComuni) Assert.Equal("v-" + campo.Key, campo.Value(c));
                foreach (var campo in giuridica) Assert.Equal("v-" + campo.Key, campo.Value(c));
                Assert.Equal("Amministratore", c.Ruolo);
                Assert.Equal("Roma", c.Recapito.Comune);
                Assert.Equal("RM", c.Recapito.Provincia);
                Assert.Equal(new DateTime(1970, 5, 4), c.DataDiNascita);

                // The province is derived from the town in Italy, typed elsewhere.
                Assert.True(Controls.Field<TextEdit>(editor, "txtProvincia").Properties.ReadOnly);
                // After the country version is changed, the editor is taken again through the tree
                // so the province box is loaded under the new version.
                f.Documento.CountryVersion = BaseDocument.CountryVersions.INT;
                editor = f.Scegli<CtrlCommittente>(c);
                Assert.False(Controls.Field<TextEdit>(editor, "txtProvincia").Properties.ReadOnly);
            }
        }

        [Fact]
        public void AnEditorNoOneListensToStillMarksTheDocumentModified()
        {
            // The editor is built apart from the window and no handler is attached to it, so only
            // its own Commit can mark the document.
            using (var f = new Finestra())
            using (var editor = new CtrlCommittente())
            {
                editor.SetData(f.Documento, f.Documento.Committente, false);
                // Cleared after SetData, so the assertion sees only what the commit does.
                f.Documento.IsModified = false;
                Controls.Field<TextEdit>(editor, "txtNome").Text = "Anna";
                editor.Commit();
                Assert.True(f.Documento.IsModified);
            }
        }

        [Fact]
        public void TheTechnicianIsKeptSavedAsDefaultAndItsPictureAddedAndRemoved()
        {
            using (var f = new Finestra())
            {
                Tecnico t = f.Documento.Tecnico;
                // Chosen through the tree, so leaving the node later is what is expected to carry
                // the edits into t.
                CtrlTecnico editor = f.Scegli<CtrlTecnico>(t);
                // Besides the common fields, the register's province and number, written the same
                // "v-" way.
                Scrivi(editor, CampiComuni.Keys.Concat(new[] { "txtProvinciaAlbo", "txtNumeroIscrizioneAlbo" }));
                // The test expects index 1 of the register list to be "Architetti", as read back
                // from the saved default.
                Controls.Field<ComboBoxEdit>(editor, "cmbAlbo").SelectedIndex = 1;

                // The picture: a file chosen in the dialog, shrunk to the picture box.
                string file = Path.Combine(Path.GetTempPath(), "logo-" + Guid.NewGuid() + ".png");
                // An 800 by 400 image written to a unique temp file; these sizes are the bound
                // checked on the stored picture.
                using (var bmp = new Bitmap(800, 400)) bmp.Save(file);
                // SceltaFile.Rispondi is given the editor's file dialog, the file's path and the
                // call that makes AddImage use that dialog.
                SceltaFile.Rispondi(Controls.Field<OpenFileDialog>(editor, "openFileDialog"), file, () => Controls.Call(editor, "AddImage"));
                Assert.NotNull(Controls.Field<PictureEdit>(editor, "peImmagine").Image);

                // Saved as the default technician, after the question.
                Dialogs.Answer(() => Controls.Field<SimpleButton>(editor, "btnSalvaTecnico").PerformClick());
                // A fresh Tecnico is loaded from the registry, so the check reads what was saved
                // and not the document's technician.
                var predefinito = new Tecnico();
                RegistryManager.LoadTecnico(predefinito);
                Assert.Equal("v-txtCognome", predefinito.Cognome);
                Assert.Equal("Architetti", predefinito.Albo);

                // Leaving the technician's node is what the following asserts rely on to find the
                // edits in t.
                f.Scegli(f.Documento.Committente);
                foreach (var campo in CampiComuni) Assert.Equal("v-" + campo.Key, campo.Value(t));
                Assert.Equal("v-txtNumeroIscrizioneAlbo", t.NumeroIscrizioneAlbo);
                // The stored picture is no larger than the 800 by 400 file.
                Assert.True(t.Immagine.Width <= 800 && t.Immagine.Height <= 400);

                editor = f.Scegli<CtrlTecnico>(t);
                // Wrapped in Dialogs.Answer so any message box DelImage shows is answered instead
                // of blocking the test.
                Dialogs.Answer(() => Controls.Call(editor, "DelImage"));
                f.Scegli(f.Documento.Committente);
                Assert.Null(t.Immagine);
            }
        }
    }
}

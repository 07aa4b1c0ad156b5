/*
 * Shows one print job (Stampa) of a Documento in one of two modes: a setup panel with the model
 * document, print date, print place, style and header (testata) tabs while the print has not been
 * generated, and a read-only text editor holding the generated file once it has. SetData binds the
 * Documento and Stampa into the RTFManager that the Stampa and Documento properties read, then
 * LoadDocumento fills the controls. ComponiStampa commits the setup values and copies the chosen
 * model into the document's folder. It then composes through the editor, saves the result under
 * FolderPathStampe and marks the print as generated. Commit and Rollback write the controls back
 * to the Stampa or restore them from it.
 */
using Solrozo.Base;
using Solrozo.TEControl;
using Solrozo.Base.Events;
using Solrozo.Base.UI.Common;
using Solrozo.Base.UI.ProgressBars;
using Solrozo.Base.UI.Utility;
using UI = Solrozo.Base.UI;
using Solrozo.ControlStyles.Editors;
using Solrozo.Stampa.Events;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Forms;
using static Applicazione.Global.Core;
using Applicazione.Language;
using Applicazione.RTF;
using Applicazione.UserControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;
using Solrozo.Stampa.Modelli.Common;
using Applicazione.Resources;
using System.Collections.Generic;
using Solrozo.Stampa.Testate;
using Solrozo.TEControl.Modelli.Controls;
using Solrozo.TEControl.Modelli.Forms;
using System.Drawing;
using Applicazione.Global;
using System.IO;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;
using Solrozo.TEControl.Styles;
using Solrozo.TEControl.Styles.Common;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Panels pnlDatiStampa and pnlTextEditor are switched by Stampa.Generata, so at most one of
    /// them is meant to be visible at a time.
    /// </summary>
    public class CtrlStampa : UserControls.CtrlBaseDocHeader
    {
        #region Members

        /// <summary>
        /// Kept and also handed to RTFManager.DrawingExporter in SetDrawExporter.
        /// </summary>
        IExportDrawing drawExporter;
        /// <summary>
        /// Created on the first PDF Start event and reused afterwards; it is hidden at the end of
        /// an export, not disposed.
        /// </summary>
        FrmProgressBar frmProgress;
        /// <summary>
        /// Worker and thread are created when composition starts and are stopped and joined when it
        /// ends, so each composition gets a fresh pair.
        /// </summary>
        ProgressWorker workerObject;
        System.Threading.Thread workerThread;

        private System.ComponentModel.IContainer components;
        private Solrozo.TEControl.CtrlNoEditableTextEditor ctrlTextEditor;
        private LabelControl labelControl2;
        private SimpleButton simpleButton1;
        private LabelControl labelControl1;
        private LabelControl lblTariffaAcquisto;
        private DateEdit dtDataDiStampa;
        private LookUpEdit leLuogoDiStampa;
        private LabelControl labelControl3;
        private ImageComboBoxEdit cmbListaDocumenti;
        private DevExpress.XtraEditors.PanelControl pnlDatiStampaCenter;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.PanelControl pnlComponi;
        private DevExpress.XtraEditors.PanelControl pnlContainerCenter;
        private DevExpress.XtraTab.XtraTabControl tabControlStampa;
        private DevExpress.XtraTab.XtraTabPage tabGenerale;
        private PanelControlEx panelControlEx1;
        private DevExpress.XtraTab.XtraTabPage tabStili;
        private DevExpress.XtraTab.XtraTabPage tabTestata;
        private Solrozo.TEControl.Styles.Controls.CtrlStyleManager ctrlStyleManager;
        private Solrozo.TEControl.Testate.Controls.CtrlTestata ctrlTestata;
        private ImageList imageList;
        private DevExpress.XtraEditors.PanelControl pnlDatiStampa;
        private DevExpress.XtraEditors.PanelControl pnlTextEditor;
        private DevExpress.XtraEditors.PanelControl pnlAvviso;
        private LabelControl labelControl15;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first because Initialize sets properties on ctrlTextEditor
        /// and imageList, which it creates.
        /// </summary>
        public CtrlStampa()
        {
            //----------------
            InitializeComponent();
            Initialize();

            //----------------
            ctrlTestata.ExecuteCommand += new Solrozo.TEControl.Events.ExecuteCommandEventHandler(ctrlTestata_ExecuteCommand);

            //------------
            helpFile = Applicazione.Resources.HelpFiles.CtrlStampa;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Uses an "as" cast, so this is null if the editor holds a manager of another type;
        /// Initialize assigns an Applicazione.RTF.RTFManager.
        /// </summary>
        public Applicazione.RTF.RTFManager RTFManager
        {
            get { return ctrlTextEditor.RTFManager as Applicazione.RTF.RTFManager; }
        }

        /// <summary>
        /// Stampa and Documento both read through RTFManager, so they are null until SetData
        /// assigns them, and every method below that uses them needs SetData to have run.
        /// </summary>
        private Stampa Stampa
        {
            get { return RTFManager.Stampa; }
        }

        private Documento Documento
        {
            get { return RTFManager.Documento; }
        }

        #endregion

        #region Interface Methods

        /// <summary>
        /// Stores the exporter and passes it on to the RTFManager.
        /// </summary>
        public void SetDrawExporter(IExportDrawing drawExporter)
        {
            this.drawExporter = drawExporter;
            RTFManager.DrawingExporter = this.drawExporter;
        }

        /// <summary>
        /// Directory.CreateDirectory does nothing when the folder already exists, so both calls are
        /// harmless on reload.
        /// </summary>
        public void LoadDocumento()
        {
            Directory.CreateDirectory(Documento.FolderPathDocumentiRelazione);
            Directory.CreateDirectory(Documento.FolderPathStampe);

            //------------
            if (Stampa.StileStampa != null)
            {
                //--------------
                //Il gruppo di stili archivato all'interno della stampa era del tipo utente
                //o di programma ?
                StyleGroup group = StyleManager.ListaStiliArchivioProgramma.Find(delegate (StyleGroup item) { return item.ID == Stampa.StileStampa.ID; });
                // The saved style group is looked up by ID in the program archive first, then in
                // the user archive; the copy stored in the Stampa is used only when neither
                // archive has that ID.
                if (group == null)
                    group = StyleManager.ListaStiliArchivioUtente.Find(delegate (StyleGroup item) { return item.ID == Stampa.StileStampa.ID; });

                //--------------
                if (group == null)
                    group = Stampa.StileStampa;

                //Imposto il gruppo degli stili
                StyleManager.StyleGroupCorrente = group;
            }

            //------------
            ctrlTestata.LoadData();
            RefreshCtrl();

            //------------
            Comune comune = DataStoreManager.Comuni.Find(item => item.Id.Equals(Stampa.CodiceComuneDiStampa));
            var comuni = DataStoreManager.Comuni;
            // The lookup gets its data source before EditValue is set, so the stored code can be
            // matched against the "ID" value member.
            leLuogoDiStampa.Properties.DataSource = comuni;
            dtDataDiStampa.EditValue = Stampa.DataDiStampa;
            leLuogoDiStampa.EditValue = Stampa.CodiceComuneDiStampa;
            ctrlTextEditor.Titolo = Stampa.Descrizione;
            ctrlHeader.Titolo = Stampa.Descrizione;

            //-------------
            LoadDataDocumentiStampa();
            CaricaDocumento();
            ShowTextEditor();

            ctrlStyleManager.LoadData();
        }

        /// <summary>
        /// Loads the generated file into the editor, but only when Stampa.Generata is true; a
        /// missing file or a failed load shows an error and leaves the editor content as it was.
        /// </summary>
        private void CaricaDocumento()
        {
            if (Stampa.Generata)
            {
                string filePath = Path.Combine(Documento.FolderPathStampe, Stampa.FileName);
                if (File.Exists(filePath))
                {
                    if (!ctrlTextEditor.LoadFile(filePath))
                        WinMsg.MsgError(string.Format(ResCtrlStampa.ErroreCaricamentoFile, filePath), false);
                }
                else
                {
                    WinMsg.MsgError(string.Format(ResCtrlStampa.FileInesistente, filePath), false);
                }
            }
        }

        /// <summary>
        /// Each combo item uses its Origine, cast to int, as an index into imageList, whose images
        /// Initialize adds in the order program archive, user archive, document archive.
        /// </summary>
        private void LoadDataDocumentiStampa()
        {
            var listaDocs = DataStoreManager.GetDocumentiStampa(Stampa);

            //-------------
            cmbListaDocumenti.Properties.Items.Clear();
            foreach (var item in listaDocs)
            {
                cmbListaDocumenti.Properties.Items.Add(new ImageComboBoxItem(item.Descrizione, item, (int)item.Origine));
            }
            // One more row than items, capped at 7: 3 documents give 4 rows, 10 documents give 7.
            cmbListaDocumenti.Properties.DropDownRows = Math.Min(cmbListaDocumenti.Properties.Items.Count + 1, 7);
            //-------------
            if (Stampa.DocumentoStampa == null)
                Stampa.DocumentoStampa = listaDocs[0];

            // If no entry has the stored ID, Find returns null, IndexOf returns -1 and the combo
            // is left with no selection.
            int index = listaDocs.IndexOf(listaDocs.Find(x => x.ID == Stampa.DocumentoStampa.ID));
            cmbListaDocumenti.SelectedIndex = index;
        }

        /// <summary>
        /// Points the StyleManager style lists at the program and user archives, which
        /// LoadDocumento searches, shows the extra editor buttons, and disables PDF/RTF export and
        /// report editing when ApplicationInfo.IsEducationalVersion is true.
        /// </summary>
        private void Initialize()
        {
            StyleManager.ListaStiliArchivioProgramma = DataStoreManager.ArchivioProgramma.ListaStili;
            StyleManager.ListaStiliArchivioUtente = DataStoreManager.ArchivioUtente.ListaStili;

            this.ctrlTextEditor.ShowBtnImporta = true;
            this.ctrlTextEditor.ShowButtonStyleEditor = true;
            this.ctrlTextEditor.ShowBtnInserisciVariabile = true;
            this.ctrlTextEditor.ShowBtnEsportaVariabili = true;
            this.ctrlTextEditor.ShowBtnSalva = true;

            this.ctrlTextEditor.EnableEsportaPDFButton = Core.ApplicationInfo.IsEducationalVersion == false;
            this.ctrlTextEditor.EnableEsportaRTFButton = Core.ApplicationInfo.IsEducationalVersion == false;
            this.ctrlTextEditor.EnableModificaRelazioneButton = Core.ApplicationInfo.IsEducationalVersion == false;

            this.ctrlTextEditor.EliminaDocumento += new Solrozo.TEControl.EliminaDocumentoEventHandler(ctrlTextEditor_EliminaDocumento);
            this.ctrlTextEditor.PDFProgress += new ProgressHandler(ctrlTextEditor_PDFProgress);
            this.ctrlTextEditor.ApriEditorDocumento += new Solrozo.TEControl.ApriEditorDocumentoEventHandler(ctrlTextEditor_ApriEditorDocumento);

            imageList.Images.Add(ResComuni.ArchivioProgramma);
            imageList.Images.Add(ResComuni.ArchivioUtente);
            imageList.Images.Add(ResComuni.ArchivioDocumento);

            // Created last; the RTFManager property and everything that reads Stampa or Documento
            // depend on it.
            this.ctrlTextEditor.RTFManager = new Applicazione.RTF.RTFManager();
        }

        /// <summary>
        /// In generated mode pnlAvviso appears when the hash stored at composition time differs
        /// from the Documento's current hash, meaning the document changed after the print was
        /// built.
        /// </summary>
        private void ShowTextEditor()
        {
            if (Stampa.Generata)
            {
                pnlMain.AutoScroll = true;
                pnlTextEditor.Visible = true;
                pnlDatiStampa.Visible = false;
                ctrlTextEditor.ForceFocus();
                pnlAvviso.Visible = Stampa.HashStatoDocumentoGenerato != Documento.GetStringaHash();
            }
            else
            {
                pnlMain.AutoScroll = false;
                pnlDatiStampa.Visible = true;
                pnlTextEditor.Visible = false;
            }
        }

        /// <summary>
        /// When the chosen model does not already come from the document archive, it is copied into
        /// FolderPathDocumentiRelazione, replacing a file of the same name. Stampa.DocumentoStampa
        /// is then repointed to that copy, so RTFManager.FilePath always ends up inside that
        /// folder.
        /// </summary>
        private void CopiaModelloDocumentoInArchivioDocumento()
        {
            try
            {
                string filePath = string.Empty;
                DocumentoStampa docModello = cmbListaDocumenti.EditValue as DocumentoStampa;
                filePath = Stampa.DocumentoStampa.FilePath;
                if (docModello.Origine != DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO)
                {
                    //Copiato Applica.RTF ultimo utilizzato nella directory archivio documento
                    filePath = System.IO.Path.Combine(Documento.FolderPathDocumentiRelazione, docModello.FileName);
                    if (System.IO.File.Exists(filePath))
                        System.IO.File.Delete(filePath);

                    // When the source file does not exist nothing is copied, but DocumentoStampa
                    // is still repointed to the target path.
                    if (System.IO.File.Exists(docModello.FilePath))
                        System.IO.File.Copy(docModello.FilePath, filePath);

                    Stampa.DocumentoStampa =
                        new DocumentoStampa(filePath);
                }
                RTFManager.FilePath = Path.Combine(Documento.FolderPathDocumentiRelazione, Stampa.DocumentoStampa.FileName);
            }
            catch (Exception ex)
            {
                // The error is shown and then rethrown so ComponiStampa can stop composing.
                WinMsg.MsgError(ex.Message, false);
                throw;
            }
        }

        /// <summary>
        /// Commit runs first so the current date, place and style are stored before the hash is
        /// taken; the hash is later compared in ShowTextEditor to flag a stale print.
        /// </summary>
        private void ComponiStampa()
        {
            Commit();

            Stampa.HashStatoDocumentoGenerato = Documento.GetStringaHash();

            this.Cursor = Cursors.WaitCursor;
            OnModifiedData(new ModifiedDataEventArgs(true));

            // The date editor disallows null input, so the DateTime cast expects a value to be
            // present.
            Stampa.DataDiStampa = (DateTime)dtDataDiStampa.EditValue;
            Stampa.CodiceComuneDiStampa = (string)leLuogoDiStampa.EditValue; 

            // On a copy failure only the cursor is restored; the hash, date and place written
            // above stay in the Stampa.
            try
            {
                CopiaModelloDocumentoInArchivioDocumento();
            }
            catch
            {
                this.Cursor = Cursors.Default;
                return;
            }

            ctrlTextEditor.TestoCorrente = string.Empty;
            // The handler is attached to a static event only around Componi and removed right
            // after, so it does not pile up across compositions; removing with a new delegate
            // works because delegates compare equal by target and method.
            Solrozo.Stampa.RTF.RTFManagerBase.ProgressComposizione +=
                new ProgressHandler(RTFManager_ProgressComposizione);
            ctrlTextEditor.Componi(Stampa.StileStampa);

            // Inserts the picture file and sets it as watermark picture at the returned offset
            // before the document is saved.
            if (Core.ApplicationInfo.IsEducationalVersion)
            {
                int absOffset = ctrlTextEditor.TextEditor.TerInsertPictureFile(PathManager.FilePathImmagineSfondoEDU, true, 0, true);
                bool bSetWatermarkPictResult = ctrlTextEditor.TextEditor.TerSetWatermarkPict(absOffset, true, true);
            }

            Solrozo.Stampa.RTF.RTFManagerBase.ProgressComposizione -=
                new ProgressHandler(RTFManager_ProgressComposizione);

            bool retval = ctrlTextEditor.SaveFile(Path.Combine(Documento.FolderPathStampe, Stampa.FileName));

            // Runs after saving, so only the model now referenced by Stampa.DocumentoStampa
            // survives in the folder.
            RipulisciModelliDocumentoNonUsati();

            //Carica il doumento corretamente completo
            Stampa.Generata = true;
            Stampa.DataCompilazione = DateTime.Now;
            CaricaDocumento();
            
            ShowTextEditor();

            this.Cursor = Cursors.Default;
            // Cleared so the next Commit does not save the freshly loaded file again.
            ctrlTextEditor.Modified = false;
        }

        /// <summary>
        /// Deletes every file in FolderPathDocumentiRelazione except the current model, comparing
        /// full paths with an ordinal, case-sensitive match. Errors are swallowed, so some files
        /// can remain; the combo is reloaded afterwards because its list can change.
        /// </summary>
        private void RipulisciModelliDocumentoNonUsati()
        {
            if (Stampa.DocumentoStampa != null)
            {
                string filePath = System.IO.Path.Combine(Documento.FolderPathDocumentiRelazione, Stampa.DocumentoStampa.FileName);
                try
                {
                    string[] files = System.IO.Directory.GetFiles(Documento.FolderPathDocumentiRelazione);
                    for (int i = 0; i < files.Length; i++)
                    {
                        string file = files[i];
                        if (!file.Equals(filePath))
                            System.IO.File.Delete(file);
                    }
                }
                catch { }

                LoadDataDocumentiStampa();
            }
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Start launches the progress worker on a background thread, which does not keep the
        /// process alive. End asks it to stop and blocks on Join until it exits, so End expects a
        /// preceding Start.
        /// </summary>
        void RTFManager_ProgressComposizione(object sender, ProgressEventArgs e)
        {
            if (e.Action == ProgressAction.Start)
            {
                workerObject = new ProgressWorker(ResCtrlStampa.ComposizioneDocumento, "Office 2010 Blue");
                workerThread = new System.Threading.Thread(workerObject.DoWork);
                workerThread.IsBackground = true;
                workerThread.Start();
            }
            else if (e.Action == ProgressAction.End)
            {
                workerObject.RequestStop();
                workerThread.Join();
            }
        }

        /// <summary>
        /// A notice is shown while the external editor loads and hidden before its modal dialog
        /// opens. On OK the saved file is reloaded into ctrlTextEditor and ModifiedData(false) is
        /// raised; the editor form is disposed in every case.
        /// </summary>
        private void ctrlTextEditor_ApriEditorDocumento(object sender, EventArgs e)
        {
            using (FrmAvviso frmAvviso = new FrmAvviso())
            {
                frmAvviso.SetData(Language.ResCtrlStampa.CaricamentoEditor);
                frmAvviso.Show();
                frmAvviso.Refresh();
                FrmTextEditor frmTE = new FrmTextEditor();
                try
                {
                    string path = Path.Combine(Documento.FolderPathStampe, Stampa.FileName);
                    frmTE.LoadFile(path);
                    frmAvviso.Hide();
                    if (System.Windows.Forms.DialogResult.OK == frmTE.ShowDialog())
                    {
                        ctrlTextEditor.LoadFile(path);
                        OnModifiedData(new ModifiedDataEventArgs(false));
                    }
                }
                finally { if (frmTE != null)  frmTE.Dispose(); }
            }
        }

        /// <summary>
        /// After confirmation, clears the generated flag and hash and deletes the saved file,
        /// ignoring delete errors. The control then switches back to the setup panel.
        /// </summary>
        private void EliminaStampa()
        {
            if (WinMsg.MsgQuestionWarning(ResCtrlStampa.AnnullareComposizione, false) == DialogResult.Yes)
            {
                Stampa.Generata = false;
                Stampa.HashStatoDocumentoGenerato = string.Empty;
                try
                {
                    string path = Path.Combine(Documento.FolderPathStampe, Stampa.FileName);
                    if (File.Exists(path))
                        File.Delete(path);
                }
                catch
                { }
                ShowTextEditor();
                RefreshCtrl();
            }
        }

        /// <summary>
        /// Sets only the setup panel's visibility from Generata, inside SuspendLayout/ResumeLayout
        /// so the change is laid out once.
        /// </summary>
        private void RefreshCtrl()
        {
            this.SuspendLayout();
            if (Stampa.Generata)
            {
                pnlDatiStampa.Visible = false;
            }
            else
            {
                pnlDatiStampa.Visible = true;
            }
            this.ResumeLayout();
        }

        //Eventi ctrlTestata

        void ctrlTestata_ExecuteCommand(object sender, Solrozo.TEControl.Events.ExecuteCommandEventArgs e)
        {
            // View opens the header selection dialog; on OK the chosen file is copied into
            // FolderPathTestate under the testata's file name. Cancel only clears the testata
            // name.
            if (e.EnumCommand == Solrozo.TEControl.Testate.ActionTestata.View)
            {
                using (FrmGestioneModelli frm = new FrmGestioneModelli(string.Empty, Global.PathManager.FilePathHelp))
                {
                    frm.SetDataGestioneTestate(
                        Global.TempPathManager.FolderPathArchivioProgrammaTestateRelazione,
                        Global.TempPathManager.FolderPathArchivioUtenteTestateRelazione, 
                        CtrlGestioneModelli.Mode.SelectTestata, string.Empty);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Solrozo.Stampa.Testate.Testata testata = Stampa.Testata;
                        // Nome is set before testata.FileName is read to build the target path.
                        testata.Nome = Path.GetFileNameWithoutExtension(frm.FilePathModelloSelezionato);
                        string path = Path.Combine(Documento.FolderPathTestate, testata.FileName);
                        if (File.Exists(path))
                        {
                            // Clearing the attributes first lets File.Delete succeed on a
                            // read-only file, which would otherwise throw.
                            File.SetAttributes(path, FileAttributes.Normal);
                            File.Delete(path);
                        }
                        File.Copy(frm.FilePathModelloSelezionato, path, true);
                    }
                }
            }
            else if (e.EnumCommand == Solrozo.TEControl.Testate.ActionTestata.Cancel)
            {
                Stampa.Testata.Nome = null;
            }
        }
        #endregion

        #region Eventi Interface

        /// <summary>
        /// Update events are ignored until a Start has created the form; any action other than
        /// Start or Update hides it.
        /// </summary>
        void ctrlTextEditor_PDFProgress(object sender, ProgressEventArgs e)
        {
            if (e.Action == ProgressAction.Start)
            {
                if (frmProgress == null)
                    frmProgress = new FrmProgressBar();
                frmProgress.Show();
            }
            else if (e.Action == ProgressAction.Update)
            {
                if (frmProgress != null)
                {
                    frmProgress.UpdateState(ResCtrlStampa.CreazionPDF, e.Percent);
                }
            }
            else
            {
                if (frmProgress != null)
                    frmProgress.Hide();
            }
        }

        /// <summary>
        /// Runs the whole composition from the setup panel button.
        /// </summary>
        private void btnComponiStampa_Click(object sender, EventArgs e)
        {
            ComponiStampa();
        }

        void ctrlTextEditor_EliminaDocumento(object sender, EventArgs e)
        {
            EliminaStampa();
        }
        #endregion

        /// <summary>
        /// Each edit of date or place flags the control as modified so Commit knows to mark the
        /// Documento.
        /// </summary>
        private void dtDataDiStampa_EditValueChanged(object sender, EventArgs e)
        {
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void leLuogoDiStampa_EditValueChanged(object sender, EventArgs e)
        {
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// pnlMain scrolls whenever it is smaller than the setup panel; ShowTextEditor turns
        /// AutoScroll off in setup mode and on in editor mode.
        /// </summary>
        private void CtrlStampa_Load(object sender, EventArgs e)
        {
            pnlMain.AutoScrollMinSize = new Size(pnlDatiStampaCenter.Width, pnlDatiStampaCenter.Height);
        }

        /// <summary>
        /// Objects that are not a Stampa are ignored. The Documento comes from the inherited
        /// baseDocument, and FolderTestata is set before the testata is passed to ctrlTestata. The
        /// header tab is shown only when UsaTestata is true.
        /// </summary>
        public override void SetData(object obj)
        {
            var stampa = obj as Applicazione.Common.Stampa;
            if(stampa != null)
            {
                RTFManager.Documento = baseDocument as Applicazione.Documento;
                RTFManager.Stampa = stampa;
                Stampa.Testata.FolderTestata = Documento.FolderPathTestate;
                if (Stampa.UsaTestata)
                {
                    ctrlTestata.SetTestata(Stampa.Testata);
                    tabTestata.PageVisible = true;
                }
                else
                {
                    tabTestata.PageVisible = false;
                }
                this.LoadDocumento();
            }
        }

        /// <summary>
        /// In generated mode the editor file is saved only if its text was modified. Otherwise date
        /// and place are copied back and the Documento is flagged only if this control reported
        /// changes. In both cases the current style group is stored and ModifiedData(false) is
        /// raised.
        /// </summary>
        public override void Commit()
        {
            if (Stampa.Generata)
            {
                if (ctrlTextEditor.Modified)
                {
                    bool retval = ctrlTextEditor.SaveFile(Path.Combine(Documento.FolderPathStampe, Stampa.FileName));
                    Documento.IsModified = true;
                }
            }
            else
            {
                Stampa.DataDiStampa = (DateTime)dtDataDiStampa.EditValue;
                Stampa.CodiceComuneDiStampa = (string)leLuogoDiStampa.EditValue;

                if (isModified)
                    Documento.IsModified = true;
            }
            Stampa.StileStampa = StyleManager.StyleGroupCorrente;
            OnModifiedData(new ModifiedDataEventArgs(false));
        }

        /// <summary>
        /// Only setup values are restored; in generated mode edits to the text are not reverted
        /// here.
        /// </summary>
        public override void Rollback()
        {
            if (!Stampa.Generata)
            {
                dtDataDiStampa.EditValue = Stampa.DataDiStampa;
                leLuogoDiStampa.EditValue = Stampa.CodiceComuneDiStampa;
                StyleManager.StyleGroupCorrente = Stampa.StileStampa;

                OnModifiedData(new ModifiedDataEventArgs(false));
            }
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Disposes the designer container when called from Dispose(true), then lets the base class
        /// finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto di questo metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlStampa));
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbListaDocumenti = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTariffaAcquisto = new DevExpress.XtraEditors.LabelControl();
            this.dtDataDiStampa = new DevExpress.XtraEditors.DateEdit();
            this.leLuogoDiStampa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlTextEditor = new Solrozo.TEControl.CtrlNoEditableTextEditor();
            this.pnlDatiStampaCenter = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.pnlComponi = new DevExpress.XtraEditors.PanelControl();
            this.pnlContainerCenter = new DevExpress.XtraEditors.PanelControl();
            this.tabControlStampa = new DevExpress.XtraTab.XtraTabControl();
            this.tabGenerale = new DevExpress.XtraTab.XtraTabPage();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.tabStili = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlStyleManager = new Solrozo.TEControl.Styles.Controls.CtrlStyleManager();
            this.tabTestata = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlTestata = new Solrozo.TEControl.Testate.Controls.CtrlTestata();
            this.pnlDatiStampa = new DevExpress.XtraEditors.PanelControl();
            this.pnlAvviso = new DevExpress.XtraEditors.PanelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTextEditor = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbListaDocumenti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLuogoDiStampa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampaCenter)).BeginInit();
            this.pnlDatiStampaCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlComponi)).BeginInit();
            this.pnlComponi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainerCenter)).BeginInit();
            this.pnlContainerCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlStampa)).BeginInit();
            this.tabControlStampa.SuspendLayout();
            this.tabGenerale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.tabStili.SuspendLayout();
            this.tabTestata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampa)).BeginInit();
            this.pnlDatiStampa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAvviso)).BeginInit();
            this.pnlAvviso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTextEditor)).BeginInit();
            this.pnlTextEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlMain.Appearance.BackColor")));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlDatiStampa);
            this.pnlCenter2.Controls.Add(this.pnlTextEditor);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbListaDocumenti
            // 
            resources.ApplyResources(this.cmbListaDocumenti, "cmbListaDocumenti");
            this.cmbListaDocumenti.Name = "cmbListaDocumenti";
            this.cmbListaDocumenti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbListaDocumenti.Properties.Buttons"))))});
            this.cmbListaDocumenti.Properties.SmallImages = this.imageList;
            this.cmbListaDocumenti.StyleController = this.styleEditStandard;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // lblTariffaAcquisto
            // 
            this.lblTariffaAcquisto.Appearance.Options.UseTextOptions = true;
            this.lblTariffaAcquisto.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            resources.ApplyResources(this.lblTariffaAcquisto, "lblTariffaAcquisto");
            this.lblTariffaAcquisto.Name = "lblTariffaAcquisto";
            this.lblTariffaAcquisto.StyleController = this.styleLabelStandard;
            // 
            // dtDataDiStampa
            // 
            resources.ApplyResources(this.dtDataDiStampa, "dtDataDiStampa");
            this.dtDataDiStampa.Name = "dtDataDiStampa";
            this.dtDataDiStampa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtDataDiStampa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDataDiStampa.Properties.Buttons"))))});
            this.dtDataDiStampa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDataDiStampa.StyleController = this.styleEditStandard;
            this.dtDataDiStampa.EditValueChanged += new System.EventHandler(this.dtDataDiStampa_EditValueChanged);
            // 
            // leLuogoDiStampa
            // 
            resources.ApplyResources(this.leLuogoDiStampa, "leLuogoDiStampa");
            this.leLuogoDiStampa.Name = "leLuogoDiStampa";
            this.leLuogoDiStampa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leLuogoDiStampa.Properties.Buttons"))))});
            this.leLuogoDiStampa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leLuogoDiStampa.Properties.Columns"), resources.GetString("leLuogoDiStampa.Properties.Columns1"), ((int)(resources.GetObject("leLuogoDiStampa.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leLuogoDiStampa.Properties.Columns3"))), resources.GetString("leLuogoDiStampa.Properties.Columns4"), ((bool)(resources.GetObject("leLuogoDiStampa.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leLuogoDiStampa.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leLuogoDiStampa.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leLuogoDiStampa.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leLuogoDiStampa.Properties.Columns9"), resources.GetString("leLuogoDiStampa.Properties.Columns10"), ((int)(resources.GetObject("leLuogoDiStampa.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leLuogoDiStampa.Properties.Columns12"))), resources.GetString("leLuogoDiStampa.Properties.Columns13"), ((bool)(resources.GetObject("leLuogoDiStampa.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leLuogoDiStampa.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leLuogoDiStampa.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leLuogoDiStampa.Properties.Columns17"))))});
            this.leLuogoDiStampa.Properties.DisplayMember = "Nome";
            this.leLuogoDiStampa.Properties.DropDownRows = 10;
            this.leLuogoDiStampa.Properties.NullText = resources.GetString("leLuogoDiStampa.Properties.NullText");
            this.leLuogoDiStampa.Properties.PopupWidth = 350;
            this.leLuogoDiStampa.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            this.leLuogoDiStampa.Properties.ValueMember = "ID";
            this.leLuogoDiStampa.StyleController = this.styleEditStandard;
            this.leLuogoDiStampa.EditValueChanged += new System.EventHandler(this.leLuogoDiStampa_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ResComuni.GeneraStampe;
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.btnComponiStampa_Click);
            // 
            // ctrlTextEditor
            // 
            this.ctrlTextEditor.BackColor = System.Drawing.Color.White;
            this.ctrlTextEditor.ColorCellManager = null;
            resources.ApplyResources(this.ctrlTextEditor, "ctrlTextEditor");
            this.ctrlTextEditor.EditableStyleManager = false;
            this.ctrlTextEditor.EnableEsportaPDFButton = true;
            this.ctrlTextEditor.EnableEsportaRTFButton = true;
            this.ctrlTextEditor.EnableImportaButton = true;
            this.ctrlTextEditor.EnableModificaRelazioneButton = true;
            this.ctrlTextEditor.EnableStampaButton = true;
            this.ctrlTextEditor.FileNameCorrente = "";
            this.ctrlTextEditor.FilePathVariabili = "";
            this.ctrlTextEditor.Modified = false;
            this.ctrlTextEditor.Name = "ctrlTextEditor";
            this.ctrlTextEditor.PDFAuthor = "";
            this.ctrlTextEditor.ReadOnly = false;
            this.ctrlTextEditor.RicaricaDopoComposizione = false;
            this.ctrlTextEditor.RTFManager = null;
            this.ctrlTextEditor.ShowBtnComponi = true;
            this.ctrlTextEditor.ShowBtnEliminaDocumento = false;
            this.ctrlTextEditor.ShowBtnEsportaVariabili = false;
            this.ctrlTextEditor.ShowBtnImporta = false;
            this.ctrlTextEditor.ShowBtnInserisciVariabile = false;
            this.ctrlTextEditor.ShowBtnNuovoDocumento = false;
            this.ctrlTextEditor.ShowBtnRimuoviEmptyVariables = false;
            this.ctrlTextEditor.ShowBtnSalva = false;
            this.ctrlTextEditor.ShowButtonStyleEditor = false;
            this.ctrlTextEditor.ShowMessaggioPerditaDatiPresentiComposizione = false;
            this.ctrlTextEditor.ShowToolbar = false;
            this.ctrlTextEditor.TestoCorrente = resources.GetString("ctrlTextEditor.TestoCorrente");
            this.ctrlTextEditor.Titolo = "";
            // 
            // pnlDatiStampaCenter
            // 
            resources.ApplyResources(this.pnlDatiStampaCenter, "pnlDatiStampaCenter");
            this.pnlDatiStampaCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiStampaCenter.Controls.Add(this.pnlBottom);
            this.pnlDatiStampaCenter.Controls.Add(this.pnlContainerCenter);
            this.pnlDatiStampaCenter.Name = "pnlDatiStampaCenter";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.pnlComponi);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // pnlComponi
            // 
            resources.ApplyResources(this.pnlComponi, "pnlComponi");
            this.pnlComponi.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlComponi.Appearance.BackColor")));
            this.pnlComponi.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("pnlComponi.Appearance.BorderColor")));
            this.pnlComponi.Appearance.Options.UseBackColor = true;
            this.pnlComponi.Appearance.Options.UseBorderColor = true;
            this.pnlComponi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlComponi.Controls.Add(this.labelControl2);
            this.pnlComponi.Controls.Add(this.simpleButton1);
            this.pnlComponi.LookAndFeel.SkinName = "Office 2010 Blue";
            this.pnlComponi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlComponi.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlComponi.Name = "pnlComponi";
            // 
            // pnlContainerCenter
            // 
            this.pnlContainerCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlContainerCenter.Controls.Add(this.tabControlStampa);
            resources.ApplyResources(this.pnlContainerCenter, "pnlContainerCenter");
            this.pnlContainerCenter.Name = "pnlContainerCenter";
            // 
            // tabControlStampa
            // 
            resources.ApplyResources(this.tabControlStampa, "tabControlStampa");
            this.tabControlStampa.Name = "tabControlStampa";
            this.tabControlStampa.SelectedTabPage = this.tabGenerale;
            this.tabControlStampa.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGenerale,
            this.tabStili,
            this.tabTestata});
            // 
            // tabGenerale
            // 
            this.tabGenerale.Controls.Add(this.panelControlEx1);
            this.tabGenerale.Name = "tabGenerale";
            resources.ApplyResources(this.tabGenerale, "tabGenerale");
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.cmbListaDocumenti);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.dtDataDiStampa);
            this.panelControlEx1.Controls.Add(this.lblTariffaAcquisto);
            this.panelControlEx1.Controls.Add(this.leLuogoDiStampa);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // tabStili
            // 
            this.tabStili.Controls.Add(this.ctrlStyleManager);
            this.tabStili.Name = "tabStili";
            resources.ApplyResources(this.tabStili, "tabStili");
            // 
            // ctrlStyleManager
            // 
            this.ctrlStyleManager.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlStyleManager, "ctrlStyleManager");
            this.ctrlStyleManager.Name = "ctrlStyleManager";
            // 
            // tabTestata
            // 
            this.tabTestata.Controls.Add(this.ctrlTestata);
            this.tabTestata.Name = "tabTestata";
            resources.ApplyResources(this.tabTestata, "tabTestata");
            // 
            // ctrlTestata
            // 
            this.ctrlTestata.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlTestata, "ctrlTestata");
            this.ctrlTestata.Name = "ctrlTestata";
            // 
            // pnlDatiStampa
            // 
            this.pnlDatiStampa.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiStampa.Controls.Add(this.pnlDatiStampaCenter);
            resources.ApplyResources(this.pnlDatiStampa, "pnlDatiStampa");
            this.pnlDatiStampa.Name = "pnlDatiStampa";
            // 
            // pnlAvviso
            // 
            this.pnlAvviso.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAvviso.Controls.Add(this.labelControl15);
            resources.ApplyResources(this.pnlAvviso, "pnlAvviso");
            this.pnlAvviso.Name = "pnlAvviso";
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labelControl15.Appearance.BackColor")));
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelWarning;
            // 
            // pnlTextEditor
            // 
            this.pnlTextEditor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTextEditor.Controls.Add(this.ctrlTextEditor);
            this.pnlTextEditor.Controls.Add(this.pnlAvviso);
            resources.ApplyResources(this.pnlTextEditor, "pnlTextEditor");
            this.pnlTextEditor.Name = "pnlTextEditor";
            // 
            // CtrlStampa
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlStampa.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Name = "CtrlStampa";
            this.Load += new System.EventHandler(this.CtrlStampa_Load);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbListaDocumenti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLuogoDiStampa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampaCenter)).EndInit();
            this.pnlDatiStampaCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlComponi)).EndInit();
            this.pnlComponi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainerCenter)).EndInit();
            this.pnlContainerCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlStampa)).EndInit();
            this.tabControlStampa.ResumeLayout(false);
            this.tabGenerale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.tabStili.ResumeLayout(false);
            this.tabTestata.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampa)).EndInit();
            this.pnlDatiStampa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAvviso)).EndInit();
            this.pnlAvviso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTextEditor)).EndInit();
            this.pnlTextEditor.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}

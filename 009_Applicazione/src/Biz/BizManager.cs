using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Forms;
using Applicazione.Common;

namespace Applicazione.Biz
{
    /// <summary>
    /// Estensione del gestore dell'help.
    /// </summary>
    public class HelpManagerEx : Solrozo.Base.UI.Biz.HelpManager
    {
        private static FrmRifNormativaPDF frmRifPDF;

        public HelpManagerEx()

        {
        }

        /// <summary>
        /// Visualizza il riferimento normativo nel documento PDF.
        /// </summary>
        /// <param name="bookmark">Segnalibro da visualizzare.</param>
        /// <param name="pathNormativa">Percorso del documento della normativa (facoltativo).</param>
        public static void ShowHelpRTO(Bookmark bookmark, string pathNormativa = null)
        {
            // A single static form is reused; once it has been closed and disposed, a new one is
            // created.
            if (frmRifPDF == null)
                frmRifPDF = new FrmRifNormativaPDF();
            else if (frmRifPDF.IsDisposed)
            {
                frmRifPDF = null;
                frmRifPDF = new FrmRifNormativaPDF();
            }

            frmRifPDF.BringToFront();
            // Without a path, a reused form keeps the document it already showed.
            if (!string.IsNullOrEmpty(pathNormativa))
            {
                frmRifPDF.SetData(pathNormativa);
            }
            frmRifPDF.SetData(bookmark);
            frmRifPDF.Show();
        }

    }

    ///////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Il factory per la gestione delle maschere in base al full name.
    /// </summary>
    public class UserControlFactory
    {
        /// <summary>
        /// La tabella hash composta da una coppia chiave-valore dove la chiave è una stringa.
        /// </summary>
        private readonly Hashtable hashTable = new Hashtable(0x100f5);

        /// <summary>
        /// Instanzia un nuovo oggetto <see cref="UserControlFactory"/> gestito dalla classe 
        /// </summary>
        public UserControlFactory()
            : base()
        {
        }

        /// <summary>
        /// Ritorna la maschera in base al full name che viene passato.
        /// </summary>
        /// <param name="ctrlFullName">Una stringa contenente il full name della maschera che si vuole utilizzare.</param>
        /// <returns>La maschera (<see cref="DevExpress.XtraEditors.XtraUserControl"/>) in base al full name che viene passato.</returns>
        public DevExpress.XtraEditors.XtraUserControl GetControl(string ctrlFullName)
        {
            // Only one instance per full name is created, and later calls return that same
            // instance, so all callers share it.
            DevExpress.XtraEditors.XtraUserControl control = (DevExpress.XtraEditors.XtraUserControl)this.hashTable[ctrlFullName];
            if (control == null)
            {
                try
                {
                    // Type.GetType resolves a name without assembly only in the calling assembly
                    // and mscorlib, and returns null otherwise. CreateInstance then throws, the
                    // catch returns null and nothing is cached, so the next call tries again.
                    control = (DevExpress.XtraEditors.XtraUserControl)Activator.CreateInstance(Type.GetType(ctrlFullName));
                    control.AutoScroll = true;
                    control.Dock = System.Windows.Forms.DockStyle.Fill;
                    control.Location = new System.Drawing.Point(0, 0);
                    control.Name = control.GetType().Name;
                    // The control is created hidden; the caller has to make it visible.
                    control.Visible = false;
                    this.hashTable.Add(ctrlFullName, control);
                }
                catch
                {
                    control = null;
                }
            }
            return control;
        }

    }

    ///////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Converte il documento da una versione vecchia alla versione corrente.
    /// </summary>
    static class DocConverter
    {
        /// <summary>
        /// Esegue la conversione del documento dalla versione specificata alla corrente se necessario.
        /// </summary>
        /// <param name="docManager">Gestore documento.</param>
        public static void Convert(DocManager docManager)
        {
            // new decimal(6, 0, 0, false, 0) is 6 with scale 0, so only files below FileVersion 6
            // are converted. Convert is reached only when the file is older than the application.
            if (docManager.VersionInfo.FileVersion < new decimal(6, 0, 0, false, 0))
            {
                ConvertTo604(docManager);
            }
        }

        private static void ConvertTo604(DocManager docManager)
        {
            // FirstOrDefault yields null when ListaStili is empty, and every print then has no
            // style.
            List<Applicazione.Common.Stampa> stampe = docManager.Documento.DatiStampeDocumenti.Stampe;
            // Assegna a ogni stampa il primo stile dell'archivio programma
            stampe.ForEach(s => s.StileStampa = DataStoreManager.ArchivioProgramma.ListaStili.FirstOrDefault());
        }
    }

    ///////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Gestore del documento.
    /// </summary>
    public class DocManager
    {
        /// <summary>
        /// Indica se il documento è nuovo (non ancora salvato su file).
        /// </summary>
        protected bool newDoc;

        /// <summary>
        /// Indica se il documento è in sola lettura.
        /// </summary>
        protected bool readOnly;

        /// <summary>
        /// Stream del documento; viene usato per mantenere un lock sul file.
        /// </summary>
        protected System.IO.FileStream fs;

        /// <summary>
        /// Dati del documento
        /// </summary>
        protected Applicazione.Common.BaseDocument documento;

        /// <summary>
        /// Informazioni della versione del documento.
        /// </summary>
        protected Applicazione.Common.VersionInfo versionInfo = new Applicazione.Common.VersionInfo();

        /// <summary>
        /// Contatore utilizzato per la generazione del nome del documento.
        /// </summary>
        protected static int numNewDoc = 1;

        /// <summary>
        /// Crea il gestore del documento.
        /// </summary>
        public DocManager()
        {
            documento = new Documento();
        }

        /// <summary>
        /// Crea il gestore del documento.
        /// </summary>
        /// <param name="documento">Documento.</param>
        public DocManager(Documento documento)
        {
            this.documento = documento;
        }

        /// <summary>
        /// Richiede il percorso del file di lavoro da gestire.
        /// </summary>
        public string FilePath
        {
            get { return documento.FilePath;               }
        }

        /// <summary>
        /// Richiede il percorso della cartella di lavoro utilizzata per la gestione del file.
        /// </summary>
        public string FolderPath
        {
            get { return documento.FolderPath;              }
        }

        /// <summary>
        /// Richiede il percorso completo del file di lavoro da gestire.
        /// </summary>
        public string FileFullName
        {
            get { return documento.FileFullName;            }
        }

        /// <summary>
        /// Indica se il documento è in sola lettura.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly;                          }
            set { readOnly = value;                         }
        }

        /// <summary>
        /// Richiede le informazioni della versione del documento.
        /// </summary>
        public Applicazione.Common.VersionInfo VersionInfo
        {
            get { return versionInfo;                       }
            set { versionInfo = value;                      }
        }

        /// <summary>
        /// Richiede i dati del documento.
        /// </summary>
        public Documento Documento
        {
            get { return (Documento)documento;              }
        }

        /// <summary>
        /// Impedisce la modifica del file da parte di altri processi.
        /// </summary>
        public void LockFile()
        {
            if (documento.FilePath != string.Empty)
            {
                // With no FileShare argument, File.Open shares nothing, so other processes cannot
                // open the file at all until UnlockFile.
                fs = System.IO.File.Open(documento.FilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            }
        }

        /// <summary>
        /// Permette la modifica del file da parte di altri processi.
        /// </summary>
        public void UnlockFile()
        {
            // With no lock held this does nothing, so it can be called repeatedly.
            if (fs != null)
            {
                fs.Close();
                fs = null;
            }
        }

        /// <summary>
        /// Esegue le operazioni necessarie a seguito della chiusura del documento.
        /// </summary>
        public void CloseDocument()
        {
            UnlockFile();
        }

        /// <summary>
        /// Sollecita un salvataggio prima della chiusura se il documento non è nuovo ma modificato
        /// oppure se è nuovo anche se non modificato.
        /// </summary>
        /// <returns></returns>
        public bool SaveBeforeClose()
        {
            if (newDoc)
            {
                return true;
            }
            return documento.IsModified;
        }

        /// <summary>
        /// Controlla se un file è già utilizzato da un altro processo.
        /// </summary>
        /// <param name="fileName">Nome file.</param>
        /// <returns>true se il file è in uso, false altrimenti.</returns>
        public static bool IsFileLocked(string fileName)
        {
            // Any exception counts as locked, including access denied or an invalid path.
            // File.OpenWrite uses OpenOrCreate, so on a missing path it creates an empty file;
            // Save calls this only after File.Exists.
            bool isLocked = false;
            System.IO.FileStream fs = null;
            try
            {
                // Blocca altri accessi
                fs = System.IO.File.OpenWrite(fileName);
            }
            catch
            {
                isLocked = true;
            }
            finally
            {
                // Riconsente gli accessi
                if (!isLocked)
                    fs.Close();
            }

            return (isLocked);
        }

        /// <summary>
        /// Controllo del file.
        /// </summary>
        /// <param name="filePath">Percorso del file da controllare.</param>
        /// <returns>True se il file è accettabile, False altrimenti.</returns>
        public static bool CheckFile(string filePath)
        {
            bool ok = true;

            // Il file deve esistere
            if (!System.IO.File.Exists(filePath))
            {
                Solrozo.Base.UI.Utility.WinMsg.MsgAlert(string.Format(Applicazione.Language.Biz.ResDocManager.FileInesistente, filePath), true);
                ok = false;
            }

            // Il file non deve essere in uso (modifica in corso o CHKDSK)
            if (ok)
            {
                System.IO.FileStream fs = null;
                try
                {
                    // With only a mode and an access given, File.Open uses no sharing, so this
                    // fails while any other handle is open, including a lock held by LockFile in
                    // this process.
                    fs = System.IO.File.Open(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                }
                catch
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgError(string.Format(Applicazione.Language.Biz.ResDocManager.FileInUso, filePath), true);
                    ok = false;
                }
                finally
                {
                    if (fs != null)
                    {
                        fs.Close();
                    }
                }
            }

            // Il file deve essere di questa applicazione
            Applicazione.Common.VersionInfo fileVersionInfo = new Applicazione.Common.VersionInfo();
            if (ok)
            {
                bool isOk = true;
                // The version file is exported under a fixed name in the system temp folder and
                // deleted in finally, whether or not reading it succeeded.
                string s = System.IO.Path.Combine(
                    System.IO.Path.GetTempPath(),
                    Global.Core.ApplicationInfo.FileDocumentoZap);

                try
                {
                    Solrozo.Base.FileSystem.Solution solution = new Solrozo.Base.FileSystem.Solution(filePath, '\\');
                    bool result = solution.Open(Solrozo.Base.FileSystem.Solution.EnumSolutionOperations.Read);
                    bool res0 = solution.ExportFile(Applicazione.Resources.FileDoc.FileVersione, s);
                    solution.Close();

                    isOk = fileVersionInfo.Load(s);
                }
                catch (Exception)
                {
                    isOk = false;
                }
                finally
                {
                    if (System.IO.File.Exists(s))
                    {
                        System.IO.File.Delete(s);
                    }
                }

                // The checks stop at the first match. An older file only triggers the conversion
                // question, and a Yes returns true without the edition and country checks below.
                // Those two checks run only when the file and application versions are equal.
                if (!isOk)
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgError(
                        string.Format(
                            Applicazione.Language.Biz.ResDocManager.FileNonCompatibile,
                            System.IO.Path.GetFileName(filePath),
                            Global.Core.ApplicationInfo.ApplicationName,
                            fileVersionInfo.FileVersion),
                        true);
                    ok = false;
                }
                else if (!fileVersionInfo.SoftwareName.Equals(Global.Core.ApplicationInfo.ApplicationNameInternal))
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgError(
                        string.Format(
                        Applicazione.Language.Biz.ResDocManager.FileNonDiApplicazione,
                        System.IO.Path.GetFileName(filePath),
                        Global.Core.ApplicationInfo.ApplicationName),
                        true);
                    ok = false;
                }
                // Il file deve avere una versione uguale o inferiore
                // Se fosse superiore si chiude senza salvare nulla perchè il documento sarebbe di problematica 
                // gestione se salvato sotto una versione precedente
                else if (fileVersionInfo.FileVersion > Global.Core.ApplicationInfo.FileVersion)
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgError(
                        string.Format(
                            Applicazione.Language.Biz.ResDocManager.FileVersioneAggiornata,
                            Global.Core.ApplicationInfo.ApplicationName,
                            fileVersionInfo.FileVersion),
                        true);
                    ok = false;
                }
                else if (fileVersionInfo.FileVersion < Global.Core.ApplicationInfo.FileVersion)
                {
                    ok = Solrozo.Base.UI.Utility.WinMsg.MsgQuestionWarning(
                        string.Format(
                            Applicazione.Language.Biz.ResDocManager.ConvertireDocumento,
                            fileVersionInfo.SoftwareVersion,
                            Global.Core.ApplicationInfo.ApplicationName,
                            Global.Core.ApplicationInfo.ApplicationFullVersion),
                        true)
                        == DialogResult.Yes;
                }
                else if (fileVersionInfo.IsEducationalVersion && !Global.Core.ApplicationInfo.IsEducationalVersion)
                {
                    // A file from the educational edition opens only in the educational edition;
                    // the reverse is allowed.
                    Solrozo.Base.UI.Utility.WinMsg.MsgAlert(
                            Applicazione.Language.Biz.ResDocManager.MessaggioNotOPENFileEDU,
                            true);
                    ok = false;
                }
                else if (fileVersionInfo.CountryVersion != Global.Core.ApplicationInfo.ApplicationCountryVersion)
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgAlert(Applicazione.Language.Biz.ResDocManager.CountryDiversa, true);
                    ok = false;
                }
            }

            return ok;
        }

        /// <summary>
        /// Crea un nuovo documento o carica un documento esistente.
        /// </summary>
        /// <param name="filePath">Percorso del documento da caricare (in caso di documento esistente).</param>
        /// <param name="newDoc">Indica se il documento è nuovo.</param>
        /// <param name="readOnly">Indica se il documento è in sola lettura.</param>
        public void Load(string filePath, bool newDoc, bool readOnly)
        {
            this.newDoc = newDoc;
            this.readOnly = readOnly;

            // Creo la cartella temporanea
            string folderPathDoc = Path.Combine(Global.TempPathManager.FolderPathDoc, Guid.NewGuid().ToString());

            // Each load extracts into its own GUID-named folder, so documents open at the same
            // time do not share extracted files. A missing file throws before anything is
            // extracted.
            if (!File.Exists(filePath))
                throw new Exception(string.Format(Language.ResErrorMessages.FileInesistente, filePath));

            // Decomprimo il file nella cartella temporanea
            if (!Solrozo.Base.FileSystem.FSUtility.Esplodi(folderPathDoc, filePath))
                throw new Exception(string.Format(Language.ResErrorMessages.NellaScompattazioneFile, filePath));

            // Leggo le informazioni della versione del file
            string fileVersionInfo = Path.Combine(folderPathDoc, Applicazione.Resources.FileDoc.FileVersione);
            // LoadDocument receives the file's FileVersion, so versionInfo must be loaded before
            // it.
            versionInfo.Load(fileVersionInfo);

            // Carico i dati del documento
            // Il documento va istanziato qui perchè il documento in Documento è stato reso private
            // e va utilizzato il campo protetto documento
            DAL.DocStream oDocStream = new DAL.DocStream();
            // This assigns the protected field; the Documento property casts it, so the loaded
            // object must be a Documento.
            documento = oDocStream.LoadDocument(folderPathDoc, versionInfo.FileVersion);


            // Imposto le altre proprietà del documento
            if (newDoc)
            {
                // A new document is still read from filePath as its starting content, but gets a
                // generated name, so Save must ask for a path. numNewDoc is static and
                // post-incremented, giving DefaultDocumentName+1, then +2, and so on across all
                // managers for the life of the process.
                documento.FilePath = Language.ResStringhe.DefaultDocumentName +  numNewDoc++;
            }
            else
            {
                documento.FilePath = filePath;
            }

            if (newDoc)
            {
                // Imposto la paese/nazione utente del documento
                // Questa viene impostata a documento nuovo e non conserva per cui il paese del prodotto
                // Poi è previsto che la si possa cambiare nelle propietà o via via possa cambiare nella parametrizzazione
                documento.CountryVersion = Global.Core.ApplicationInfo.ApplicationCountryVersion;
                RegistryManager.LoadTecnico(Documento.Tecnico);
                Documento.TipoCalcolo = Global.Core.ApplicationInfo.IsVersioneFull ?
                                        Documento.TipiCalcolo.VERIFICA_PROTEZIONE : Documento.TipiCalcolo.SOLO_VERIFICA;

                // Ogni stampa diventerà quella predefinita
                foreach (Applicazione.Common.Stampa oStampa in Documento.DatiStampeDocumenti.Stampe)
                {
                    // Imposto i dati del tecnico specificati nelle proprietà del documento prima di caricare il documento specifico di stampa
                    Applicazione.Common.Stampa.SetTestataDefault(oStampa, this.Documento);
                    // GetDocumentiStampa must return at least one item, since the first one
                    // replaces the print's document and an empty list throws.
                    List<Solrozo.Stampa.Modelli.Common.DocumentoStampa> oDocCarichistampati = Applicazione.Biz.DataStoreManager.GetDocumentiStampa(oStampa);
                    // In tale documento vengono caricati i record nel documento xml tenendo conto soltanto dei record che hanno il campo DATOINSTAMPA a true ed
                    // è il documento di riferimento per cui contiene i NOMI delle colonne e le impostazioni come larghezza intestazione, tipo di carattere ecc ecc
                    // Quindi vado a prendere soltanto tali dati che molto probabilmente sono cambiati rispetto al nuovo documento di stampa ma anche se non cambiassero non
                    // comporta nessun problema
                    oStampa.DocumentoStampa = oDocCarichistampati[0];
                }
            }
            else
            {
                if (Global.Core.ApplicationInfo.IsVersioneFull)
                {
                    // The switch to Completo is followed by IsModified = false below, so it
                    // reaches the file only if the user saves.
                    if (Documento.TipoCalcolo == Documento.TipiCalcolo.SOLO_VERIFICA)
                    {
                        Solrozo.Base.UI.Utility.WinMsg.MsgAlert(Language.ResErrorMessages.ConversioneFileVR, true);
                        Documento.TipoCalcolo = Documento.TipiCalcolo.VERIFICA_PROTEZIONE;
                    }
                }
                else if (Documento.TipoCalcolo == Documento.TipiCalcolo.VERIFICA_PROTEZIONE)
                {
                    using (Forms.FrmAcquistaModulo f = new Applicazione.Forms.FrmAcquistaModulo())
                        {
                            f.SetData(Global.Core.ApplicationInfo.ApplicationFullName,
                            Language.Biz.ResDocManager.MsgAcquista, 
                            Language.Biz.ResDocManager.IndirizzoWebApplicazione, 
                            Language.Biz.ResDocManager.Attenzione, true);

                            f.ShowDialog();
                        }

                    // Load ends here by throwing with an empty message. The document is neither
                    // locked nor added to the recent lists, and the extraction folder stays in
                    // place.
                    throw new Exception("");

                }
                // Gestione FILE RECENTI
                if (documento.TipoDocumento == BaseDocument.TipiDocumento.Documento)
                {
                    // Only existing documents of type Documento enter the recent lists here; new
                    // ones are added on their first save.
                    Applicazione.Global.ApplicationData.RecentFilesManager.AddRecentFile(FilePath);

                    Applicazione.Global.ApplicationData.RecentFoldersManager.AddRecentFolder(FolderPath);
                }
            }

            // Se un documento cambia tecnico (per esempio alla prima apertura) la variabile dovrà essere true
            // nel caso in cui però il documento venga comunque chiuso senza modifiche allora non verrà mai salvato
            documento.IsModified = false;

            // Conversion must run while versionInfo still holds the file's own version, which
            // DocConverter.Convert reads; the lines below overwrite it with this application's
            // values. IsModified is cleared again so that a converted but otherwise untouched
            // document closes without a save prompt.
            if (versionInfo.FileVersion < Global.Core.ApplicationInfo.FileVersion)
            {
                // fa la conversione prima di aggiornare il DocumentInformation per cui non appare data di creazione anche se era un documento nuovo
                DocConverter.Convert(this);

                documento.IsModified = false;
            }

            // Aggiorno le informazioni del documento
            documento.Intestazione.ApplicationVersion = Global.Core.ApplicationInfo.ApplicationFullVersion;
            // The header and versionInfo are restamped with this application's values, so the next
            // Save writes the current version, edition and country into the file.
            documento.Intestazione.FileVersion = Global.Core.ApplicationInfo.FileVersion;

            // Aggiorno le informazioni della versione
            versionInfo.SoftwareName = Global.Core.ApplicationInfo.ApplicationNameInternal;
            versionInfo.SoftwareVersion = Global.Core.ApplicationInfo.ApplicationFullVersion;
            versionInfo.FileVersion = Global.Core.ApplicationInfo.FileVersion;
            versionInfo.IsEducationalVersion = Global.Core.ApplicationInfo.IsEducationalVersion;
            versionInfo.CountryVersion = Global.Core.ApplicationInfo.ApplicationCountryVersion;

            // Mantengo un lock sul file
            if (!this.newDoc && !this.readOnly)
            {
                // Only existing, writable documents are locked; a new document has no file of its
                // own yet.
                LockFile();
            }
        }

        /// <summary>
        /// Salva il documento.
        /// </summary>
        /// <param name="bRichiestaConferma">Indica se vi è una richiesta di conferma del salvataggio.</param>
        /// <param name="bSalvaConNome">Indica se si richiede il nome associato al file di output.</param>
        /// <returns>True se avvenuto, False altrimenti.</returns>
        public bool Save(bool bRichiestaConferma, bool bSalvaConNome )
        {

            // A modified read-only document can only be saved under a new name; unchanged, it
            // keeps its current path.
            if (this.readOnly)
            {
                if (this.documento.IsModified)
                    bSalvaConNome = true;
            }

            // Richiedo se voglio salvare
            string filePath = documento.FilePath;
            string messaggioDiRichiesta = System.IO.Path.GetFileNameWithoutExtension(this.documento.FilePath);

            if (bRichiestaConferma)
            {
                System.Windows.Forms.DialogResult answer = Solrozo.Base.UI.Utility.WinMsg.MsgQuestionWithCancel(string.Format(Language.ResQuestions.SalvareFile, messaggioDiRichiesta), true);
                // No means the user declined to save, and true lets the caller go on without
                // writing. Cancel returns false so the caller stops.
                if (answer == System.Windows.Forms.DialogResult.No)
                    return true;
                if (answer == System.Windows.Forms.DialogResult.Cancel)
                    return false;
            }

            // Richiedo un nome per il salvataggio
            if (this.newDoc || bSalvaConNome)
            {
                using (System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog())
                {
                    dlg.Filter = Global.Core.ApplicationInfo.FileTypeFilterString;
                    dlg.Title = Language.ResStringhe.SalvaConNome;
                    dlg.InitialDirectory = Global.Core.ApplicationData.DefaultFolder;
                    dlg.OverwritePrompt = true;
                    dlg.FileName = messaggioDiRichiesta;

                    if (System.Windows.Forms.DialogResult.OK != dlg.ShowDialog())
                        return false;

                    filePath = dlg.FileName;

                    // aggiungo il .cep all nome del file se manca
                    if ((System.IO.Path.GetExtension(filePath) != Global.Core.ApplicationInfo.FileExtension))
                    {
                        filePath += Global.Core.ApplicationInfo.FileExtension;
                    }
                    // Path di default
                    Global.Core.ApplicationData.DefaultFolder = System.IO.Path.GetDirectoryName(filePath);
                }
            }

            // Sbloccare il file per l'aggiornamento
            this.UnlockFile();

            // Documenti in sola lettura e documenti che esistono già non possono essere sovrascritti;
            // se lo sono bisogna richiedere un nuovo nome.
            if (System.IO.File.Exists(filePath))
            {
                if ((System.IO.File.GetAttributes(filePath) & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgError(string.Format(Language.ResErrorMessages.NelSalvataggioFileInSolaLettura, filePath), true);
                    return false;
                }
                // These checks run after UnlockFile because LockFile opens the file with no
                // sharing, so this process's own lock would otherwise make IsFileLocked report the
                // file as in use.
                if (IsFileLocked(filePath))
                {
                    Solrozo.Base.UI.Utility.WinMsg.MsgError(string.Format(Language.ResErrorMessages.NelSalvataggioFileInUso, filePath), true);
                    return false;
                }
            }

            // Se attivo effettuo il backup
            if (Global.Core.ApplicationOptions.BackupAttivo && !this.newDoc && !this.readOnly && !bSalvaConNome)
            {
                // Backups are made only on a plain save of an existing, writable document: a new
                // document has no previous file, and a save-as writes to a different path.
                Backup(filePath, Global.Core.ApplicationOptions.CartellaBackup, Global.Core.ApplicationOptions.NumeroStoricoBackup);
            }

            bool b = true;

            try
            {
                #region Save

                // Salvo il file xml del documento e il file delle informazioni della versione
                DAL.DocStream oDocStream = new DAL.DocStream();
                oDocStream.SaveDocument(this.Documento.FilePathDocumentoXml, this.Documento);
                bool saveVersionInfo = versionInfo.Save(this.Documento.FilePathVersionInfo);

                // The XML and version info are written into the document's temporary folder, then
                // the whole folder is compressed into filePath. A failed compression throws into
                // the catch below.
                bool compressed = Solrozo.Base.FileSystem.FSUtility.Compatta(this.Documento.FolderPathBase, filePath);
                if (!compressed)
                    throw new Exception(Language.ResErrorMessages.NelSalvataggioDelDocumento);

                // Aggiorno le variabili
                documento.FilePath = filePath;
                // State changes only after the archive is written, so after a failed save the
                // document stays new or read-only and still modified.
                newDoc = false;
                readOnly = false;
                documento.IsModified = false;

                // Mantengo un lock sul file
                LockFile();

                // Gestione FILE RECENTI
                Applicazione.Global.ApplicationData.RecentFilesManager.AddRecentFile(FilePath);

                Applicazione.Global.ApplicationData.RecentFoldersManager.AddRecentFolder(FolderPath);
                #endregion
            }
            catch (Exception exc)
            {
                // On failure, the lock released before the checks is not taken again, so the file
                // stays unlocked.
                Solrozo.Base.UI.Utility.WinMsg.MsgError(exc.Message, true);
                b = false;
            }

            return b;
        }

        /// <summary>
        /// Keeps up to numBackup copies named name.1.ext to name.N.ext in folderPathBackup, with
        /// name.1 the newest. With numBackup 3, name.3 is deleted, name.2 becomes name.3, name.1
        /// becomes name.2, and the file now at filePath is copied to name.1. With numBackup 0 or
        /// less, nothing is renamed or copied. Every exception is swallowed, so a failed backup
        /// never stops the save that follows.
        /// </summary>
        protected static void Backup(string filePath, string folderPathBackup, int numBackup)
        {
            try
            {
                if (folderPathBackup.Length == 0)
                    return;

                System.IO.DirectoryInfo d = new System.IO.DirectoryInfo(folderPathBackup);

                if (!d.Exists)
                    d.Create();

                string justFileName = System.IO.Path.GetFileNameWithoutExtension(filePath);
                string newFile = System.IO.Path.Combine(folderPathBackup, justFileName);
                int maxVersions = numBackup;

                // Cancella il file più vecchio
                string deletefile = string.Format(@"{0}.{1}{2}", newFile, maxVersions, Global.Core.ApplicationInfo.FileExtension);
                if (System.IO.File.Exists(deletefile))
                {
                    try
                    {
                        System.IO.File.Delete(deletefile);
                    }
                    catch { }
                }

                // Rinomina i file esistenti
                for (int i = maxVersions - 1; i > 0; i--)
                {
                    // The loop walks down from the highest index, so each move goes into a name
                    // already freed: the oldest slot was deleted above, and each step empties the
                    // slot that the next lower copy moves into. Here dest is the existing copy and
                    // source is its new, higher-numbered name.
                    string dest = string.Format(@"{0}.{1}{2}", newFile, i, Global.Core.ApplicationInfo.FileExtension);
                    if (System.IO.File.Exists(dest))
                    {
                        string source = string.Format(@"{0}.{1}{2}", newFile, i + 1, Global.Core.ApplicationInfo.FileExtension);
                        System.IO.File.Move(dest, source);
                    }
                }

                //Crea copia di backup
                if (maxVersions > 0)
                {
                    // The copy is taken from the file still on disk, because Save calls Backup
                    // before writing the new content.
                    string dest = string.Format(@"{0}.1{1}", newFile, Global.Core.ApplicationInfo.FileExtension);
                    System.IO.File.Copy(filePath, dest, true);
                }
            }
            catch { }
        }

    }


    ///////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Gestore dei file.
    /// </summary>
    public class FileSystemManager
    {
        /// <summary>
        /// FileSystemManager - default constructor.
        /// </summary>
        public FileSystemManager()
        {
        }

        /// <summary>
        /// Operazioni di cleanup del file system.
        /// </summary>
        public static void Closedown()
        {
            // ARCHIVIO UTENTE
            // Salva l'archivio tecnico utente
            Solrozo.Base.FileSystem.FSUtility.Compatta(Applicazione.Global.TempPathManager.FolderPathArchivioUtente,
                                                    Applicazione.Global.PathManager.FilePathArchivioUtente);

            // ARCHIVIO PROGRAMMA
            // Salva l'archivio programma
            if (Applicazione.Global.Core.ApplicationInfo.IsInternalVersion)
            {
                    // The program archive is written back only in the internal version; the user
                    // archive is always written.
                    Solrozo.Base.FileSystem.FSUtility.Compatta(Applicazione.Global.TempPathManager.FolderPathArchivioProgramma,
                                                            Applicazione.Global.PathManager.FilePathArchivioProgramma);
            }

            // Pulizia finale di tutte le cartelle temporanee
            CleanUp();
        }

        /// <summary>
        /// Elimina tutte le cartelle temporanee
        /// </summary>
        private static void CleanUp()
        {
            try
            {
                // Temp - viene creata quando si apre il documento
                if (System.IO.Directory.Exists(Applicazione.Global.TempPathManager.FolderPathTemp))
                {
                    // The whole tree is deleted, and any error is ignored so closing goes on.
                    System.IO.Directory.Delete(Applicazione.Global.TempPathManager.FolderPathTemp, true);
                }
            }
            catch { }
        }
    }

}

/*
 * Runs the main window's document handling and its ribbon and backstage screens: opening,
 * creating, saving and closing documents, and arranging the MDI children. Every path that opens an
 * existing file ends in ApriFile. That includes the open dialog, recent files and folders, drag
 * and drop, and files queued at startup. ApriFile activates a child already showing that path, or
 * checks the file's lock and read-only state and hands it to LoadDocumento. LoadDocumento enforces
 * the open-document limit, builds a DocManager and shows a FrmDoc child. Backstage handlers move
 * one shared right-hand control between tab panels and hide the active child's window buttons
 * while the backstage covers it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Utility;

namespace Applicazione {
	public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm {

		/// <summary>
		/// Reuses an open window when possible, so the same file is never loaded twice. The path
		/// comparison is an exact string match, which is why callers convert paths to long names
		/// first.
		/// </summary>
		private void ApriFile(string filePath) {
			bool aperto = false;
			// The loop ends at the first child whose DocManager path matches.
			for (int i = 0; i < MdiChildren.Length && !aperto; i++) {
				if ((MdiChildren[i] as FrmDoc).DocManager.FilePath.Equals(filePath)) {
					if (MdiChildren[i].WindowState == FormWindowState.Minimized) {
						MdiChildren[i].WindowState = FormWindowState.Normal;
					}
					MdiChildren[i].Activate();
					aperto = true;
				}
			}
			if (!aperto) {
				if (FileDialogManager.IsFileLocked(filePath))
					Solrozo.Base.UI.Utility.WinMsg.MsgAlert(Language.ResErrorMessages.AFileInUso);
				else {
					// The original attributes are kept so they can be put back after loading.
					FileAttributes fileAttribs = System.IO.File.GetAttributes(filePath);
					bool IsReadOnlyFile = (fileAttribs & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
					// A read-only file is made writable for the duration of the check and the
					// load.
					if (IsReadOnlyFile)
						System.IO.File.SetAttributes(filePath, FileAttributes.Normal);
					bool caricaFile = DocManager.CheckFile(filePath);
					// A valid read-only file loads only if the user answers Yes to opening it
					// read-only, and readOnly is then passed through to the DocManager.
					if (caricaFile && IsReadOnlyFile) {
						caricaFile = Solrozo.Base.UI.Utility.WinMsg.MsgQuestionWarning(String.Format(Language.ResQuestions.AprireInSolaLettra, filePath), 
																					false) == System.Windows.Forms.DialogResult.Yes;
					}
					// The default folder for the open dialog moves to this file's folder only when
					// a form was actually created.
					if (caricaFile && LoadDocumento(filePath, false, IsReadOnlyFile) != null)
						Global.Core.ApplicationData.DefaultFolder = System.IO.Path.GetDirectoryName(filePath);
					// Puts back the captured attributes whether or not the file was loaded, so a
					// read-only file ends read-only again.
					System.IO.File.SetAttributes(filePath, fileAttribs);
				}
					
			}
		}

		private void OpenRecentFile(Solrozo.Base.RecentFileCode.RecentFile recentFile) {
			// An empty result means the file no longer exists. The entry is then removed from the
			// recent-files list and nothing is opened.
			string filePath = FileUtility.ConvertToLongPathName(recentFile.FilePath);
			if (filePath.Equals(String.Empty)) {
				Solrozo.Base.UI.Utility.WinMsg.MsgError(Language.ResErrorMessages.EFileNonEsiste);
				Global.ApplicationData.RecentFilesManager.RemoveRecentFile(recentFile.FilePath);
				return;
			}
			ApriFile(filePath);
		}

		private void OpenRecentFolder(Solrozo.Base.RecentFolderCode.RecentFolder recentFolder) {
			// A folder that no longer exists is dropped from the recent-folders list the same way,
			// before any dialog is shown.
			if (FileUtility.ConvertToLongPathName(recentFolder.FolderPath).Equals(String.Empty)) {
				Solrozo.Base.UI.Utility.WinMsg.MsgError(Language.ResErrorMessages.EFolderNonEsiste);
				Global.ApplicationData.RecentFoldersManager.RemoveRecentFolder(recentFolder.FolderPath);
				return;
			}
			OpenFileDialog ofd = FileDialogManager.GetOpenFileDialogDocumento();
			ofd.InitialDirectory = recentFolder.FolderPath;
			if (ofd.ShowDialog() == DialogResult.OK) {
				// Repaints the main window where the dialog was before the slower load starts.
				this.Refresh();
				string filePath = FileUtility.ConvertToLongPathName(ofd.FileName);
				if (filePath.Equals(String.Empty)) {
					Solrozo.Base.UI.Utility.WinMsg.MsgError(String.Format(Language.ResMessages.FileNonTrovatoFormat, ofd.FileName));
					return;
				}
				ApriFile(filePath);
			}
		}

		private void ChiudiDocumento() {
			FrmDoc doc = this.ActiveMdiChild as FrmDoc;
			if (doc != null)
				doc.Close();
		}

		private void SalvaDocumento() {
            // Calcola is called on every save made through this method, before the active document
            // is saved.
            Applicazione.Global.Core.License.Calcola();
            FrmDoc doc = this.ActiveMdiChild as FrmDoc;
			if (doc != null) {
				this.Cursor = Cursors.WaitCursor;
				bool salvato = doc.Salva(false);
				this.Cursor = Cursors.Default;
			}
		}

		private void SalvaDocumentoConNome() {
			FrmDoc doc = this.ActiveMdiChild as FrmDoc;
			if (doc != null) {
				this.Cursor = Cursors.WaitCursor;
				bool salvato = doc.SalvaConNome();
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// A new document is the program's template, loaded as new so that its first save asks
		/// for a name.
		/// </summary>
		private void NuovoDocumento() {
			LoadDocumento(Global.PathManager.FilePathNuovoDocumento, true, false);
		}

		private void Esci() {
			this.Close();
		}

		/// <summary>
		/// Returns the new child, or null when the limit is reached or loading fails. ApriFile
		/// relies on that null to skip updating the default folder.
		/// </summary>
		private FrmDoc LoadDocumento(string filePath, bool nuovo, bool readOnly) {
			FrmDoc frmDoc = null;
			// For example, with a limit of 5 and five children open, the sixth request only shows
			// the message and returns null.
			if (this.MdiChildren.Length >= Global.Core.ApplicationOptions.NumeroMaxDocAperti) {
				Solrozo.Base.UI.Utility.WinMsg.Msg(String.Format(Language.ResErrorMessages.ImpossibileAprirePiuDocumenti, Global.Core.ApplicationOptions.NumeroMaxDocAperti));
				return null;
			}
			this.Cursor = Cursors.WaitCursor;
			// This flag becomes true only if DocManager.Load returns without throwing, so no form
			// is built around a half-loaded manager.
			bool secondoTentativo = false;
			DocManager docManager = null;
			try {
				docManager = new DocManager();
				docManager.Load(filePath, nuovo, readOnly);
				secondoTentativo = true;
			} catch (Exception ex) {
				// An exception with an empty message fails silently.
				if (ex.Message != String.Empty)
					Solrozo.Base.UI.Utility.WinMsg.MsgError(ex.Message);
			}
			if (secondoTentativo) {
				frmDoc = new FrmDoc(docManager);
				frmDoc.MdiParent = this;
				// The new child takes the active child's window state, so it opens maximized when
				// the current document is maximized.
				if (this.ActiveMdiChild != null)
					frmDoc.WindowState = this.ActiveMdiChild.WindowState;
				frmDoc.Show();
			}
			// The cursor is reset on both the success and the failure path.
			this.Cursor = Cursors.Default;
			return frmDoc;
		}

		private void ShowActiveMdiChild() {
			ribbonControl.HideApplicationButtonContentControl();
			EnableActiveMdiChildControlBox();
		}

		private void EnableActiveMdiChildControlBox() {
			if (this.ActiveMdiChild != null) {
				this.ActiveMdiChild.ControlBox = true;
				this.ActiveMdiChild.MaximizeBox = true;
				this.ActiveMdiChild.MinimizeBox = true;
			}
		}

		private void UpdateKeyAccount() {
			bsAccount.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
		}

		private void FrmMain_Load(object sender, EventArgs e) {
			Global.Core.LicenseWeb.Start(Solrozo.CEI.Licenses.LicenseWeb.TipoSoftware.ImpiantoATEX,
										 Applicazione.Global.Core.ApplicationInfo.ApplicationName,
										 Applicazione.Global.Core.ApplicationInfo.ApplicationFullVersion);
			// With an invalid license the form closes and none of the startup work below runs.
			if (Global.Core.LicenseWeb.Status != Solrozo.CEI.Licenses.Status.LicenseStatus.Valid) {
				this.Close();
				return;
			}
			bsiDescrizioneLicenza.Caption = Global.Core.LicenseWeb.DescrizioneLicenza;
			lblDatiLicenza.Text           = Global.Core.LicenseWeb.DescrizioneLicenza;
			lblLicenzaId.Text             = string.Format(Language.ResStringhe.CodiceLicenzaText, Global.Core.LicenseWeb.LicenzaID);
			bool Aperto = false;
			// Only entries that exist after long-name conversion are queued, and each is queued as
			// a separate call.
			if (filesToOpen != null && filesToOpen.Length > 0) {
				for (int i = 0; i < filesToOpen.Length; i++) {
					string file = FileUtility.ConvertToLongPathName(filesToOpen[i]);
					if (System.IO.File.Exists(file)) {
						object[] args = new object[] { file };
						// BeginInvoke posts ApriFile to the message queue, so files open after
						// Load returns and the main window is on screen.
						IAsyncResult result = this.BeginInvoke(new FrmMain_PostLoad(this.AfterFrmMainLoad), args);
						Aperto = true;
					}
				}
			}
			// The backstage opens at startup only when no file was queued.
			if (!Aperto)
				ribbonControl.ShowApplicationButtonContentControl();

			Global.Core.ApplicationOptions.ResizeFormMain.GetResizeForm(this);


		}

		private delegate void FrmMain_PostLoad(string filePath);
		private void AfterFrmMainLoad(string filePath) {
			ApriFile(filePath);
		}

		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e) {
			// Saves the window size and position, which are restored by GetResizeForm at the next
			// Load.
			Global.Core.ApplicationOptions.ResizeFormMain.SetResizeForm(this, backstageViewControl);
		}

		private void FrmMain_MdiChildActivate(object sender, EventArgs e) {
			// The application name label shows only while no document is active.
			lblApplicationName.Visible = (this.ActiveMdiChild == null);
			ImpostaToolbar();
			if (this.ActiveMdiChild == null) {
				ribbonControl.ShowApplicationButtonContentControl();
			}
		}

		private void FrmMain_DragEnter(object sender, DragEventArgs e) {
			string[] filenames  = e.Data.GetData(DataFormats.FileDrop) as string[];
			if (filenames != null && filenames.Length >0) {
				// Only the first dropped name's extension decides whether the drop is accepted.
				// When it doesn't match, Effect is left unset.
				if (System.IO.Path.GetExtension(FileUtility.ConvertToLongPathName(filenames[0])).ToLower().Equals(Global.Core.ApplicationInfo.FileExtension))
					if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
						e.Effect = DragDropEffects.Move;
					} else {
						e.Effect = DragDropEffects.Copy;
					}
			}
		}

		private void FrmMain_DragDrop(object sender, DragEventArgs e) {
			string[] filenames = e.Data.GetData(DataFormats.FileDrop) as string[];
			if (filenames != null) {
				for (int i = 0; i < filenames.Length; i++) {
					if (System.IO.File.Exists(filenames[i])) {
						// GetExtension includes the dot and the result is lower-cased, so
						// FileExtension must be stored lower-case with its dot to match.
						if (System.IO.Path.GetExtension(filenames[i]).ToLower().Equals(Global.Core.ApplicationInfo.FileExtension)) {
							// Every matching file is passed on, so files that are already open are
							// only activated.
							ApriFile(FileUtility.ConvertToLongPathName(filenames[i]));
						}
					}
				}
			}
			ShowActiveMdiChild();
		}

		private void FrmMain_HelpRequested(object sender, HelpEventArgs hlpevent) {
			Solrozo.Base.UI.Biz.HelpManager.ShowHelp(Resources.HelpFiles.Benvenuto);
			hlpevent.Handled = true;
		}

		private void backstageViewControl_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
			// Each tab refreshes its data if needed and then moves the shared right-hand control
			// to its own panel. Tabs not listed here leave the control where it is.
			if (e.Item == tabApri) {
				ctrlHomeApri.LoadData();
				SpostaHomeRight(pnlApriHomeRight);
				return;
			}
			if (e.Item == tabNuovo) {
				SpostaHomeRight(pnlNuovoHomeRight);
				return;
			}
			if (e.Item == tabInfoSistema) {
				ctrlHardwareInfo.SetData(Global.Core.ApplicationInfo.ApplicationName, Global.Core.ApplicationInfo.ApplicationFullVersion, System.Globalization.CultureInfo.CurrentUICulture.Name);
				ctrlHardwareInfo.LoadData();
				SpostaHomeRight(pnlInfoSistemaHomeRight);
				return;
			}
			if (e.Item == tabLicenza) {
				SpostaHomeRight(pnlLicenzaHomeRight);
				return;
			}
			if (e.Item == tabLicenzaEducational) {
				SpostaHomeRight(pnlLicenzaEducationalHomeRight);
				return;
			}
			if (e.Item == tabOpzioni) {
				ctrlOpzioni.LoadData();
				SpostaHomeRight(pnlOpzioniHomeRight);
				return;
			}
		}

		private void SpostaHomeRight(DevExpress.XtraEditors.PanelControl panelControl) {
			// ctrlHomeRightCEI is a single instance, so it is detached from its current panel
			// before being added to the target one.
			ctrlHomeRightCEI.Parent.Controls.Remove(ctrlHomeRightCEI);
			panelControl.Controls.Add(ctrlHomeRightCEI);
		}


		private void backstageViewControl_DoubleClick(object sender, EventArgs e) {
			MouseEventArgs mouseEventArgs = e as MouseEventArgs;
			// Reacts only in the strip above the bottom panel's height and to the right of the two
			// layout panels, where a double-click toggles between maximized and normal.
			if (mouseEventArgs.Y <=abBottomPanel1.Bounds.Height &&
				mouseEventArgs.X > tableLayoutPanel6.Bounds.Width + tableLayoutPanel4.Bounds.Width) {
				if (WindowState == FormWindowState.Maximized)
					WindowState = FormWindowState.Normal;
				else
					WindowState = FormWindowState.Maximized;
			}
		}

		private void backstageViewControl_Click(object sender, EventArgs e) {
			this.Activate();
		}

		private void backstageViewControl_VisibleChanged(object sender, EventArgs e) {
			if (this.ActiveMdiChild != null) {
				// The active child's window buttons are hidden while the backstage is visible and
				// shown again when it closes.
				this.ActiveMdiChild.ControlBox = !backstageViewControl.Visible;
				this.ActiveMdiChild.MaximizeBox = !backstageViewControl.Visible;
				this.ActiveMdiChild.MinimizeBox = !backstageViewControl.Visible;
			}
		}

		private void backstageViewControl_BackButtonClick(object sender, EventArgs e) {
			EnableActiveMdiChildControlBox();
		}

		private void ribbonControl_BeforeApplicationButtonContentControlShow(object sender, EventArgs e) {
			// The Open tab reloads its list every time the backstage is about to appear.
			if (backstageViewControl.SelectedTab == tabApri) {
				ctrlHomeApri.LoadData();
				SpostaHomeRight(pnlApriHomeRight);
			}
			if (this.ActiveMdiChild != null) {
				this.ActiveMdiChild.ControlBox = true;
				this.ActiveMdiChild.MaximizeBox = true;
				this.ActiveMdiChild.MinimizeBox = true;
			}
		}

		private void btnChiudiHome_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
			ChiudiDocumento();
			ShowActiveMdiChild();
		}

		private void btnSalvaHome_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
			// The backstage is hidden first, so the save and any dialog it raises work on the
			// visible document.
			ShowActiveMdiChild();
			SalvaDocumento();
		}

		private void btnSalvaConNomeHome_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
			ShowActiveMdiChild();
			SalvaDocumentoConNome();
		}

		private void btnEsciHome_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
			Esci();
		}

		private void btnNuovoDocumento_Click(object sender, EventArgs e) {
			ShowActiveMdiChild();
			NuovoDocumento();
		}

		private void ctrlManagerImpianti_SelectedObject(object sender, Solrozo.Base.Events.ObjectEventArgs e) {
			ShowActiveMdiChild();
			// e.Obj can be a recent file, a recent folder, or otherwise a path string cast
			// directly to string.
			if (e.Obj is Solrozo.Base.RecentFileCode.RecentFile) {
				OpenRecentFile(e.Obj as Solrozo.Base.RecentFileCode.RecentFile);
				return;
			}
			if (e.Obj is Solrozo.Base.RecentFolderCode.RecentFolder) {
				OpenRecentFolder(e.Obj as Solrozo.Base.RecentFolderCode.RecentFolder);
				return;
			}
			ApriFile((string)e.Obj);
		}

		private void btnImpostaStampante_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
			ShowActiveMdiChild();
			using (PrintDialog printDialog = new PrintDialog()) {
				printDialog.AllowSomePages = true;
				printDialog.AllowCurrentPage = true;
				if (printDialog.ShowDialog() == DialogResult.OK) {
					// The chosen settings are stored application-wide, and only when the user
					// confirms the dialog.
					Global.Core.ApplicationData.PrinterSettings = printDialog.PrinterSettings;
				}
			}
		}

		private void btnArchivioSPD_ItemClick(object sender, ItemClickEventArgs e) {
			// The control is disposed in the finally block, so it is released even if LoadData or
			// the dialog throws.
			Sostanze.UserControls.CtrlElencoSostanze ctrl = new Sostanze.UserControls.CtrlElencoSostanze();
			try {
				ctrl.LoadData();
				using (Forms.FrmBaseDialogCtrl dlg = new Forms.FrmBaseDialogCtrl(ctrl, false, true, true)) {
					DialogResult result = dlg.ShowDialog();
				}
			} finally {
				if (ctrl != null)
					ctrl.Dispose();
			}
		}

		private void btnNuovo_ItemClick(object sender, ItemClickEventArgs e) {
			NuovoDocumento();
		}

		private void btnApri_ItemClick(object sender, ItemClickEventArgs e) {
			// The open dialog starts in the folder of the last file loaded through ApriFile.
			if (Global.Core.ApplicationData.DefaultFolder != String.Empty)
				openFileDialog.InitialDirectory = Global.Core.ApplicationData.DefaultFolder;
			try {
				if (openFileDialog.ShowDialog() == DialogResult.OK) {
					this.Refresh();
					String file = FileUtility.ConvertToLongPathName(openFileDialog.FileName);
					if (file.Equals(String.Empty))
						Solrozo.Base.UI.Utility.WinMsg.MsgError(String.Format(Language.ResErrorMessages.ImpossibileAprireFile, openFileDialog.FileName));
					else
						ApriFile(file);
				}
			} catch (Exception ex) {
				// Exceptions from the dialog or from ApriFile are reported in the load-error
				// message instead of being thrown.
				Solrozo.Base.UI.Utility.WinMsg.MsgError(String.Format(Language.ResErrorMessages.NelCaricamentoFile, ex.Message));
			}
		}

		private void btnSalva_ItemClick(object sender, ItemClickEventArgs e) {
			this.SalvaDocumento();
		}

		private void btnSalvaConNome_ItemClick(object sender, ItemClickEventArgs e) {
			this.SalvaDocumentoConNome();
		}

		private void btnAnnulla_ItemClick(object sender, ItemClickEventArgs e) {
			FrmDoc doc = this.ActiveMdiChild as FrmDoc;
			if (doc != null) {
				doc.Undo();
				// After a single undo the button is disabled.
				btnUndo.Enabled = false;
			}
		}

		private void btnSovrapponi_ItemClick(object sender, ItemClickEventArgs e) {
			// Children are set to Normal first so that maximized or minimized windows take part in
			// the arrangement.
			for (int i = this.MdiChildren.Length - 1; i >= 0; i--) {
				this.MdiChildren[i].WindowState = FormWindowState.Normal;
			}
			LayoutMdi(MdiLayout.Cascade);
		}

		private void btnAffiancaOriz_ItemClick(object sender, ItemClickEventArgs e) {
			for (int i = this.MdiChildren.Length - 1; i >= 0; i--) {
				this.MdiChildren[i].WindowState = FormWindowState.Normal;
			}
			LayoutMdi(MdiLayout.TileHorizontal);
		}

		private void btnAffiancaVert_ItemClick(object sender, ItemClickEventArgs e) {
			for (int i = this.MdiChildren.Length - 1; i >= 0; i--) {
				this.MdiChildren[i].WindowState = FormWindowState.Normal;
			}
			LayoutMdi(MdiLayout.TileVertical);
		}

		private void btnMinimizza_ItemClick(object sender, ItemClickEventArgs e) {
			for (int i = this.MdiChildren.Length - 1; i >= 0; i--) {
				this.MdiChildren[i].WindowState = FormWindowState.Minimized;
			}
		}

		private void btnChiudiTutto_ItemClick(object sender, ItemClickEventArgs e) {
			// Iterating from the end keeps each index valid as closed children drop out of
			// MdiChildren.
			for (int i = this.MdiChildren.Length - 1; i >= 0; i--) {
				this.MdiChildren[i].Close();
			}
		}
	}
}

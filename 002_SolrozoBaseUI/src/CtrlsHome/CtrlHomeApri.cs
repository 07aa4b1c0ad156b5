/*
 * A DevExpress user control for choosing a document to open, with three views picked by the check
 * buttons on the left: browsing the computer (a file dialog plus a recent-folders grid), the
 * recent-documents grid, and a grid of example files found in a folder. The three buttons share
 * GroupIndex 1, so only one is checked at a time, and each button's CheckedChanged handler routes
 * to SetCercaTab. SetCercaTab shows the matching panel and rebinds that view's grid. SetData must
 * run before LoadData or any tab switch, because the handlers read the fields it fills. Every
 * choice is reported through SelectedObject, carrying a path string, a RecentFile or a
 * RecentFolder. The single hotTrackRow field drives row hover highlighting for all three grids.
 */
namespace Solrozo.Base.UI.CtrlsHome {
    using System;
    using DevExpress.Utils;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using Solrozo.Base.Events;
    using System.ComponentModel;
    using Solrozo.Base.Global;
    using System.Collections.Generic;
    using DevExpress.XtraEditors;
    using Solrozo.Base.Interfaces;
    using System.IO;
    using Solrozo.Base.Helpers;
    using Solrozo.Base.UI.Utility;
    using Solrozo.Base.UI.Language;
    using Solrozo.Base.UI.UserControls;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using Solrozo.Base.RecentFileCode;
    using Solrozo.Base.RecentFolderCode;
    
    
    public partial class CtrlHomeApri : CtrlBase, ISelectableObject {
        
        /// <summary>
        /// Supplies the open-dialog filter and the extension used to list example files; it stays
        /// null until SetData runs.
        /// </summary>
        private BaseApplicationInfo baseApplicationInfo;
        
        /// <summary>
        /// Source of the recent files, the recent folders and the dialog's default directory;
        /// SetData sets it and the tab and click handlers read it.
        /// </summary>
        private BaseApplicationData applicationDataBase;
        
        /// <summary>
        /// Folder scanned by SetDataGridEsempi; if the directory does not exist, the examples list
        /// is simply empty.
        /// </summary>
        private string folderPathEsempi;
        
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        
        private DevExpress.XtraEditors.PanelControl pnlToolbar;
        
        private DevExpress.XtraEditors.CheckButton chkBtnRecenti;
        
        private DevExpress.XtraEditors.CheckButton chkBtnSfoglia;
        
        private DevExpress.XtraEditors.PanelControl pnlSeparatore;
        
        private DevExpress.XtraGrid.GridControl gridDocumentiRecenti;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocumentiRecenti;
        
        private DevExpress.XtraGrid.Columns.GridColumn gcIcona;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImage;
        
        private DevExpress.XtraGrid.Columns.GridColumn gcNome;
        
        private DevExpress.XtraEditors.LabelControl lblElenco;
        
        private System.Windows.Forms.ImageList imageList;
        
        private DevExpress.XtraEditors.PanelControl pblFill;
        
        private DevExpress.XtraEditors.PanelControl pnlLeft;
        
        private DevExpress.XtraEditors.PanelControl pnlRight;
        
        private DevExpress.XtraEditors.LabelControl lblNessunDocumento;
        
        private DevExpress.XtraEditors.PanelControl pnlComputer;
        
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        
        private DevExpress.XtraEditors.LabelControl lblSfoglia;
        
        private DevExpress.XtraEditors.PanelControl pnlDocumentiRecenti;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtml;
        
        private DevExpress.XtraEditors.CheckButton chkBtnEsempi;
        
        private DevExpress.XtraEditors.PanelControl pnlEsempi;
        
        private DevExpress.XtraGrid.GridControl gridCtrlEsempi;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEsempi;
        
        private DevExpress.XtraGrid.Columns.GridColumn gcIconaEsempi;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImageEsempi;
        
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeEsempi;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtmlEsempi;
        
        private DevExpress.XtraEditors.PanelControl pnlCartelleRecenti;
        
        private DevExpress.XtraEditors.PanelControl pnlSfoglia;
        
        private DevExpress.XtraEditors.PanelControl pnlGrigliaCartelle;
        
        private DevExpress.XtraGrid.GridControl gridCtrlCartelleRecenti;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCartelleRecenti;
        
        private DevExpress.XtraGrid.Columns.GridColumn gcIconaCartella;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImageCartella;
        
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeCartella;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtmlCartella;
        
        private DevExpress.XtraEditors.LabelControl lblCartelleRecenti;
        
        /// <summary>
        /// Row handle under the mouse in whichever grid is showing, or -1 for none; the three grids
        /// share this one value.
        /// </summary>
        private int hotTrackRow = -1;
        
        /// <summary>
        /// Only builds the controls; SetData must be called before the control loads data.
        /// </summary>
        public CtrlHomeApri() {
            this.InitializeComponent();
        }

        /// <summary>
        /// The three views SetCercaTab can show; each one matches one of the grouped check buttons.
        /// </summary>
        private enum Tabs {
            Computer = 0,
            Recenti = 1,
            Esempi = 2
        }
        
        public event EventHandler<EventArgs> GoHome;
        
        /// <summary>
        /// Raises GoHome with this control as the sender.
        /// </summary>
        protected void OnGoHome(EventArgs e) {
            if ((this.GoHome != null)) {
                this.GoHome(this, e);
            }
        }
        
        /// <summary>
        /// Appends the document icon and then the open image to imageList, after any images the
        /// list already holds. The grids' image combo boxes draw from this list, so the order of
        /// these two Adds sets which index each icon gets. Calling the method again adds both
        /// images a second time.
        /// </summary>
        public void SetData(BaseApplicationInfo baseApplicationInfo, BaseApplicationData applicationDataBase, string folderPathEsempi, Icon documentoIcon) {
            this.imageList.Images.Add(documentoIcon);
            this.imageList.Images.Add(ResHomeApri.Apri);
            this.baseApplicationInfo = baseApplicationInfo;
            this.applicationDataBase = applicationDataBase;
            this.folderPathEsempi = folderPathEsempi;
            this.openFileDialog.Filter = baseApplicationInfo.FileTypeFilterString;
        }
        
        public event EventHandler<ObjectEventArgs> SelectedObject;
        
        /// <summary>
        /// Raises the event with a null sender, so handlers must read the chosen object from e
        /// alone.
        /// </summary>
        private void OnSelectedObject(ObjectEventArgs e) {
            if ((this.SelectedObject != null)) {
                this.SelectedObject(null, e);
            }
        }
        
        /// <summary>
        /// Setting Checked to true fires CheckedChanged, which runs SetCercaTab; when the button is
        /// already checked no event would fire, so the tab is refreshed directly. Either way the
        /// recent-documents view is rebuilt exactly once.
        /// </summary>
        public void LoadData() {
            if ((this.chkBtnRecenti.Checked != true)) {
                this.chkBtnRecenti.Checked = true;
            }
            else {
                this.SetCercaTab(CtrlHomeApri.Tabs.Recenti);
            }
        }
        
        /// <summary>
        /// Exposes the caption whose text SetCercaTab switches for each view.
        /// </summary>
        public LabelControl LabelTitolo {
            get {
                return this.lblElenco;
            }
        }
        
        /// <summary>
        /// Checking one grouped button unchecks the others, so CheckedChanged fires on two buttons;
        /// the guard lets only the newly checked one switch tabs.
        /// </summary>
        private void chkBtnSfoglia_CheckedChanged(object sender, EventArgs e) {
            if (!this.chkBtnSfoglia.Checked) {
                return;
            }
            this.SetCercaTab(CtrlHomeApri.Tabs.Computer);
        }
        
        private void chkBtnRecenti_CheckedChanged(object sender, EventArgs e) {
            if (!this.chkBtnRecenti.Checked) {
                return;
            }
            this.SetCercaTab(CtrlHomeApri.Tabs.Recenti);
        }
        
        private void chkBtnEsempi_CheckedChanged(object sender, EventArgs e) {
            if (!this.chkBtnEsempi.Checked) {
                return;
            }
            this.SetCercaTab(CtrlHomeApri.Tabs.Esempi);
        }
        
        /// <summary>
        /// Opens the dialog in DirDefault when that is non-empty. If the long-path conversion
        /// returns an empty string, an error naming the chosen file is shown; otherwise the path
        /// string is raised through SelectedObject. Any exception from the dialog or the conversion
        /// becomes an error message instead of propagating.
        /// </summary>
        private void lblSfoglia_Click(object sender, EventArgs e) {
            if ((this.applicationDataBase.DirDefault.Length != 0)) {
                this.openFileDialog.InitialDirectory = this.applicationDataBase.DirDefault;
            }
            try {
                if ((DialogResult.OK == this.openFileDialog.ShowDialog())) {
                    // Repaints the control where the dialog covered it before the path conversion
                    // and the event handlers run.
                    this.Refresh();
                    string fileNameBreve = FileHelper.ConvertToLongPathName(this.openFileDialog.FileName);
                    if ((fileNameBreve.Equals(string.Empty) == true)) {
                        WinMsg.MsgError(string.Format(ResCtrlHomeApri.IFileNonTrovato, this.openFileDialog.FileName), false);
                    }
                    else {
                        this.OnSelectedObject(new ObjectEventArgs(fileNameBreve));
                    }
                }
            }
            catch (Exception ex) {
                WinMsg.MsgError(string.Format(ResCtrlHomeApri.ECaricamentoFile_pErr, ex.Message), false);
            }
        }

        /// <summary>
        /// Uses the same blue back and border colors as the check buttons' AppearanceHovered, so
        /// the browse label hovers like a button.
        /// </summary>
        private void labelControl_MouseEnter(object sender, EventArgs e) {
            LabelControl lblControl = (sender as LabelControl);
            if ((lblControl != null)) {
                lblControl.Appearance.BorderColor = Color.FromArgb(49, 106, 197);
                lblControl.Appearance.BackColor = Color.FromArgb(219, 234, 253);
            }
        }
        
        /// <summary>
        /// Restores the White back color and Silver border that the designer gives lblSfoglia.
        /// </summary>
        private void labelControl_MouseLeave(object sender, EventArgs e) {
            LabelControl lblControl = (sender as LabelControl);
            if ((lblControl != null)) {
                lblControl.Appearance.BorderColor = Color.Silver;
                lblControl.Appearance.BackColor = Color.White;
            }
        }
        
        /// <summary>
        /// Forwards the control's own resize so the recent-folders height is recomputed whether the
        /// control or pnlComputer changes size.
        /// </summary>
        private void CtrlHomeApri_SizeChanged(object sender, EventArgs e) {
            this.pnlComputer_SizeChanged(sender, e);
        }
        
        private void pnlComputer_SizeChanged(object sender, EventArgs e) {
            this.SetHeightCartelleRecenti();
        }
        
        /// <summary>
        /// The recent folders area is as tall as the browse box, the caption and the rows of the
        /// grid, but no taller than pnlComputer; the grid scrolls the rows that do not fit.
        /// </summary>
        private void SetHeightCartelleRecenti() {
            int height = this.pnlSfoglia.Height;
            if (this.pnlGrigliaCartelle.Visible) {
                // Example: a 60-pixel browse box, a 20-pixel caption and 3 folders give 60 + 20 +
                // 120 + 4 = 204, which becomes 150 if pnlComputer's client area is only 150 high.
                height += this.lblCartelleRecenti.Height + (this.gridViewCartelleRecenti.RowCount * CtrlHomeApri.AltezzaRigaCartella) + 4;
            }
            this.pnlCartelleRecenti.Height = Math.Min(height, this.pnlComputer.ClientSize.Height);
        }
        
        /// <summary>
        /// Height assumed for each recent-folder row when sizing the area; the grid's own
        /// RowAutoHeight is not consulted.
        /// </summary>
        private const int AltezzaRigaCartella = 40;
        
        /// <summary>
        /// Shared by the examples grid and the recent-documents grid. The view is picked from the
        /// checked button rather than from the sender, and a row that is not a RecentFile yields
        /// null, so no event is raised.
        /// </summary>
        private void gridViewFile_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e) {
            RecentFile recentFile = null;
            if (this.chkBtnEsempi.Checked) {
                recentFile = (this.gridViewEsempi.GetRow(e.RowHandle) as RecentFile);
            }
            else if (this.chkBtnRecenti.Checked) {
                recentFile = (this.gridViewDocumentiRecenti.GetRow(e.RowHandle) as RecentFile);
            }
            if ((recentFile != null)) {
                this.OnSelectedObject(new ObjectEventArgs(recentFile));
            }
        }

        /// <summary>
        /// Any point outside a row cell, such as empty grid space, clears the highlight.
        /// </summary>
        private void gridViewFile_MouseMove(object sender, MouseEventArgs e) {
            GridHitInfo hitInfo = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell) {
                this.HotTrackRow = hitInfo.RowHandle;
            }
            else {
                this.HotTrackRow = -1;
            }
        }
        
        /// <summary>
        /// Focuses the view as the mouse enters it.
        /// </summary>
        private void gridViewFile_MouseEnter(object sender, EventArgs e) {
            (sender as DevExpress.XtraGrid.Views.Grid.GridView).Focus();
        }
        
        /// <summary>
        /// Moves focus back to pnlCenter and clears the highlight when the mouse leaves.
        /// </summary>
        private void gridViewFile_MouseLeave(object sender, EventArgs e) {
            this.pnlCenter.Focus();
            this.HotTrackRow = -1;
        }
        
        /// <summary>
        /// Paints the hot row AliceBlue; this only takes effect because the HotTrackRow setter
        /// refreshes the affected rows.
        /// </summary>
        private void gridViewFile_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            if ((e.RowHandle == this.HotTrackRow)) {
                e.Appearance.BackColor = Color.AliceBlue;
            }
        }
        
        /// <summary>
        /// Raises SelectedObject with the clicked RecentFolder; a row that is not a RecentFolder
        /// raises nothing.
        /// </summary>
        private void gridViewCartelleRecenti_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e) {
            RecentFolder recentFolder = null;
            recentFolder = (this.gridViewCartelleRecenti.GetRow(e.RowHandle) as RecentFolder);
            if ((recentFolder != null)) {
                this.OnSelectedObject(new ObjectEventArgs(recentFolder));
            }
        }
        
        /// <summary>
        /// Same tracking as gridViewFile_MouseMove; the setter reaches this grid because
        /// chkBtnSfoglia is checked on the computer view.
        /// </summary>
        private void gridViewCartelleRecenti_MouseMove(object sender, MouseEventArgs e) {
            GridHitInfo hitInfo = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
            if (hitInfo.InRowCell) {
                this.HotTrackRow = hitInfo.RowHandle;
            }
            else {
                this.HotTrackRow = -1;
            }
        }
        
        private void gridViewCartelleRecenti_MouseEnter(object sender, EventArgs e) {
            (sender as DevExpress.XtraGrid.Views.Grid.GridView).Focus();
        }
        
        /// <summary>
        /// Returns focus to pnlCenter and clears the highlight when the mouse leaves the folders
        /// grid.
        /// </summary>
        private void gridViewCartelleRecenti_MouseLeave(object sender, EventArgs e) {
            this.pnlCenter.Focus();
            this.HotTrackRow = -1;
        }
        
        private void gridViewCartelleRecenti_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            if ((e.RowHandle == this.HotTrackRow)) {
                e.Appearance.BackColor = Color.AliceBlue;
            }
        }
        
        /// <summary>
        /// Activates the hosting form, so the control must sit on a form; ParentForm is used
        /// without a null check. Only the selected view's panel is made visible. The Computer view
        /// always hides the no-document label. The other two views then reset their panel and that
        /// label from their item counts, so an empty list hides the panel that was just shown.
        /// </summary>
        private void SetCercaTab(CtrlHomeApri.Tabs tab) {
            this.ParentForm.Activate();
            this.pnlComputer.Visible = (tab == CtrlHomeApri.Tabs.Computer);
            this.pnlDocumentiRecenti.Visible = (tab == CtrlHomeApri.Tabs.Recenti);
            this.pnlEsempi.Visible = (tab == CtrlHomeApri.Tabs.Esempi);
            if ((tab == CtrlHomeApri.Tabs.Computer)) {
                this.lblElenco.Text = ResCtrlHomeApri.TCartelleRecenti;
                this.lblNessunDocumento.Visible = false;
                this.SetDataGridCartelleRecenti();
            }
            else if ((tab == CtrlHomeApri.Tabs.Recenti)) {
                this.lblElenco.Text = ResCtrlHomeApri.TDocumentiRecenti;
                this.SetDataGridDocumentiRecenti();
            }
            else if ((tab == CtrlHomeApri.Tabs.Esempi)) {
                this.lblElenco.Text = ResCtrlHomeApri.TEsempi;
                this.SetDataGridEsempi();
            }
        }
        
        /// <summary>
        /// Hides the folders grid and its caption when there are no folders. The height is
        /// recomputed after binding because SetHeightCartelleRecenti reads the view's RowCount.
        /// </summary>
        private void SetDataGridCartelleRecenti() {
            int count = 0;
            count = this.applicationDataBase.RecentFoldersManager.RecentFolders.Count();
            this.pnlGrigliaCartelle.Visible = count > 0;
            this.lblCartelleRecenti.Visible = count > 0;
            // Clearing the data source first makes the grid rebind even when the manager hands
            // back the same list object.
            this.gridCtrlCartelleRecenti.DataSource = null;
            this.gridCtrlCartelleRecenti.DataSource = this.applicationDataBase.RecentFoldersManager.RecentFolders;
            this.SetHeightCartelleRecenti();
            if ((count > 0)) {
                _ = this.gridViewCartelleRecenti.ViewRowHandleToDataSourceIndex(0);
            }
        }
        
        /// <summary>
        /// With no recent files, the panel is hidden and the no-document label is shown in its
        /// place.
        /// </summary>
        private void SetDataGridDocumentiRecenti() {
            List<RecentFile> recentFiles = this.applicationDataBase.RecentFilesManager.RecentFiles;
            this.gridDocumentiRecenti.DataSource = null;
            this.gridDocumentiRecenti.DataSource = recentFiles;
            if (recentFiles.Count() > 0) {
                int handle = this.gridViewDocumentiRecenti.ViewRowHandleToDataSourceIndex(0);
            }
            this.pnlDocumentiRecenti.Visible = recentFiles.Count() > 0;
            this.lblNessunDocumento.Visible = recentFiles.Count() == 0;
        }
        
        /// <summary>
        /// Builds the list fresh on each call from the top level of folderPathEsempi, with one
        /// RecentFile per full path. For example, an extension of ".abc" gives the pattern "*.abc".
        /// Files appear in the order GetFiles returns them.
        /// </summary>
        private void SetDataGridEsempi() {
            List<RecentFile> recentFiles = new List<RecentFile>();
            if (Directory.Exists(folderPathEsempi)) {
                DirectoryInfo directoryInfo = new DirectoryInfo(folderPathEsempi);
                FileInfo[] fileInfos = directoryInfo.GetFiles("*" + baseApplicationInfo.FileExtension);
                for (int i = 0; i < fileInfos.Length; i += 1) {
                    RecentFile file = new RecentFile(fileInfos[i].FullName);
                    recentFiles.Add(file);
                }
            }
            this.gridCtrlEsempi.DataSource = null;
            this.gridCtrlEsempi.DataSource = recentFiles;
            if (recentFiles.Count() > 0) {
                int handle = this.gridViewEsempi.ViewRowHandleToDataSourceIndex(0);
            }
            this.pnlEsempi.Visible = recentFiles.Count() > 0;
            this.lblNessunDocumento.Visible = recentFiles.Count() == 0;
        }
        
        /// <summary>
        /// Acts only when the value changes. It refreshes both the previous and the new row, so
        /// RowCellStyle removes the old highlight and paints the new one, and it shows a hand
        /// cursor while over a row. For example, moving from row 2 to -1 repaints row 2 without
        /// AliceBlue and restores the default cursor. The grid is chosen by the checked button.
        /// </summary>
        private int HotTrackRow {
            get {
                return this.hotTrackRow;
            }
            set {
                if ((this.hotTrackRow != value)) {
                    int prev = this.hotTrackRow;
                    this.hotTrackRow = value;
                    DevExpress.XtraGrid.GridControl gridCtrls = null;
                    DevExpress.XtraGrid.Views.Grid.GridView gridView = null;
                    if (this.chkBtnEsempi.Checked) {
                        gridView = this.gridViewEsempi;
                        gridCtrls = this.gridCtrlEsempi;
                    }
                    else if (this.chkBtnRecenti.Checked) {
                        gridView = this.gridViewDocumentiRecenti;
                        gridCtrls = this.gridDocumentiRecenti;
                    }
                    else if (this.chkBtnSfoglia.Checked) {
                        gridView = this.gridViewCartelleRecenti;
                        gridCtrls = this.gridCtrlCartelleRecenti;
                    }
                    gridView.RefreshRow(prev);
                    gridView.RefreshRow(this.hotTrackRow);
                    if ((this.hotTrackRow >= 0)) {
                        gridCtrls.Cursor = Cursors.Hand;
                    }
                    else {
                        gridCtrls.Cursor = Cursors.Default;
                    }
                }
            }
        }
        
        /// <summary>
        /// components owns imageList and is disposed only on an explicit Dispose, not during
        /// finalization.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. The two file grids share the gridViewFile_* handlers, while the folders
        /// grid has its own set. chkBtnRecenti starts checked, and all three buttons use GroupIndex
        /// 1.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlHomeApri));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.pblFill = new DevExpress.XtraEditors.PanelControl();
            this.pnlRight = new DevExpress.XtraEditors.PanelControl();
            this.pnlComputer = new DevExpress.XtraEditors.PanelControl();
            this.pnlCartelleRecenti = new DevExpress.XtraEditors.PanelControl();
            this.pnlSfoglia = new DevExpress.XtraEditors.PanelControl();
            this.lblSfoglia = new DevExpress.XtraEditors.LabelControl();
            this.pnlGrigliaCartelle = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlCartelleRecenti = new DevExpress.XtraGrid.GridControl();
            this.gridViewCartelleRecenti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcIconaCartella = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCmbImageCartella = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.gcNomeCartella = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMemoHtmlCartella = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.lblCartelleRecenti = new DevExpress.XtraEditors.LabelControl();
            this.pnlEsempi = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlEsempi = new DevExpress.XtraGrid.GridControl();
            this.gridViewEsempi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcIconaEsempi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCmbImageEsempi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcNomeEsempi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMemoHtmlEsempi = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.pnlDocumentiRecenti = new DevExpress.XtraEditors.PanelControl();
            this.gridDocumentiRecenti = new DevExpress.XtraGrid.GridControl();
            this.gridViewDocumentiRecenti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcIcona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCmbImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcNome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMemoHtml = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.lblNessunDocumento = new DevExpress.XtraEditors.LabelControl();
            this.pnlToolbar = new DevExpress.XtraEditors.PanelControl();
            this.lblElenco = new DevExpress.XtraEditors.LabelControl();
            this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
            this.pnlSeparatore = new DevExpress.XtraEditors.PanelControl();
            this.chkBtnSfoglia = new DevExpress.XtraEditors.CheckButton();
            this.chkBtnRecenti = new DevExpress.XtraEditors.CheckButton();
            this.chkBtnEsempi = new DevExpress.XtraEditors.CheckButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.styleTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pblFill)).BeginInit();
            this.pblFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRight)).BeginInit();
            this.pnlRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlComputer)).BeginInit();
            this.pnlComputer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCartelleRecenti)).BeginInit();
            this.pnlCartelleRecenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSfoglia)).BeginInit();
            this.pnlSfoglia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrigliaCartelle)).BeginInit();
            this.pnlGrigliaCartelle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCartelleRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCartelleRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImageCartella)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlCartella)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).BeginInit();
            this.pnlEsempi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImageEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).BeginInit();
            this.pnlDocumentiRecenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentiRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentiRecenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).BeginInit();
            this.pnlToolbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).BeginInit();
            this.SuspendLayout();
            // 
            // styleTableHeader
            // 
            this.styleTableHeader.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.styleTableHeader.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.styleTableHeader.Appearance.Options.UseBackColor = true;
            this.styleTableHeader.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelSummary
            // 
            this.styleLabelSummary.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleLabelSummary.Appearance.Options.UseFont = true;
            this.styleLabelSummary.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleEditSpecial
            // 
            this.styleEditSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.Appearance.FontStyleDelta")));
            this.styleEditSpecial.Appearance.Options.UseFont = true;
            this.styleEditSpecial.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(238)))), ((int)(((byte)(255)))));
            this.styleEditSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleEditSpecial.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            this.styleEditSpecial.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleEditSpecial.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleEditSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleEditSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleEditSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleEditSpecial.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.styleEditSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditSpecial.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleEditSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleEditSummary
            // 
            this.styleEditSummary.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditSummary.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.Appearance.FontStyleDelta")));
            this.styleEditSummary.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditSummary.Appearance.Options.UseBackColor = true;
            this.styleEditSummary.Appearance.Options.UseFont = true;
            this.styleEditSummary.Appearance.Options.UseForeColor = true;
            this.styleEditSummary.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditSummary.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceDisabled.FontStyleDelta")));
            this.styleEditSummary.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            this.styleEditSummary.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditSummary.AppearanceDisabled.Options.UseFont = true;
            this.styleEditSummary.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditSummary.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceDropDown.FontStyleDelta")));
            this.styleEditSummary.AppearanceDropDown.Options.UseFont = true;
            this.styleEditSummary.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditSummary.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditSummary.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceFocused.FontStyleDelta")));
            this.styleEditSummary.AppearanceFocused.Options.UseFont = true;
            this.styleEditSummary.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditSummary.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditSummary.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(238)))), ((int)(((byte)(255)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(179)))), ((int)(((byte)(226)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(16)))), ((int)(((byte)(16)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Blue;
            this.pnlCenter.Controls.Add(this.pblFill);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // pblFill
            // 
            this.pblFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pblFill.Controls.Add(this.pnlRight);
            this.pblFill.Controls.Add(this.pnlLeft);
            resources.ApplyResources(this.pblFill, "pblFill");
            this.pblFill.Name = "pblFill";
            // 
            // pnlRight
            // 
            this.pnlRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlRight.Controls.Add(this.pnlComputer);
            this.pnlRight.Controls.Add(this.pnlEsempi);
            this.pnlRight.Controls.Add(this.pnlDocumentiRecenti);
            this.pnlRight.Controls.Add(this.lblNessunDocumento);
            this.pnlRight.Controls.Add(this.pnlToolbar);
            resources.ApplyResources(this.pnlRight, "pnlRight");
            this.pnlRight.Name = "pnlRight";
            // 
            // pnlComputer
            // 
            this.pnlComputer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlComputer.Controls.Add(this.pnlCartelleRecenti);
            resources.ApplyResources(this.pnlComputer, "pnlComputer");
            this.pnlComputer.Name = "pnlComputer";
            this.pnlComputer.SizeChanged += new System.EventHandler(this.pnlComputer_SizeChanged);
            // 
            // pnlCartelleRecenti
            // 
            this.pnlCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCartelleRecenti.Controls.Add(this.pnlSfoglia);
            this.pnlCartelleRecenti.Controls.Add(this.pnlGrigliaCartelle);
            this.pnlCartelleRecenti.Controls.Add(this.lblCartelleRecenti);
            resources.ApplyResources(this.pnlCartelleRecenti, "pnlCartelleRecenti");
            this.pnlCartelleRecenti.Name = "pnlCartelleRecenti";
            // 
            // pnlSfoglia
            // 
            this.pnlSfoglia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSfoglia.Controls.Add(this.lblSfoglia);
            resources.ApplyResources(this.pnlSfoglia, "pnlSfoglia");
            this.pnlSfoglia.Name = "pnlSfoglia";
            // 
            // lblSfoglia
            // 
            this.lblSfoglia.AllowHtmlString = true;
            this.lblSfoglia.Appearance.BackColor = System.Drawing.Color.White;
            this.lblSfoglia.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.lblSfoglia.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblSfoglia.Appearance.Font")));
            this.lblSfoglia.Appearance.Image = global::Solrozo.Base.UI.CtrlsHome.ResHomeApri.Apri;
            this.lblSfoglia.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSfoglia.Appearance.Options.UseBackColor = true;
            this.lblSfoglia.Appearance.Options.UseBorderColor = true;
            this.lblSfoglia.Appearance.Options.UseFont = true;
            this.lblSfoglia.Appearance.Options.UseImage = true;
            this.lblSfoglia.Appearance.Options.UseImageAlign = true;
            this.lblSfoglia.Appearance.Options.UseTextOptions = true;
            this.lblSfoglia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSfoglia.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSfoglia.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblSfoglia, "lblSfoglia");
            this.lblSfoglia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSfoglia.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblSfoglia.Name = "lblSfoglia";
            this.styleControllerEx.SetStyleControllerEx(this.lblSfoglia, null);
            this.lblSfoglia.Click += new System.EventHandler(this.lblSfoglia_Click);
            this.lblSfoglia.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblSfoglia.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // pnlGrigliaCartelle
            // 
            this.pnlGrigliaCartelle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGrigliaCartelle.Controls.Add(this.gridCtrlCartelleRecenti);
            resources.ApplyResources(this.pnlGrigliaCartelle, "pnlGrigliaCartelle");
            this.pnlGrigliaCartelle.Name = "pnlGrigliaCartelle";
            // 
            // gridCtrlCartelleRecenti
            // 
            resources.ApplyResources(this.gridCtrlCartelleRecenti, "gridCtrlCartelleRecenti");
            this.gridCtrlCartelleRecenti.MainView = this.gridViewCartelleRecenti;
            this.gridCtrlCartelleRecenti.Name = "gridCtrlCartelleRecenti";
            this.gridCtrlCartelleRecenti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImageCartella,
            this.riMemoHtmlCartella});
            this.gridCtrlCartelleRecenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCartelleRecenti});
            // 
            // gridViewCartelleRecenti
            // 
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.ColumnFilterButton.Font")));
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewCartelleRecenti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.CustomizationFormHint.Font")));
            this.gridViewCartelleRecenti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.DetailTip.Font")));
            this.gridViewCartelleRecenti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.Empty.Font")));
            this.gridViewCartelleRecenti.Appearance.Empty.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.EvenRow.Font")));
            this.gridViewCartelleRecenti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FilterCloseButton.Font")));
            this.gridViewCartelleRecenti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FilterPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FixedLine.Font")));
            this.gridViewCartelleRecenti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FocusedCell.Font")));
            this.gridViewCartelleRecenti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
            this.gridViewCartelleRecenti.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FocusedRow.Font")));
            this.gridViewCartelleRecenti.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewCartelleRecenti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.FooterPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupButton.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupFooter.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.GroupRow.Font")));
            this.gridViewCartelleRecenti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.HeaderPanel.Font")));
            this.gridViewCartelleRecenti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.HideSelectionRow.Font")));
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.HorzLine.Font")));
            this.gridViewCartelleRecenti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.OddRow.Font")));
            this.gridViewCartelleRecenti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.Preview.Font")));
            this.gridViewCartelleRecenti.Appearance.Preview.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.Row.Font")));
            this.gridViewCartelleRecenti.Appearance.Row.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.BorderColor = System.Drawing.Color.White;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.RowSeparator.Font")));
            this.gridViewCartelleRecenti.Appearance.RowSeparator.ForeColor = System.Drawing.Color.White;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseForeColor = true;
            this.gridViewCartelleRecenti.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.SelectedRow.Font")));
            this.gridViewCartelleRecenti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.TopNewRow.Font")));
            this.gridViewCartelleRecenti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.VertLine.Font")));
            this.gridViewCartelleRecenti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewCartelleRecenti.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewCartelleRecenti.Appearance.ViewCaption.Font")));
            this.gridViewCartelleRecenti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewCartelleRecenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIconaCartella,
            this.gcNomeCartella});
            this.gridViewCartelleRecenti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewCartelleRecenti.GridControl = this.gridCtrlCartelleRecenti;
            this.gridViewCartelleRecenti.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewCartelleRecenti.GroupSummary"))), ((string)(resources.GetObject("gridViewCartelleRecenti.GroupSummary1"))), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewCartelleRecenti.GroupSummary2"))), ((string)(resources.GetObject("gridViewCartelleRecenti.GroupSummary3"))))});
            this.gridViewCartelleRecenti.Name = "gridViewCartelleRecenti";
            this.gridViewCartelleRecenti.OptionsBehavior.Editable = false;
            this.gridViewCartelleRecenti.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewCartelleRecenti.OptionsNavigation.UseTabKey = false;
            this.gridViewCartelleRecenti.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewCartelleRecenti.OptionsView.RowAutoHeight = true;
            this.gridViewCartelleRecenti.OptionsView.ShowColumnHeaders = false;
            this.gridViewCartelleRecenti.OptionsView.ShowGroupPanel = false;
            this.gridViewCartelleRecenti.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCartelleRecenti.OptionsView.ShowIndicator = false;
            this.gridViewCartelleRecenti.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewCartelleRecenti.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewCartelleRecenti_RowClick);
            this.gridViewCartelleRecenti.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewCartelleRecenti_RowCellStyle);
            this.gridViewCartelleRecenti.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewCartelleRecenti_MouseMove);
            this.gridViewCartelleRecenti.MouseEnter += new System.EventHandler(this.gridViewCartelleRecenti_MouseEnter);
            this.gridViewCartelleRecenti.MouseLeave += new System.EventHandler(this.gridViewCartelleRecenti_MouseLeave);
            // 
            // gcIconaCartella
            // 
            this.gcIconaCartella.AppearanceCell.Options.UseTextOptions = true;
            this.gcIconaCartella.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIconaCartella.ColumnEdit = this.riCmbImageCartella;
            this.gcIconaCartella.FieldName = "Image";
            this.gcIconaCartella.MaxWidth = 50;
            this.gcIconaCartella.MinWidth = 50;
            this.gcIconaCartella.Name = "gcIconaCartella";
            resources.ApplyResources(this.gcIconaCartella, "gcIconaCartella");
            // 
            // riCmbImageCartella
            // 
            resources.ApplyResources(this.riCmbImageCartella, "riCmbImageCartella");
            this.riCmbImageCartella.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCmbImageCartella.Buttons"))))});
            this.riCmbImageCartella.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riCmbImageCartella.Items"), resources.GetObject("riCmbImageCartella.Items1"), ((int)(resources.GetObject("riCmbImageCartella.Items2"))))});
            this.riCmbImageCartella.LargeImages = this.imageList;
            this.riCmbImageCartella.Name = "riCmbImageCartella";
            this.riCmbImageCartella.SmallImages = this.imageList;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth16Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gcNomeCartella
            // 
            this.gcNomeCartella.AppearanceCell.Options.UseTextOptions = true;
            this.gcNomeCartella.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcNomeCartella.ColumnEdit = this.riMemoHtmlCartella;
            this.gcNomeCartella.FieldName = "Html";
            this.gcNomeCartella.MinWidth = 10;
            this.gcNomeCartella.Name = "gcNomeCartella";
            this.gcNomeCartella.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNomeCartella, "gcNomeCartella");
            // 
            // riMemoHtmlCartella
            // 
            this.riMemoHtmlCartella.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riMemoHtmlCartella.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.riMemoHtmlCartella.Name = "riMemoHtmlCartella";
            this.riMemoHtmlCartella.ShowCaretInReadOnly = false;
            // 
            // lblCartelleRecenti
            // 
            this.lblCartelleRecenti.AllowHtmlString = true;
            this.lblCartelleRecenti.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCartelleRecenti.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCartelleRecenti.Appearance.Font")));
            this.lblCartelleRecenti.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCartelleRecenti.Appearance.Options.UseBackColor = true;
            this.lblCartelleRecenti.Appearance.Options.UseFont = true;
            this.lblCartelleRecenti.Appearance.Options.UseImageAlign = true;
            this.lblCartelleRecenti.Appearance.Options.UseTextOptions = true;
            this.lblCartelleRecenti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCartelleRecenti, "lblCartelleRecenti");
            this.lblCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblCartelleRecenti.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblCartelleRecenti.Name = "lblCartelleRecenti";
            this.styleControllerEx.SetStyleControllerEx(this.lblCartelleRecenti, null);
            // 
            // pnlEsempi
            // 
            this.pnlEsempi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlEsempi.Controls.Add(this.gridCtrlEsempi);
            resources.ApplyResources(this.pnlEsempi, "pnlEsempi");
            this.pnlEsempi.Name = "pnlEsempi";
            // 
            // gridCtrlEsempi
            // 
            resources.ApplyResources(this.gridCtrlEsempi, "gridCtrlEsempi");
            this.gridCtrlEsempi.MainView = this.gridViewEsempi;
            this.gridCtrlEsempi.Name = "gridCtrlEsempi";
            this.gridCtrlEsempi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImageEsempi,
            this.riMemoHtmlEsempi});
            this.gridCtrlEsempi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEsempi});
            // 
            // gridViewEsempi
            // 
            this.gridViewEsempi.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.ColumnFilterButton.Font")));
            this.gridViewEsempi.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewEsempi.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewEsempi.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewEsempi.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.CustomizationFormHint.Font")));
            this.gridViewEsempi.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewEsempi.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.DetailTip.Font")));
            this.gridViewEsempi.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewEsempi.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.Empty.Font")));
            this.gridViewEsempi.Appearance.Empty.Options.UseFont = true;
            this.gridViewEsempi.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.EvenRow.Font")));
            this.gridViewEsempi.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.FilterCloseButton.Font")));
            this.gridViewEsempi.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.FilterPanel.Font")));
            this.gridViewEsempi.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.FixedLine.Font")));
            this.gridViewEsempi.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.FocusedCell.Font")));
            this.gridViewEsempi.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
            this.gridViewEsempi.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.FocusedRow.Font")));
            this.gridViewEsempi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewEsempi.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.FooterPanel.Font")));
            this.gridViewEsempi.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.GroupButton.Font")));
            this.gridViewEsempi.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.GroupFooter.Font")));
            this.gridViewEsempi.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.GroupPanel.Font")));
            this.gridViewEsempi.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.GroupRow.Font")));
            this.gridViewEsempi.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.HeaderPanel.Font")));
            this.gridViewEsempi.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewEsempi.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
            this.gridViewEsempi.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.HideSelectionRow.Font")));
            this.gridViewEsempi.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewEsempi.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.HorzLine.Font")));
            this.gridViewEsempi.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewEsempi.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.OddRow.Font")));
            this.gridViewEsempi.Appearance.OddRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.Preview.Font")));
            this.gridViewEsempi.Appearance.Preview.Options.UseFont = true;
            this.gridViewEsempi.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.Row.Font")));
            this.gridViewEsempi.Appearance.Row.Options.UseFont = true;
            this.gridViewEsempi.Appearance.RowSeparator.BorderColor = System.Drawing.Color.White;
            this.gridViewEsempi.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.RowSeparator.Font")));
            this.gridViewEsempi.Appearance.RowSeparator.ForeColor = System.Drawing.Color.White;
            this.gridViewEsempi.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridViewEsempi.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewEsempi.Appearance.RowSeparator.Options.UseForeColor = true;
            this.gridViewEsempi.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.SelectedRow.Font")));
            this.gridViewEsempi.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.TopNewRow.Font")));
            this.gridViewEsempi.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewEsempi.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.VertLine.Font")));
            this.gridViewEsempi.Appearance.VertLine.Options.UseFont = true;
            this.gridViewEsempi.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewEsempi.Appearance.ViewCaption.Font")));
            this.gridViewEsempi.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewEsempi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewEsempi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIconaEsempi,
            this.gcNomeEsempi});
            this.gridViewEsempi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewEsempi.GridControl = this.gridCtrlEsempi;
            this.gridViewEsempi.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewEsempi.GroupSummary"))), ((string)(resources.GetObject("gridViewEsempi.GroupSummary1"))), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewEsempi.GroupSummary2"))), ((string)(resources.GetObject("gridViewEsempi.GroupSummary3"))))});
            this.gridViewEsempi.Name = "gridViewEsempi";
            this.gridViewEsempi.OptionsBehavior.Editable = false;
            this.gridViewEsempi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewEsempi.OptionsNavigation.UseTabKey = false;
            this.gridViewEsempi.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEsempi.OptionsView.RowAutoHeight = true;
            this.gridViewEsempi.OptionsView.ShowColumnHeaders = false;
            this.gridViewEsempi.OptionsView.ShowGroupPanel = false;
            this.gridViewEsempi.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewEsempi.OptionsView.ShowIndicator = false;
            this.gridViewEsempi.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewEsempi.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewFile_RowClick);
            this.gridViewEsempi.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewFile_RowCellStyle);
            this.gridViewEsempi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewFile_MouseMove);
            this.gridViewEsempi.MouseEnter += new System.EventHandler(this.gridViewFile_MouseEnter);
            this.gridViewEsempi.MouseLeave += new System.EventHandler(this.gridViewFile_MouseLeave);
            // 
            // gcIconaEsempi
            // 
            this.gcIconaEsempi.AppearanceCell.Options.UseTextOptions = true;
            this.gcIconaEsempi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIconaEsempi.ColumnEdit = this.riCmbImageEsempi;
            this.gcIconaEsempi.FieldName = "Image";
            this.gcIconaEsempi.MaxWidth = 50;
            this.gcIconaEsempi.MinWidth = 50;
            this.gcIconaEsempi.Name = "gcIconaEsempi";
            resources.ApplyResources(this.gcIconaEsempi, "gcIconaEsempi");
            // 
            // riCmbImageEsempi
            // 
            resources.ApplyResources(this.riCmbImageEsempi, "riCmbImageEsempi");
            this.riCmbImageEsempi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCmbImageEsempi.Buttons"))))});
            this.riCmbImageEsempi.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riCmbImageEsempi.Items"), resources.GetObject("riCmbImageEsempi.Items1"), ((int)(resources.GetObject("riCmbImageEsempi.Items2"))))});
            this.riCmbImageEsempi.LargeImages = this.imageList;
            this.riCmbImageEsempi.Name = "riCmbImageEsempi";
            this.riCmbImageEsempi.SmallImages = this.imageList;
            // 
            // gcNomeEsempi
            // 
            this.gcNomeEsempi.AppearanceCell.Options.UseTextOptions = true;
            this.gcNomeEsempi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcNomeEsempi.ColumnEdit = this.riMemoHtmlEsempi;
            this.gcNomeEsempi.FieldName = "Html";
            this.gcNomeEsempi.MinWidth = 10;
            this.gcNomeEsempi.Name = "gcNomeEsempi";
            this.gcNomeEsempi.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNomeEsempi, "gcNomeEsempi");
            // 
            // riMemoHtmlEsempi
            // 
            this.riMemoHtmlEsempi.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riMemoHtmlEsempi.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.riMemoHtmlEsempi.Name = "riMemoHtmlEsempi";
            this.riMemoHtmlEsempi.ShowCaretInReadOnly = false;
            // 
            // pnlDocumentiRecenti
            // 
            this.pnlDocumentiRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDocumentiRecenti.Controls.Add(this.gridDocumentiRecenti);
            resources.ApplyResources(this.pnlDocumentiRecenti, "pnlDocumentiRecenti");
            this.pnlDocumentiRecenti.Name = "pnlDocumentiRecenti";
            // 
            // gridDocumentiRecenti
            // 
            resources.ApplyResources(this.gridDocumentiRecenti, "gridDocumentiRecenti");
            this.gridDocumentiRecenti.MainView = this.gridViewDocumentiRecenti;
            this.gridDocumentiRecenti.Name = "gridDocumentiRecenti";
            this.gridDocumentiRecenti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImage,
            this.riMemoHtml});
            this.gridDocumentiRecenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDocumentiRecenti});
            // 
            // gridViewDocumentiRecenti
            // 
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.ColumnFilterButton.Font")));
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewDocumentiRecenti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.CustomizationFormHint.Font")));
            this.gridViewDocumentiRecenti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.DetailTip.Font")));
            this.gridViewDocumentiRecenti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.Empty.Font")));
            this.gridViewDocumentiRecenti.Appearance.Empty.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.EvenRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FilterCloseButton.Font")));
            this.gridViewDocumentiRecenti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FilterPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FixedLine.Font")));
            this.gridViewDocumentiRecenti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FocusedCell.Font")));
            this.gridViewDocumentiRecenti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FocusedRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewDocumentiRecenti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.FooterPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupButton.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupFooter.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.GroupRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.HeaderPanel.Font")));
            this.gridViewDocumentiRecenti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.HideSelectionRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.HorzLine.Font")));
            this.gridViewDocumentiRecenti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.OddRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.Preview.Font")));
            this.gridViewDocumentiRecenti.Appearance.Preview.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.Row.Font")));
            this.gridViewDocumentiRecenti.Appearance.Row.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.BorderColor = System.Drawing.Color.White;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.RowSeparator.Font")));
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.ForeColor = System.Drawing.Color.White;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseBorderColor = true;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseForeColor = true;
            this.gridViewDocumentiRecenti.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.SelectedRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.TopNewRow.Font")));
            this.gridViewDocumentiRecenti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.VertLine.Font")));
            this.gridViewDocumentiRecenti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewDocumentiRecenti.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewDocumentiRecenti.Appearance.ViewCaption.Font")));
            this.gridViewDocumentiRecenti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewDocumentiRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDocumentiRecenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIcona,
            this.gcNome});
            this.gridViewDocumentiRecenti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewDocumentiRecenti.GridControl = this.gridDocumentiRecenti;
            this.gridViewDocumentiRecenti.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary"))), ((string)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary1"))), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary2"))), ((string)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary3"))))});
            this.gridViewDocumentiRecenti.Name = "gridViewDocumentiRecenti";
            this.gridViewDocumentiRecenti.OptionsBehavior.Editable = false;
            this.gridViewDocumentiRecenti.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewDocumentiRecenti.OptionsNavigation.UseTabKey = false;
            this.gridViewDocumentiRecenti.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewDocumentiRecenti.OptionsView.RowAutoHeight = true;
            this.gridViewDocumentiRecenti.OptionsView.ShowColumnHeaders = false;
            this.gridViewDocumentiRecenti.OptionsView.ShowGroupPanel = false;
            this.gridViewDocumentiRecenti.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDocumentiRecenti.OptionsView.ShowIndicator = false;
            this.gridViewDocumentiRecenti.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDocumentiRecenti.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewFile_RowClick);
            this.gridViewDocumentiRecenti.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewFile_RowCellStyle);
            this.gridViewDocumentiRecenti.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewFile_MouseMove);
            this.gridViewDocumentiRecenti.MouseEnter += new System.EventHandler(this.gridViewFile_MouseEnter);
            this.gridViewDocumentiRecenti.MouseLeave += new System.EventHandler(this.gridViewFile_MouseLeave);
            // 
            // gcIcona
            // 
            this.gcIcona.AppearanceCell.Options.UseTextOptions = true;
            this.gcIcona.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIcona.ColumnEdit = this.riCmbImage;
            this.gcIcona.FieldName = "Image";
            this.gcIcona.MaxWidth = 50;
            this.gcIcona.MinWidth = 50;
            this.gcIcona.Name = "gcIcona";
            resources.ApplyResources(this.gcIcona, "gcIcona");
            // 
            // riCmbImage
            // 
            resources.ApplyResources(this.riCmbImage, "riCmbImage");
            this.riCmbImage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCmbImage.Buttons"))))});
            this.riCmbImage.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riCmbImage.Items"), resources.GetObject("riCmbImage.Items1"), ((int)(resources.GetObject("riCmbImage.Items2"))))});
            this.riCmbImage.LargeImages = this.imageList;
            this.riCmbImage.Name = "riCmbImage";
            this.riCmbImage.SmallImages = this.imageList;
            // 
            // gcNome
            // 
            this.gcNome.AppearanceCell.Options.UseTextOptions = true;
            this.gcNome.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcNome.ColumnEdit = this.riMemoHtml;
            this.gcNome.FieldName = "Html";
            this.gcNome.MinWidth = 10;
            this.gcNome.Name = "gcNome";
            this.gcNome.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNome, "gcNome");
            // 
            // riMemoHtml
            // 
            this.riMemoHtml.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riMemoHtml.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.riMemoHtml.Name = "riMemoHtml";
            this.riMemoHtml.ShowCaretInReadOnly = false;
            // 
            // lblNessunDocumento
            // 
            this.lblNessunDocumento.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNessunDocumento.Appearance.Font")));
            this.lblNessunDocumento.Appearance.Options.UseFont = true;
            this.lblNessunDocumento.Appearance.Options.UseTextOptions = true;
            this.lblNessunDocumento.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblNessunDocumento, "lblNessunDocumento");
            this.lblNessunDocumento.Name = "lblNessunDocumento";
            this.styleControllerEx.SetStyleControllerEx(this.lblNessunDocumento, null);
            // 
            // pnlToolbar
            // 
            this.pnlToolbar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlToolbar.Controls.Add(this.lblElenco);
            resources.ApplyResources(this.pnlToolbar, "pnlToolbar");
            this.pnlToolbar.Name = "pnlToolbar";
            // 
            // lblElenco
            // 
            this.lblElenco.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblElenco.Appearance.Font")));
            this.lblElenco.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(85)))), ((int)(((byte)(115)))));
            this.lblElenco.Appearance.Options.UseFont = true;
            this.lblElenco.Appearance.Options.UseForeColor = true;
            this.lblElenco.Appearance.Options.UseTextOptions = true;
            this.lblElenco.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblElenco, "lblElenco");
            this.lblElenco.Name = "lblElenco";
            this.styleControllerEx.SetStyleControllerEx(this.lblElenco, null);
            // 
            // pnlLeft
            // 
            this.pnlLeft.Appearance.Options.UseTextOptions = true;
            this.pnlLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLeft.Controls.Add(this.pnlSeparatore);
            this.pnlLeft.Controls.Add(this.chkBtnSfoglia);
            this.pnlLeft.Controls.Add(this.chkBtnRecenti);
            this.pnlLeft.Controls.Add(this.chkBtnEsempi);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // pnlSeparatore
            // 
            resources.ApplyResources(this.pnlSeparatore, "pnlSeparatore");
            this.pnlSeparatore.Name = "pnlSeparatore";
            // 
            // chkBtnSfoglia
            // 
            this.chkBtnSfoglia.AllowFocus = false;
            this.chkBtnSfoglia.Appearance.BackColor = System.Drawing.Color.White;
            this.chkBtnSfoglia.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkBtnSfoglia.Appearance.Font")));
            this.chkBtnSfoglia.Appearance.Options.UseBackColor = true;
            this.chkBtnSfoglia.Appearance.Options.UseFont = true;
            this.chkBtnSfoglia.Appearance.Options.UseTextOptions = true;
            this.chkBtnSfoglia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.chkBtnSfoglia.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(234)))), ((int)(((byte)(253)))));
            this.chkBtnSfoglia.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.chkBtnSfoglia.AppearanceHovered.Options.UseBackColor = true;
            this.chkBtnSfoglia.AppearanceHovered.Options.UseBorderColor = true;
            this.chkBtnSfoglia.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(226)))), ((int)(((byte)(161)))));
            this.chkBtnSfoglia.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.chkBtnSfoglia.AppearancePressed.Options.UseBackColor = true;
            this.chkBtnSfoglia.AppearancePressed.Options.UseBorderColor = true;
            this.chkBtnSfoglia.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkBtnSfoglia.GroupIndex = 1;
            this.chkBtnSfoglia.ImageOptions.Image = global::Solrozo.Base.UI.CtrlsHome.ResHomeApri.RicercaBrowser;
            resources.ApplyResources(this.chkBtnSfoglia, "chkBtnSfoglia");
            this.chkBtnSfoglia.Name = "chkBtnSfoglia";
            this.styleControllerEx.SetStyleControllerEx(this.chkBtnSfoglia, null);
            this.chkBtnSfoglia.TabStop = false;
            this.chkBtnSfoglia.CheckedChanged += new System.EventHandler(this.chkBtnSfoglia_CheckedChanged);
            // 
            // chkBtnRecenti
            // 
            this.chkBtnRecenti.AllowFocus = false;
            this.chkBtnRecenti.Appearance.BackColor = System.Drawing.Color.White;
            this.chkBtnRecenti.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkBtnRecenti.Appearance.Font")));
            this.chkBtnRecenti.Appearance.Options.UseBackColor = true;
            this.chkBtnRecenti.Appearance.Options.UseFont = true;
            this.chkBtnRecenti.Appearance.Options.UseTextOptions = true;
            this.chkBtnRecenti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.chkBtnRecenti.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(234)))), ((int)(((byte)(253)))));
            this.chkBtnRecenti.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.chkBtnRecenti.AppearanceHovered.Options.UseBackColor = true;
            this.chkBtnRecenti.AppearanceHovered.Options.UseBorderColor = true;
            this.chkBtnRecenti.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(226)))), ((int)(((byte)(161)))));
            this.chkBtnRecenti.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.chkBtnRecenti.AppearancePressed.Options.UseBackColor = true;
            this.chkBtnRecenti.AppearancePressed.Options.UseBorderColor = true;
            this.chkBtnRecenti.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkBtnRecenti.Checked = true;
            this.chkBtnRecenti.GroupIndex = 1;
            this.chkBtnRecenti.ImageOptions.Image = global::Solrozo.Base.UI.CtrlsHome.ResHomeApri.Recenti;
            resources.ApplyResources(this.chkBtnRecenti, "chkBtnRecenti");
            this.chkBtnRecenti.Name = "chkBtnRecenti";
            this.styleControllerEx.SetStyleControllerEx(this.chkBtnRecenti, null);
            this.chkBtnRecenti.CheckedChanged += new System.EventHandler(this.chkBtnRecenti_CheckedChanged);
            // 
            // chkBtnEsempi
            // 
            this.chkBtnEsempi.AllowFocus = false;
            this.chkBtnEsempi.Appearance.BackColor = System.Drawing.Color.White;
            this.chkBtnEsempi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkBtnEsempi.Appearance.Font")));
            this.chkBtnEsempi.Appearance.Options.UseBackColor = true;
            this.chkBtnEsempi.Appearance.Options.UseFont = true;
            this.chkBtnEsempi.Appearance.Options.UseTextOptions = true;
            this.chkBtnEsempi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.chkBtnEsempi.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(234)))), ((int)(((byte)(253)))));
            this.chkBtnEsempi.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.chkBtnEsempi.AppearanceHovered.Options.UseBackColor = true;
            this.chkBtnEsempi.AppearanceHovered.Options.UseBorderColor = true;
            this.chkBtnEsempi.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(226)))), ((int)(((byte)(161)))));
            this.chkBtnEsempi.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.chkBtnEsempi.AppearancePressed.Options.UseBackColor = true;
            this.chkBtnEsempi.AppearancePressed.Options.UseBorderColor = true;
            this.chkBtnEsempi.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkBtnEsempi.GroupIndex = 1;
            this.chkBtnEsempi.ImageOptions.Image = global::Solrozo.Base.UI.CtrlsHome.ResHomeApri.Esempi;
            resources.ApplyResources(this.chkBtnEsempi, "chkBtnEsempi");
            this.chkBtnEsempi.Name = "chkBtnEsempi";
            this.styleControllerEx.SetStyleControllerEx(this.chkBtnEsempi, null);
            this.chkBtnEsempi.TabStop = false;
            this.chkBtnEsempi.CheckedChanged += new System.EventHandler(this.chkBtnEsempi_CheckedChanged);
            // 
            // openFileDialog
            // 
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            // 
            // CtrlHomeApri
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("$this.Appearance.Font")));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlHomeApri";
            this.SizeChanged += new System.EventHandler(this.CtrlHomeApri_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.styleTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pblFill)).EndInit();
            this.pblFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlRight)).EndInit();
            this.pnlRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlComputer)).EndInit();
            this.pnlComputer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCartelleRecenti)).EndInit();
            this.pnlCartelleRecenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSfoglia)).EndInit();
            this.pnlSfoglia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrigliaCartelle)).EndInit();
            this.pnlGrigliaCartelle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCartelleRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCartelleRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImageCartella)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlCartella)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).EndInit();
            this.pnlEsempi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImageEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).EndInit();
            this.pnlDocumentiRecenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentiRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentiRecenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).EndInit();
            this.pnlToolbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

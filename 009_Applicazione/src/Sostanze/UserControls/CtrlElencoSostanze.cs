/*
 * Shows two lists of substances, a program archive and a user archive, each in its own tab with a
 * read-only grid, next to one detail editor for the focused row. LoadData binds each grid to its
 * archive list and builds the columns by reflection from attributes on SostanzaArchivio. Tab
 * switches and focus changes all go through LoadSostanze, which stores the focused row in
 * sostanzaCorrente and passes it to the editor. Copy, duplicate and delete act on that shared
 * field, and they and the add buttons change the archives through DataFactory, then refresh and
 * refocus a grid. Edits reported by the editor refresh both grids.
 */
namespace Applicazione.Sostanze.UserControls
{
    using Solrozo.Base.Events;
    using Solrozo.Base.UI.UserControls;
    using Solrozo.Base.UI.Utility;
    using Applicazione.Biz;
    using static Applicazione.Global.Core;
    using Applicazione.Sostanze.Common;
    using Applicazione.UserControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public class CtrlElencoSostanze : CtrlBaseHeader, ITitle
    {
        /// <summary>
        /// Row focused in the grid of the active tab, or null when that grid has no focused row;
        /// rewritten only by LoadSostanze and read by the copy, duplicate and delete handlers.
        /// </summary>
        private SostanzaArchivio sostanzaCorrente;
        private IContainer components;
        private GridControl gridCtrlArchivioProgramma;
        private GridView gridViewArchivioProgramma;
        private RepositoryItemTextEdit reTxtN2;
        private RepositoryItemTextEdit reTxtN0;
        private RepositoryItemTextEdit reTxtN1;
        private XtraTabControl tabCtrlElenco;
        private XtraTabPage tabArchivioProgramma;
        private PanelControl pnlArchivioProgramma;
        private SimpleButton btnCopiaInArchivioUtente;
        private XtraTabPage tabArchivioUtente;
        private PanelControl pnlArchivioUtente;
        private SimpleButton btnDuplica;
        private SimpleButton btnAggiungi;
        private SimpleButton btnElimina;
        private GridControl gridCtrlArchivioUtente;
        private GridView gridViewArchivioUtente;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSostanze;
        private SimpleButton btnDuplicaArchivioProgramma;
        private SimpleButton btnAggiungiArchivioProgramma;
        private SimpleButton btnEliminaArchivioProgramma;
        private SimpleButton simpleButton1;
        private CtrlSostanza ctrlSostanzaArchivio;
        private LabelControl lblAlert;
        private LabelControl labelControl1;

        public CtrlElencoSostanze()
        {
            this.InitializeComponent();
            // Subscribed after InitializeComponent because the editor instance is created there.
            this.ctrlSostanzaArchivio.ModifiedData += this.ctrlSostanzaArchivio_ModifiedData;
        }

        /// <summary>
        /// Can run more than once: columns are cleared before being rebuilt, so a reload does not
        /// duplicate them.
        /// </summary>
        public override void LoadData()
        {
            // The add, duplicate and delete buttons for the program archive are shown only in the
            // internal version.
            bool isInternalVersion = ApplicationInfo.IsInternalVersion;
            this.btnAggiungiArchivioProgramma.Visible = isInternalVersion;
            this.btnDuplicaArchivioProgramma.Visible = isInternalVersion;
            this.btnEliminaArchivioProgramma.Visible = isInternalVersion;

            // Setting null first makes the next assignment a fresh binding even when the archive
            // returns the same list object as before.
            this.gridCtrlArchivioProgramma.DataSource = null;
            this.gridCtrlArchivioProgramma.DataSource = DataStoreManager.ArchivioProgramma.ListaSostanze;
            this.gridCtrlArchivioProgramma.RefreshDataSource();

            this.gridCtrlArchivioUtente.DataSource = null;
            this.gridCtrlArchivioUtente.DataSource = DataStoreManager.ArchivioUtente.ListaSostanze;
            this.gridCtrlArchivioUtente.RefreshDataSource();

            this.gridViewArchivioProgramma.Columns.Clear();
            this.gridViewArchivioUtente.Columns.Clear();

            // One counter serves both loops, so the user grid's visible indexes continue from
            // where the program grid's stopped.
            int columnIndex = 0;
            foreach (PropertyInfo property in typeof(SostanzaArchivio).GetProperties())
            {
                this.AddGridColumn(property, ref columnIndex, this.gridViewArchivioProgramma);
            }

            foreach (PropertyInfo property in typeof(SostanzaArchivio).GetProperties())
            {
                this.AddGridColumn(property, ref columnIndex, this.gridViewArchivioUtente);
            }

            // Best fit measures at most the first 5 rows when sizing each column.
            this.gridViewArchivioProgramma.BestFitMaxRowCount = 5;
            this.gridViewArchivioProgramma.BestFitColumns();
            this.gridViewArchivioUtente.BestFitMaxRowCount = 5;
            this.gridViewArchivioUtente.BestFitColumns();
        }

        /// <summary>
        /// Adds a column only for properties marked ShowInGrid. For example, a property Nome with
        /// ShowInGrid but no caption or settings attributes gives a column colNome captioned Nome,
        /// width 100 and default alignment. The counter is passed by ref so that each added column
        /// takes the next visible position.
        /// </summary>
        public void AddGridColumn(PropertyInfo property, ref int columnIndex, GridView gridView)
        {
            if (property.GetCustomAttribute<SostanzaArchivio.ShowInGridAttribute>() != null)
            {
                string caption = property.GetCustomAttribute<SostanzaArchivio.DisplayCaptionAttribute>()?.Caption ?? property.Name;
                var settings = property.GetCustomAttribute<SostanzaArchivio.ColumnSettingsAttribute>();
                var alignment = settings?.Alignment ?? HorzAlignment.Default;
                int width = settings?.Width ?? 100;

                // The column binds by property name, so the grid reads that property from each row
                // object.
                var column = new GridColumn
                {
                    FieldName = property.Name,
                    Name = $"col{property.Name}",
                    Caption = caption,
                    Visible = true,
                    VisibleIndex = columnIndex++,
                    Width = width,
                };

                column.AppearanceCell.TextOptions.HAlignment = alignment;
                column.AppearanceCell.Options.UseTextOptions = true;

                if (columnIndex == 0)
                {
                    column.Fixed = FixedStyle.Left;
                }

                gridView.Columns.Add(column);
            }
        }

        public string GetTitle() => this.ctrlHeader.Titolo;

        /// <summary>
        /// The active tab decides which grid is read. GetRow on an invalid handle such as -1 gives
        /// no SostanzaArchivio, so the field becomes null, the editor gets null and delete and
        /// duplicate are disabled.
        /// </summary>
        private void LoadSostanze()
        {
            this.sostanzaCorrente = null;
            if (this.tabCtrlElenco.SelectedTabPage == this.tabArchivioProgramma)
            {
                this.sostanzaCorrente = this.gridViewArchivioProgramma.GetRow(this.gridViewArchivioProgramma.FocusedRowHandle) as SostanzaArchivio;
            }
            else
            {
                this.sostanzaCorrente = this.gridViewArchivioUtente.GetRow(this.gridViewArchivioUtente.FocusedRowHandle) as SostanzaArchivio;
            }

            this.ctrlSostanzaArchivio.SetData(this.sostanzaCorrente);
            this.btnElimina.Enabled = this.sostanzaCorrente != null;
            this.btnDuplica.Enabled = this.sostanzaCorrente != null;
        }

        /// <summary>
        /// The grids are not editable, so changes are made in the detail editor and only show in
        /// the rows after this refresh.
        /// </summary>
        private void ctrlSostanzaArchivio_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            this.gridCtrlArchivioProgramma.RefreshDataSource();
            this.gridCtrlArchivioUtente.RefreshDataSource();
        }

        /// <summary>
        /// Copies the focused program substance into the user archive, then switches to the user
        /// tab and focuses its last row.
        /// </summary>
        private void btnCopiaInArchivioUtente_Click(object sender, EventArgs e)
        {
            if (this.sostanzaCorrente != null)
            {
                DataFactory.CopiaSostanzaInArchivioUtente(this.sostanzaCorrente);
                this.gridCtrlArchivioUtente.RefreshDataSource();
                // Switching the tab raises SelectedPageChanged, which runs Commit and LoadSostanze
                // before the focus moves.
                this.tabCtrlElenco.SelectedTabPage = this.tabArchivioUtente;
                this.gridViewArchivioUtente.FocusedRowHandle = this.gridViewArchivioUtente.RowCount - 1;
                // Reloads after the refocus so the editor shows the row now focused in the user
                // grid.
                this.LoadSostanze();
            }
        }

        /// <summary>
        /// Focusing the last row raises FocusedRowChanged when the handle changes, and that handler
        /// loads the row into the editor.
        /// </summary>
        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            var nuovaSostanza = DataFactory.AggiungiSostanzaUtente();
            this.gridCtrlArchivioUtente.RefreshDataSource();
            this.gridViewArchivioUtente.FocusedRowHandle = this.gridViewArchivioUtente.RowCount - 1;
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            // Only a Yes answer deletes; any other answer leaves the archive and focus untouched.
            if (WinMsg.MsgQuestionWarning(ResCtrlElencoSPD.QEliminare) == System.Windows.Forms.DialogResult.Yes)
            {
                DataFactory.RimuoviSostanzaUtente(this.sostanzaCorrente);
                this.gridCtrlArchivioUtente.RefreshDataSource();

                // Focus falls back to the first row, or to -1 when the archive is now empty, which
                // leaves the editor with null.
                if (this.gridViewArchivioUtente.RowCount > 0)
                {
                    this.gridViewArchivioUtente.FocusedRowHandle = 0;
                }
                else
                {
                    this.gridViewArchivioUtente.FocusedRowHandle = -1;
                }

                // The handle may not change, and then FocusedRowChanged would not fire.
                this.LoadSostanze();
            }
        }

        /// <summary>
        /// Duplicates the focused substance in the user archive and focuses the last row, loading
        /// it through FocusedRowChanged.
        /// </summary>
        private void btnDuplica_Click(object sender, EventArgs e)
        {
            if (this.sostanzaCorrente != null)
            {
                DataFactory.DuplicaSostanzaUtente(this.sostanzaCorrente);
                this.gridCtrlArchivioUtente.RefreshDataSource();
                this.gridViewArchivioUtente.FocusedRowHandle = this.gridViewArchivioUtente.RowCount - 1;
            }
        }

        /// <summary>
        /// Commit runs while the editor still holds the old substance, before LoadSostanze replaces
        /// it.
        /// </summary>
        private void tabCtrlElenco_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.ctrlSostanzaArchivio.Commit();
            this.LoadSostanze();
        }

        /// <summary>
        /// Both grids share this handler; LoadSostanze reads the grid of the selected tab, not the
        /// sender.
        /// </summary>
        private void gridViewArchivi_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.ctrlSostanzaArchivio.Commit();
            this.LoadSostanze();
        }

        /// <summary>
        /// Program archive counterpart of btnAggiungi_Click.
        /// </summary>
        private void btnAggiungiArchivioProgramma_Click(object sender, EventArgs e)
        {
            var nuovaSostanza = DataFactory.AggiungiSostanzaProgramma();
            this.gridCtrlArchivioProgramma.RefreshDataSource();
            this.gridViewArchivioProgramma.FocusedRowHandle = this.gridViewArchivioProgramma.RowCount - 1;
        }

        /// <summary>
        /// Same flow as btnElimina_Click, applied to the program archive and its grid.
        /// </summary>
        private void btnEliminaArchivioProgramma_Click(object sender, EventArgs e)
        {
            if (WinMsg.MsgQuestionWarning(ResCtrlElencoSPD.QEliminare) == System.Windows.Forms.DialogResult.Yes)
            {
                DataFactory.RimuoviSostanzaProgramma(this.sostanzaCorrente);
                this.gridCtrlArchivioProgramma.RefreshDataSource();

                if (this.gridViewArchivioProgramma.RowCount > 0)
                {
                    this.gridViewArchivioProgramma.FocusedRowHandle = 0;
                }
                else
                {
                    this.gridViewArchivioProgramma.FocusedRowHandle = -1;
                }

                // The handle may not change, and then FocusedRowChanged would not fire.
                this.LoadSostanze();
            }
        }

        /// <summary>
        /// Program archive counterpart of btnDuplica_Click.
        /// </summary>
        private void btnDuplicaArchivioProgramma_Click(object sender, EventArgs e)
        {
            if (this.sostanzaCorrente != null)
            {
                DataFactory.DuplicaSostanzaProgramma(this.sostanzaCorrente);
                this.gridCtrlArchivioProgramma.RefreshDataSource();
                this.gridViewArchivioProgramma.FocusedRowHandle = this.gridViewArchivioProgramma.RowCount - 1;
            }
        }

        /// <summary>
        /// Click handler of simpleButton1: exports the program archive grid, with its current
        /// columns, to a fixed xlsx path, creating the folder first when it is missing.
        /// </summary>
        private void buttonEdit1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string filePath = @"C:\SD\ExportExcel\Archivio.xlsx";

                // Assicurarsi che il percorso esista
                if (!Directory.Exists(Path.GetDirectoryName(filePath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                }

                // Esportazione e apertura del file Excel salvato
                gridCtrlArchivioProgramma.ExportToXlsx(filePath);
                // The file is opened only when the user answers Yes.
                DialogResult result = MessageBox.Show("Dati esportati in Excel su C:\\SD\\ExportExcel\\Archivio.xlsx. Vuoi aprire il file?", "Apri File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    var process = System.Diagnostics.Process.Start(filePath);
                }
            }
            catch (Exception ex)
            {
                // Any failure in creating the folder, exporting or opening the file ends here and
                // is shown with its message.
                DialogResult result = MessageBox.Show("Si è verificato un errore: " + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        /// <summary>
        /// Disposes the designer container, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events: SelectedPageChanged on the tab control,
        /// FocusedRowChanged on both grid views to the same handler, and the button clicks. Both
        /// grid views are set non-editable, and the editor starts with no substance.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlElencoSostanze));
            this.tabCtrlElenco = new DevExpress.XtraTab.XtraTabControl();
            this.tabArchivioProgramma = new DevExpress.XtraTab.XtraTabPage();
            this.pnlArchivioProgramma = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuplicaArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.btnAggiungiArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.btnEliminaArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlArchivioProgramma = new DevExpress.XtraGrid.GridControl();
            this.gridViewArchivioProgramma = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.reTxtN0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.reTxtN2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.reTxtN1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCopiaInArchivioUtente = new DevExpress.XtraEditors.SimpleButton();
            this.tabArchivioUtente = new DevExpress.XtraTab.XtraTabPage();
            this.pnlArchivioUtente = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlArchivioUtente = new DevExpress.XtraGrid.GridControl();
            this.gridViewArchivioUtente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDuplica = new DevExpress.XtraEditors.SimpleButton();
            this.btnAggiungi = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSostanze = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.ctrlSostanzaArchivio = new Applicazione.Sostanze.UserControls.CtrlSostanza();
            this.lblAlert = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlElenco)).BeginInit();
            this.tabCtrlElenco.SuspendLayout();
            this.tabArchivioProgramma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioProgramma)).BeginInit();
            this.pnlArchivioProgramma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioProgramma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioProgramma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN1)).BeginInit();
            this.tabArchivioUtente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioUtente)).BeginInit();
            this.pnlArchivioUtente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioUtente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioUtente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSostanze)).BeginInit();
            this.pnlSostanze.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Red;
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Titolo = "Archivi sostanze";
            // 
            // pnlMain
            // 
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.ctrlSostanzaArchivio);
            this.pnlMain.Controls.Add(this.pnlSostanze);
            // 
            // tabCtrlElenco
            // 
            this.tabCtrlElenco.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.Appearance.Font")));
            this.tabCtrlElenco.Appearance.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.Header.Font")));
            this.tabCtrlElenco.AppearancePage.Header.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.HeaderActive.Font")));
            this.tabCtrlElenco.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.HeaderDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.HeaderDisabled.Font")));
            this.tabCtrlElenco.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.HeaderHotTracked.Font")));
            this.tabCtrlElenco.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.PageClient.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.PageClient.Font")));
            this.tabCtrlElenco.AppearancePage.PageClient.Options.UseFont = true;
            resources.ApplyResources(this.tabCtrlElenco, "tabCtrlElenco");
            this.tabCtrlElenco.Name = "tabCtrlElenco";
            this.tabCtrlElenco.SelectedTabPage = this.tabArchivioProgramma;
            this.tabCtrlElenco.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabArchivioProgramma,
            this.tabArchivioUtente});
            this.tabCtrlElenco.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCtrlElenco_SelectedPageChanged);
            // 
            // tabArchivioProgramma
            // 
            this.tabArchivioProgramma.Controls.Add(this.pnlArchivioProgramma);
            this.tabArchivioProgramma.Name = "tabArchivioProgramma";
            resources.ApplyResources(this.tabArchivioProgramma, "tabArchivioProgramma");
            // 
            // pnlArchivioProgramma
            // 
            this.pnlArchivioProgramma.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlArchivioProgramma.Appearance.Font")));
            this.pnlArchivioProgramma.Appearance.Options.UseFont = true;
            this.pnlArchivioProgramma.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlArchivioProgramma.Controls.Add(this.labelControl1);
            this.pnlArchivioProgramma.Controls.Add(this.lblAlert);
            this.pnlArchivioProgramma.Controls.Add(this.simpleButton1);
            this.pnlArchivioProgramma.Controls.Add(this.btnDuplicaArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.btnAggiungiArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.btnEliminaArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.gridCtrlArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.btnCopiaInArchivioUtente);
            resources.ApplyResources(this.pnlArchivioProgramma, "pnlArchivioProgramma");
            this.pnlArchivioProgramma.Name = "pnlArchivioProgramma";
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.ImageOptions.Image = global::Applicazione.ResVarie.DuplicaNodo;
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.buttonEdit1_EditValueChanged);
            // 
            // btnDuplicaArchivioProgramma
            // 
            resources.ApplyResources(this.btnDuplicaArchivioProgramma, "btnDuplicaArchivioProgramma");
            this.btnDuplicaArchivioProgramma.ImageOptions.Image = global::Applicazione.ResVarie.DuplicaNodo;
            this.btnDuplicaArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDuplicaArchivioProgramma.Name = "btnDuplicaArchivioProgramma";
            this.btnDuplicaArchivioProgramma.Click += new System.EventHandler(this.btnDuplicaArchivioProgramma_Click);
            // 
            // btnAggiungiArchivioProgramma
            // 
            resources.ApplyResources(this.btnAggiungiArchivioProgramma, "btnAggiungiArchivioProgramma");
            this.btnAggiungiArchivioProgramma.ImageOptions.Image = global::Applicazione.ResComuni.Plus;
            this.btnAggiungiArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAggiungiArchivioProgramma.Name = "btnAggiungiArchivioProgramma";
            this.btnAggiungiArchivioProgramma.Click += new System.EventHandler(this.btnAggiungiArchivioProgramma_Click);
            // 
            // btnEliminaArchivioProgramma
            // 
            resources.ApplyResources(this.btnEliminaArchivioProgramma, "btnEliminaArchivioProgramma");
            this.btnEliminaArchivioProgramma.ImageOptions.Image = global::Applicazione.ResComuni.Minus;
            this.btnEliminaArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEliminaArchivioProgramma.Name = "btnEliminaArchivioProgramma";
            this.btnEliminaArchivioProgramma.Click += new System.EventHandler(this.btnEliminaArchivioProgramma_Click);
            // 
            // gridCtrlArchivioProgramma
            // 
            resources.ApplyResources(this.gridCtrlArchivioProgramma, "gridCtrlArchivioProgramma");
            this.gridCtrlArchivioProgramma.MainView = this.gridViewArchivioProgramma;
            this.gridCtrlArchivioProgramma.Name = "gridCtrlArchivioProgramma";
            this.gridCtrlArchivioProgramma.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reTxtN0,
            this.reTxtN2,
            this.reTxtN1});
            this.gridCtrlArchivioProgramma.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArchivioProgramma});
            // 
            // gridViewArchivioProgramma
            // 
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.ColumnFilterButton.Font")));
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.CustomizationFormHint.Font")));
            this.gridViewArchivioProgramma.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.DetailTip.Font")));
            this.gridViewArchivioProgramma.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.Empty.Font")));
            this.gridViewArchivioProgramma.Appearance.Empty.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.EvenRow.Font")));
            this.gridViewArchivioProgramma.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FilterCloseButton.Font")));
            this.gridViewArchivioProgramma.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FilterPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FixedLine.Font")));
            this.gridViewArchivioProgramma.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FocusedCell.Font")));
            this.gridViewArchivioProgramma.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FocusedRow.Font")));
            this.gridViewArchivioProgramma.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FooterPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupButton.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupFooter.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupRow.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.HeaderPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewArchivioProgramma.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.HideSelectionRow.Font")));
            this.gridViewArchivioProgramma.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.HorzLine.Font")));
            this.gridViewArchivioProgramma.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.OddRow.Font")));
            this.gridViewArchivioProgramma.Appearance.OddRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.Preview.Font")));
            this.gridViewArchivioProgramma.Appearance.Preview.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.Row.Font")));
            this.gridViewArchivioProgramma.Appearance.Row.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewArchivioProgramma.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewArchivioProgramma.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.RowSeparator.Font")));
            this.gridViewArchivioProgramma.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.SelectedRow.Font")));
            this.gridViewArchivioProgramma.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.TopNewRow.Font")));
            this.gridViewArchivioProgramma.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.VertLine.Font")));
            this.gridViewArchivioProgramma.Appearance.VertLine.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.ViewCaption.Font")));
            this.gridViewArchivioProgramma.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewArchivioProgramma.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewArchivioProgramma.GridControl = this.gridCtrlArchivioProgramma;
            this.gridViewArchivioProgramma.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewArchivioProgramma.Name = "gridViewArchivioProgramma";
            this.gridViewArchivioProgramma.OptionsBehavior.Editable = false;
            this.gridViewArchivioProgramma.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewArchivioProgramma.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewArchivioProgramma.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewArchivioProgramma.OptionsView.ColumnAutoWidth = false;
            this.gridViewArchivioProgramma.OptionsView.ShowIndicator = false;
            this.gridViewArchivioProgramma.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewArchivioProgramma.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewArchivi_FocusedRowChanged);
            // 
            // reTxtN0
            // 
            resources.ApplyResources(this.reTxtN0, "reTxtN0");
            this.reTxtN0.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN0.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN0.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN0.MaskSettings.Set("StringSize", ((object)(resources.GetObject("reTxtN0.MaskSettings"))));
            this.reTxtN0.Name = "reTxtN0";
            // 
            // reTxtN2
            // 
            resources.ApplyResources(this.reTxtN2, "reTxtN2");
            this.reTxtN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN2.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN2.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN2.MaskSettings.Set("StringSize", ((object)(resources.GetObject("reTxtN2.MaskSettings"))));
            this.reTxtN2.Name = "reTxtN2";
            // 
            // reTxtN1
            // 
            resources.ApplyResources(this.reTxtN1, "reTxtN1");
            this.reTxtN1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN1.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN1.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN1.MaskSettings.Set("StringSize", ((object)(resources.GetObject("reTxtN1.MaskSettings"))));
            this.reTxtN1.Name = "reTxtN1";
            // 
            // btnCopiaInArchivioUtente
            // 
            resources.ApplyResources(this.btnCopiaInArchivioUtente, "btnCopiaInArchivioUtente");
            this.btnCopiaInArchivioUtente.ImageOptions.Image = global::Applicazione.ResComuni.CopiaInArchivio;
            this.btnCopiaInArchivioUtente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopiaInArchivioUtente.Name = "btnCopiaInArchivioUtente";
            this.btnCopiaInArchivioUtente.Click += new System.EventHandler(this.btnCopiaInArchivioUtente_Click);
            // 
            // tabArchivioUtente
            // 
            this.tabArchivioUtente.Controls.Add(this.pnlArchivioUtente);
            this.tabArchivioUtente.Name = "tabArchivioUtente";
            resources.ApplyResources(this.tabArchivioUtente, "tabArchivioUtente");
            // 
            // pnlArchivioUtente
            // 
            this.pnlArchivioUtente.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlArchivioUtente.Appearance.Font")));
            this.pnlArchivioUtente.Appearance.Options.UseFont = true;
            this.pnlArchivioUtente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlArchivioUtente.Controls.Add(this.gridCtrlArchivioUtente);
            this.pnlArchivioUtente.Controls.Add(this.btnDuplica);
            this.pnlArchivioUtente.Controls.Add(this.btnAggiungi);
            this.pnlArchivioUtente.Controls.Add(this.btnElimina);
            resources.ApplyResources(this.pnlArchivioUtente, "pnlArchivioUtente");
            this.pnlArchivioUtente.Name = "pnlArchivioUtente";
            // 
            // gridCtrlArchivioUtente
            // 
            resources.ApplyResources(this.gridCtrlArchivioUtente, "gridCtrlArchivioUtente");
            this.gridCtrlArchivioUtente.MainView = this.gridViewArchivioUtente;
            this.gridCtrlArchivioUtente.Name = "gridCtrlArchivioUtente";
            this.gridCtrlArchivioUtente.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3});
            this.gridCtrlArchivioUtente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArchivioUtente});
            // 
            // gridViewArchivioUtente
            // 
            this.gridViewArchivioUtente.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.ColumnFilterButton.Font")));
            this.gridViewArchivioUtente.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewArchivioUtente.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.CustomizationFormHint.Font")));
            this.gridViewArchivioUtente.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.DetailTip.Font")));
            this.gridViewArchivioUtente.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.Empty.Font")));
            this.gridViewArchivioUtente.Appearance.Empty.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.EvenRow.Font")));
            this.gridViewArchivioUtente.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FilterCloseButton.Font")));
            this.gridViewArchivioUtente.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FilterPanel.Font")));
            this.gridViewArchivioUtente.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FixedLine.Font")));
            this.gridViewArchivioUtente.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FocusedCell.Font")));
            this.gridViewArchivioUtente.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FocusedRow.Font")));
            this.gridViewArchivioUtente.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FooterPanel.Font")));
            this.gridViewArchivioUtente.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupButton.Font")));
            this.gridViewArchivioUtente.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupFooter.Font")));
            this.gridViewArchivioUtente.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupPanel.Font")));
            this.gridViewArchivioUtente.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupRow.Font")));
            this.gridViewArchivioUtente.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.HeaderPanel.Font")));
            this.gridViewArchivioUtente.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewArchivioUtente.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewArchivioUtente.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.HideSelectionRow.Font")));
            this.gridViewArchivioUtente.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.HorzLine.Font")));
            this.gridViewArchivioUtente.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.OddRow.Font")));
            this.gridViewArchivioUtente.Appearance.OddRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.Preview.Font")));
            this.gridViewArchivioUtente.Appearance.Preview.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.Row.Font")));
            this.gridViewArchivioUtente.Appearance.Row.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.RowSeparator.Font")));
            this.gridViewArchivioUtente.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.SelectedRow.Font")));
            this.gridViewArchivioUtente.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.TopNewRow.Font")));
            this.gridViewArchivioUtente.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.VertLine.Font")));
            this.gridViewArchivioUtente.Appearance.VertLine.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.ViewCaption.Font")));
            this.gridViewArchivioUtente.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewArchivioUtente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewArchivioUtente.GridControl = this.gridCtrlArchivioUtente;
            this.gridViewArchivioUtente.Name = "gridViewArchivioUtente";
            this.gridViewArchivioUtente.OptionsBehavior.Editable = false;
            this.gridViewArchivioUtente.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewArchivioUtente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewArchivioUtente.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewArchivioUtente.OptionsView.ColumnAutoWidth = false;
            this.gridViewArchivioUtente.OptionsView.ShowIndicator = false;
            this.gridViewArchivioUtente.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewArchivioUtente.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewArchivi_FocusedRowChanged);
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("StringSize", ((object)(resources.GetObject("repositoryItemTextEdit1.MaskSettings"))));
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            resources.ApplyResources(this.repositoryItemTextEdit2, "repositoryItemTextEdit2");
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit2.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit2.MaskSettings.Set("StringSize", ((object)(resources.GetObject("repositoryItemTextEdit2.MaskSettings"))));
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            resources.ApplyResources(this.repositoryItemTextEdit3, "repositoryItemTextEdit3");
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit3.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit3.MaskSettings.Set("StringSize", ((object)(resources.GetObject("repositoryItemTextEdit3.MaskSettings"))));
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // btnDuplica
            // 
            resources.ApplyResources(this.btnDuplica, "btnDuplica");
            this.btnDuplica.ImageOptions.Image = global::Applicazione.ResVarie.DuplicaNodo;
            this.btnDuplica.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDuplica.Name = "btnDuplica";
            this.btnDuplica.Click += new System.EventHandler(this.btnDuplica_Click);
            // 
            // btnAggiungi
            // 
            resources.ApplyResources(this.btnAggiungi, "btnAggiungi");
            this.btnAggiungi.ImageOptions.Image = global::Applicazione.ResComuni.Plus;
            this.btnAggiungi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // btnElimina
            // 
            resources.ApplyResources(this.btnElimina, "btnElimina");
            this.btnElimina.ImageOptions.Image = global::Applicazione.ResComuni.Minus;
            this.btnElimina.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // pnlSostanze
            // 
            this.pnlSostanze.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSostanze.Controls.Add(this.tabCtrlElenco);
            resources.ApplyResources(this.pnlSostanze, "pnlSostanze");
            this.pnlSostanze.Name = "pnlSostanze";
            this.pnlSostanze.PanelLineStyleController = null;
            this.pnlSostanze.TitleStyleController = null;
            this.pnlSostanze.UseDefaultStyle = false;
            // 
            // ctrlSostanzaArchivio
            // 
            this.ctrlSostanzaArchivio.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlSostanzaArchivio.Appearance.Options.UseBackColor = true;
            this.ctrlSostanzaArchivio.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSostanzaArchivio, "ctrlSostanzaArchivio");
            this.ctrlSostanzaArchivio.Name = "ctrlSostanzaArchivio";
            this.ctrlSostanzaArchivio.Sostanza = null;
            // 
            // lblAlert
            // 
            this.lblAlert.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            resources.ApplyResources(this.lblAlert, "lblAlert");
            this.lblAlert.Name = "lblAlert";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // CtrlElencoSostanze
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlElencoSostanze";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlElenco)).EndInit();
            this.tabCtrlElenco.ResumeLayout(false);
            this.tabArchivioProgramma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioProgramma)).EndInit();
            this.pnlArchivioProgramma.ResumeLayout(false);
            this.pnlArchivioProgramma.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioProgramma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioProgramma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN1)).EndInit();
            this.tabArchivioUtente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioUtente)).EndInit();
            this.pnlArchivioUtente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioUtente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioUtente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSostanze)).EndInit();
            this.pnlSostanze.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

/*
 * Lists substance entries from the user archive, the program archive or both, chosen in an image
 * combo, in a read-only grid whose columns are built by reflection over the SostanzaArchivio
 * properties marked ShowInGrid. LoadData puts the stored archive choice into the combo without
 * firing its handler, then LoadSostanze rebuilds the shared ListaSostanze and rebinds the grid to
 * it. Seleziona flags only the focused entry, which SostanzaArchivioSelezionato reads back and
 * ValidateData checks. Typing in the text box filters the grid view by name, and the details
 * button shows the focused entry in a modal dialog.
 */
#region Using Directives

using Solrozo.Base;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using Solrozo.TEControl;
using Applicazione.Biz;
using static Applicazione.Biz.ArchivioManager;
using Applicazione.Forms;
using Applicazione.Sostanze.Common;
using Applicazione.Sostanze.UserControls;
using Applicazione.UserControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

#endregion Using Directives

namespace Applicazione.Sostanza.UserControls
{
    public class CtrlCercaSostanza : CtrlBaseHeader, ITitle
    {
        #region Variabili di Industria

        /// <summary>
        /// Archive choice that LoadSostanze reads; the combo handler sets it, and LoadData writes
        /// it back into the combo.
        /// </summary>
        private ArchiviWizard origine;
        /// <summary>
        /// Running VisibleIndex passed by ref to AddGridColumn, which raises it by one for each
        /// column it adds, so columns follow the order GetProperties returns.
        /// </summary>
        private int index;

        #endregion Variabili di Industria

        #region Controlli

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbArchivi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnVisualizzaDettagli;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSostanze;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.SimpleButton btnSeleziona;
        private DevExpress.XtraGrid.GridControl gridCtrlSostanza;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSostanza;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxtN0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxtN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxtN1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelezionato;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSostanza;
        private DevExpress.XtraEditors.LabelControl lblTestoAlert;
        private DevExpress.XtraEditors.LabelControl lblAlert;

        #endregion Controlli

        #region Costruttori di Industria
        public CtrlCercaSostanza() : base()
        {
            // Must run first: it creates the combo, image collection and grid view that the lines
            // below fill.
            InitializeComponent();

            // Combo Archivi
            ComboFiller.FillComboArchivi(this.cmbArchivi);
            // These images are appended after those already loaded from the resource stream in
            // InitializeComponent.
            this.imageCollection.AddImage(ResComuni.ArchivioProgramma);
            this.imageCollection.AddImage(ResComuni.ArchivioUtente);
            this.imageCollection.AddImage(ResComuni.ArchivioDocumento);
            foreach (PropertyInfo propertyInfo in typeof(SostanzaArchivio).GetProperties())
            { 
                AddGridColumn(propertyInfo, ref this.index, gridViewSostanza);
            }

            // Colonne delle griglie
            RepositoryManager repository = new RepositoryManager();
            // Shows the bool Selezionato field as a glyph, one image for true and one for false.
            colSelezionato.ColumnEdit = repository.GetRepositoryCheckGlyph(null, ResVarie.Selezionato, ResVarie.NonSelezionato);

        }
        #endregion Costruttori di Industria

        #region Variabili di Studio
        private readonly List<SostanzaArchivio> ListaSostanze = new List<SostanzaArchivio>();
        /// <summary>
        /// First entry whose Selezionato flag is true, or null when none is flagged, since
        /// List.Find returns the default on no match.
        /// </summary>
        public SostanzaArchivio SostanzaArchivioSelezionato => ListaSostanze.Find(item => item.Selezionato);
        /// <summary>
        /// Exact-name filter for LoadSostanze; while empty, every entry of the chosen archives is
        /// listed.
        /// </summary>
        private string sostanza = string.Empty;
        #endregion Variabili di Studio

        #region Membri di ITitle

        public string GetTitle()
        {
            return this.ctrlHeader.Titolo;
        }

        // Caricamento dati
        public void SetData()
        {
            // Delegates to LoadData, so callers through ITitle get the same reload.
            LoadData();
        }

        #endregion Membri di ITitle

        #region Membri di Base

        // Caricamento dati
        public override void LoadData()
        {
            // Archivio
            this.cmbArchivi.EditValueChanged -= cmbArchivi_EditValueChanged;
            // The handler is detached around this assignment so setting the combo neither
            // reassigns origine nor reloads; LoadSostanze then runs once below.
            this.cmbArchivi.EditValue = this.origine;
            this.cmbArchivi.EditValueChanged += cmbArchivi_EditValueChanged;

            LoadSostanze();
        }

        public override bool ValidateData()
        {
            // The result is true only after Seleziona has flagged some entry.
            bool erroreSostanzaArchivioSelezionato = SostanzaArchivioSelezionato != null;

            if (SostanzaArchivioSelezionato == null)
                erroreSostanzaArchivioSelezionato = false;

            return erroreSostanzaArchivioSelezionato;

        }
        #endregion Membri di Base
        #region Metodi di Industria
        private void LoadSostanze()
        {
            // Cleared on every reload; entries are the archive objects themselves, and each one
            // added gets Selezionato reset, so any earlier selection is dropped.
            ListaSostanze.Clear();
            // UTENTE_PROGRAMMA runs both blocks, user first, so when an entry Equals one already
            // listed only the first copy is kept; with user A and program A' equal, the list holds
            // only A.
            if (this.origine == ArchiviWizard.UTENTE || this.origine == ArchiviWizard.UTENTE_PROGRAMMA)
            {
                foreach (SostanzaArchivio item in DataStoreManager.ArchivioUtente.ListaSostanze)
                {
                    // Plain string inequality, so the name must match exactly, case included.
                    if (!string.IsNullOrEmpty(sostanza) && item.Nome != sostanza )
                        continue;
                    if (ListaSostanze.Find(x => x.Equals(item)) == null)
                    {
                        item.Selezionato = false;
                        ListaSostanze.Add(item);
                    }
                }
                // The alert labels are hidden whenever either archive is loaded; otherwise they
                // keep their current visibility.
                this.lblAlert.Visible = false;
                this.lblTestoAlert.Visible = false;
            }
            if (this.origine == ArchiviWizard.PROGRAMMA || this.origine == ArchiviWizard.UTENTE_PROGRAMMA)
            {
                foreach (SostanzaArchivio item in DataStoreManager.ArchivioProgramma.ListaSostanze)
                {
                    if (!string.IsNullOrEmpty(sostanza) && item.Nome != sostanza)
                        continue;
                    if (ListaSostanze.Find(x => x.Equals(item)) == null)
                    {
                        item.Selezionato = false;
                        ListaSostanze.Add(item);
                    }
                }
                this.lblAlert.Visible = false;
                this.lblTestoAlert.Visible = false;
            }

            // Clearing first makes the grid rebind to the same list instance rather than keep its
            // old binding.
            gridCtrlSostanza.DataSource = null;
            gridCtrlSostanza.DataSource = ListaSostanze;
            gridCtrlSostanza.Enabled = gridCtrlSostanza.DataSource != null;
            // Both buttons are disabled when the chosen archives yield no entries.
            this.btnSeleziona.Enabled = ListaSostanze.Count > 0;
            this.btnVisualizzaDettagli.Enabled = ListaSostanze.Count > 0;

        }

        private void Seleziona()
        {
            // Null when the grid has no rows; then nothing is flagged and the grid is only
            // refreshed.
            object focusedRow = gridViewSostanza.GetFocusedRow();
            SostanzaArchivio SostanzaArchivioFocused = focusedRow as SostanzaArchivio;
            if (SostanzaArchivioFocused != null)
            {
                // Sets the flag on the focused entry and clears it on every other one.
                ListaSostanze.ForEach(item => item.Selezionato = (item == SostanzaArchivioFocused));
            }
            // The list raises no change notifications, so the grid must be told to redraw the
            // check glyphs.
            gridCtrlSostanza.RefreshDataSource();
        }

        public void AddGridColumn(PropertyInfo property, ref int columnIndex, GridView gridView)
        {
            // Properties without ShowInGrid add no column and leave columnIndex unchanged.
            SostanzaArchivio.ShowInGridAttribute showInGridAttribute = property.GetCustomAttribute<SostanzaArchivio.ShowInGridAttribute>();
            if (showInGridAttribute != null)
            {
                SostanzaArchivio.DisplayCaptionAttribute displayCaptionAttribute = property.GetCustomAttribute<SostanzaArchivio.DisplayCaptionAttribute>();
                // Falls back to the property name; with no ColumnSettings the alignment is Near
                // and the width 0.
                string caption = displayCaptionAttribute?.Caption ?? property.Name;
                SostanzaArchivio.ColumnSettingsAttribute columnSettingsAttribute = property.GetCustomAttribute<SostanzaArchivio.ColumnSettingsAttribute>();
                var alignment = columnSettingsAttribute?.Alignment ?? DevExpress.Utils.HorzAlignment.Near;
                var width = columnSettingsAttribute?.Width ?? 0;

                // VisibleIndex takes the current counter, which is then incremented: with index 0,
                // the first column gets 0 and the next 1.
                GridColumn column = new GridColumn()
                {
                    FieldName = property.Name,
                    Name = "gridColumn" + property.Name,
                    Caption = caption,
                    Visible = true,
                    VisibleIndex = columnIndex++,
                    Width = width,
                    MinWidth = 100,
                    AppearanceCell =
                    {
                        TextOptions =
                        {
                            HAlignment = alignment
                        },
                        Options =
                        {
                            UseTextOptions = true
                        }
                    }
                };
                if (columnIndex == 0)
                {
                    column.Fixed = FixedStyle.Left;
                }
                int index = gridView.Columns.Add(column);
            }
        }

        #endregion Metodi di Industria
        #region Eventi
        private void cmbMarca_EditValueChanged(object sender, EventArgs e)
        {
            LoadSostanze();
        }

        private void cmbArchivi_EditValueChanged(object sender, EventArgs e)
        {
            // Unboxing cast: a null or non-ArchiviWizard EditValue throws here.
            this.origine = (ArchiviWizard)this.cmbArchivi.EditValue;
            LoadSostanze();
        }

        // Seleziona
        private void btnSeleziona_Click(object sender, EventArgs e)
        {
            Seleziona();
        }
        #endregion Eventi

        /// <summary>
        /// Shows the focused entry, not the flagged one, in CtrlSostanza inside a modal dialog; the
        /// dialog result is not used, and both objects are disposed on return.
        /// </summary>
        private void btnVisualizzaDettagli_Click(object sender, EventArgs e)
        {
            SostanzaArchivio SostanzaArchivioFocused = gridViewSostanza.GetFocusedRow() as SostanzaArchivio;
            if (SostanzaArchivioFocused != null)
            {
                using (CtrlSostanza c = new CtrlSostanza())
                {
                    c.SetData(SostanzaArchivioFocused);
                    using (FrmBaseDialogCtrl d = new FrmBaseDialogCtrl(c, true, false, false))
                    {
                        var res = d.ShowDialog();
                    }
                }
            }
        }

        private void gridViewSostanza_DoubleClick(object sender, EventArgs e)
        {
            Seleziona();
        }
        /// <summary>
        /// InitializeComponent attaches this handler to the view's DoubleClick; the view is not
        /// editable, so a double-click selects instead of editing.
        /// </summary>
        private void gridViewSostanza_DoubleClick_1(object sender, EventArgs e)
        {
            Seleziona();
        }

        private void cmbSostanza_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.sostanza = this.txtSostanza.EditValue.ToString();
            LoadSostanze();
        }
        private void cmbSostanza_TextChanged(object sender, EventArgs e)
        {
            // Hyphens are removed from both the input and Nome, so "ab-c" matches "abc"; single
            // quotes are doubled to stay inside the criteria literal, so O'B becomes O''B.
            var SearchText = this.txtSostanza.Text.Replace("-", "").Replace("'", "''");
            // Filters only the view; ListaSostanze keeps every entry, and Seleziona works on
            // whichever visible row has focus.
            this.gridViewSostanza.ActiveFilterString = "Replace([Nome], '-','') LIKE '%" + SearchText + "%'";
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: wires the combo, the text box, the two buttons and the view's
        /// double-click to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCercaSostanza));
            this.cmbArchivi = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnVisualizzaDettagli = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSostanze = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblTestoAlert = new DevExpress.XtraEditors.LabelControl();
            this.lblAlert = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlSostanza = new DevExpress.XtraGrid.GridControl();
            this.gridViewSostanza = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reTxtN0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.reTxtN2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.reTxtN1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnSeleziona = new DevExpress.XtraEditors.SimpleButton();
            this.txtSostanza = new DevExpress.XtraEditors.TextEdit();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArchivi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSostanze)).BeginInit();
            this.pnlSostanze.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlSostanza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSostanza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSostanza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Titolo = "Cerca sostanza";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.pnlSostanze);
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // cmbArchivi
            // 
            resources.ApplyResources(this.cmbArchivi, "cmbArchivi");
            this.cmbArchivi.Name = "cmbArchivi";
            this.cmbArchivi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbArchivi.Properties.Buttons"))))});
            this.cmbArchivi.StyleController = this.styleEditStandard;
            this.cmbArchivi.EditValueChanged += new System.EventHandler(this.cmbArchivi_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // btnVisualizzaDettagli
            // 
            resources.ApplyResources(this.btnVisualizzaDettagli, "btnVisualizzaDettagli");
            this.btnVisualizzaDettagli.ImageOptions.Image = ResVarie.VisualizzaDettagli;
            this.btnVisualizzaDettagli.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizzaDettagli.Name = "btnVisualizzaDettagli";
            this.btnVisualizzaDettagli.Click += new System.EventHandler(this.btnVisualizzaDettagli_Click);
            // 
            // pnlSostanze
            // 
            this.pnlSostanze.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSostanze.Controls.Add(this.lblTestoAlert);
            this.pnlSostanze.Controls.Add(this.lblAlert);
            this.pnlSostanze.Controls.Add(this.labelControl2);
            this.pnlSostanze.Controls.Add(this.gridCtrlSostanza);
            this.pnlSostanze.Controls.Add(this.btnSeleziona);
            this.pnlSostanze.Controls.Add(this.btnVisualizzaDettagli);
            this.pnlSostanze.Controls.Add(this.cmbArchivi);
            this.pnlSostanze.Controls.Add(this.labelControl1);
            this.pnlSostanze.Controls.Add(this.txtSostanza);
            resources.ApplyResources(this.pnlSostanze, "pnlSostanze");
            this.pnlSostanze.Name = "pnlSostanze";
            this.pnlSostanze.PanelLineStyleController = null;
            this.pnlSostanze.TitleStyleController = null;
            this.pnlSostanze.UseDefaultStyle = false;
            // 
            // lblTestoAlert
            // 
            resources.ApplyResources(this.lblTestoAlert, "lblTestoAlert");
            this.lblTestoAlert.Name = "lblTestoAlert";
            // 
            // lblAlert
            // 
            this.lblAlert.ImageOptions.Image = ResVarie.Warning;
            resources.ApplyResources(this.lblAlert, "lblAlert");
            this.lblAlert.Name = "lblAlert";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // gridCtrlSostanza
            // 
            resources.ApplyResources(this.gridCtrlSostanza, "gridCtrlSostanza");
            this.gridCtrlSostanza.MainView = this.gridViewSostanza;
            this.gridCtrlSostanza.Name = "gridCtrlSostanza";
            this.gridCtrlSostanza.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reTxtN0,
            this.reTxtN2,
            this.reTxtN1});
            this.gridCtrlSostanza.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSostanza});
            // 
            // gridViewSostanza
            // 
            this.gridViewSostanza.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.ColumnFilterButton.Font")));
            this.gridViewSostanza.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewSostanza.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewSostanza.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewSostanza.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.CustomizationFormHint.Font")));
            this.gridViewSostanza.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewSostanza.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.DetailTip.Font")));
            this.gridViewSostanza.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewSostanza.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.Empty.Font")));
            this.gridViewSostanza.Appearance.Empty.Options.UseFont = true;
            this.gridViewSostanza.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.EvenRow.Font")));
            this.gridViewSostanza.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.FilterCloseButton.Font")));
            this.gridViewSostanza.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewSostanza.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.FilterPanel.Font")));
            this.gridViewSostanza.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewSostanza.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.FixedLine.Font")));
            this.gridViewSostanza.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewSostanza.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.FocusedCell.Font")));
            this.gridViewSostanza.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewSostanza.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.FocusedRow.Font")));
            this.gridViewSostanza.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.FooterPanel.Font")));
            this.gridViewSostanza.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewSostanza.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.GroupButton.Font")));
            this.gridViewSostanza.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewSostanza.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.GroupFooter.Font")));
            this.gridViewSostanza.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewSostanza.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.GroupPanel.Font")));
            this.gridViewSostanza.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewSostanza.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.GroupRow.Font")));
            this.gridViewSostanza.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.HeaderPanel.Font")));
            this.gridViewSostanza.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSostanza.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSostanza.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSostanza.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewSostanza.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.HideSelectionRow.Font")));
            this.gridViewSostanza.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.HorzLine.Font")));
            this.gridViewSostanza.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewSostanza.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.OddRow.Font")));
            this.gridViewSostanza.Appearance.OddRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.Preview.Font")));
            this.gridViewSostanza.Appearance.Preview.Options.UseFont = true;
            this.gridViewSostanza.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.Row.Font")));
            this.gridViewSostanza.Appearance.Row.Options.UseFont = true;
            this.gridViewSostanza.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewSostanza.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridViewSostanza.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.RowSeparator.Font")));
            this.gridViewSostanza.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewSostanza.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.SelectedRow.Font")));
            this.gridViewSostanza.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.TopNewRow.Font")));
            this.gridViewSostanza.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewSostanza.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.VertLine.Font")));
            this.gridViewSostanza.Appearance.VertLine.Options.UseFont = true;
            this.gridViewSostanza.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSostanza.Appearance.ViewCaption.Font")));
            this.gridViewSostanza.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewSostanza.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelezionato});
            this.gridViewSostanza.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSostanza.GridControl = this.gridCtrlSostanza;
            this.gridViewSostanza.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewSostanza.Name = "gridViewSostanza";
            this.gridViewSostanza.OptionsBehavior.Editable = false;
            this.gridViewSostanza.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewSostanza.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewSostanza.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewSostanza.OptionsView.ColumnAutoWidth = false;
            this.gridViewSostanza.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSostanza.OptionsView.ShowIndicator = false;
            this.gridViewSostanza.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewSostanza.DoubleClick += new System.EventHandler(this.gridViewSostanza_DoubleClick_1);
            // 
            // colSelezionato
            // 
            resources.ApplyResources(this.colSelezionato, "colSelezionato");
            this.colSelezionato.FieldName = "Selezionato";
            this.colSelezionato.Name = "colSelezionato";
            // 
            // reTxtN0
            // 
            resources.ApplyResources(this.reTxtN0, "reTxtN0");
            this.reTxtN0.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN0.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN0.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN0.MaskSettings.Set("mask", "n0");
            this.reTxtN0.Name = "reTxtN0";
            // 
            // reTxtN2
            // 
            resources.ApplyResources(this.reTxtN2, "reTxtN2");
            this.reTxtN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN2.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN2.MaskSettings.Set("mask", "n2");
            this.reTxtN2.Name = "reTxtN2";
            // 
            // reTxtN1
            // 
            resources.ApplyResources(this.reTxtN1, "reTxtN1");
            this.reTxtN1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN1.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN1.MaskSettings.Set("mask", "n1");
            this.reTxtN1.Name = "reTxtN1";
            // 
            // btnSeleziona
            // 
            resources.ApplyResources(this.btnSeleziona, "btnSeleziona");
            this.btnSeleziona.ImageOptions.Image = ResVarie.Selezionato;
            this.btnSeleziona.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSeleziona.Name = "btnSeleziona";
            this.btnSeleziona.Click += new System.EventHandler(this.btnSeleziona_Click);
            // 
            // txtSostanza
            // 
            resources.ApplyResources(this.txtSostanza, "txtSostanza");
            this.txtSostanza.Name = "txtSostanza";
            this.txtSostanza.TextChanged += new System.EventHandler(this.cmbSostanza_TextChanged);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            // 
            // CtrlCercaSostanza
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlCercaSostanza";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbArchivi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSostanze)).EndInit();
            this.pnlSostanze.ResumeLayout(false);
            this.pnlSostanze.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlSostanza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSostanza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSostanza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

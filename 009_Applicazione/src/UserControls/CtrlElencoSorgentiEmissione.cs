/*
 * Shows the emission sources of one environment in a DevExpress grid and opens a dilution-degree
 * dialog for them. SetData takes either a Documento, which it only stores, or a SorgentiEmissione,
 * whose Ambiente becomes AmbienteCorrente and fills the grid. LoadData then binds the surveillance
 * combo to that source container and shows or hides controls by environment type, so it needs
 * AmbienteCorrente to be set first. The bottom button and the per-row grid button share one click
 * handler, which checks the included sources before handing document, environment and focused
 * source to CtrlGradoDiluizione in a modal dialog.
 */
using Solrozo.Base.UI.Utility;
using Applicazione.Common;
using Applicazione.Event;
using Applicazione.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Common.Enums;

namespace Applicazione.UserControls
{
    public class CtrlElencoSorgentiEmissione : CtrlBaseDoc
    {
        public event VentilazioneResiduaSelectedHandler VentilazioneResiduaEvent;

        private void OnVentilazoneResidua(VentilazioneResiduaEventArgs e)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot make the invocation hit null.
            VentilazioneResiduaSelectedHandler handler = VentilazioneResiduaEvent;

            if (handler == null)
                return;

            handler(this, e);
        }

        public CtrlElencoSorgentiEmissione()
        {
            InitializeComponent();
        }

        public Ambiente AmbienteCorrente { get; set; }
        public DettaglioVentilazione DettaglioVentilazione { get; set; }

        public override void SetData(object obj)
        {
            // A Documento is only kept for the dialog and leaves the grid untouched, so the
            // document and the environment arrive through separate SetData calls.
            if (obj is Documento)
            {
                this.baseDocument = obj as Documento;
                return;
            }

            // Any argument that is not a Documento is read as a SorgentiEmissione, and its
            // Ambiente becomes the state that LoadData and the click handler use.
            AmbienteCorrente = (obj as SorgentiEmissione).Ambiente;

            if (AmbienteCorrente != null)
            {
                // The checkbox column bound to IncludiNeiCalcoli appears only for Soccorso
                // environments.
                gcSelezionata.Visible = (AmbienteCorrente.TipoAmbiente == TipoAmbiente.Soccorso);
                gridCtrlEmissioni.DataSource = AmbienteCorrente.SorgentiEmissione.Sorgenti;
                gridCtrlEmissioni.RefreshDataSource();
            }
            else
                MessageBox.Show("non trovato ambiente selezionato");
        }

        public void SetTitle(string title)
        {
            this.pnlCenter.Title = title;
        }

        /// <summary>
        /// Funzione per caricare i dati nel controllo.
        /// </summary>
        public override void LoadData()
        {
            this.cmbSorveglianza.DataBindings.Clear();

            // Clearing first stops a repeated LoadData from adding a second EditValue binding, and
            // OnPropertyChanged writes the choice to Sorveglianza as soon as it changes.
            cmbSorveglianza.DataBindings.Add("EditValue", AmbienteCorrente.SorgentiEmissione, "Sorveglianza", true, DataSourceUpdateMode.OnPropertyChanged);

            // Soccorso shows the bottom chart button and Lavorativo shows the per-row button
            // column, and both reach the same click handler.
            btnGraficoDiluizione.Visible = AmbienteCorrente.TipoAmbiente == TipoAmbiente.Soccorso;
            gridColumn1.Visible = (AmbienteCorrente.TipoAmbiente == TipoAmbiente.Lavorativo);
        }

        private void btnGraficoDiluizione_Click(object sender, EventArgs e)
        {
            var sorgenti = AmbienteCorrente.SorgentiEmissione.Sorgenti.Where(s => s.IncludiNeiCalcoli);
            // Included sources with FSE values A, A and B give two distinct values, so the
            // calculation is refused, and no included source gives zero, which is refused as well.
            var fseList =  sorgenti.Select(s => s.FSE).Distinct();

            //controllo che le sorgenti abbiano la stessa nseconda emissione
            if((fseList.Count() != 1))
            { 
                WinMsg.MsgAlert("Non è possibile eseguire il calcolo perché una o più sorgenti hanno una seconda emissione diversa dalle altre. Modificare le sorgenti e tornare nuovamente nel campo");
                return;
            }

            using (CtrlGradoDiluizione ctrl = new CtrlGradoDiluizione())
            {
                // This is null when no row has focus, and it is passed on unchanged.
                SorgenteEmissione sorgente = gridViewEmissioni.GetFocusedRow() as SorgenteEmissione;

                // The dialog control gets document, environment and source in turn before
                // LoadData, the same order this control expects.
                ctrl.SetData(this.baseDocument);
                ctrl.SetData(this.AmbienteCorrente);
                ctrl.SetData(sorgente);

                ctrl.LoadData();

                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, false, false))
                {
                    frm.Text = "Sorgenti di emissione";
                    var res = frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The designer's component container is released before the base control disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid columns bind by FieldName to source properties, and the
        /// button editor's Click is wired to the chart-button handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlElencoSorgentiEmissione));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.pnlCenter = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.icoAlert = new DevExpress.XtraEditors.SimpleButton();
            this.lblInfo3135 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSorveglianza = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnGraficoDiluizione = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlEmissioni = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmissioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelezionata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSelezione = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNomeSostanza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGradoEmissione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ctrlHeader1 = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.gcAmbiente = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSorveglianza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEmissioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmissioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.icoAlert);
            this.pnlCenter.Controls.Add(this.lblInfo3135);
            this.pnlCenter.Controls.Add(this.labelControl2);
            this.pnlCenter.Controls.Add(this.cmbSorveglianza);
            this.pnlCenter.Controls.Add(this.btnGraficoDiluizione);
            this.pnlCenter.Controls.Add(this.gridCtrlEmissioni);
            this.pnlCenter.Location = new System.Drawing.Point(0, 60);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.PanelLineStyleController = null;
            this.pnlCenter.Size = new System.Drawing.Size(800, 440);
            this.pnlCenter.TabIndex = 1;
            this.pnlCenter.TitleStyleController = null;
            this.pnlCenter.UseDefaultStyle = true;
            // 
            // icoAlert
            // 
            this.icoAlert.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.icoAlert.ImageOptions.Image = ResVarie.Warning;
            this.icoAlert.Location = new System.Drawing.Point(10, 405);
            this.icoAlert.Name = "icoAlert";
            this.icoAlert.Size = new System.Drawing.Size(24, 24);
            this.icoAlert.TabIndex = 5;
            // 
            // lblInfo3135
            // 
            this.lblInfo3135.AllowHtmlString = true;
            this.lblInfo3135.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInfo3135.Appearance.Options.UseTextOptions = true;
            this.lblInfo3135.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblInfo3135.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfo3135.ImageOptions.Image = ResVarie.Help;
            this.lblInfo3135.Location = new System.Drawing.Point(40, 407);
            this.lblInfo3135.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblInfo3135.Name = "lblInfo3135";
            this.lblInfo3135.Size = new System.Drawing.Size(20, 20);
            this.lblInfo3135.StyleController = this.styleLabelStandard;
            toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            this.lblInfo3135.SuperTip = superToolTip1;
            this.lblInfo3135.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(66, 409);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(130, 16);
            this.labelControl2.TabIndex = 3;
            // 
            // cmbSorveglianza
            // 
            this.cmbSorveglianza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbSorveglianza.Location = new System.Drawing.Point(202, 407);
            this.cmbSorveglianza.Name = "cmbSorveglianza";
            this.cmbSorveglianza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSorveglianza.Properties.Items.AddRange(new object[] {
            ""});
            this.cmbSorveglianza.Size = new System.Drawing.Size(400, 20);
            this.cmbSorveglianza.TabIndex = 2;
            // 
            // btnGraficoDiluizione
            // 
            this.btnGraficoDiluizione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGraficoDiluizione.ImageOptions.Image = ResVarie.GraficoDiluizione;
            this.btnGraficoDiluizione.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGraficoDiluizione.Location = new System.Drawing.Point(760, 403);
            this.btnGraficoDiluizione.Name = "btnGraficoDiluizione";
            this.btnGraficoDiluizione.Size = new System.Drawing.Size(30, 30);
            this.btnGraficoDiluizione.StyleController = this.styleLabelStandard;
            this.btnGraficoDiluizione.TabIndex = 1;
            this.btnGraficoDiluizione.Click += new System.EventHandler(this.btnGraficoDiluizione_Click);
            // 
            // gridCtrlEmissioni
            // 
            this.gridCtrlEmissioni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCtrlEmissioni.Location = new System.Drawing.Point(10, 10);
            this.gridCtrlEmissioni.MainView = this.gridViewEmissioni;
            this.gridCtrlEmissioni.Name = "gridCtrlEmissioni";
            this.gridCtrlEmissioni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSelezione,
            this.repositoryItemButtonEdit2});
            this.gridCtrlEmissioni.Size = new System.Drawing.Size(780, 385);
            this.gridCtrlEmissioni.TabIndex = 0;
            this.gridCtrlEmissioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmissioni});
            // 
            // gridViewEmissioni
            // 
            this.gridViewEmissioni.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewEmissioni.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewEmissioni.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewEmissioni.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewEmissioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelezionata,
            this.gcAmbiente,
            this.gcDescrizione,
            this.gcNomeSostanza,
            this.gcFSE,
            this.gcGradoEmissione,
            this.gridColumn1});
            this.gridViewEmissioni.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewEmissioni.GridControl = this.gridCtrlEmissioni;
            this.gridViewEmissioni.Name = "gridViewEmissioni";
            this.gridViewEmissioni.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEmissioni.OptionsView.ShowIndicator = false;
            this.gridViewEmissioni.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gcSelezionata
            // 
            this.gcSelezionata.ColumnEdit = this.repSelezione;
            this.gcSelezionata.FieldName = "IncludiNeiCalcoli";
            this.gcSelezionata.Name = "gcSelezionata";
            this.gcSelezionata.Visible = true;
            this.gcSelezionata.VisibleIndex = 0;
            // 
            // repSelezione
            // 
            this.repSelezione.AutoHeight = false;
            this.repSelezione.Name = "repSelezione";
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.Caption = "Descrizione";
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.Visible = true;
            this.gcDescrizione.VisibleIndex = 2;
            // 
            // gcNomeSostanza
            // 
            this.gcNomeSostanza.FieldName = "NomeSostanza";
            this.gcNomeSostanza.Name = "gcNomeSostanza";
            this.gcNomeSostanza.OptionsColumn.AllowEdit = false;
            this.gcNomeSostanza.Visible = true;
            this.gcNomeSostanza.VisibleIndex = 3;
            // 
            // gcFSE
            // 
            this.gcFSE.FieldName = "FSE";
            this.gcFSE.Name = "gcFSE";
            this.gcFSE.OptionsColumn.AllowEdit = false;
            this.gcFSE.Visible = true;
            this.gcFSE.VisibleIndex = 4;
            // 
            // gcGradoEmissione
            // 
            this.gcGradoEmissione.Name = "gcGradoEmissione";
            this.gcGradoEmissione.OptionsColumn.AllowEdit = false;
            this.gcGradoEmissione.Visible = true;
            this.gcGradoEmissione.VisibleIndex = 5;
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemButtonEdit2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemButtonEdit2.AutoHeight = false;
            editorButtonImageOptions1.Image = ResVarie.GraficoDiluizione;
            serializableAppearanceObject1.Options.UseTextOptions = true;
            serializableAppearanceObject1.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit2.Click += new System.EventHandler(this.btnGraficoDiluizione_Click);
            // 
            // ctrlHeader1
            // 
            this.ctrlHeader1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader1.Appearance.Options.UseBackColor = true;
            this.ctrlHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlHeader1.Location = new System.Drawing.Point(0, 0);
            this.ctrlHeader1.Name = "ctrlHeader1";
            this.ctrlHeader1.Size = new System.Drawing.Size(800, 60);
            this.ctrlHeader1.TabIndex = 0;
            // 
            // gcAmbiente
            // 
            this.gcAmbiente.Name = "gcAmbiente";
            this.gcAmbiente.Visible = true;
            this.gcAmbiente.VisibleIndex = 1;
            // 
            // CtrlElencoSorgentiEmissione
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrlHeader1);
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlElencoSorgentiEmissione";
            this.Size = new System.Drawing.Size(800, 500);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSorveglianza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEmissioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmissioni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCenter;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader1;
        private DevExpress.XtraGrid.GridControl gridCtrlEmissioni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmissioni;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeSostanza;
        private DevExpress.XtraGrid.Columns.GridColumn gcGradoEmissione;
        private DevExpress.XtraEditors.SimpleButton btnGraficoDiluizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelezionata;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repSelezione;
        private DevExpress.XtraGrid.Columns.GridColumn gcFSE;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSorveglianza;
        private DevExpress.XtraEditors.LabelControl lblInfo3135;
        private DevExpress.XtraEditors.SimpleButton icoAlert;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gcAmbiente;
    }
}

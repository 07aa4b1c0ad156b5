/*
 * A page built on the document-header base that shows a grid of section rows with a print button.
 * InitializeComponent loads layout, colours and texts from resources. The grid has six columns,
 * bound to SezioneNome, R1–R4 and Risparmio, with filtering, grouping, sorting, editing and column
 * moving turned off. SetData and LoadData have empty bodies, so no data reaches the grid from this
 * class.
 */
using System;

using Applicazione.Biz;
using Applicazione.Resources;

using System.Drawing;

namespace Applicazione.UserControls
{
	public class CtrlPageSoluzioni : CtrlBaseDocHeader
	{
		#region Private variables
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion
		
		private DevExpress.XtraEditors.SimpleButton btnStampa;
		private DevExpress.XtraGrid.GridControl gridCtrl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
		private DevExpress.XtraGrid.Columns.GridColumn gcR1;
		private DevExpress.XtraGrid.Columns.GridColumn gcR2;
		private DevExpress.XtraGrid.Columns.GridColumn gcR3;
		private DevExpress.XtraGrid.Columns.GridColumn gcR4;
		private DevExpress.XtraGrid.Columns.GridColumn gcRisparmio;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlSezioniLinea;
		/// <summary>
		/// One rich-text item is the shared cell editor for R1–R4 and Risparmio, so those cells
		/// render formatted text.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;


		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public CtrlPageSoluzioni()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			helpFile = HelpFiles.CtrlPageSoluzioni;
		}
		#endregion

		#region Public methods
        public override void SetData(object obj)
        {

        }

		/// <summary>
		/// Load data specific for this user control.
		/// </summary>
		public override void LoadData()
		{
		
		}

		#endregion

		#region Private methods
		private void btnStampa_Click(object sender, System.EventArgs e)
		{
			// Prints the view as it is currently populated and laid out.
			ExportManager.PrintGrid(this.gridView);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not from finalization.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( CtrlPageSoluzioni ) );
			this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
			this.pnlSezioniLinea = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
			this.gridCtrl = new DevExpress.XtraGrid.GridControl();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcR1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcR2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcR3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcR4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcRisparmio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
			this.pnlCenter2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSezioniLinea)).BeginInit();
			this.pnlSezioniLinea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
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
			this.pnlCenter2.Controls.Add(this.pnlSezioniLinea);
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
			// repositoryItemRichTextEdit1
			// 
			this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
			this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
			// 
			// pnlSezioniLinea
			// 
			resources.ApplyResources(this.pnlSezioniLinea, "pnlSezioniLinea");
			this.pnlSezioniLinea.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlSezioniLinea.Controls.Add(this.btnStampa);
			this.pnlSezioniLinea.Controls.Add(this.gridCtrl);
			this.pnlSezioniLinea.Name = "pnlSezioniLinea";
			this.pnlSezioniLinea.PanelLineStyleController = null;
			this.pnlSezioniLinea.TitleStyleController = null;
			this.pnlSezioniLinea.UseDefaultStyle = false;
			// 
			// btnStampa
			// 
			resources.ApplyResources(this.btnStampa, "btnStampa");
			this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
			this.btnStampa.Appearance.Options.UseFont = true;
			this.btnStampa.ImageOptions.Image = global::Applicazione.Resources.ResCAD.Stampa;
			this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnStampa.Name = "btnStampa";
			this.btnStampa.Click += btnStampa_Click;
			// 
			// gridCtrl
			// 
			resources.ApplyResources(this.gridCtrl, "gridCtrl");
			this.gridCtrl.MainView = this.gridView;
			this.gridCtrl.Name = "gridCtrl";
			this.gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// gridView
			// 
			this.gridView.Appearance.ColumnFilterButton.Options.UseFont = true;
			this.gridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
			this.gridView.Appearance.CustomizationFormHint.Options.UseFont = true;
			this.gridView.Appearance.DetailTip.Options.UseFont = true;
			this.gridView.Appearance.Empty.Options.UseFont = true;
			this.gridView.Appearance.EvenRow.Options.UseFont = true;
			this.gridView.Appearance.FilterCloseButton.Options.UseFont = true;
			this.gridView.Appearance.FilterPanel.Options.UseFont = true;
			this.gridView.Appearance.FixedLine.Options.UseFont = true;
			this.gridView.Appearance.FocusedCell.Options.UseFont = true;
			this.gridView.Appearance.FocusedRow.Options.UseFont = true;
			this.gridView.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView.Appearance.GroupButton.Options.UseFont = true;
			this.gridView.Appearance.GroupFooter.Options.UseFont = true;
			this.gridView.Appearance.GroupPanel.Options.UseFont = true;
			this.gridView.Appearance.GroupRow.Options.UseFont = true;
			this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView.Appearance.HideSelectionRow.Options.UseFont = true;
			this.gridView.Appearance.HorzLine.Options.UseFont = true;
			this.gridView.Appearance.OddRow.Options.UseFont = true;
			this.gridView.Appearance.Preview.Options.UseFont = true;
			this.gridView.Appearance.Row.Options.UseFont = true;
			this.gridView.Appearance.RowSeparator.Options.UseFont = true;
			this.gridView.Appearance.SelectedRow.Options.UseFont = true;
			this.gridView.Appearance.TopNewRow.Options.UseFont = true;
			this.gridView.Appearance.VertLine.Options.UseFont = true;
			this.gridView.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDescrizione,
            this.gcR1,
            this.gcR2,
            this.gcR3,
            this.gcR4,
            this.gcRisparmio});
			this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
			this.gridView.GridControl = this.gridCtrl;
			this.gridView.Name = "gridView";
			this.gridView.OptionsCustomization.AllowFilter = false;
			this.gridView.OptionsCustomization.AllowGroup = false;
			this.gridView.OptionsCustomization.AllowSort = false;
			this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView.OptionsView.AllowHtmlDrawHeaders = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			// 
			// gcDescrizione
			// 
			this.gcDescrizione.AppearanceCell.Options.UseTextOptions = true;
			this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
			this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
			this.gcDescrizione.FieldName = "SezioneNome";
			this.gcDescrizione.Name = "gcDescrizione";
			this.gcDescrizione.OptionsColumn.AllowEdit = false;
			this.gcDescrizione.OptionsColumn.AllowMove = false;
			// 
			// gcR1
			// 
			this.gcR1.AppearanceCell.Options.UseTextOptions = true;
			this.gcR1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcR1.AppearanceHeader.Options.UseTextOptions = true;
			this.gcR1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.gcR1, "gcR1");
			this.gcR1.ColumnEdit = this.repositoryItemRichTextEdit1;
			this.gcR1.FieldName = "R1";
			this.gcR1.Name = "gcR1";
			this.gcR1.OptionsColumn.AllowEdit = false;
			this.gcR1.OptionsColumn.AllowMove = false;
			// 
			// gcR2
			// 
			this.gcR2.AppearanceCell.Options.UseTextOptions = true;
			this.gcR2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcR2.AppearanceHeader.Options.UseTextOptions = true;
			this.gcR2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.gcR2, "gcR2");
			this.gcR2.ColumnEdit = this.repositoryItemRichTextEdit1;
			this.gcR2.FieldName = "R2";
			this.gcR2.Name = "gcR2";
			this.gcR2.OptionsColumn.AllowEdit = false;
			this.gcR2.OptionsColumn.AllowMove = false;
			// 
			// gcR3
			// 
			this.gcR3.AppearanceCell.Options.UseTextOptions = true;
			this.gcR3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcR3.AppearanceHeader.Options.UseTextOptions = true;
			this.gcR3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.gcR3, "gcR3");
			this.gcR3.ColumnEdit = this.repositoryItemRichTextEdit1;
			this.gcR3.FieldName = "R3";
			this.gcR3.Name = "gcR3";
			this.gcR3.OptionsColumn.AllowEdit = false;
			this.gcR3.OptionsColumn.AllowMove = false;
			// 
			// gcR4
			// 
			this.gcR4.AppearanceCell.Options.UseTextOptions = true;
			this.gcR4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcR4.AppearanceHeader.Options.UseTextOptions = true;
			this.gcR4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.gcR4, "gcR4");
			this.gcR4.ColumnEdit = this.repositoryItemRichTextEdit1;
			this.gcR4.FieldName = "R4";
			this.gcR4.Name = "gcR4";
			this.gcR4.OptionsColumn.AllowEdit = false;
			this.gcR4.OptionsColumn.AllowMove = false;
			// 
			// gcRisparmio
			// 
			this.gcRisparmio.AppearanceCell.Options.UseTextOptions = true;
			this.gcRisparmio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gcRisparmio.AppearanceHeader.Options.UseTextOptions = true;
			this.gcRisparmio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.gcRisparmio, "gcRisparmio");
			this.gcRisparmio.ColumnEdit = this.repositoryItemRichTextEdit1;
			this.gcRisparmio.FieldName = "Risparmio";
			this.gcRisparmio.Name = "gcRisparmio";
			this.gcRisparmio.OptionsColumn.AllowEdit = false;
			this.gcRisparmio.OptionsColumn.AllowMove = false;
			// 
			// CtrlPageSoluzioni
			// 
			this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("$this.Appearance.BackColor")));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CtrlPageSoluzioni";
	
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
			this.pnlCenter2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSezioniLinea)).EndInit();
			this.pnlSezioniLinea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}

using System.Drawing;
using System.Windows.Forms;
using Applicazione.Language.Common;
#pragma warning disable
namespace Applicazione.UserControls 
{
	/// <summary>
	/// UserControl che gestisce le informazioni emissioni strutturali.
	/// </summary>
	public partial class CtrlEmissioniStrutturali : Applicazione.UserControls.CtrlBaseDocHeader 
	{
		private DevExpress.XtraGrid.GridControl gridCtrlSostanza;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewSostanza;
		private DevExpress.XtraGrid.Columns.GridColumn gcComponente;
		private DevExpress.XtraGrid.Columns.GridColumn gcSostanza;
		private DevExpress.XtraGrid.Columns.GridColumn TipoSostanza;
		private DevExpress.XtraGrid.Columns.GridColumn gcQuantita;
		private DevExpress.XtraGrid.Columns.GridColumn gcWgTotale;
		private DevExpress.XtraEditors.SimpleButton btnDelEmissione;
		private DevExpress.XtraEditors.SimpleButton btnAddEmissione;
		private DevExpress.XtraEditors.SimpleButton btnDuplicaEmissione;
		private DevExpress.XtraEditors.SimpleButton btnEditEmissione;
		private DevExpress.XtraEditors.TextEdit txtTotaleComplessivo;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.SimpleButton btnHelp;

		/// Required designer variable.
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gridCtrlSostanza = new DevExpress.XtraGrid.GridControl();
			this.gridViewSostanza = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcComponente = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcSostanza = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TipoSostanza = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcQuantita = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcWgTotale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDelEmissione = new DevExpress.XtraEditors.SimpleButton();
			this.btnAddEmissione = new DevExpress.XtraEditors.SimpleButton();
			this.btnEditEmissione = new DevExpress.XtraEditors.SimpleButton();
			this.btnDuplicaEmissione = new DevExpress.XtraEditors.SimpleButton();
			this.txtTotaleComplessivo = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
			this.pnlCenter2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlSostanza)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewSostanza)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleComplessivo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlMain.Appearance.Options.UseBackColor = true;
			this.pnlMain.AutoScrollMinSize = new System.Drawing.Size(668, 261);
			// 
			// ctrlHeader
			// 
			this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
			this.ctrlHeader.Appearance.Options.UseBackColor = true;
			this.ctrlHeader.Titolo = "Check List Infrastrutture";
			// 
			// pnlCenter2
			// 
			this.pnlCenter2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlCenter2.Controls.Add(this.btnHelp);
			this.pnlCenter2.Controls.Add(this.labelControl14);
			this.pnlCenter2.Controls.Add(this.txtTotaleComplessivo);
			this.pnlCenter2.Controls.Add(this.btnDuplicaEmissione);
			this.pnlCenter2.Controls.Add(this.btnEditEmissione);
			this.pnlCenter2.Controls.Add(this.btnDelEmissione);
			this.pnlCenter2.Controls.Add(this.gridCtrlSostanza);
			this.pnlCenter2.Controls.Add(this.btnAddEmissione);
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			// 
			// styleEditTotale
			// 
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(96)), ((System.Byte)(96)));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			// 
			// styleLabelStandard
			// 
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(94)), ((System.Byte)(107)));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(94)), ((System.Byte)(107)));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(179)), ((System.Byte)(124)), ((System.Byte)(36)));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// gridCtrlSostanza
			// 
			this.gridCtrlSostanza.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gridCtrlSostanza.Location = new System.Drawing.Point(8, 8);
			this.gridCtrlSostanza.MainView = this.gridViewSostanza;
			this.gridCtrlSostanza.Name = "gridCtrlSostanza";
			this.gridCtrlSostanza.Size = new System.Drawing.Size(340, 328);
			this.gridCtrlSostanza.TabIndex = 1;
			this.gridCtrlSostanza.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											this.gridViewSostanza});
			this.gridViewSostanza.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.ColumnFilterButton.Options.UseFont = true;
			this.gridViewSostanza.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
			this.gridViewSostanza.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.CustomizationFormHint.Options.UseFont = true;
			this.gridViewSostanza.Appearance.DetailTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.DetailTip.Options.UseFont = true;
			this.gridViewSostanza.Appearance.Empty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.Empty.Options.UseFont = true;
			this.gridViewSostanza.Appearance.EvenRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.EvenRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.FilterCloseButton.Options.UseFont = true;
			this.gridViewSostanza.Appearance.FilterPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.FilterPanel.Options.UseFont = true;
			this.gridViewSostanza.Appearance.FixedLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.FixedLine.Options.UseFont = true;
			this.gridViewSostanza.Appearance.FocusedCell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.FocusedCell.Options.UseFont = true;
			this.gridViewSostanza.Appearance.FocusedRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.FocusedRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.FooterPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.FooterPanel.Options.UseFont = true;
			this.gridViewSostanza.Appearance.GroupButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.GroupButton.Options.UseFont = true;
			this.gridViewSostanza.Appearance.GroupFooter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.GroupFooter.Options.UseFont = true;
			this.gridViewSostanza.Appearance.GroupPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.GroupPanel.Options.UseFont = true;
			this.gridViewSostanza.Appearance.GroupRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.GroupRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.HeaderPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridViewSostanza.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridViewSostanza.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridViewSostanza.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.HideSelectionRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.HorzLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.HorzLine.Options.UseFont = true;
			this.gridViewSostanza.Appearance.OddRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.OddRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.Preview.Options.UseFont = true;
			this.gridViewSostanza.Appearance.Row.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.Row.Options.UseFont = true;
			this.gridViewSostanza.Appearance.Row.Options.UseTextOptions = true;
			this.gridViewSostanza.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridViewSostanza.Appearance.RowSeparator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.RowSeparator.Options.UseFont = true;
			this.gridViewSostanza.Appearance.SelectedRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.SelectedRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.TopNewRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.TopNewRow.Options.UseFont = true;
			this.gridViewSostanza.Appearance.VertLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.VertLine.Options.UseFont = true;
			this.gridViewSostanza.Appearance.ViewCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.gridViewSostanza.Appearance.ViewCaption.Options.UseFont = true;
			this.gridViewSostanza.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																									this.gcComponente,
																									this.gcSostanza,
																									this.TipoSostanza,
																									this.gcQuantita,
																									this.gcWgTotale});
			this.gridViewSostanza.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.Default;
			this.gridViewSostanza.GridControl = this.gridCtrlSostanza;
			this.gridViewSostanza.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
			this.gridViewSostanza.Name = "gridViewSostanza";
			this.gridViewSostanza.OptionsBehavior.Editable = false;
			this.gridViewSostanza.OptionsBehavior.FocusLeaveOnTab = true;
			this.gridViewSostanza.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridViewSostanza.OptionsView.ShowIndicator = false;
			this.gridViewSostanza.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			// 
			// gcComponente
			// 
			this.gcComponente.Caption = "Componente";
			this.gcComponente.FieldName = "NomeComponente";
			this.gcComponente.Name = "gcComponente";
			this.gcComponente.Visible = true;
			this.gcComponente.VisibleIndex = 0;
			// 
			// gcSostanza
			// 
			this.gcSostanza.Caption = "Sostanza";
			this.gcSostanza.FieldName = "NomeSostanza";
			this.gcSostanza.Name = "gcSostanza";
			this.gcSostanza.Visible = true;
			this.gcSostanza.VisibleIndex = 1;
			// 
			// TipoSostanza
			// 
			this.TipoSostanza.Caption = "Tipo";
			this.TipoSostanza.FieldName = "TipoSostanza";
			this.TipoSostanza.Name = "TipoSostanza";
			this.TipoSostanza.Visible = true;
			this.TipoSostanza.VisibleIndex = 2;
			// 
			// gcQuantita
			// 
			this.gcQuantita.Caption = "Quantita";
			this.gcQuantita.FieldName = "QuantitaEmessa";
			this.gcQuantita.Name = "gcQuantita";
			this.gcQuantita.Visible = true;
			this.gcQuantita.VisibleIndex = 3;
			// 
			// gcWgTotale
			// 
			this.gcWgTotale.Caption = "Emissione";
			this.gcWgTotale.FieldName = "Wg";
			this.gcWgTotale.Name = "gcWgTotale";
			this.gcWgTotale.Visible = true;
			this.gcWgTotale.VisibleIndex = 4;
			// 
			// btnDelEmissione
			// 
			this.btnDelEmissione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelEmissione.ImageOptions.Image = ResVarie.Del;
			this.btnDelEmissione.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnDelEmissione.Location = new System.Drawing.Point(391, 48);
			this.btnDelEmissione.Name = "btnDelEmissione";
			this.btnDelEmissione.Size = new System.Drawing.Size(32, 32);
			this.btnDelEmissione.StyleController = this.styleLabelStandard;
			this.btnDelEmissione.TabIndex = 15;
			this.btnDelEmissione.ToolTip = "Elimina Emissione Strutturale";
			this.btnDelEmissione.Click += new System.EventHandler(this.btnDel_Click);
			// 
			// btnAddEmissione
			// 
			this.btnAddEmissione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddEmissione.ImageOptions.Image = ResVarie.Add;
			this.btnAddEmissione.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnAddEmissione.Location = new System.Drawing.Point(391, 8);
			this.btnAddEmissione.Name = "btnAddEmissione";
			this.btnAddEmissione.Size = new System.Drawing.Size(32, 32);
			this.btnAddEmissione.StyleController = this.styleEditStandard;
			this.btnAddEmissione.TabIndex = 13;
			this.btnAddEmissione.ToolTip = "Aggiungi Emissione Strutturale";
			this.btnAddEmissione.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnEditEmissione
			// 
			this.btnEditEmissione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEditEmissione.ImageOptions.Image = global::Applicazione.ResVarie.VisualizzaDettagli;
			this.btnEditEmissione.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnEditEmissione.Location = new System.Drawing.Point(391, 88);
			this.btnEditEmissione.Name = "btnEditEmissione";
			this.btnEditEmissione.Size = new System.Drawing.Size(32, 32);
			this.btnEditEmissione.StyleController = this.styleLabelStandard;
			this.btnEditEmissione.TabIndex = 16;
			this.btnEditEmissione.ToolTip = "Modifica Emissione Strutturale";
			this.btnEditEmissione.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnDuplicaEmissione
			// 
			this.btnDuplicaEmissione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDuplicaEmissione.ImageOptions.Image = global::Applicazione.ResVarie.DuplicaNodo;
			this.btnDuplicaEmissione.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnDuplicaEmissione.Location = new System.Drawing.Point(391, 128);
			this.btnDuplicaEmissione.Name = "btnDuplicaEmissione";
			this.btnDuplicaEmissione.Size = new System.Drawing.Size(32, 32);
			this.btnDuplicaEmissione.StyleController = this.styleLabelStandard;
			this.btnDuplicaEmissione.TabIndex = 17;
			this.btnDuplicaEmissione.ToolTip = "Duplica Emissione Strutturale";
			this.btnDuplicaEmissione.Click += new System.EventHandler(this.btnDuplicaEmissione_Click);
			// 
			// txtTotaleComplessivo
			// 
			this.txtTotaleComplessivo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtTotaleComplessivo.Enabled = false;
			this.txtTotaleComplessivo.Location = new System.Drawing.Point(172, 344);
			this.txtTotaleComplessivo.Name = "txtTotaleComplessivo";
			this.txtTotaleComplessivo.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTotaleComplessivo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTotaleComplessivo.Size = new System.Drawing.Size(176, 20);
			this.txtTotaleComplessivo.TabIndex = 18;
			this.txtTotaleComplessivo.ToolTip = "Totale Complessivo";
			// 
			// labelControl14
			// 
			this.labelControl14.AllowHtmlString = true;
			this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(94)), ((System.Byte)(107)));
			this.labelControl14.Appearance.Options.UseForeColor = true;
			this.labelControl14.Appearance.Options.UseTextOptions = true;
			this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl14.Location = new System.Drawing.Point(172, 328);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(176, 16);
			this.labelControl14.StyleController = this.styleLabelStandard;
			this.labelControl14.TabIndex = 19;
			this.labelControl14.Text = "Totale Complessivo:";
			// 
			// btnHelp
			// 
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHelp.ImageOptions.Image = global::Applicazione.ResVarie.HelpSezione;
			this.btnHelp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnHelp.Location = new System.Drawing.Point(391, 168);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(32, 32);
			this.btnHelp.TabIndex = 20;
			this.btnHelp.ToolTip = "Help Sezione";
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// CtrlEmissioniStrutturali
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CtrlEmissioniStrutturali";
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
			this.pnlCenter2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridCtrlSostanza)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewSostanza)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotaleComplessivo.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}

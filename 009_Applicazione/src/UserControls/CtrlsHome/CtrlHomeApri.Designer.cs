namespace Applicazione.UserControls.CtrlsHome
{
    partial class CtrlHomeApri
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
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
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.gcNomeCartella = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.pnlLeftGrigliaCartelle = new DevExpress.XtraEditors.PanelControl();
            this.lblCartelleRecenti = new DevExpress.XtraEditors.LabelControl();
            this.pnlEsempi = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlEsempi = new DevExpress.XtraGrid.GridControl();
            this.gridViewEsempi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.pnlDocumentiRecenti = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlDocumentiRecenti = new DevExpress.XtraGrid.GridControl();
            this.gridViewDocumentiRecenti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcIcona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCmbImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcNomeImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMemoHtml = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.lblNessunDocumento = new DevExpress.XtraEditors.LabelControl();
            this.pnlToolbar = new DevExpress.XtraEditors.PanelControl();
            this.lblElenco = new DevExpress.XtraEditors.LabelControl();
            this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
            this.chkBtnEsempi = new DevExpress.XtraEditors.CheckButton();
            this.pnlSeparatore = new DevExpress.XtraEditors.PanelControl();
            this.chkBtnSfoglia = new DevExpress.XtraEditors.CheckButton();
            this.chkBtnRecenti = new DevExpress.XtraEditors.CheckButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeftGrigliaCartelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).BeginInit();
            this.pnlEsempi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).BeginInit();
            this.pnlDocumentiRecenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlDocumentiRecenti)).BeginInit();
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
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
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
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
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
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.pblFill);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // pblFill
            // 
            this.pblFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pblFill.Controls.Add(this.pnlRight);
            this.pblFill.Controls.Add(this.pnlLeft);
            resources.ApplyResources(this.pblFill, "pblFill");
            this.pblFill.Name = "pblFill";
            // 
            // pnlRight
            // 
            this.pnlRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlRight.Controls.Add(this.pnlDocumentiRecenti);
            this.pnlRight.Controls.Add(this.pnlComputer);
            this.pnlRight.Controls.Add(this.pnlEsempi);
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
            resources.ApplyResources(this.pnlCartelleRecenti, "pnlCartelleRecenti");
            this.pnlCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCartelleRecenti.Controls.Add(this.pnlSfoglia);
            this.pnlCartelleRecenti.Controls.Add(this.pnlGrigliaCartelle);
            this.pnlCartelleRecenti.Controls.Add(this.lblCartelleRecenti);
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
            this.lblSfoglia.Appearance.Image = ((System.Drawing.Image)(ResFrmMain.Apri));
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
            this.lblSfoglia.Click += new System.EventHandler(this.lblSfoglia_Click);
            this.lblSfoglia.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblSfoglia.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // pnlGrigliaCartelle
            // 
            this.pnlGrigliaCartelle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGrigliaCartelle.Controls.Add(this.gridCtrlCartelleRecenti);
            this.pnlGrigliaCartelle.Controls.Add(this.pnlLeftGrigliaCartelle);
            resources.ApplyResources(this.pnlGrigliaCartelle, "pnlGrigliaCartelle");
            this.pnlGrigliaCartelle.Name = "pnlGrigliaCartelle";
            // 
            // gridCtrlCartelleRecenti
            // 
            resources.ApplyResources(this.gridCtrlCartelleRecenti, "gridCtrlCartelleRecenti");
            this.gridCtrlCartelleRecenti.MainView = this.gridViewCartelleRecenti;
            this.gridCtrlCartelleRecenti.Name = "gridCtrlCartelleRecenti";
            this.gridCtrlCartelleRecenti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemRichTextEdit1});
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
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewCartelleRecenti.GroupSummary"))), resources.GetString("gridViewCartelleRecenti.GroupSummary1"), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewCartelleRecenti.GroupSummary2"))), resources.GetString("gridViewCartelleRecenti.GroupSummary3"))});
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
            this.gcIconaCartella.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gcIconaCartella.FieldName = "ImageIndex";
            this.gcIconaCartella.MaxWidth = 40;
            this.gcIconaCartella.MinWidth = 40;
            this.gcIconaCartella.Name = "gcIconaCartella";
            resources.ApplyResources(this.gcIconaCartella, "gcIconaCartella");
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2"))))});
            this.repositoryItemImageComboBox1.LargeImages = this.imageList;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageList;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // gcNomeCartella
            // 
            this.gcNomeCartella.AppearanceCell.Options.UseTextOptions = true;
            this.gcNomeCartella.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcNomeCartella.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcNomeCartella.FieldName = "Titolo";
            this.gcNomeCartella.MinWidth = 20;
            this.gcNomeCartella.Name = "gcNomeCartella";
            this.gcNomeCartella.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNomeCartella, "gcNomeCartella");
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemRichTextEdit1.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // pnlLeftGrigliaCartelle
            // 
            this.pnlLeftGrigliaCartelle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlLeftGrigliaCartelle, "pnlLeftGrigliaCartelle");
            this.pnlLeftGrigliaCartelle.Name = "pnlLeftGrigliaCartelle";
            // 
            // lblCartelleRecenti
            // 
            this.lblCartelleRecenti.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblCartelleRecenti.Appearance.Font")));
            this.lblCartelleRecenti.Appearance.Options.UseFont = true;
            this.lblCartelleRecenti.Appearance.Options.UseTextOptions = true;
            this.lblCartelleRecenti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblCartelleRecenti, "lblCartelleRecenti");
            this.lblCartelleRecenti.Name = "lblCartelleRecenti";
            // 
            // pnlEsempi
            // 
            this.pnlEsempi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlEsempi.Controls.Add(this.gridCtrlEsempi);
            resources.ApplyResources(this.pnlEsempi, "pnlEsempi");
            this.pnlEsempi.Name = "pnlEsempi";
            this.pnlEsempi.SizeChanged += new System.EventHandler(this.pnlDocumentiEsempi_SizeChanged);
            // 
            // gridCtrlEsempi
            // 
            resources.ApplyResources(this.gridCtrlEsempi, "gridCtrlEsempi");
            this.gridCtrlEsempi.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlEsempi.EmbeddedNavigator.Margin")));
            this.gridCtrlEsempi.MainView = this.gridViewEsempi;
            this.gridCtrlEsempi.Name = "gridCtrlEsempi";
            this.gridCtrlEsempi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox2,
            this.repositoryItemRichTextEdit2});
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
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewEsempi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewEsempi.GridControl = this.gridCtrlEsempi;
            this.gridViewEsempi.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewEsempi.GroupSummary"))), resources.GetString("gridViewEsempi.GroupSummary1"), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewEsempi.GroupSummary2"))), resources.GetString("gridViewEsempi.GroupSummary3"))});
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
            this.gridViewEsempi.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewImpianti_RowClick);
            this.gridViewEsempi.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewImpianti_RowCellStyle);
            this.gridViewEsempi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewImpianti_MouseMove);
            this.gridViewEsempi.MouseEnter += new System.EventHandler(this.gridViewImpianti_MouseEnter);
            this.gridViewEsempi.MouseLeave += new System.EventHandler(this.gridViewImpianti_MouseLeave);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("gridColumn1.AppearanceCell.Font")));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.ColumnEdit = this.repositoryItemImageComboBox2;
            this.gridColumn1.FieldName = "ImageIndex";
            this.gridColumn1.MaxWidth = 40;
            this.gridColumn1.MinWidth = 40;
            this.gridColumn1.Name = "gridColumn1";
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            // 
            // repositoryItemImageComboBox2
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox2, "repositoryItemImageComboBox2");
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox2.Buttons"))))});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox2.Items"), resources.GetObject("repositoryItemImageComboBox2.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox2.Items2"))))});
            this.repositoryItemImageComboBox2.LargeImages = this.imageList;
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = this.imageList;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("gridColumn2.AppearanceCell.Font")));
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.ColumnEdit = this.repositoryItemRichTextEdit2;
            this.gridColumn2.FieldName = "Titolo";
            this.gridColumn2.MinWidth = 20;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemRichTextEdit2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemRichTextEdit2.Appearance.Font")));
            this.repositoryItemRichTextEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemRichTextEdit2.AppearanceDisabled.Font")));
            this.repositoryItemRichTextEdit2.AppearanceDisabled.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemRichTextEdit2.AppearanceFocused.Font")));
            this.repositoryItemRichTextEdit2.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemRichTextEdit2.AppearanceReadOnly.Font")));
            this.repositoryItemRichTextEdit2.AppearanceReadOnly.Options.UseFont = true;
            this.repositoryItemRichTextEdit2.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
            // 
            // pnlDocumentiRecenti
            // 
            this.pnlDocumentiRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDocumentiRecenti.Controls.Add(this.gridCtrlDocumentiRecenti);
            resources.ApplyResources(this.pnlDocumentiRecenti, "pnlDocumentiRecenti");
            this.pnlDocumentiRecenti.Name = "pnlDocumentiRecenti";
            this.pnlDocumentiRecenti.SizeChanged += new System.EventHandler(this.pnlDocumentiRecenti_SizeChanged);
            // 
            // gridCtrlDocumentiRecenti
            // 
            resources.ApplyResources(this.gridCtrlDocumentiRecenti, "gridCtrlDocumentiRecenti");
            this.gridCtrlDocumentiRecenti.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlDocumentiRecenti.EmbeddedNavigator.Margin")));
            this.gridCtrlDocumentiRecenti.MainView = this.gridViewDocumentiRecenti;
            this.gridCtrlDocumentiRecenti.Name = "gridCtrlDocumentiRecenti";
            this.gridCtrlDocumentiRecenti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImage,
            this.riMemoHtml});
            this.gridCtrlDocumentiRecenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gcNomeImpianto});
            this.gridViewDocumentiRecenti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewDocumentiRecenti.GridControl = this.gridCtrlDocumentiRecenti;
            this.gridViewDocumentiRecenti.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary"))), resources.GetString("gridViewDocumentiRecenti.GroupSummary1"), ((DevExpress.XtraGrid.Columns.GridColumn)(resources.GetObject("gridViewDocumentiRecenti.GroupSummary2"))), resources.GetString("gridViewDocumentiRecenti.GroupSummary3"))});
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
            this.gridViewDocumentiRecenti.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewImpianti_RowClick);
            this.gridViewDocumentiRecenti.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewImpianti_RowCellStyle);
            this.gridViewDocumentiRecenti.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewImpianti_MouseMove);
            this.gridViewDocumentiRecenti.MouseEnter += new System.EventHandler(this.gridViewImpianti_MouseEnter);
            this.gridViewDocumentiRecenti.MouseLeave += new System.EventHandler(this.gridViewImpianti_MouseLeave);
            // 
            // gcIcona
            // 
            this.gcIcona.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("gcIcona.AppearanceCell.Font")));
            this.gcIcona.AppearanceCell.Options.UseFont = true;
            this.gcIcona.AppearanceCell.Options.UseTextOptions = true;
            this.gcIcona.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIcona.ColumnEdit = this.riCmbImage;
            this.gcIcona.FieldName = "ImageIndex";
            this.gcIcona.MaxWidth = 40;
            this.gcIcona.MinWidth = 40;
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
            // gcNomeImpianto
            // 
            this.gcNomeImpianto.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("gcNomeImpianto.AppearanceCell.Font")));
            this.gcNomeImpianto.AppearanceCell.Options.UseFont = true;
            this.gcNomeImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.gcNomeImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcNomeImpianto.ColumnEdit = this.riMemoHtml;
            this.gcNomeImpianto.FieldName = "Titolo";
            this.gcNomeImpianto.MinWidth = 20;
            this.gcNomeImpianto.Name = "gcNomeImpianto";
            this.gcNomeImpianto.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.gcNomeImpianto, "gcNomeImpianto");
            // 
            // riMemoHtml
            // 
            this.riMemoHtml.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riMemoHtml.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("riMemoHtml.Appearance.Font")));
            this.riMemoHtml.Appearance.Options.UseFont = true;
            this.riMemoHtml.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("riMemoHtml.AppearanceDisabled.Font")));
            this.riMemoHtml.AppearanceDisabled.Options.UseFont = true;
            this.riMemoHtml.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("riMemoHtml.AppearanceFocused.Font")));
            this.riMemoHtml.AppearanceFocused.Options.UseFont = true;
            this.riMemoHtml.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("riMemoHtml.AppearanceReadOnly.Font")));
            this.riMemoHtml.AppearanceReadOnly.Options.UseFont = true;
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
            this.lblElenco.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.lblElenco.Appearance.Options.UseFont = true;
            this.lblElenco.Appearance.Options.UseForeColor = true;
            this.lblElenco.Appearance.Options.UseTextOptions = true;
            this.lblElenco.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblElenco, "lblElenco");
            this.lblElenco.Name = "lblElenco";
            // 
            // pnlLeft
            // 
            this.pnlLeft.Appearance.Options.UseTextOptions = true;
            this.pnlLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLeft.Controls.Add(this.chkBtnEsempi);
            this.pnlLeft.Controls.Add(this.pnlSeparatore);
            this.pnlLeft.Controls.Add(this.chkBtnSfoglia);
            this.pnlLeft.Controls.Add(this.chkBtnRecenti);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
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
            this.chkBtnEsempi.GroupIndex = 1;
            this.chkBtnEsempi.ImageOptions.Image = ((System.Drawing.Image)(ResFrmMain.Esempi));
            resources.ApplyResources(this.chkBtnEsempi, "chkBtnEsempi");
            this.chkBtnEsempi.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.chkBtnEsempi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBtnEsempi.Name = "chkBtnEsempi";
            this.chkBtnEsempi.TabStop = false;
            this.chkBtnEsempi.CheckedChanged += new System.EventHandler(this.chkBtnEsempi_CheckedChanged);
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
            this.chkBtnSfoglia.GroupIndex = 1;
            this.chkBtnSfoglia.ImageOptions.Image = ((System.Drawing.Image)(ResFrmMain.Ricerca_Browser));
            resources.ApplyResources(this.chkBtnSfoglia, "chkBtnSfoglia");
            this.chkBtnSfoglia.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.chkBtnSfoglia.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBtnSfoglia.Name = "chkBtnSfoglia";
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
            this.chkBtnRecenti.Checked = true;
            this.chkBtnRecenti.GroupIndex = 1;
            this.chkBtnRecenti.ImageOptions.Image = ((System.Drawing.Image)(ResFrmMain.Recenti));
            resources.ApplyResources(this.chkBtnRecenti, "chkBtnRecenti");
            this.chkBtnRecenti.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.chkBtnRecenti.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBtnRecenti.Name = "chkBtnRecenti";
            this.chkBtnRecenti.CheckedChanged += new System.EventHandler(this.chkBtnRecenti_CheckedChanged);
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // CtrlHomeApri
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlCenter);
            this.Name = "CtrlHomeApri";
            resources.ApplyResources(this, "$this");
            this.SizeChanged += new System.EventHandler(this.CtrlHomeApri_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeftGrigliaCartelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).EndInit();
            this.pnlEsempi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).EndInit();
            this.pnlDocumentiRecenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlDocumentiRecenti)).EndInit();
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

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private DevExpress.XtraEditors.PanelControl pnlToolbar;
        private DevExpress.XtraEditors.CheckButton chkBtnRecenti;
        private DevExpress.XtraEditors.CheckButton chkBtnSfoglia;
        private DevExpress.XtraEditors.PanelControl pnlSeparatore;
        private DevExpress.XtraGrid.GridControl gridCtrlDocumentiRecenti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocumentiRecenti;
        private DevExpress.XtraGrid.Columns.GridColumn gcIcona;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImage;
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeImpianto;
        private DevExpress.XtraEditors.LabelControl lblElenco;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.PanelControl pblFill;
        private DevExpress.XtraEditors.PanelControl pnlLeft;
        private DevExpress.XtraEditors.PanelControl pnlRight;
        private DevExpress.XtraEditors.LabelControl lblNessunDocumento;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraEditors.PanelControl pnlComputer;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.LabelControl lblSfoglia;
        private DevExpress.XtraEditors.PanelControl pnlDocumentiRecenti;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtml;
        private DevExpress.XtraEditors.PanelControl pnlCartelleRecenti;
        private DevExpress.XtraEditors.PanelControl pnlSfoglia;
        private DevExpress.XtraEditors.PanelControl pnlGrigliaCartelle;
        private DevExpress.XtraGrid.GridControl gridCtrlCartelleRecenti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCartelleRecenti;
        private DevExpress.XtraGrid.Columns.GridColumn gcIconaCartella;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gcNomeCartella;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraEditors.PanelControl pnlLeftGrigliaCartelle;
        private DevExpress.XtraEditors.LabelControl lblCartelleRecenti;
        private DevExpress.XtraEditors.CheckButton chkBtnEsempi;
        private DevExpress.XtraEditors.PanelControl pnlEsempi;
        private DevExpress.XtraGrid.GridControl gridCtrlEsempi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEsempi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
    }
}

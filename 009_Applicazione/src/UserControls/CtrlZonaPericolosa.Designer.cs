namespace Applicazione.UserControls
{
    public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {
        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.sec = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sea = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seb = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seVolume = new DevExpress.XtraEditors.SpinEdit();
            this.seDz = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbNormativa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.btnDettagli = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.icoAlert = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.chkEmissioneNota = new DevExpress.XtraEditors.CheckEdit();
            this.chkGettoOstacolato = new DevExpress.XtraEditors.CheckEdit();
            this.pnlFase = new DevExpress.XtraEditors.PanelControl();
            this.seFase = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.leSorgentiEmissione = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescrizione = new DevExpress.XtraEditors.TextEdit();
            this.btnGraficoDz = new DevExpress.XtraEditors.SimpleButton();
            this.pnlVentilazioneResidua = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlTdR = new DevExpress.XtraEditors.PanelControl();
            this.seTDResidua = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVolumeTrascurabileResidua = new DevExpress.XtraEditors.TextEdit();
            this.txtcTrascurabileResidua = new DevExpress.XtraEditors.TextEdit();
            this.txtbTrascurabileResidua = new DevExpress.XtraEditors.TextEdit();
            this.txtaTrascurabileResidua = new DevExpress.XtraEditors.TextEdit();
            this.seDzResidua = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.sebResidua = new DevExpress.XtraEditors.SpinEdit();
            this.seVolumeResidua = new DevExpress.XtraEditors.SpinEdit();
            this.seaResidua = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.secResidua = new DevExpress.XtraEditors.SpinEdit();
            this.txtDisponiblitaVentilazioneSecondaria = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtGradoDiluizioneSecondaria = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.icoAlertz = new DevExpress.XtraEditors.SimpleButton();
            this.chkNESecondaria = new DevExpress.XtraEditors.CheckEdit();
            this.lblZonaResidua = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTd = new DevExpress.XtraEditors.PanelControl();
            this.seTDPrimaria = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtcTrascurabile = new DevExpress.XtraEditors.TextEdit();
            this.txtVolumeTrascurabile = new DevExpress.XtraEditors.TextEdit();
            this.txtaTrascurabile = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtDisponiblitaVentilazionePrimaria = new DevExpress.XtraEditors.TextEdit();
            this.txtGradoDiluizionePrimaria = new DevExpress.XtraEditors.TextEdit();
            this.txtbTrascurabile = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.chkNE = new DevExpress.XtraEditors.CheckEdit();
            this.pnlFiguraGeometrica = new DevExpress.XtraEditors.PanelControl();
            this.cmbFiguraGeometrica = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiguraGeometricaDN = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblEstensioneTrascurabile = new DevExpress.XtraEditors.LabelControl();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.lblZonaPrimaria = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.gridCtrlEmissioni = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmissioni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSorgenteEmissione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNomeSostanza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFSE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGradoEmissione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSelezione = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.svgImageCollection = new DevExpress.Utils.SvgImageCollection(this.components);
            this.TabZonePericolose = new DevExpress.XtraTab.XtraTabControl();
            this.tabZonaPericolosa = new DevExpress.XtraTab.XtraTabPage();
            this.pnlGenerale = new DevExpress.XtraEditors.PanelControl();
            this.pnlTipoZona = new DevExpress.XtraEditors.PanelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.pnlZonaResidua = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblTuttoAmbiente = new DevExpress.XtraEditors.LabelControl();
            this.TabRiepilogo = new DevExpress.XtraTab.XtraTabPage();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNormativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmissioneNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGettoOstacolato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFase)).BeginInit();
            this.pnlFase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSorgentiEmissione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVentilazioneResidua)).BeginInit();
            this.pnlVentilazioneResidua.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTdR)).BeginInit();
            this.pnlTdR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTDResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumeTrascurabileResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcTrascurabileResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbTrascurabileResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaTrascurabileResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDzResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sebResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVolumeResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seaResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secResidua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponiblitaVentilazioneSecondaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradoDiluizioneSecondaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNESecondaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTd)).BeginInit();
            this.pnlTd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTDPrimaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcTrascurabile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumeTrascurabile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaTrascurabile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponiblitaVentilazionePrimaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGradoDiluizionePrimaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbTrascurabile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiguraGeometrica)).BeginInit();
            this.pnlFiguraGeometrica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiguraGeometrica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiguraGeometricaDN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
            this.panelControlEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEmissioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmissioni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabZonePericolose)).BeginInit();
            this.TabZonePericolose.SuspendLayout();
            this.tabZonaPericolosa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGenerale)).BeginInit();
            this.pnlGenerale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTipoZona)).BeginInit();
            this.pnlTipoZona.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZonaResidua)).BeginInit();
            this.pnlZonaResidua.SuspendLayout();
            this.TabRiepilogo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.AutoScrollMinSize = new System.Drawing.Size(1041, 392);
            this.pnlMain.Location = new System.Drawing.Point(-2147483616, -2147483616);
            this.pnlMain.Size = new System.Drawing.Size(1065, 415);
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Size = new System.Drawing.Size(1024, 49);
            this.ctrlHeader.Titolo = "Zona Pericolosa";
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCenter2.Controls.Add(this.TabZonePericolose);
            this.pnlCenter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCenter2.Size = new System.Drawing.Size(1024, 415);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // sec
            // 
            this.sec.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sec.Location = new System.Drawing.Point(30, 69);
            this.sec.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sec.Name = "sec";
            this.sec.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.sec.Properties.MaskSettings.Set("MaskManagerSignature", "allowEmpty");
            this.sec.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.sec.Properties.ReadOnly = true;
            this.sec.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sec.Properties.UseMaskAsDisplayFormat = true;
            this.sec.Size = new System.Drawing.Size(58, 22);
            this.sec.TabIndex = 235;
            this.sec.ToolTip = "Momento dell\'inizio del rilascio di gas naturale. Nel caso di esistenza di un sist" +
    "ema sicurezza, indica il momento dell\'intercettazione del rilascio";
			// 
			// labelControl6
			// 
			this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(30, 39);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(127, 18);
            this.labelControl6.TabIndex = 237;
            this.labelControl6.Text = "dz-Distanza Critica [m]:";
			// 
			// labelControl5
			// 
			this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(30, 153);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(128, 18);
            this.labelControl5.TabIndex = 235;
            this.labelControl5.Text = "b-Larghezza (Raggio)[m]:";
			// 
			// sea
			// 
			this.sea.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sea.Location = new System.Drawing.Point(30, 130);
            this.sea.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sea.Name = "sea";
            this.sea.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.sea.Properties.MaskSettings.Set("MaskManagerSignature", "allowEmpty");
            this.sea.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.sea.Properties.ReadOnly = true;
            this.sea.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sea.Properties.UseMaskAsDisplayFormat = true;
            this.sea.Size = new System.Drawing.Size(58, 22);
            this.sea.TabIndex = 232;
            this.sea.ToolTip = "Momento dell\'inizio del rilascio di gas naturale. Nel caso di esistenza di un sist" +
    "ema sicurezza, indica il momento dell\'intercettazione del rilascio";
			// 
			// labelControl3
			// 
			this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(30, 108);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(126, 18);
            this.labelControl3.TabIndex = 236;
            this.labelControl3.Text = "a-Lunghezza (Diametro)[m]:";
			// 
			// seb
			// 
			this.seb.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seb.Location = new System.Drawing.Point(30, 175);
            this.seb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seb.Name = "seb";
            this.seb.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seb.Properties.MaskSettings.Set("MaskManagerSignature", "allowEmpty");
            this.seb.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seb.Properties.NullText = "n.a.";
            this.seb.Properties.ReadOnly = true;
            this.seb.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seb.Properties.UseMaskAsDisplayFormat = true;
            this.seb.Size = new System.Drawing.Size(58, 22);
            this.seb.TabIndex = 233;
            this.seb.ToolTip = "Momento dell\'inizio del rilascio di gas naturale. Nel caso di esistenza di un sist" +
    "ema sicurezza, indica il momento dell\'intercettazione del rilascio";
			// 
			// labelControl2
			// 
			this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(30, 198);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(128, 18);
            this.labelControl2.TabIndex = 234;
            this.labelControl2.Text = "c-Altezza (solo Cilindro)[m]:";
			// 
			// seVolume
			// 
			this.seVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVolume.Location = new System.Drawing.Point(30, 379);
            this.seVolume.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seVolume.Name = "seVolume";
            this.seVolume.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seVolume.Properties.MaskSettings.Set("MaskManagerSignature", "allowEmpty");
            this.seVolume.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seVolume.Properties.ReadOnly = true;
            this.seVolume.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seVolume.Properties.UseMaskAsDisplayFormat = true;
            this.seVolume.Size = new System.Drawing.Size(58, 22);
            this.seVolume.TabIndex = 228;
            this.seVolume.ToolTip = "Momento dell\'inizio del rilascio di gas naturale. Nel caso di esistenza di un sist" +
    "ema sicurezza, indica il momento dell\'intercettazione del rilascio";
			// 
			// seDz
			// 
			this.seDz.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDz.Location = new System.Drawing.Point(30, 57);
            this.seDz.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seDz.Name = "seDz";
            this.seDz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seDz.Properties.MaskSettings.Set("MaskManagerSignature", "");
            this.seDz.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seDz.Properties.ReadOnly = true;
            this.seDz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
    }
}

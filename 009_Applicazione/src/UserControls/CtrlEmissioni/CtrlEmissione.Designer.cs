namespace Applicazione.UserControls.CtrlEmissioni
{
    partial class CtrlEmissione
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Liberare le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlEmissione));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.seUwAperto = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btnDettagliSE = new DevExpress.XtraEditors.SimpleButton();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.seKw = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.svgIBSorgente = new DevExpress.XtraEditors.SvgImageBox();
            this.pnlAmbienteAperto = new DevExpress.XtraEditors.PanelControl();
            this.chkIncludiCalcoli = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seFattoreVentilazioneFSE = new DevExpress.XtraEditors.SpinEdit();
            this.txtDescrizione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.leSostanza = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ctrlPozzaLiquidoRefrigerato = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaLiquidoRefrigerato();
            this.ctrlPozzaAreaNonNota = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaAreaNonNota();
            this.ctrlEmissioneLiquido = new Applicazione.UserControls.CtrlEmissioni.CtrlEmissioneLiquido();
            this.ctrlEmissioneGasVapore = new Applicazione.UserControls.CtrlEmissioni.CtrlEmissioneGasVapore();
            this.ctrlPozzaAreaNota = new Applicazione.UserControls.CtrlEmissioni.CtrlPozzaAreaNota();
            this.pnlPortataEmissioneGasLiquido = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnConsiderazioni = new DevExpress.XtraEditors.SimpleButton();
            this.seFaseLiquida = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.seFaseAeriforme = new DevExpress.XtraEditors.SpinEdit();
            this.seTotaleWgGasLiquidoVapore = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnCalcolaTotaleFasi = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.seTotaleFasi = new DevExpress.XtraEditors.SpinEdit();
            this.icoAlert1 = new DevExpress.XtraEditors.SimpleButton();
            this.lblInfoFormula2 = new DevExpress.XtraEditors.LabelControl();
            this.btnCalcolaWgGasVaporeLiquido = new DevExpress.XtraEditors.SimpleButton();
            this.pnlEmissioneSoloLiquido = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnConsiderazioni1 = new DevExpress.XtraEditors.SimpleButton();
            this.icoAlert2 = new DevExpress.XtraEditors.SimpleButton();
            this.lblInfoFormula3 = new DevExpress.XtraEditors.LabelControl();
            this.seTotaleWgLiquido = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnCalcoloWgEL = new DevExpress.XtraEditors.SimpleButton();
            this.lblWl = new DevExpress.XtraEditors.LabelControl();
            this.btnCalcolaWl = new DevExpress.XtraEditors.SimpleButton();
            this.lblWg = new DevExpress.XtraEditors.LabelControl();
            this.seTotaleWl = new DevExpress.XtraEditors.SpinEdit();
            this.pnlWg = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnConsiderazioni2 = new DevExpress.XtraEditors.SimpleButton();
            this.icoAlert = new DevExpress.XtraEditors.SimpleButton();
            this.lblInfoFormula = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.btnCalcolaWg = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.seTotaleWg = new DevExpress.XtraEditors.SpinEdit();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnDettagli = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTemperaturaSostanza = new DevExpress.XtraEditors.PanelControl();
            this.seTemperaturaSuolo = new DevExpress.XtraEditors.SpinEdit();
            this.seTemperaturaPrimaFase = new DevExpress.XtraEditors.SpinEdit();
            this.lblTemperatura = new DevExpress.XtraEditors.LabelControl();
            this.seTemperaturaSostanza = new DevExpress.XtraEditors.SpinEdit();
            this.pnlTempoEmissione = new DevExpress.XtraEditors.PanelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.chkTEPresente = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.seTempoTe = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.pnlVelocitaUw = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seVelocitaUw = new DevExpress.XtraEditors.SpinEdit();
            this.pnlAltezzaDalSuolo = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbAltezzaDaSuolo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGradoEmissione = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnContenitoreSezCostante = new DevExpress.XtraBars.BarButtonItem();
            this.btnContenitoreSezNonCostante = new DevExpress.XtraBars.BarButtonItem();
            this.btnPozzaAreaNota = new DevExpress.XtraBars.BarButtonItem();
            this.btnPozzaAreaNonNota = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seUwAperto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgIBSorgente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmbienteAperto)).BeginInit();
            this.pnlAmbienteAperto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludiCalcoli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFattoreVentilazioneFSE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSostanza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPortataEmissioneGasLiquido)).BeginInit();
            this.pnlPortataEmissioneGasLiquido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFaseLiquida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFaseAeriforme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWgGasLiquidoVapore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleFasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEmissioneSoloLiquido)).BeginInit();
            this.pnlEmissioneSoloLiquido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWgLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlWg)).BeginInit();
            this.pnlWg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTemperaturaSostanza)).BeginInit();
            this.pnlTemperaturaSostanza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaSuolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaPrimaFase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaSostanza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTempoEmissione)).BeginInit();
            this.pnlTempoEmissione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTEPresente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVelocitaUw)).BeginInit();
            this.pnlVelocitaUw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVelocitaUw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaDalSuolo)).BeginInit();
            this.pnlAltezzaDalSuolo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAltezzaDaSuolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGradoEmissione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.AutoScrollMinSize = new System.Drawing.Size(930, 935);
            this.pnlMain.Size = new System.Drawing.Size(930, 935);
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Size = new System.Drawing.Size(930, 40);
            this.ctrlHeader.Titolo = "Gestione emissione/i sostanza/e";
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            this.pnlCenter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCenter2.Size = new System.Drawing.Size(930, 935);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(155)))), ((int)(((byte)(205)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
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
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl24);
            this.panelControlEx1.Controls.Add(this.btnHelp);
            this.panelControlEx1.Controls.Add(this.seUwAperto);
            this.panelControlEx1.Controls.Add(this.labelControl23);
            this.panelControlEx1.Controls.Add(this.btnDettagliSE);
            this.panelControlEx1.Controls.Add(this.txtNome);
            this.panelControlEx1.Controls.Add(this.labelControl22);
            this.panelControlEx1.Controls.Add(this.seKw);
            this.panelControlEx1.Controls.Add(this.labelControl13);
            this.panelControlEx1.Controls.Add(this.labelControl21);
            this.panelControlEx1.Controls.Add(this.labelControl20);
            this.panelControlEx1.Controls.Add(this.svgIBSorgente);
            this.panelControlEx1.Controls.Add(this.pnlAmbienteAperto);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.seFattoreVentilazioneFSE);
            this.panelControlEx1.Controls.Add(this.txtDescrizione);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.labelControl12);
            this.panelControlEx1.Controls.Add(this.leSostanza);
            this.panelControlEx1.Location = new System.Drawing.Point(5, 5);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(910, 180);
            this.panelControlEx1.TabIndex = 0;
            this.panelControlEx1.Title = "Definizione emissione";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl24.Location = new System.Drawing.Point(9, 133);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(188, 20);
            this.labelControl24.StyleController = this.styleLabelStandard;
            toolTipItem1.ImageOptions.Image = global::Applicazione.ResVarie.TabelC1;
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl24.SuperTip = superToolTip1;
            this.labelControl24.TabIndex = 6;
            this.labelControl24.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 30000;
            this.toolTipController1.KeepWhileHovered = true;
            // 
            // btnHelp
            // 
            this.btnHelp.ImageOptions.Image = global::Applicazione.ResVarie.HelpSezione;
            this.btnHelp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnHelp.Location = new System.Drawing.Point(775, 64);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(125, 26);
            this.btnHelp.TabIndex = 22;
            this.btnHelp.Text = "Help...";
            this.btnHelp.ToolTip = "Guida\r\nMostra un dettaglio descrittivo su come utilizzare questa sezione.";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // seUwAperto
            // 
            this.seUwAperto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seUwAperto.Location = new System.Drawing.Point(480, 97);
            this.seUwAperto.Name = "seUwAperto";
            this.seUwAperto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seUwAperto.Properties.Mask.BeepOnError = true;
            this.seUwAperto.Properties.Mask.EditMask = "n0";
            this.seUwAperto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seUwAperto.Size = new System.Drawing.Size(120, 26);
            this.seUwAperto.TabIndex = 21;
            this.seUwAperto.ToolTip = "Uw esterna";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.Location = new System.Drawing.Point(400, 100);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(66, 20);
            this.labelControl23.StyleController = this.styleLabelStandard;
            this.labelControl23.TabIndex = 20;
            this.labelControl23.Text = "U aperto:";
            // 
            // btnDettagliSE
            // 
            this.btnDettagliSE.ImageOptions.Image = global::Applicazione.ResVarie.DettagliDescrittivi;
            this.btnDettagliSE.Location = new System.Drawing.Point(775, 33);
            this.btnDettagliSE.Name = "btnDettagliSE";
            this.btnDettagliSE.Size = new System.Drawing.Size(125, 26);
            this.btnDettagliSE.TabIndex = 22;
            this.btnDettagliSE.Text = "Dettagli...";
            this.btnDettagliSE.ToolTip = "Dettagli\r\nMostra i dettagli descrittivi della sostanza scelta.";
            this.btnDettagliSE.Click += new System.EventHandler(this.btnDettagliSE_Click);
            // 
            // txtNome
            // 
            this.txtNome.Location = new System.Drawing.Point(166, 35);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(198, 26);
            this.txtNome.TabIndex = 19;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Location = new System.Drawing.Point(9, 38);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(148, 20);
            this.labelControl22.StyleController = this.styleLabelStandard;
            this.labelControl22.TabIndex = 18;
            this.labelControl22.Text = "Nome sorgente:";
            // 
            // seKw
            // 
            this.seKw.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seKw.Location = new System.Drawing.Point(166, 97);
            this.seKw.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.seKw.Name = "seKw";
            this.seKw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seKw.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seKw.Properties.Mask.EditMask = "n2";
            this.seKw.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.seKw.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seKw.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.seKw.Size = new System.Drawing.Size(198, 26);
            this.seKw.TabIndex = 17;
            this.seKw.ToolTip = "Potenza termica in kW";
            // 
            // labelControl13
            // 
            this.labelControl13.AllowHtmlString = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(9, 100);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(148, 20);
            this.labelControl13.StyleController = this.styleLabelStandard;
            this.labelControl13.TabIndex = 15;
            this.labelControl13.Text = "Potenza termica (kW):";
            this.labelControl13.ToolTip = "Potenza termica in kW dell\'incendio tipo\r\ndi riferimento.";
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl21.Location = new System.Drawing.Point(430, 133);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(6);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(235, 20);
            this.labelControl21.StyleController = this.styleLabelStandard;
            toolTipItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            superToolTip2.Items.Add(toolTipItem2);
            this.labelControl21.SuperTip = superToolTip2;
            this.labelControl21.TabIndex = 12;
            this.labelControl21.ToolTipController = this.toolTipController1;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl20.Location = new System.Drawing.Point(400, 133);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(6);
            this.labelControl20.Name = "labelControl20";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}

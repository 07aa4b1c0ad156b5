namespace Applicazione.UserControls
{
    partial class CtrlAmbiente
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit leComune;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtComune;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private global::Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private global::Solrozo.ControlStyles.Editors.PanelControlEx pnlStruttura;
        private DevExpress.XtraEditors.TextEdit txtDescrizione;
        private DevExpress.XtraEditors.LabelControl lblDescrizione;
        private DevExpress.XtraEditors.LabelControl lblTipo;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private global::Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
        private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
        private DevExpress.XtraEditors.LabelControl lblTemperaturaAmbiente;
        private DevExpress.XtraEditors.LabelControl lblPressioneAtmosferica;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoAmbiente;
        private DevExpress.XtraEditors.SpinEdit sePressioneAtmosferica;
        private DevExpress.XtraEditors.SpinEdit seTemperaturaAmbiente;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seVolumeLibero;
        private DevExpress.XtraEditors.SpinEdit seFattoreVentilazioneFSE;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl pnlAmbienteChiuso;
        private CtrlVentilazione ctrlVentilazione;
        private CtrlAmbienteAperto ctrlAmbienteAperto;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlAmbiente));
            this.styleLabelNotice = new global::Solrozo.ControlStyles.StyleLabelNotice();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.pnlStruttura = new global::Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.leComune = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtComune = new DevExpress.XtraEditors.TextEdit();
            this.lblTipo = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoAmbiente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlAmbienteChiuso = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seVolumeLibero = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seFattoreVentilazioneFSE = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblTemperaturaAmbiente = new DevExpress.XtraEditors.LabelControl();
            this.lblPressioneAtmosferica = new DevExpress.XtraEditors.LabelControl();
            this.txtDescrizione = new DevExpress.XtraEditors.TextEdit();
            this.lblDescrizione = new DevExpress.XtraEditors.LabelControl();
            this.sePressioneAtmosferica = new DevExpress.XtraEditors.SpinEdit();
            this.seTemperaturaAmbiente = new DevExpress.XtraEditors.SpinEdit();
            this.ctrlAmbienteAperto = new CtrlAmbienteAperto();
            this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
            this.styleLabelSpecial = new global::Solrozo.ControlStyles.StyleLabelSpecial();
            this.ctrlVentilazione = new CtrlVentilazione();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStruttura)).BeginInit();
            this.pnlStruttura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmbienteChiuso)).BeginInit();
            this.pnlAmbienteChiuso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVolumeLibero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFattoreVentilazioneFSE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePressioneAtmosferica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Controls.Add(this.ctrlVentilazione);
            this.pnlCenter2.Controls.Add(this.pnlStruttura);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 30000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // pnlStruttura
            // 
            this.pnlStruttura.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStruttura.Controls.Add(this.txtNome);
            this.pnlStruttura.Controls.Add(this.labelControl3);
            this.pnlStruttura.Controls.Add(this.btnHelp);
            this.pnlStruttura.Controls.Add(this.leComune);
            this.pnlStruttura.Controls.Add(this.labelControl8);
            this.pnlStruttura.Controls.Add(this.txtComune);
            this.pnlStruttura.Controls.Add(this.lblTipo);
            this.pnlStruttura.Controls.Add(this.cmbTipoAmbiente);
            this.pnlStruttura.Controls.Add(this.pnlAmbienteChiuso);
            this.pnlStruttura.Controls.Add(this.lblTemperaturaAmbiente);
            this.pnlStruttura.Controls.Add(this.lblPressioneAtmosferica);
            this.pnlStruttura.Controls.Add(this.txtDescrizione);
            this.pnlStruttura.Controls.Add(this.lblDescrizione);
            this.pnlStruttura.Controls.Add(this.sePressioneAtmosferica);
            this.pnlStruttura.Controls.Add(this.seTemperaturaAmbiente);
            this.pnlStruttura.Controls.Add(this.ctrlAmbienteAperto);
            resources.ApplyResources(this.pnlStruttura, "pnlStruttura");
            this.pnlStruttura.Name = "pnlStruttura";
            this.pnlStruttura.PanelLineStyleController = null;
            this.pnlStruttura.TitleStyleController = null;
            this.pnlStruttura.UseDefaultStyle = false;
            // 
            // txtNome
            // 
            resources.ApplyResources(this.txtNome, "txtNome");
            this.txtNome.Name = "txtNome";
            this.txtNome.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.ImageOptions.Image = ResVarie.HelpSezione;
            this.btnHelp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // leComune
            // 
            resources.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComune.Properties.Buttons"))))});
            this.leComune.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns"), resources.GetString("leComune.Properties.Columns1"), ((int)(resources.GetObject("leComune.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns3"))), resources.GetString("leComune.Properties.Columns4"), ((bool)(resources.GetObject("leComune.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns9"), resources.GetString("leComune.Properties.Columns10"), ((int)(resources.GetObject("leComune.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns12"))), resources.GetString("leComune.Properties.Columns13"), ((bool)(resources.GetObject("leComune.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns18"), resources.GetString("leComune.Properties.Columns19"), ((int)(resources.GetObject("leComune.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns21"))), resources.GetString("leComune.Properties.Columns22"), ((bool)(resources.GetObject("leComune.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns26"))))});
            this.leComune.Properties.DisplayMember = "Nome";
            this.leComune.Properties.NullText = resources.GetString("leComune.Properties.NullText");
            this.leComune.Properties.PopupWidth = 400;
            this.leComune.Properties.ValueMember = "Codice";
            this.leComune.StyleController = this.styleEditStandard;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // txtComune
            // 
            resources.ApplyResources(this.txtComune, "txtComune");
            this.txtComune.Name = "txtComune";
            this.txtComune.Properties.MaxLength = 50;
            this.txtComune.StyleController = this.styleEditStandard;
            // 
            // lblTipo
            // 
            this.lblTipo.Appearance.Options.UseTextOptions = true;
            this.lblTipo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblTipo, "lblTipo");
            this.lblTipo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoAmbiente
            // 
            resources.ApplyResources(this.cmbTipoAmbiente, "cmbTipoAmbiente");
            this.cmbTipoAmbiente.Name = "cmbTipoAmbiente";
            this.cmbTipoAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoAmbiente.Properties.Buttons"))))});
            this.cmbTipoAmbiente.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbTipoAmbiente.Properties.Items"),
            resources.GetString("cmbTipoAmbiente.Properties.Items1")});
            this.cmbTipoAmbiente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // pnlAmbienteChiuso
            // 
            this.pnlAmbienteChiuso.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAmbienteChiuso.Controls.Add(this.labelControl2);
            this.pnlAmbienteChiuso.Controls.Add(this.seVolumeLibero);
            this.pnlAmbienteChiuso.Controls.Add(this.labelControl1);
            this.pnlAmbienteChiuso.Controls.Add(this.seFattoreVentilazioneFSE);
            this.pnlAmbienteChiuso.Controls.Add(this.labelControl4);
            resources.ApplyResources(this.pnlAmbienteChiuso, "pnlAmbienteChiuso");
            this.pnlAmbienteChiuso.Name = "pnlAmbienteChiuso";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.ImageOptions.Image = ResVarie.Help;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // seVolumeLibero
            // 
            resources.ApplyResources(this.seVolumeLibero, "seVolumeLibero");
            this.seVolumeLibero.Name = "seVolumeLibero";
            this.seVolumeLibero.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seVolumeLibero.Properties.Buttons"))))});
            this.seVolumeLibero.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seVolumeLibero.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // seFattoreVentilazioneFSE
            // 
            resources.ApplyResources(this.seFattoreVentilazioneFSE, "seFattoreVentilazioneFSE");
            this.seFattoreVentilazioneFSE.Name = "seFattoreVentilazioneFSE";
            this.seFattoreVentilazioneFSE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seFattoreVentilazioneFSE.Properties.Buttons"))))});
            this.seFattoreVentilazioneFSE.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seFattoreVentilazioneFSE.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFattoreVentilazioneFSE.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seFattoreVentilazioneFSE.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFattoreVentilazioneFSE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // lblTemperaturaAmbiente
            // 
            this.lblTemperaturaAmbiente.Appearance.Options.UseTextOptions = true;
            this.lblTemperaturaAmbiente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblTemperaturaAmbiente, "lblTemperaturaAmbiente");
            this.lblTemperaturaAmbiente.Name = "lblTemperaturaAmbiente";
            this.lblTemperaturaAmbiente.StyleController = this.styleLabelStandard;
            // 
            // lblPressioneAtmosferica
            // 
            this.lblPressioneAtmosferica.AllowHtmlString = true;
            this.lblPressioneAtmosferica.Appearance.Options.UseTextOptions = true;
            this.lblPressioneAtmosferica.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblPressioneAtmosferica, "lblPressioneAtmosferica");
            this.lblPressioneAtmosferica.Name = "lblPressioneAtmosferica";
            this.lblPressioneAtmosferica.StyleController = this.styleLabelStandard;
            // 
            // txtDescrizione
            // 
            resources.ApplyResources(this.txtDescrizione, "txtDescrizione");
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.StyleController = this.styleEditStandard;
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.Appearance.Options.UseTextOptions = true;
            this.lblDescrizione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblDescrizione, "lblDescrizione");
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.StyleController = this.styleLabelStandard;
            // 
            // sePressioneAtmosferica
            // 
            resources.ApplyResources(this.sePressioneAtmosferica, "sePressioneAtmosferica");
            this.sePressioneAtmosferica.Name = "sePressioneAtmosferica";
            this.sePressioneAtmosferica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sePressioneAtmosferica.Properties.Buttons"))))});
            this.sePressioneAtmosferica.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.sePressioneAtmosferica.Properties.MaxValue = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.sePressioneAtmosferica.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePressioneAtmosferica.Properties.UseMaskAsDisplayFormat")));
            // 
            // seTemperaturaAmbiente
            // 
            resources.ApplyResources(this.seTemperaturaAmbiente, "seTemperaturaAmbiente");
            this.seTemperaturaAmbiente.Name = "seTemperaturaAmbiente";
            this.seTemperaturaAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seTemperaturaAmbiente.Properties.Buttons"))))});
            this.seTemperaturaAmbiente.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seTemperaturaAmbiente.Properties.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTemperaturaAmbiente.Properties.UseMaskAsDisplayFormat")));
            // 
            // ctrlAmbienteAperto
            // 
            this.ctrlAmbienteAperto.Ambiente = null;
            this.ctrlAmbienteAperto.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlAmbienteAperto.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.ctrlAmbienteAperto, "ctrlAmbienteAperto");
            this.ctrlAmbienteAperto.Name = "ctrlAmbienteAperto";
            // 
            // toolTipControllerDelay10
            // 
            this.toolTipControllerDelay10.AllowHtmlText = true;
            this.toolTipControllerDelay10.AutoPopDelay = 10000;
            this.toolTipControllerDelay10.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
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
            // ctrlVentilazione
            // 
            this.ctrlVentilazione.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlVentilazione.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.ctrlVentilazione, "ctrlVentilazione");
            this.ctrlVentilazione.Name = "ctrlVentilazione";
            this.ctrlVentilazione.Ventilazione = null;
            // 
            // CtrlAmbiente
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlAmbiente";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStruttura)).EndInit();
            this.pnlStruttura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmbienteChiuso)).EndInit();
            this.pnlAmbienteChiuso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seVolumeLibero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFattoreVentilazioneFSE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePressioneAtmosferica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

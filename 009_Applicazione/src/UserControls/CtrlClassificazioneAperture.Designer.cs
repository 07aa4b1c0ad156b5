namespace Applicazione.UserControls
{
    partial class CtrlClassificazioneAperture
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlClassificazioneAperture));
            this.ctrlHeader1 = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblZonaResidua = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblRegolaFiloTeso = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblZonaPrimaria = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.chkFrequenzaAperture = new DevExpress.XtraEditors.CheckEdit();
            this.cmbMetodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDescrizione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoApertura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.leAmbienti = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.leZonePericolose = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.icoAlert2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFrequenzaAperture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMetodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoApertura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAmbienti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leZonePericolose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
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
            // ctrlHeader1
            // 
            this.ctrlHeader1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader1.Appearance.Options.UseBackColor = true;
            this.ctrlHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlHeader1.Location = new System.Drawing.Point(0, 0);
            this.ctrlHeader1.Name = "ctrlHeader1";
            this.ctrlHeader1.Size = new System.Drawing.Size(780, 40);
            this.ctrlHeader1.TabIndex = 0;
            this.ctrlHeader1.Titolo = "Classificazione aperture";
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panelControlEx2);
            this.panelControl1.Controls.Add(this.panelControlEx1);
            this.panelControl1.Location = new System.Drawing.Point(0, 40);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(780, 480);
            this.panelControl1.TabIndex = 1;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.icoAlert2);
            this.panelControlEx2.Controls.Add(this.lblZonaResidua);
            this.panelControlEx2.Controls.Add(this.labelControl7);
            this.panelControlEx2.Controls.Add(this.lblRegolaFiloTeso);
            this.panelControlEx2.Controls.Add(this.labelControl6);
            this.panelControlEx2.Controls.Add(this.lblZonaPrimaria);
            this.panelControlEx2.Location = new System.Drawing.Point(10, 250);
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.Size = new System.Drawing.Size(760, 140);
            this.panelControlEx2.TabIndex = 1;
            this.panelControlEx2.Title = "Classificazione zona a valle";
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = true;
            // 
            // lblZonaResidua
            // 
            this.lblZonaResidua.AllowHtmlString = true;
            this.lblZonaResidua.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblZonaResidua.Appearance.Options.UseForeColor = true;
            this.lblZonaResidua.Appearance.Options.UseTextOptions = true;
            this.lblZonaResidua.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblZonaResidua.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZonaResidua.Location = new System.Drawing.Point(170, 73);
            this.lblZonaResidua.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblZonaResidua.Name = "lblZonaResidua";
            this.lblZonaResidua.Size = new System.Drawing.Size(560, 13);
            this.lblZonaResidua.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(10, 73);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(150, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Zona residua:";
            // 
            // lblRegolaFiloTeso
            // 
            this.lblRegolaFiloTeso.AllowHtmlString = true;
            this.lblRegolaFiloTeso.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblRegolaFiloTeso.Appearance.Options.UseForeColor = true;
            this.lblRegolaFiloTeso.Appearance.Options.UseTextOptions = true;
            this.lblRegolaFiloTeso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRegolaFiloTeso.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRegolaFiloTeso.Location = new System.Drawing.Point(170, 103);
            this.lblRegolaFiloTeso.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblRegolaFiloTeso.Name = "lblRegolaFiloTeso";
            this.lblRegolaFiloTeso.Size = new System.Drawing.Size(560, 13);
            this.lblRegolaFiloTeso.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Location = new System.Drawing.Point(10, 43);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(150, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Zona primaria:";
            // 
            // lblZonaPrimaria
            // 
            this.lblZonaPrimaria.AllowHtmlString = true;
            this.lblZonaPrimaria.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblZonaPrimaria.Appearance.Options.UseForeColor = true;
            this.lblZonaPrimaria.Appearance.Options.UseTextOptions = true;
            this.lblZonaPrimaria.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblZonaPrimaria.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZonaPrimaria.Location = new System.Drawing.Point(170, 43);
            this.lblZonaPrimaria.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lblZonaPrimaria.Name = "lblZonaPrimaria";
            this.lblZonaPrimaria.Size = new System.Drawing.Size(560, 13);
            this.lblZonaPrimaria.TabIndex = 2;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl11);
            this.panelControlEx1.Controls.Add(this.labelControl10);
            this.panelControlEx1.Controls.Add(this.labelControl9);
            this.panelControlEx1.Controls.Add(this.labelControl5);
            this.panelControlEx1.Controls.Add(this.labelControl20);
            this.panelControlEx1.Controls.Add(this.btnHelp);
            this.panelControlEx1.Controls.Add(this.labelControl16);
            this.panelControlEx1.Controls.Add(this.chkFrequenzaAperture);
            this.panelControlEx1.Controls.Add(this.cmbMetodo);
            this.panelControlEx1.Controls.Add(this.txtDescrizione);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.cmbTipoApertura);
            this.panelControlEx1.Controls.Add(this.leAmbienti);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.leZonePericolose);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Location = new System.Drawing.Point(10, 10);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(760, 230);
            this.panelControlEx1.TabIndex = 0;
            this.panelControlEx1.Title = "Dati apertura";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.ImageOptions.Image = ResVarie.Help;
            this.labelControl11.Location = new System.Drawing.Point(700, 40);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(20, 20);
            this.labelControl11.StyleController = this.styleLabelStandard;
            toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl11.SuperTip = superToolTip1;
            this.labelControl11.TabIndex = 14;
            // 
            // labelControl10
            // 
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.ImageOptions.Image = ResVarie.Help;
            this.labelControl10.Location = new System.Drawing.Point(700, 70);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(20, 20);
            this.labelControl10.StyleController = this.styleLabelStandard;
            toolTipItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            superToolTip2.Items.Add(toolTipItem2);
            this.labelControl10.SuperTip = superToolTip2;
            this.labelControl10.TabIndex = 15;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.ImageOptions.Image = ResVarie.Help;
            this.labelControl9.Location = new System.Drawing.Point(700, 100);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(20, 20);
            this.labelControl9.StyleController = this.styleLabelStandard;
            toolTipItem3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem3.Text = resources.GetString("toolTipItem3.Text");
            superToolTip3.Items.Add(toolTipItem3);
            this.labelControl9.SuperTip = superToolTip3;
            this.labelControl9.TabIndex = 16;
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.ImageOptions.Image = ResVarie.Help;
            this.labelControl5.Location = new System.Drawing.Point(430, 190);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(20, 20);
            this.labelControl5.StyleController = this.styleLabelStandard;
            toolTipItem4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem4.Text = resources.GetString("toolTipItem4.Text");
            superToolTip4.Items.Add(toolTipItem4);
            this.labelControl5.SuperTip = superToolTip4;
            this.labelControl5.TabIndex = 17;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.ImageOptions.Image = ResVarie.Help;
            this.labelControl20.Location = new System.Drawing.Point(430, 130);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(20, 20);
            this.labelControl20.StyleController = this.styleLabelStandard;
            toolTipItem5.ImageOptions.Image = ResVarie.EffettoAperture;
            superToolTip5.Items.Add(toolTipItem5);
            this.labelControl20.SuperTip = superToolTip5;
            this.labelControl20.TabIndex = 18;
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.ImageOptions.Image = ResVarie.HelpSezione;
            this.btnHelp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnHelp.Location = new System.Drawing.Point(728, 5);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(24, 24);
            this.btnHelp.TabIndex = 13;
            this.btnHelp.ToolTip = "Guida normativa";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // labelControl16
            // 
            this.labelControl16.AllowHtmlString = true;
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl16.Location = new System.Drawing.Point(10, 163);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(150, 13);
            this.labelControl16.TabIndex = 9;
            this.labelControl16.Text = "Alta frequenza di apertura";
            // 
            // chkFrequenzaAperture
            // 
            this.chkFrequenzaAperture.Location = new System.Drawing.Point(170, 160);
            this.chkFrequenzaAperture.Name = "chkFrequenzaAperture";
            this.chkFrequenzaAperture.Properties.Caption = "";
            this.chkFrequenzaAperture.Size = new System.Drawing.Size(20, 20);
            this.chkFrequenzaAperture.TabIndex = 10;
            // 
            // cmbMetodo
            // 
            this.cmbMetodo.EditValue = "Progettuale";
            this.cmbMetodo.Location = new System.Drawing.Point(170, 190);
            this.cmbMetodo.Name = "cmbMetodo";
            this.cmbMetodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMetodo.Properties.Items.AddRange(new object[] {
            "Progettuale",
            "Semplificato"});
            this.cmbMetodo.Size = new System.Drawing.Size(250, 20);
            this.cmbMetodo.TabIndex = 12;
            this.cmbMetodo.ToolTip = "Metodo di valutazione della zona a valle";
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Location = new System.Drawing.Point(170, 40);
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.Size = new System.Drawing.Size(520, 20);
            this.txtDescrizione.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(10, 193);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(150, 13);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Metodo";
            // 
            // cmbTipoApertura
            // 
            this.cmbTipoApertura.Location = new System.Drawing.Point(170, 130);
            this.cmbTipoApertura.Name = "cmbTipoApertura";
            this.cmbTipoApertura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoApertura.Properties.Items.AddRange(new object[] {
            "Nessuna",
            "Aperture a cerniera",
            "Aperture a scorrimento",
            "Aperture a saracinesca"});
            this.cmbTipoApertura.Size = new System.Drawing.Size(250, 20);
            this.cmbTipoApertura.TabIndex = 8;
            // 
            // leAmbienti
            // 
            this.leAmbienti.Location = new System.Drawing.Point(170, 100);
            this.leAmbienti.Name = "leAmbienti";
            this.leAmbienti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leAmbienti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Descrizione")});
            this.leAmbienti.Properties.DisplayMember = "Descrizione";
            this.leAmbienti.Properties.ValueMember = "Id";
            this.leAmbienti.Size = new System.Drawing.Size(520, 20);
            this.leAmbienti.TabIndex = 6;
            this.leAmbienti.ToolTip = "Ambiente a valle dell'apertura";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(10, 43);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(150, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Descrizione";
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl8.Location = new System.Drawing.Point(10, 103);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(150, 13);
            this.labelControl8.TabIndex = 5;
            this.labelControl8.Text = "Ambiente a valle";
            // 
            // leZonePericolose
            // 
            this.leZonePericolose.Location = new System.Drawing.Point(170, 70);
            this.leZonePericolose.Name = "leZonePericolose";
            this.leZonePericolose.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leZonePericolose.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Descrizione")});
            this.leZonePericolose.Properties.DisplayMember = "Descrizione";
            this.leZonePericolose.Properties.ValueMember = "Id";
            this.leZonePericolose.Size = new System.Drawing.Size(520, 20);
            this.leZonePericolose.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(10, 73);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(150, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Zona pericolosa a monte";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(10, 133);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(150, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Tipo apertura";
            // 
            // icoAlert2
            // 
            this.icoAlert2.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlert2.ImageOptions.Image = ResVarie.Warning;
            this.icoAlert2.Location = new System.Drawing.Point(140, 100);
            this.icoAlert2.Name = "icoAlert2";
            this.icoAlert2.Size = new System.Drawing.Size(22, 22);
            this.icoAlert2.TabIndex = 0;
            this.icoAlert2.ToolTip = resources.GetString("icoAlert2.ToolTip");
            // 
            // CtrlClassificazioneAperture
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ctrlHeader1);
            this.Name = "CtrlClassificazioneAperture";
            this.Size = new System.Drawing.Size(780, 520);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFrequenzaAperture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMetodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoApertura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAmbienti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leZonePericolose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoApertura;
        private DevExpress.XtraEditors.LookUpEdit leAmbienti;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMetodo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDescrizione;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit leZonePericolose;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblRegolaFiloTeso;
        private DevExpress.XtraEditors.LabelControl lblZonaPrimaria;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lblZonaResidua;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.CheckEdit chkFrequenzaAperture;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SimpleButton icoAlert2;
    }
}

namespace Applicazione.UserControls {
    partial class CtrlDettaglioVentilazione {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDettaglioVentilazione));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblDescrizione = new DevExpress.XtraEditors.LabelControl();
            this.seVelocitaMinima = new DevExpress.XtraEditors.SpinEdit();
            this.seNumeroRicambi = new DevExpress.XtraEditors.SpinEdit();
            this.cmbDispVentilazione = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCalcolaKc = new DevExpress.XtraEditors.SimpleButton();
            this.cmbTipoVentilazione = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sePortataAria = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVelocitaMinima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroRicambi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDispVentilazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoVentilazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePortataAria.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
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
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            this.panelControlEx1.Controls.Add(this.lblDescrizione);
            this.panelControlEx1.Controls.Add(this.seVelocitaMinima);
            this.panelControlEx1.Controls.Add(this.seNumeroRicambi);
            this.panelControlEx1.Controls.Add(this.cmbDispVentilazione);
            this.panelControlEx1.Controls.Add(this.btnCalcolaKc);
            this.panelControlEx1.Controls.Add(this.cmbTipoVentilazione);
            this.panelControlEx1.Controls.Add(this.sePortataAria);
            this.panelControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlEx1.Location = new System.Drawing.Point(0, 0);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.Size = new System.Drawing.Size(420, 170);
            this.panelControlEx1.TabIndex = 0;
            this.panelControlEx1.Title = "Ventilazione";
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.ImageOptions.Image = ResVarie.Help;
            this.labelControl6.Location = new System.Drawing.Point(390, 58);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 20);
            this.labelControl6.StyleController = this.styleLabelStandard;
            toolTipItem1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem1.ImageOptions.Image = ResVarie.TabelC1;
            toolTipItem1.ImageOptions.ImageToTextDistance = 0;
            superToolTip1.Items.Add(toolTipItem1);
            this.labelControl6.SuperTip = superToolTip1;
            this.labelControl6.TabIndex = 12;
            this.labelControl6.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 30000;
            this.toolTipController1.KeepWhileHovered = true;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.ImageOptions.Image = ResVarie.Help;
            this.labelControl4.Location = new System.Drawing.Point(390, 110);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 20);
            this.labelControl4.StyleController = this.styleLabelStandard;
            toolTipItem2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            superToolTip2.Items.Add(toolTipItem2);
            this.labelControl4.SuperTip = superToolTip2;
            this.labelControl4.TabIndex = 11;
            this.labelControl4.ToolTipController = this.toolTipController1;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(10, 112);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(200, 16);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Numero ricambi";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(10, 86);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(200, 16);
            this.labelControl2.StyleController = this.styleLabelStandard;
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Portata aria";
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(10, 60);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(200, 16);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Disponibilità ventilazione";
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(10, 138);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(200, 16);
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "Velocità minima";
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.Appearance.Options.UseTextOptions = true;
            this.lblDescrizione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDescrizione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDescrizione.Location = new System.Drawing.Point(10, 34);
            this.lblDescrizione.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.Size = new System.Drawing.Size(200, 16);
            this.lblDescrizione.StyleController = this.styleLabelStandard;
            this.lblDescrizione.TabIndex = 6;
            this.lblDescrizione.Text = "Tipo ventilazione";
            // 
            // seVelocitaMinima
            // 
            this.seVelocitaMinima.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVelocitaMinima.Location = new System.Drawing.Point(216, 136);
            this.seVelocitaMinima.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seVelocitaMinima.Name = "seVelocitaMinima";
            this.seVelocitaMinima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVelocitaMinima.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seVelocitaMinima.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seVelocitaMinima.Properties.MaskSettings.Set("mask", "");
            this.seVelocitaMinima.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.seVelocitaMinima.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.seVelocitaMinima.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seVelocitaMinima.Size = new System.Drawing.Size(168, 20);
            this.seVelocitaMinima.TabIndex = 5;
            this.seVelocitaMinima.ToolTip = resources.GetString("seVelocitaMinima.ToolTip");
            // 
            // seNumeroRicambi
            // 
            this.seNumeroRicambi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroRicambi.Location = new System.Drawing.Point(216, 110);
            this.seNumeroRicambi.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.seNumeroRicambi.Name = "seNumeroRicambi";
            this.seNumeroRicambi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroRicambi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seNumeroRicambi.Properties.MaskSettings.Set("mask", "");
            this.seNumeroRicambi.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            65536});
            this.seNumeroRicambi.Properties.ReadOnly = true;
            this.seNumeroRicambi.Properties.UseMaskAsDisplayFormat = true;
            this.seNumeroRicambi.Size = new System.Drawing.Size(168, 20);
            this.seNumeroRicambi.TabIndex = 4;
            this.seNumeroRicambi.ToolTip = "Numero ricambi";
            // 
            // cmbDispVentilazione
            // 
            this.cmbDispVentilazione.EditValue = "SI";
            this.cmbDispVentilazione.Location = new System.Drawing.Point(216, 58);
            this.cmbDispVentilazione.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.cmbDispVentilazione.Name = "cmbDispVentilazione";
            this.cmbDispVentilazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDispVentilazione.Properties.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cmbDispVentilazione.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDispVentilazione.Size = new System.Drawing.Size(168, 20);
            this.cmbDispVentilazione.TabIndex = 2;
            this.cmbDispVentilazione.ToolTip = "Disponibilità della ventilazione";
            // 
            // btnCalcolaKc
            // 
            this.btnCalcolaKc.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.btnCalcolaKc.ImageOptions.Image = global::Applicazione.Properties.Resources.Calcolatrice;
            this.btnCalcolaKc.Location = new System.Drawing.Point(390, 84);
            this.btnCalcolaKc.Name = "btnCalcolaKc";
            this.btnCalcolaKc.Size = new System.Drawing.Size(24, 22);
            this.btnCalcolaKc.TabIndex = 3;
            this.btnCalcolaKc.ToolTip = "Calcolo della portata d\'aria di ventilazione";
            this.btnCalcolaKc.Click += new System.EventHandler(this.btnCalcolaKc_Click);
            // 
            // cmbTipoVentilazione
            // 
            this.cmbTipoVentilazione.EditValue = "Forzata";
            this.cmbTipoVentilazione.Location = new System.Drawing.Point(216, 32);
            this.cmbTipoVentilazione.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.cmbTipoVentilazione.Name = "cmbTipoVentilazione";
            this.cmbTipoVentilazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoVentilazione.Properties.Items.AddRange(new object[] {
            "Naturale",
            "Forzata"});
            this.cmbTipoVentilazione.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoVentilazione.Size = new System.Drawing.Size(168, 20);
            this.cmbTipoVentilazione.TabIndex = 1;
            this.cmbTipoVentilazione.ToolTip = "Tipo ventilazione";
            // 
            // sePortataAria
            // 
            this.sePortataAria.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePortataAria.Location = new System.Drawing.Point(216, 84);
            this.sePortataAria.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.sePortataAria.Name = "sePortataAria";
            this.sePortataAria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePortataAria.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.sePortataAria.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePortataAria.Properties.MaskSettings.Set("mask", "");
            this.sePortataAria.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.sePortataAria.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.sePortataAria.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.sePortataAria.Size = new System.Drawing.Size(168, 20);
            this.sePortataAria.TabIndex = 0;
            this.sePortataAria.ToolTip = "Portata d\'aria di ventilazione";
            // 
            // CtrlDettaglioVentilazione
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlDettaglioVentilazione";
            this.Size = new System.Drawing.Size(420, 170);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seVelocitaMinima.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroRicambi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDispVentilazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoVentilazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePortataAria.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoVentilazione;
        private DevExpress.XtraEditors.SpinEdit sePortataAria;
        private DevExpress.XtraEditors.SimpleButton btnCalcolaKc;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDispVentilazione;
        private DevExpress.XtraEditors.SpinEdit seNumeroRicambi;
        private DevExpress.XtraEditors.SpinEdit seVelocitaMinima;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblDescrizione;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }
}

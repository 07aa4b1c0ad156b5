using Applicazione.Common;
using Applicazione.Event;
using Solrozo.Base.Events;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace Applicazione.UserControls.CtrlEmissioni
{
    partial class CtrlPozzaAreaNonNota
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPozzaAreaNonNota));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.pnlGeometria = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.icoAlertNormativa = new DevExpress.XtraEditors.SimpleButton();
            this.icoAlert = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTempoAlimentazione = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkTpTnPresente = new DevExpress.XtraEditors.CheckEdit();
            this.seTempoNeutralizzazioneTn = new DevExpress.XtraEditors.SpinEdit();
            this.seTempoAlimentazioneTp = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlVolume = new DevExpress.XtraEditors.PanelControl();
            this.seVolumeDiLiquido = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.pnlQl = new DevExpress.XtraEditors.PanelControl();
            this.seQl = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbNormativa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoPavimentazione = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).BeginInit();
            this.pnlGeometria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTempoAlimentazione)).BeginInit();
            this.pnlTempoAlimentazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTpTnPresente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoNeutralizzazioneTn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoAlimentazioneTp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolume)).BeginInit();
            this.pnlVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seVolumeDiLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQl)).BeginInit();
            this.pnlQl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seQl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNormativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPavimentazione.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(247)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(51)))));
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
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlGeometria
            // 
            this.pnlGeometria.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pnlGeometria.Controls.Add(this.icoAlertNormativa);
            this.pnlGeometria.Controls.Add(this.icoAlert);
            this.pnlGeometria.Controls.Add(this.labelControl11);
            this.pnlGeometria.Controls.Add(this.labelControl9);
            this.pnlGeometria.Controls.Add(this.pnlTempoAlimentazione);
            this.pnlGeometria.Controls.Add(this.pnlVolume);
            this.pnlGeometria.Controls.Add(this.pnlQl);
            this.pnlGeometria.Controls.Add(this.labelControl4);
            this.pnlGeometria.Controls.Add(this.cmbNormativa);
            this.pnlGeometria.Controls.Add(this.labelControl3);
            this.pnlGeometria.Controls.Add(this.cmbTipoPavimentazione);
            this.pnlGeometria.Location = new System.Drawing.Point(3, 4);
            this.pnlGeometria.Name = "pnlGeometria";
            this.pnlGeometria.PanelLineStyleController = null;
            this.pnlGeometria.Size = new System.Drawing.Size(567, 270);
            this.pnlGeometria.TabIndex = 3;
            this.pnlGeometria.Title = "Parametri Geometrici e Termodinamici";
            this.pnlGeometria.TitleStyleController = null;
            this.pnlGeometria.UseDefaultStyle = false;
            // 
            // icoAlertNormativa
            // 
            this.icoAlertNormativa.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlertNormativa.ImageOptions.Image = ResVarie.Warning;
            this.icoAlertNormativa.Location = new System.Drawing.Point(345, 56);
            this.icoAlertNormativa.Name = "icoAlertNormativa";
            this.icoAlertNormativa.Size = new System.Drawing.Size(16, 16);
            this.icoAlertNormativa.TabIndex = 14;
            this.icoAlertNormativa.ToolTip = "Attenzione variando i tempi di alimentazione e neutralizzazione verrà sostituita |l" +
    "a normativa scelta";
            // 
            // icoAlert
            // 
            this.icoAlert.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.icoAlert.ImageOptions.Image = ResVarie.Warning;
            this.icoAlert.Location = new System.Drawing.Point(345, 31);
            this.icoAlert.Name = "icoAlert";
            this.icoAlert.Size = new System.Drawing.Size(16, 16);
            this.icoAlert.TabIndex = 13;
            this.icoAlert.ToolTip = resources.GetString("icoAlert.ToolTip");
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.ImageOptions.Image = ResVarie.Help;
            this.labelControl11.Location = new System.Drawing.Point(11, 143);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 6, 3, 2);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(161, 22);
            this.labelControl11.StyleController = this.styleLabelStandard;
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            superToolTip2.Items.Add(toolTipItem2);
            this.labelControl11.SuperTip = superToolTip2;
            this.labelControl11.TabIndex = 10;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.ImageOptions.Image = ResVarie.Help;
            this.labelControl9.Location = new System.Drawing.Point(380, 54);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(161, 22);
            this.labelControl9.StyleController = this.styleLabelStandard;
            toolTipItem3.Text = resources.GetString("toolTipItem3.Text");
            superToolTip3.Items.Add(toolTipItem3);
            this.labelControl9.SuperTip = superToolTip3;
            this.labelControl9.TabIndex = 9;
            // 
            // pnlTempoAlimentazione
            // 
            this.pnlTempoAlimentazione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlTempoAlimentazione.Controls.Add(this.labelControl10);
            this.pnlTempoAlimentazione.Controls.Add(this.labelControl8);
            this.pnlTempoAlimentazione.Controls.Add(this.chkTpTnPresente);
            this.pnlTempoAlimentazione.Controls.Add(this.seTempoNeutralizzazioneTn);
            this.pnlTempoAlimentazione.Controls.Add(this.seTempoAlimentazioneTp);
            this.pnlTempoAlimentazione.Controls.Add(this.labelControl1);
            this.pnlTempoAlimentazione.Location = new System.Drawing.Point(13, 94);
            this.pnlTempoAlimentazione.Name = "pnlTempoAlimentazione";
            this.pnlTempoAlimentazione.Size = new System.Drawing.Size(546, 44);
            this.pnlTempoAlimentazione.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(293, 11);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(185, 22);
            this.labelControl10.StyleController = this.styleLabelStandard;
            this.labelControl10.TabIndex = 13;
            this.labelControl10.Text = "Tempo di neutralizzazione [s]:";
            // 
            // labelControl8
            // 
            this.labelControl8.AllowHtmlString = true;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(11, 11);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(133, 22);
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "Tp e Tn presenti";
            // 
            // chkTpTnPresente
            // 
            this.chkTpTnPresente.Location = new System.Drawing.Point(147, 11);
            this.chkTpTnPresente.Name = "chkTpTnPresente";
            this.chkTpTnPresente.Properties.Caption = "";
            this.chkTpTnPresente.Size = new System.Drawing.Size(19, 20);
            this.chkTpTnPresente.TabIndex = 11;
            // 
            // seTempoNeutralizzazioneTn
            // 
            this.seTempoNeutralizzazioneTn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTempoNeutralizzazioneTn.Location = new System.Drawing.Point(474, 11);
            this.seTempoNeutralizzazioneTn.Name = "seTempoNeutralizzazioneTn";
            this.seTempoNeutralizzazioneTn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTempoNeutralizzazioneTn.Properties.MaskSettings.Set("mask", "");
            this.seTempoNeutralizzazioneTn.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seTempoNeutralizzazioneTn.Properties.MaskSettings.Set("clipText", true);
            this.seTempoNeutralizzazioneTn.Properties.UseMaskAsDisplayFormat = true;
            this.seTempoNeutralizzazioneTn.Size = new System.Drawing.Size(61, 20);
            this.seTempoNeutralizzazioneTn.TabIndex = 9;
            this.seTempoNeutralizzazioneTn.ToolTip = "Immettere il tempo";
            // 
            // seTempoAlimentazioneTp
            // 
            this.seTempoAlimentazioneTp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTempoAlimentazioneTp.Location = new System.Drawing.Point(227, 11);
            this.seTempoAlimentazioneTp.Name = "seTempoAlimentazioneTp";
            this.seTempoAlimentazioneTp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTempoAlimentazioneTp.Properties.MaskSettings.Set("mask", "");
            this.seTempoAlimentazioneTp.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seTempoAlimentazioneTp.Properties.MaskSettings.Set("clipText", true);
            this.seTempoAlimentazioneTp.Properties.UseMaskAsDisplayFormat = true;
            this.seTempoAlimentazioneTp.Size = new System.Drawing.Size(61, 20);
            this.seTempoAlimentazioneTp.TabIndex = 8;
            this.seTempoAlimentazioneTp.ToolTip = "Immettere il tempo";
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(169, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 22);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Tp    [s]:";
            // 
            // pnlVolume
            // 
            this.pnlVolume.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlVolume.Controls.Add(this.seVolumeDiLiquido);
            this.pnlVolume.Controls.Add(this.labelControl6);
            this.pnlVolume.Location = new System.Drawing.Point(13, 187);
            this.pnlVolume.Name = "pnlVolume";
            this.pnlVolume.Size = new System.Drawing.Size(350, 40);
            this.pnlVolume.TabIndex = 7;
            // 
            // seVolumeDiLiquido
            // 
            this.seVolumeDiLiquido.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVolumeDiLiquido.Location = new System.Drawing.Point(272, 10);
            this.seVolumeDiLiquido.Name = "seVolumeDiLiquido";
            this.seVolumeDiLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVolumeDiLiquido.Properties.MaskSettings.Set("mask", "");
            this.seVolumeDiLiquido.Properties.MaskSettings.Set("useMaskAsDisplayFormat", true);
            this.seVolumeDiLiquido.Properties.MaskSettings.Set("clipText", true);
            this.seVolumeDiLiquido.Properties.UseMaskAsDisplayFormat = true;
            this.seVolumeDiLiquido.Size = new System.Drawing.Size(70, 20);
            this.seVolumeDiLiquido.TabIndex = 6;
            this.seVolumeDiLiquido.ToolTip = "Immettere il volume di liquido proiettato";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(11, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(255, 20);
            this.labelControl6.StyleController = this.styleLabelStandard;
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Volume di liquido proiettato nell\'area [m]3\':";
            // 
            // pnlQl
            // 
            this.pnlQl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlQl.Controls.Add(this.seQl);
            this.pnlQl.Controls.Add(this.labelControl5);
            this.pnlQl.Location = new System.Drawing.Point(13, 186);
            this.pnlQl.Name = "pnlQl";
            this.pnlQl.Size = new System.Drawing.Size(350, 40);
            this.pnlQl.TabIndex = 6;
            // 
            // seQl
            // 
            this.seQl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQl.Location = new System.Drawing.Point(272, 10);
            this.seQl.Name = "seQl";
            this.seQl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQl.Properties.MaskSettings.Set("mask", "N2");
            this.seQl.Properties.UseMaskAsDisplayFormat = true;
            this.seQl.Size = new System.Drawing.Size(70, 20);
            this.seQl.TabIndex = 6;
            this.seQl.ToolTip = "Portata del liquido [kg/s]:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(11, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(255, 20);
            this.labelControl5.StyleController = this.styleLabelStandard;
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Portata del liquido [kg/s]:";
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(6, 54);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(168, 22);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Normativa:";
            // 
            // cmbNormativa
            // 
            this.cmbNormativa.Location = new System.Drawing.Point(182, 54);
            this.cmbNormativa.Name = "cmbNormativa";
            this.cmbNormativa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNormativa.Properties.DropDownRows = 3;
            this.cmbNormativa.Properties.Items.AddRange(new object[] {
            "EN 482",
            "JIS K5305"});
            this.cmbNormativa.Size = new System.Drawing.Size(156, 20);
            this.cmbNormativa.TabIndex = 3;
            this.cmbNormativa.ToolTip = "Seleziona la normativa da utilizzare per DENSITY AUTOIGNITION TEMPERATURE";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(69)))), ((int)(((byte)(100)))));
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(11, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(171, 22);
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Tipo di pavimentazione:";
            // 
            // cmbTipoPavimentazione
            // 
            this.cmbTipoPavimentazione.EditValue = "";
            this.cmbTipoPavimentazione.Location = new System.Drawing.Point(182, 29);
            this.cmbTipoPavimentazione.Name = "cmbTipoPavimentazione";
            this.cmbTipoPavimentazione.Properties.AllowFocused = false;
            this.cmbTipoPavimentazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoPavimentazione.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.cmbTipoPavimentazione.Properties.Items.AddRange(new object[] {
            "Osservato",
            "Residuo",
            "Ghiaia",
            "Sabbia",
            "Calcestruzzo",
            "Di Cemento",
            "Concio",
            "Bara"});
            this.cmbTipoPavimentazione.Properties.PopupSizeable = false;
            this.cmbTipoPavimentazione.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoPavimentazione.Size = new System.Drawing.Size(156, 20);
            this.cmbTipoPavimentazione.TabIndex = 0;
            this.cmbTipoPavimentazione.TabStop = false;
            this.cmbTipoPavimentazione.ToolTip = "Tipo di pavimentazione:";
            // 
            // CtrlPozzaAreaNonNota
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGeometria);
            this.Name = "CtrlPozzaAreaNonNota";
            this.Size = new System.Drawing.Size(575, 278);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGeometria)).EndInit();
            this.pnlGeometria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTempoAlimentazione)).EndInit();
            this.pnlTempoAlimentazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTpTnPresente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoNeutralizzazioneTn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoAlimentazioneTp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolume)).EndInit();
            this.pnlVolume.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seVolumeDiLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlQl)).EndInit();
            this.pnlQl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seQl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNormativa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoPavimentazione.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoPavimentazione;
        private SpinEdit seQl;
        private LabelControl labelControl5;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlGeometria;
        private LabelControl labelControl1;
        private SpinEdit seTempoAlimentazioneTp;
        private LabelControl labelControl4;
        private ComboBoxEdit cmbNormativa;
        private PanelControl pnlQl;
        private PanelControl pnlVolume;
        private LabelControl labelControl6;
        private SpinEdit seVolumeDiLiquido;
        private CheckEdit chkTpTnPresente;
        private PanelControl pnlTempoAlimentazione;
        private SpinEdit seTempoNeutralizzazioneTn;
        private LabelControl labelControl10;
        private LabelControl labelControl8;
        private SimpleButton icoAlertNormativa;
        private SimpleButton icoAlert;
        private LabelControl labelControl11;
        private LabelControl labelControl9;
    }
}

using Applicazione.Resources;

namespace Applicazione.UserControls
{
    partial class CtrlOpzioni
    {
        private System.ComponentModel.IContainer components = null;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSalvataggioDocumenti;
        private DevExpress.XtraEditors.LabelControl lblBackupAttivo;
        private DevExpress.XtraEditors.SpinEdit seNumeroStoricoBackup;
        private DevExpress.XtraEditors.LabelControl lblNumeroStoricoBackup;
        private DevExpress.XtraEditors.LabelControl lblCartellaBackup;
        private DevExpress.XtraEditors.SimpleButton btnScegliCartella;
        private DevExpress.XtraEditors.TextEdit txtCartellaBackup;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.CheckEdit chkAvvisoSalvataggioAttivo;
        private DevExpress.XtraEditors.CheckEdit chkBackupAttivo;
        private DevExpress.XtraEditors.LabelControl lblAvvisoSalvataggioIntervallo;
        private DevExpress.XtraEditors.SpinEdit seAvvisoSalvataggioIntervallo;
        private DevExpress.XtraEditors.LabelControl lblAvvisoSalvataggioAttivo;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlGenerale;
        private DevExpress.XtraEditors.SpinEdit seNumeroMaxDocAperti;
        private DevExpress.XtraEditors.LabelControl lblNumeroMaxDocAperti;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlOpzioni));
            this.pnlSalvataggioDocumenti = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.chkAvvisoSalvataggioAttivo = new DevExpress.XtraEditors.CheckEdit();
            this.chkBackupAttivo = new DevExpress.XtraEditors.CheckEdit();
            this.lblAvvisoSalvataggioIntervallo = new DevExpress.XtraEditors.LabelControl();
            this.seAvvisoSalvataggioIntervallo = new DevExpress.XtraEditors.SpinEdit();
            this.lblAvvisoSalvataggioAttivo = new DevExpress.XtraEditors.LabelControl();
            this.btnScegliCartella = new DevExpress.XtraEditors.SimpleButton();
            this.txtCartellaBackup = new DevExpress.XtraEditors.TextEdit();
            this.lblBackupAttivo = new DevExpress.XtraEditors.LabelControl();
            this.seNumeroStoricoBackup = new DevExpress.XtraEditors.SpinEdit();
            this.lblNumeroStoricoBackup = new DevExpress.XtraEditors.LabelControl();
            this.lblCartellaBackup = new DevExpress.XtraEditors.LabelControl();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.pnlGenerale = new Solrozo.ControlStyles.Editors.PanelControlEx();
            this.seNumeroMaxDocAperti = new DevExpress.XtraEditors.SpinEdit();
            this.lblNumeroMaxDocAperti = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSalvataggioDocumenti)).BeginInit();
            this.pnlSalvataggioDocumenti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAvvisoSalvataggioAttivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackupAttivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAvvisoSalvataggioIntervallo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCartellaBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroStoricoBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGenerale)).BeginInit();
            this.pnlGenerale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroMaxDocAperti.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlSalvataggioDocumenti
            // 
            this.pnlSalvataggioDocumenti.AllowTouchScroll = true;
            this.pnlSalvataggioDocumenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSalvataggioDocumenti.Controls.Add(this.chkAvvisoSalvataggioAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.chkBackupAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblAvvisoSalvataggioIntervallo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.seAvvisoSalvataggioIntervallo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblAvvisoSalvataggioAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.btnScegliCartella);
            this.pnlSalvataggioDocumenti.Controls.Add(this.txtCartellaBackup);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblBackupAttivo);
            this.pnlSalvataggioDocumenti.Controls.Add(this.seNumeroStoricoBackup);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblNumeroStoricoBackup);
            this.pnlSalvataggioDocumenti.Controls.Add(this.lblCartellaBackup);
            resources.ApplyResources(this.pnlSalvataggioDocumenti, "pnlSalvataggioDocumenti");
            this.pnlSalvataggioDocumenti.Name = "pnlSalvataggioDocumenti";
            this.pnlSalvataggioDocumenti.PanelLineStyleController = null;
            this.pnlSalvataggioDocumenti.TitleStyleController = null;
            this.pnlSalvataggioDocumenti.UseDefaultStyle = false;
            // 
            // chkAvvisoSalvataggioAttivo
            // 
            resources.ApplyResources(this.chkAvvisoSalvataggioAttivo, "chkAvvisoSalvataggioAttivo");
            this.chkAvvisoSalvataggioAttivo.Name = "chkAvvisoSalvataggioAttivo";
            this.chkAvvisoSalvataggioAttivo.Properties.Caption = resources.GetString("chkAvvisoSalvataggioAttivo.Properties.Caption");
            this.chkAvvisoSalvataggioAttivo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.chkAvvisoSalvataggioAttivo.Properties.ImageOptions.ImageChecked = ResComuni.Check;
            this.chkAvvisoSalvataggioAttivo.Properties.ImageOptions.ImageUnchecked = ResComuni.Uncheck;
            this.chkAvvisoSalvataggioAttivo.CheckedChanged += new System.EventHandler(this.chkAvvisoSalvataggioAttivo_CheckedChanged);
            // 
            // chkBackupAttivo
            // 
            resources.ApplyResources(this.chkBackupAttivo, "chkBackupAttivo");
            this.chkBackupAttivo.Name = "chkBackupAttivo";
            this.chkBackupAttivo.Properties.Caption = resources.GetString("chkBackupAttivo.Properties.Caption");
            this.chkBackupAttivo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.chkBackupAttivo.Properties.ImageOptions.ImageChecked = ResComuni.Check;
            this.chkBackupAttivo.Properties.ImageOptions.ImageUnchecked = ResComuni.Uncheck;
            this.chkBackupAttivo.CheckedChanged += new System.EventHandler(this.chkBackupAttivo_CheckedChanged);
            // 
            // lblAvvisoSalvataggioIntervallo
            // 
            this.lblAvvisoSalvataggioIntervallo.Appearance.Options.UseTextOptions = true;
            this.lblAvvisoSalvataggioIntervallo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblAvvisoSalvataggioIntervallo, "lblAvvisoSalvataggioIntervallo");
            this.lblAvvisoSalvataggioIntervallo.Name = "lblAvvisoSalvataggioIntervallo";
            this.lblAvvisoSalvataggioIntervallo.StyleController = this.styleLabelStandard;
            // 
            // seAvvisoSalvataggioIntervallo
            // 
            resources.ApplyResources(this.seAvvisoSalvataggioIntervallo, "seAvvisoSalvataggioIntervallo");
            this.seAvvisoSalvataggioIntervallo.Name = "seAvvisoSalvataggioIntervallo";
            this.seAvvisoSalvataggioIntervallo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAvvisoSalvataggioIntervallo.Properties.IsFloatValue = false;
            this.seAvvisoSalvataggioIntervallo.Properties.Mask.EditMask = resources.GetString("seAvvisoSalvataggioIntervallo.Properties.Mask.EditMask");
            this.seAvvisoSalvataggioIntervallo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAvvisoSalvataggioIntervallo.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAvvisoSalvataggioIntervallo.Properties.MaxValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.seAvvisoSalvataggioIntervallo.StyleController = this.styleEditStandard;
            this.seAvvisoSalvataggioIntervallo.EditValueChanged += new System.EventHandler(this.seAvvisoSalvataggioIntervallo_EditValueChanged);
            // 
            // lblAvvisoSalvataggioAttivo
            // 
            this.lblAvvisoSalvataggioAttivo.Appearance.Options.UseTextOptions = true;
            this.lblAvvisoSalvataggioAttivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAvvisoSalvataggioAttivo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblAvvisoSalvataggioAttivo, "lblAvvisoSalvataggioAttivo");
            this.lblAvvisoSalvataggioAttivo.Name = "lblAvvisoSalvataggioAttivo";
            this.lblAvvisoSalvataggioAttivo.StyleController = this.styleLabelStandard;
            // 
            // btnScegliCartella
            // 
            this.btnScegliCartella.ImageOptions.Image = ResFrmMain.Apri;
            this.btnScegliCartella.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnScegliCartella, "btnScegliCartella");
            this.btnScegliCartella.Name = "btnScegliCartella";
            this.btnScegliCartella.Click += new System.EventHandler(this.btnScegliCartella_Click);
            // 
            // txtCartellaBackup
            // 
            resources.ApplyResources(this.txtCartellaBackup, "txtCartellaBackup");
            this.txtCartellaBackup.Name = "txtCartellaBackup";
            this.txtCartellaBackup.Properties.ReadOnly = true;
            this.txtCartellaBackup.StyleController = this.styleEditStandard;
            // 
            // lblBackupAttivo
            // 
            this.lblBackupAttivo.Appearance.Options.UseTextOptions = true;
            this.lblBackupAttivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblBackupAttivo, "lblBackupAttivo");
            this.lblBackupAttivo.Name = "lblBackupAttivo";
            this.lblBackupAttivo.StyleController = this.styleLabelStandard;
            // 
            // seNumeroStoricoBackup
            // 
            resources.ApplyResources(this.seNumeroStoricoBackup, "seNumeroStoricoBackup");
            this.seNumeroStoricoBackup.Name = "seNumeroStoricoBackup";
            this.seNumeroStoricoBackup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNumeroStoricoBackup.Properties.IsFloatValue = false;
            this.seNumeroStoricoBackup.Properties.Mask.EditMask = resources.GetString("seNumeroStoricoBackup.Properties.Mask.EditMask");
            this.seNumeroStoricoBackup.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNumeroStoricoBackup.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNumeroStoricoBackup.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.seNumeroStoricoBackup.StyleController = this.styleEditStandard;
            this.seNumeroStoricoBackup.EditValueChanged += new System.EventHandler(this.seNumeroStoricoBackup_EditValueChanged);
            // 
            // lblNumeroStoricoBackup
            // 
            this.lblNumeroStoricoBackup.Appearance.Options.UseTextOptions = true;
            this.lblNumeroStoricoBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblNumeroStoricoBackup, "lblNumeroStoricoBackup");
            this.lblNumeroStoricoBackup.Name = "lblNumeroStoricoBackup";
            this.lblNumeroStoricoBackup.StyleController = this.styleLabelStandard;
            // 
            // lblCartellaBackup
            // 
            this.lblCartellaBackup.Appearance.Options.UseTextOptions = true;
            this.lblCartellaBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblCartellaBackup, "lblCartellaBackup");
            this.lblCartellaBackup.Name = "lblCartellaBackup";
            this.lblCartellaBackup.StyleController = this.styleLabelStandard;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnReset.Appearance.Font")));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.ImageOptions.Image = ResFrmMain.Restore;
            this.btnReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // pnlGenerale
            // 
            this.pnlGenerale.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGenerale.Controls.Add(this.seNumeroMaxDocAperti);
            this.pnlGenerale.Controls.Add(this.lblNumeroMaxDocAperti);
            resources.ApplyResources(this.pnlGenerale, "pnlGenerale");
            this.pnlGenerale.Name = "pnlGenerale";
            this.pnlGenerale.PanelLineStyleController = null;
            this.pnlGenerale.TitleStyleController = null;
            this.pnlGenerale.UseDefaultStyle = false;
            // 
            // seNumeroMaxDocAperti
            // 
            resources.ApplyResources(this.seNumeroMaxDocAperti, "seNumeroMaxDocAperti");
            this.seNumeroMaxDocAperti.Name = "seNumeroMaxDocAperti";
            this.seNumeroMaxDocAperti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNumeroMaxDocAperti.Properties.IsFloatValue = false;
            this.seNumeroMaxDocAperti.Properties.Mask.EditMask = resources.GetString("seNumeroMaxDocAperti.Properties.Mask.EditMask");
            this.seNumeroMaxDocAperti.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNumeroMaxDocAperti.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNumeroMaxDocAperti.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.seNumeroMaxDocAperti.StyleController = this.styleEditStandard;
            this.seNumeroMaxDocAperti.EditValueChanged += new System.EventHandler(this.seNumeroMaxDocAperti_EditValueChanged);
            // 
            // lblNumeroMaxDocAperti
            // 
            this.lblNumeroMaxDocAperti.Appearance.Options.UseTextOptions = true;
            this.lblNumeroMaxDocAperti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNumeroMaxDocAperti.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblNumeroMaxDocAperti, "lblNumeroMaxDocAperti");
            this.lblNumeroMaxDocAperti.Name = "lblNumeroMaxDocAperti";
            this.lblNumeroMaxDocAperti.StyleController = this.styleLabelStandard;
            // 
            // CtrlOpzioni
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGenerale);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.pnlSalvataggioDocumenti);
            this.Name = "CtrlOpzioni";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSalvataggioDocumenti)).EndInit();
            this.pnlSalvataggioDocumenti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAvvisoSalvataggioAttivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackupAttivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAvvisoSalvataggioIntervallo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCartellaBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroStoricoBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGenerale)).EndInit();
            this.pnlGenerale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroMaxDocAperti.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

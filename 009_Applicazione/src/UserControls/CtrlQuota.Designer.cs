using Applicazione.Language;
namespace Applicazione.UserControls
{
    partial class CtrlQuota
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlQuota));
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.lblAltezza = new DevExpress.XtraEditors.LabelControl();
            this.seAltezza = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).BeginInit();
            this.SuspendLayout();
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
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Name = "ctrlHeader";
            // 
            // lblAltezza
            // 
            this.lblAltezza.AllowHtmlString = true;
            resources.ApplyResources(this.lblAltezza, "lblAltezza");
            this.lblAltezza.Appearance.Options.UseTextOptions = true;
            this.lblAltezza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAltezza.Name = "lblAltezza";
            this.lblAltezza.StyleController = this.styleLabelStandard;
            // 
            // seAltezza
            // 
            resources.ApplyResources(this.seAltezza, "seAltezza");
            this.seAltezza.Name = "seAltezza";
            this.seAltezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seAltezza.Properties.Mask.EditMask = resources.GetString("seAltezza.Properties.Mask.EditMask");
            this.seAltezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAltezza.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAltezza.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.seAltezza.StyleController = this.styleEditStandard;
            // 
            // CtrlQuota
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlQuota.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ctrlHeader);
            this.Controls.Add(this.lblAltezza);
            this.Controls.Add(this.seAltezza);
            this.Name = "CtrlQuota";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlDatiVertice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAltezza.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
        private DevExpress.XtraEditors.LabelControl lblAltezza;
        private DevExpress.XtraEditors.SpinEdit seAltezza;
    }
}

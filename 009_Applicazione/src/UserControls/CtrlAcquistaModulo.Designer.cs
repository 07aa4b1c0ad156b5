namespace Applicazione.UserControls
{
    partial class CtrlAcquistaModulo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.LabelControl lblOminoLettera;
        private DevExpress.XtraEditors.LabelControl lblIndirizzoWebTesto;
        private DevExpress.XtraEditors.HyperLinkEdit hleEmail;
        private DevExpress.XtraEditors.LabelControl lblFax;
        private DevExpress.XtraEditors.LabelControl lblemailTexto;
        private DevExpress.XtraEditors.LabelControl lblTelefonoTesto;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblIndirizzoWeb;
        private DevExpress.XtraEditors.LabelControl lblFaxTesto;
        private DevExpress.XtraEditors.LabelControl lblTelefono;
        private DevExpress.XtraEditors.HyperLinkEdit hleIndirizzoWeb;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlAcquistaModulo));
            this.lblOminoLettera = new DevExpress.XtraEditors.LabelControl();
            this.lblIndirizzoWebTesto = new DevExpress.XtraEditors.LabelControl();
            this.hleEmail = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lblFax = new DevExpress.XtraEditors.LabelControl();
            this.lblemailTexto = new DevExpress.XtraEditors.LabelControl();
            this.lblTelefonoTesto = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblIndirizzoWeb = new DevExpress.XtraEditors.LabelControl();
            this.lblFaxTesto = new DevExpress.XtraEditors.LabelControl();
            this.lblTelefono = new DevExpress.XtraEditors.LabelControl();
            this.hleIndirizzoWeb = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hleEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hleIndirizzoWeb.Properties)).BeginInit();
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
            // lblOminoLettera
            // 
            this.lblOminoLettera.Appearance.Image = ResAcquistaModulo.OminoConLettera;
            this.lblOminoLettera.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.lblOminoLettera, "lblOminoLettera");
            this.lblOminoLettera.Name = "lblOminoLettera";
            // 
            // lblIndirizzoWebTesto
            // 
            resources.ApplyResources(this.lblIndirizzoWebTesto, "lblIndirizzoWebTesto");
            this.lblIndirizzoWebTesto.Name = "lblIndirizzoWebTesto";
            this.lblIndirizzoWebTesto.StyleController = this.styleEditStandard;
            // 
            // hleEmail
            // 
            resources.ApplyResources(this.hleEmail, "hleEmail");
            this.hleEmail.Name = "hleEmail";
            this.hleEmail.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("hleEmail.Properties.Appearance.BackColor")));
            this.hleEmail.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("hleEmail.Properties.Appearance.Font")));
            this.hleEmail.Properties.Appearance.Options.UseBackColor = true;
            this.hleEmail.Properties.Appearance.Options.UseFont = true;
            this.hleEmail.Properties.AutoHeight = ((bool)(resources.GetObject("hleEmail.Properties.AutoHeight")));
            this.hleEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleEmail.StyleController = this.styleEditStandard;
            this.hleEmail.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hleEmail_OpenLink);
            // 
            // lblFax
            // 
            this.lblFax.Appearance.Image = ResAcquistaModulo.Fax;
            this.lblFax.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.lblFax, "lblFax");
            this.lblFax.Name = "lblFax";
            // 
            // lblemailTexto
            // 
            resources.ApplyResources(this.lblemailTexto, "lblemailTexto");
            this.lblemailTexto.Name = "lblemailTexto";
            this.lblemailTexto.StyleController = this.styleEditStandard;
            // 
            // lblTelefonoTesto
            // 
            resources.ApplyResources(this.lblTelefonoTesto, "lblTelefonoTesto");
            this.lblTelefonoTesto.Name = "lblTelefonoTesto";
            this.lblTelefonoTesto.StyleController = this.styleEditStandard;
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Image = ResAcquistaModulo.Email;
            this.lblEmail.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            // 
            // lblIndirizzoWeb
            // 
            this.lblIndirizzoWeb.Appearance.Image = ResAcquistaModulo.IndirizzoWeb;
            this.lblIndirizzoWeb.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.lblIndirizzoWeb, "lblIndirizzoWeb");
            this.lblIndirizzoWeb.Name = "lblIndirizzoWeb";
            // 
            // lblFaxTesto
            // 
            resources.ApplyResources(this.lblFaxTesto, "lblFaxTesto");
            this.lblFaxTesto.Name = "lblFaxTesto";
            this.lblFaxTesto.StyleController = this.styleEditStandard;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Appearance.Image = ResAcquistaModulo.Telefono;
            this.lblTelefono.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.lblTelefono, "lblTelefono");
            this.lblTelefono.Name = "lblTelefono";
            // 
            // hleIndirizzoWeb
            // 
            resources.ApplyResources(this.hleIndirizzoWeb, "hleIndirizzoWeb");
            this.hleIndirizzoWeb.Name = "hleIndirizzoWeb";
            this.hleIndirizzoWeb.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("hleIndirizzoWeb.Properties.Appearance.BackColor")));
            this.hleIndirizzoWeb.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("hleIndirizzoWeb.Properties.Appearance.Font")));
            this.hleIndirizzoWeb.Properties.Appearance.Options.UseBackColor = true;
            this.hleIndirizzoWeb.Properties.Appearance.Options.UseFont = true;
            this.hleIndirizzoWeb.Properties.AutoHeight = ((bool)(resources.GetObject("hleIndirizzoWeb.Properties.AutoHeight")));
            this.hleIndirizzoWeb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleIndirizzoWeb.StyleController = this.styleEditStandard;
            this.hleIndirizzoWeb.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hleIndirizzoWeb_OpenLink);
            // 
            // CtrlAcquistaModulo
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlAcquistaModulo.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblOminoLettera);
            this.Controls.Add(this.lblIndirizzoWebTesto);
            this.Controls.Add(this.hleEmail);
            this.Controls.Add(this.lblFax);
            this.Controls.Add(this.lblemailTexto);
            this.Controls.Add(this.lblTelefonoTesto);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblIndirizzoWeb);
            this.Controls.Add(this.lblFaxTesto);
            this.Controls.Add(this.lblTelefono);
            this.Controls.Add(this.hleIndirizzoWeb);
            this.Name = "CtrlAcquistaModulo";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hleEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hleIndirizzoWeb.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

namespace Solrozo.Base.UI.UserControls
{
    partial class CtrlHeader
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlHeader));
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.lblIntestazione = new DevExpress.XtraEditors.LabelControl();
            this.styleHeaderTitle = new Solrozo.ControlStyles.StyleHeaderTitle();
            this.styleControllerEx = new Solrozo.ControlStyles.StyleControllerEx();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // lblIntestazione
            // 
            this.lblIntestazione.AllowHtmlString = true;
            resources.ApplyResources(this.lblIntestazione, "lblIntestazione");
            this.lblIntestazione.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblIntestazione.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblIntestazione.Appearance.Font")));
            this.lblIntestazione.Appearance.Options.UseBackColor = true;
            this.lblIntestazione.Appearance.Options.UseFont = true;
            this.lblIntestazione.Appearance.Options.UseTextOptions = true;
            this.lblIntestazione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblIntestazione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblIntestazione.Name = "lblIntestazione";
            this.lblIntestazione.StyleController = this.styleHeaderTitle;
            this.styleControllerEx.SetStyleControllerEx(this.lblIntestazione, this.styleHeaderTitle);
            // 
            // styleHeaderTitle
            // 
            this.styleHeaderTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.styleHeaderTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("styleHeaderTitle.Appearance.Font")));
            this.styleHeaderTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.styleHeaderTitle.Appearance.Options.UseBackColor = true;
            this.styleHeaderTitle.Appearance.Options.UseBorderColor = true;
            this.styleHeaderTitle.Appearance.Options.UseFont = true;
            this.styleHeaderTitle.Appearance.Options.UseForeColor = true;
            this.styleHeaderTitle.Appearance.Options.UseTextOptions = true;
            this.styleHeaderTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.styleHeaderTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            // 
            // CtrlHeader
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lblIntestazione);
            this.Controls.Add(this.pnlBottom);
            this.Name = "CtrlHeader";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleControllerEx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlStyles.StyleHeaderTitle styleHeaderTitle;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.LabelControl lblIntestazione;
        protected ControlStyles.StyleControllerEx styleControllerEx;
    }
}

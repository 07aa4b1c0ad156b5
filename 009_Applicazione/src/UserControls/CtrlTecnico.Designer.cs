namespace Applicazione.UserControls
{
    partial class CtrlTecnico
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberare tutte le risorse in uso.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTecnico));
            this.txtQualifica = new DevExpress.XtraEditors.TextEdit();
            this.leComune = new DevExpress.XtraEditors.LookUpEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.txtCap = new DevExpress.XtraEditors.TextEdit();
            this.txtIndirizzo = new DevExpress.XtraEditors.TextEdit();
            this.txtRagioneSociale = new DevExpress.XtraEditors.TextEdit();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.txtCognome = new DevExpress.XtraEditors.TextEdit();
            this.cmbAlbo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvinciaAlbo = new DevExpress.XtraEditors.TextEdit();
            this.txtNumeroIscrizioneAlbo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodiceFiscale = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtPartitaIva = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCenter = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnSalvaTecnico = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnCaricaImmagine = new DevExpress.XtraEditors.SimpleButton();
            this.lblLogo = new DevExpress.XtraEditors.LabelControl();
            this.peImmagine = new DevExpress.XtraEditors.PictureEdit();
            this.dtDataDiNascita = new DevExpress.XtraEditors.DateEdit();
            this.cmbLuogoDiNascita = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbLuogoDiNascita = new DevExpress.XtraEditors.LabelControl();
            this.lblDataDiNascita = new DevExpress.XtraEditors.LabelControl();
            this.txtComune = new DevExpress.XtraEditors.TextEdit();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pnlDatiAlbo = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQualifica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRagioneSociale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCognome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAlbo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvinciaAlbo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroIscrizioneAlbo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peImmagine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLuogoDiNascita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiAlbo)).BeginInit();
            this.pnlDatiAlbo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlMain.Appearance.BackColor")));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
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
            // txtQualifica
            // 
            resources.ApplyResources(this.txtQualifica, "txtQualifica");
            this.txtQualifica.Name = "txtQualifica";
            this.txtQualifica.Properties.MaxLength = 50;
            this.txtQualifica.StyleController = this.styleEditStandard;
            this.txtQualifica.EditValueChanged += new System.EventHandler(this.txtQualifica_EditValueChanged);
            // 
            // leComune
            // 
            resources.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComune.Properties.Buttons"))))});
            this.leComune.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("leComune.Properties.Columns"))), ((string)(resources.GetObject("leComune.Properties.Columns1"))), ((int)(resources.GetObject("leComune.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns3"))), ((string)(resources.GetObject("leComune.Properties.Columns4"))), ((bool)(resources.GetObject("leComune.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("leComune.Properties.Columns9"))), ((string)(resources.GetObject("leComune.Properties.Columns10"))), ((int)(resources.GetObject("leComune.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns12"))), ((string)(resources.GetObject("leComune.Properties.Columns13"))), ((bool)(resources.GetObject("leComune.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("leComune.Properties.Columns18"))), ((string)(resources.GetObject("leComune.Properties.Columns19"))), ((int)(resources.GetObject("leComune.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns21"))), ((string)(resources.GetObject("leComune.Properties.Columns22"))), ((bool)(resources.GetObject("leComune.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns26"))))});
            this.leComune.Properties.DisplayMember = "Nome";
            this.leComune.Properties.NullText = resources.GetString("leComune.Properties.NullText");
            this.leComune.Properties.PopupWidth = 500;
            this.leComune.Properties.ValueMember = "Id";
            this.leComune.StyleController = this.styleEditStandard;
            this.leComune.EditValueChanged += new System.EventHandler(this.leComune_EditValueChanged);
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 50;
            this.txtEmail.StyleController = this.styleEditStandard;
            this.txtEmail.EditValueChanged += new System.EventHandler(this.txtEmail_EditValueChanged);
            // 
            // txtTelefono
            // 
            resources.ApplyResources(this.txtTelefono, "txtTelefono");
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Properties.MaxLength = 20;
            this.txtTelefono.StyleController = this.styleEditStandard;
            this.txtTelefono.EditValueChanged += new System.EventHandler(this.txtTelefono_EditValueChanged);
            // 
            // txtFax
            // 
            resources.ApplyResources(this.txtFax, "txtFax");
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.MaxLength = 20;
            this.txtFax.StyleController = this.styleEditStandard;
            this.txtFax.EditValueChanged += new System.EventHandler(this.txtFax_EditValueChanged);
            // 
            // txtCap
            // 
            resources.ApplyResources(this.txtCap, "txtCap");
            this.txtCap.Name = "txtCap";
            this.txtCap.Properties.MaxLength = 5;
            this.txtCap.StyleController = this.styleEditStandard;
            this.txtCap.EditValueChanged += new System.EventHandler(this.txtCAP_EditValueChanged);
            // 
            // txtIndirizzo
            // 
            resources.ApplyResources(this.txtIndirizzo, "txtIndirizzo");
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.Properties.MaxLength = 50;
            this.txtIndirizzo.StyleController = this.styleEditStandard;
            this.txtIndirizzo.EditValueChanged += new System.EventHandler(this.txtIndirizzo_EditValueChanged);
            // 
            // txtRagioneSociale
            // 
            resources.ApplyResources(this.txtRagioneSociale, "txtRagioneSociale");
            this.txtRagioneSociale.Name = "txtRagioneSociale";
            this.txtRagioneSociale.Properties.MaxLength = 50;
            this.txtRagioneSociale.StyleController = this.styleEditStandard;
            this.txtRagioneSociale.EditValueChanged += new System.EventHandler(this.txtRagioneSociale_EditValueChanged);
            // 
            // txtNome
            // 
            resources.ApplyResources(this.txtNome, "txtNome");
            this.txtNome.Name = "txtNome";
            this.txtNome.Properties.MaxLength = 50;
            this.txtNome.StyleController = this.styleEditStandard;
            this.txtNome.EditValueChanged += new System.EventHandler(this.txtNome_EditValueChanged);
            // 
            // txtCognome
            // 
            resources.ApplyResources(this.txtCognome, "txtCognome");
            this.txtCognome.Name = "txtCognome";
            this.txtCognome.Properties.MaxLength = 100;
            this.txtCognome.StyleController = this.styleEditStandard;
            this.txtCognome.EditValueChanged += new System.EventHandler(this.txtCognome_EditValueChanged);
            // 
            // cmbAlbo
            // 
            resources.ApplyResources(this.cmbAlbo, "cmbAlbo");
            this.cmbAlbo.Name = "cmbAlbo";
            this.cmbAlbo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbAlbo.Properties.Buttons"))))});
            this.cmbAlbo.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbAlbo.Properties.Items"),
            resources.GetString("cmbAlbo.Properties.Items1"),
            resources.GetString("cmbAlbo.Properties.Items2"),
            resources.GetString("cmbAlbo.Properties.Items3")});
            this.cmbAlbo.Properties.MaxLength = 30;
            this.cmbAlbo.StyleController = this.styleEditStandard;
            this.cmbAlbo.EditValueChanged += new System.EventHandler(this.cmbAlbo_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // txtProvinciaAlbo
            // 
            resources.ApplyResources(this.txtProvinciaAlbo, "txtProvinciaAlbo");
            this.txtProvinciaAlbo.Name = "txtProvinciaAlbo";
            this.txtProvinciaAlbo.Properties.MaxLength = 2;
            this.txtProvinciaAlbo.StyleController = this.styleEditStandard;
            this.txtProvinciaAlbo.EditValueChanged += new System.EventHandler(this.txtProvinciaAlbo_EditValueChanged);
            // 
            // txtNumeroIscrizioneAlbo
            // 
            resources.ApplyResources(this.txtNumeroIscrizioneAlbo, "txtNumeroIscrizioneAlbo");
            this.txtNumeroIscrizioneAlbo.Name = "txtNumeroIscrizioneAlbo";
            this.txtNumeroIscrizioneAlbo.Properties.MaxLength = 30;
            this.txtNumeroIscrizioneAlbo.StyleController = this.styleEditStandard;
            this.txtNumeroIscrizioneAlbo.EditValueChanged += new System.EventHandler(this.txtNumeroIscrizioneAlbo_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // txtCodiceFiscale
            // 
            resources.ApplyResources(this.txtCodiceFiscale, "txtCodiceFiscale");
            this.txtCodiceFiscale.Name = "txtCodiceFiscale";
            this.txtCodiceFiscale.Properties.MaxLength = 20;
            this.txtCodiceFiscale.StyleController = this.styleEditStandard;
            this.txtCodiceFiscale.EditValueChanged += new System.EventHandler(this.txtCodiceFiscale_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // txtPartitaIva
            // 
            resources.ApplyResources(this.txtPartitaIva, "txtPartitaIva");
            this.txtPartitaIva.Name = "txtPartitaIva";
            this.txtPartitaIva.Properties.MaxLength = 30;
            this.txtPartitaIva.StyleController = this.styleEditStandard;
            this.txtPartitaIva.EditValueChanged += new System.EventHandler(this.txtPartitaIVA_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // txtProvincia
            // 
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 2;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.StyleController = this.styleEditStandard;
            this.txtProvincia.TabStop = false;
            this.txtProvincia.EditValueChanged += new System.EventHandler(this.txtProvincia_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlCenter.Controls.Add(this.pnlDatiAlbo);
            this.pnlCenter.Controls.Add(this.btnSalvaTecnico);
            this.pnlCenter.Controls.Add(this.btnDelImage);
            this.pnlCenter.Controls.Add(this.btnCaricaImmagine);
            this.pnlCenter.Controls.Add(this.lblLogo);
            this.pnlCenter.Controls.Add(this.peImmagine);
            this.pnlCenter.Controls.Add(this.dtDataDiNascita);
            this.pnlCenter.Controls.Add(this.cmbLuogoDiNascita);
            this.pnlCenter.Controls.Add(this.lbLuogoDiNascita);
            this.pnlCenter.Controls.Add(this.txtQualifica);
            this.pnlCenter.Controls.Add(this.lblDataDiNascita);
            this.pnlCenter.Controls.Add(this.txtCap);
            this.pnlCenter.Controls.Add(this.txtIndirizzo);
            this.pnlCenter.Controls.Add(this.txtRagioneSociale);
            this.pnlCenter.Controls.Add(this.txtFax);
            this.pnlCenter.Controls.Add(this.txtTelefono);
            this.pnlCenter.Controls.Add(this.txtNome);
            this.pnlCenter.Controls.Add(this.txtEmail);
            this.pnlCenter.Controls.Add(this.labelControl17);
            this.pnlCenter.Controls.Add(this.labelControl2);
            this.pnlCenter.Controls.Add(this.labelControl18);
            this.pnlCenter.Controls.Add(this.txtCognome);
            this.pnlCenter.Controls.Add(this.labelControl14);
            this.pnlCenter.Controls.Add(this.labelControl3);
            this.pnlCenter.Controls.Add(this.labelControl9);
            this.pnlCenter.Controls.Add(this.leComune);
            this.pnlCenter.Controls.Add(this.labelControl16);
            this.pnlCenter.Controls.Add(this.txtProvincia);
            this.pnlCenter.Controls.Add(this.txtCodiceFiscale);
            this.pnlCenter.Controls.Add(this.labelControl22);
            this.pnlCenter.Controls.Add(this.labelControl6);
            this.pnlCenter.Controls.Add(this.labelControl4);
            this.pnlCenter.Controls.Add(this.labelControl5);
            this.pnlCenter.Controls.Add(this.labelControl8);
            this.pnlCenter.Controls.Add(this.labelControl7);
            this.pnlCenter.Controls.Add(this.txtPartitaIva);
            this.pnlCenter.Controls.Add(this.txtComune);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.PanelLineStyleController = null;
            this.pnlCenter.TitleStyleController = null;
            this.pnlCenter.UseDefaultStyle = false;
            // 
            // btnSalvaTecnico
            // 
            this.btnSalvaTecnico.ImageOptions.Image = ResMainMenu.Salva;
            this.btnSalvaTecnico.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnSalvaTecnico, "btnSalvaTecnico");
            this.btnSalvaTecnico.Name = "btnSalvaTecnico";
            this.btnSalvaTecnico.StyleController = this.styleEditStandard;
            this.btnSalvaTecnico.Click += new System.EventHandler(this.btnSalvaTecnico_Click);
            // 
            // btnDelImage
            // 
            this.btnDelImage.ImageOptions.Image = ResComuni.DelImage;
            this.btnDelImage.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnDelImage, "btnDelImage");
            this.btnDelImage.Name = "btnDelImage";
            this.btnDelImage.StyleController = this.styleLabelStandard;
            this.btnDelImage.Click += new System.EventHandler(this.btnDelImage_Click);
            // 
            // btnCaricaImmagine
            // 
            this.btnCaricaImmagine.ImageOptions.Image = ResComuni.AddImage;
            this.btnCaricaImmagine.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnCaricaImmagine, "btnCaricaImmagine");
            this.btnCaricaImmagine.Name = "btnCaricaImmagine";
            this.btnCaricaImmagine.StyleController = this.styleEditStandard;
            this.btnCaricaImmagine.Click += new System.EventHandler(this.btnAddImage_Click);
            // 
            // lblLogo
            // 
            this.lblLogo.Appearance.Options.UseTextOptions = true;
            this.lblLogo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblLogo, "lblLogo");
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.StyleController = this.styleLabelStandard;
            // 
            // peImmagine
            // 
            this.peImmagine.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.peImmagine, "peImmagine");
            this.peImmagine.Name = "peImmagine";
            this.peImmagine.Properties.ShowMenu = false;
            // 
            // dtDataDiNascita
            // 
            resources.ApplyResources(this.dtDataDiNascita, "dtDataDiNascita");
            this.dtDataDiNascita.Name = "dtDataDiNascita";
            this.dtDataDiNascita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDataDiNascita.Properties.Buttons"))))});
            this.dtDataDiNascita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDataDiNascita.StyleController = this.styleEditStandard;
            this.dtDataDiNascita.EditValueChanged += new System.EventHandler(this.dtDataDiNascita_DateTimeChanged);
            // 
            // cmbLuogoDiNascita
            // 
            resources.ApplyResources(this.cmbLuogoDiNascita, "cmbLuogoDiNascita");
            this.cmbLuogoDiNascita.Name = "cmbLuogoDiNascita";
            this.cmbLuogoDiNascita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbLuogoDiNascita.Properties.Buttons"))))});
            this.cmbLuogoDiNascita.StyleController = this.styleEditStandard;
            this.cmbLuogoDiNascita.EditValueChanged += new System.EventHandler(this.cmbLuogoDiNascita_EditValueChanged);
            // 
            // lbLuogoDiNascita
            // 
            this.lbLuogoDiNascita.Appearance.Options.UseTextOptions = true;
            this.lbLuogoDiNascita.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lbLuogoDiNascita, "lbLuogoDiNascita");
            this.lbLuogoDiNascita.Name = "lbLuogoDiNascita";
            this.lbLuogoDiNascita.StyleController = this.styleLabelStandard;
            // 
            // lblDataDiNascita
            // 
            this.lblDataDiNascita.Appearance.Options.UseTextOptions = true;
            this.lblDataDiNascita.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblDataDiNascita, "lblDataDiNascita");
            this.lblDataDiNascita.Name = "lblDataDiNascita";
            this.lblDataDiNascita.StyleController = this.styleLabelStandard;
            // 
            // txtComune
            // 
            resources.ApplyResources(this.txtComune, "txtComune");
            this.txtComune.Name = "txtComune";
            this.txtComune.Properties.MaxLength = 100;
            this.txtComune.StyleController = this.styleEditStandard;
            this.txtComune.EditValueChanged += new System.EventHandler(this.txtComune_EditValueChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // pnlDatiAlbo
            // 
            this.pnlDatiAlbo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlDatiAlbo.Controls.Add(this.cmbAlbo);
            this.pnlDatiAlbo.Controls.Add(this.labelControl10);
            this.pnlDatiAlbo.Controls.Add(this.labelControl11);
            this.pnlDatiAlbo.Controls.Add(this.labelControl12);
            this.pnlDatiAlbo.Controls.Add(this.txtProvinciaAlbo);
            this.pnlDatiAlbo.Controls.Add(this.txtNumeroIscrizioneAlbo);
            resources.ApplyResources(this.pnlDatiAlbo, "pnlDatiAlbo");
            this.pnlDatiAlbo.Name = "pnlDatiAlbo";
            // 
            // CtrlTecnico
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("$this.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlTecnico";
            resources.ApplyResources(this, "$this");
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQualifica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRagioneSociale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCognome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAlbo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvinciaAlbo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroIscrizioneAlbo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodiceFiscale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartitaIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.peImmagine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiNascita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLuogoDiNascita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiAlbo)).EndInit();
            this.pnlDatiAlbo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit leComune;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtTelefono;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtCap;
        private DevExpress.XtraEditors.TextEdit txtIndirizzo;
        private DevExpress.XtraEditors.TextEdit txtRagioneSociale;
        private DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.TextEdit txtCognome;
        private DevExpress.XtraEditors.TextEdit txtQualifica;
        private DevExpress.XtraEditors.TextEdit txtProvincia;
        private DevExpress.XtraEditors.TextEdit txtCodiceFiscale;
        private DevExpress.XtraEditors.TextEdit txtPartitaIva;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCenter;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnSalvaTecnico;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtProvinciaAlbo;
        private DevExpress.XtraEditors.TextEdit txtNumeroIscrizioneAlbo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAlbo;
        private DevExpress.XtraEditors.DateEdit dtDataDiNascita;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLuogoDiNascita;
        private DevExpress.XtraEditors.LabelControl lbLuogoDiNascita;
        private DevExpress.XtraEditors.LabelControl lblDataDiNascita;
        private DevExpress.XtraEditors.SimpleButton btnDelImage;
        private DevExpress.XtraEditors.SimpleButton btnCaricaImmagine;
        private DevExpress.XtraEditors.LabelControl lblLogo;
        private DevExpress.XtraEditors.PictureEdit peImmagine;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.TextEdit txtComune;
        private DevExpress.XtraEditors.PanelControl pnlDatiAlbo;
    }
}

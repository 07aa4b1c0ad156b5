using System.ComponentModel;
using DevExpress.XtraEditors;
using O2S.Components.PDFView4NET;
using DevExpress.Utils;
using Solrozo.Base.UI.UserControls;

namespace Applicazione.UserControls {
    partial class CtrlNormativaPDF : CtrlBase {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {

            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            this.pnlCorpo = new DevExpress.XtraEditors.PanelControl();
            this.cmbZoom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnZoomOut = new DevExpress.XtraEditors.SimpleButton();
            this.btnZoomIn = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSeparatore = new DevExpress.XtraEditors.PanelControl();
            this.pnlNavigatore = new DevExpress.XtraEditors.PanelControl();
            this.lblVaiAPagina = new DevExpress.XtraEditors.LabelControl();
            this.seNumeroPagina = new DevExpress.XtraEditors.SpinEdit();
            this.btnGoTo = new DevExpress.XtraEditors.SimpleButton();
            this.lblDescrizione = new DevExpress.XtraEditors.LabelControl();
            this.leAttivitaRTV = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPageCount = new DevExpress.XtraEditors.LabelControl();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnFirst = new DevExpress.XtraEditors.SimpleButton();
            this.btnLast = new DevExpress.XtraEditors.SimpleButton();
            this.btnTrova = new DevExpress.XtraEditors.SimpleButton();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.pdfPageView1 = new O2S.Components.PDFView4NET.PDFPageView();
            this.ctrlHeader1 = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.pdfDocument = new O2S.Components.PDFView4NET.PDFDocument(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCorpo)).BeginInit();
            this.pnlCorpo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZoom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNavigatore)).BeginInit();
            this.pnlNavigatore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroPagina.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAttivitaRTV.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(243)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(243)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(1)))), ((int)(((byte)(39)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCorpo
            // 
            this.pnlCorpo.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCorpo.Appearance.Options.UseBackColor = true;
            this.pnlCorpo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCorpo.Controls.Add(this.cmbZoom);
            this.pnlCorpo.Controls.Add(this.btnZoomOut);
            this.pnlCorpo.Controls.Add(this.btnZoomIn);
            this.pnlCorpo.Controls.Add(this.pnlSeparatore);
            this.pnlCorpo.Controls.Add(this.pnlNavigatore);
            this.pnlCorpo.Controls.Add(this.btnTrova);
            this.pnlCorpo.Controls.Add(this.btnStampa);
            this.pnlCorpo.Controls.Add(this.pdfPageView1);
            this.pnlCorpo.Controls.Add(this.ctrlHeader1);
            this.pnlCorpo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCorpo.Location = new System.Drawing.Point(0, 0);
            this.pnlCorpo.Name = "pnlCorpo";
            this.pnlCorpo.Size = new System.Drawing.Size(856, 650);
            this.pnlCorpo.TabIndex = 133;
            // 
            // cmbZoom
            // 
            this.cmbZoom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cmbZoom.EditValue = "";
            this.cmbZoom.Location = new System.Drawing.Point(532, 618);
            this.cmbZoom.Name = "cmbZoom";
            this.cmbZoom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZoom.Properties.DropDownRows = 20;
            this.cmbZoom.Size = new System.Drawing.Size(73, 22);
            this.cmbZoom.TabIndex = 150;
            this.cmbZoom.ToolTip = "Zoom";
            this.cmbZoom.Visible = false;
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZoomOut.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnZoomOut.Appearance.Options.UseFont = true;
            this.btnZoomOut.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZoomOut.Location = new System.Drawing.Point(502, 618);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(26, 24);
            toolTipItem22.Text = "Riduci zoom";
            superToolTip22.Items.Add(toolTipItem22);
            this.btnZoomOut.SuperTip = superToolTip22;
            this.btnZoomOut.TabIndex = 151;
            this.btnZoomOut.Visible = false;
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZoomIn.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.btnZoomIn.Appearance.Options.UseFont = true;
            this.btnZoomIn.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZoomIn.Location = new System.Drawing.Point(607, 618);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(26, 24);
            toolTipItem23.Text = "Aumenta zoom";
            superToolTip23.Items.Add(toolTipItem23);
            this.btnZoomIn.SuperTip = superToolTip23;
            this.btnZoomIn.TabIndex = 149;
            this.btnZoomIn.Visible = false;
            // 
            // pnlSeparatore
            // 
            this.pnlSeparatore.Appearance.BackColor = System.Drawing.Color.Silver;
            this.pnlSeparatore.Appearance.Options.UseBackColor = true;
            this.pnlSeparatore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSeparatore.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSeparatore.Location = new System.Drawing.Point(2, 645);
            this.pnlSeparatore.Name = "pnlSeparatore";
            this.pnlSeparatore.Size = new System.Drawing.Size(852, 1);
            this.pnlSeparatore.TabIndex = 137;
            // 
            // pnlNavigatore
            // 
            this.pnlNavigatore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNavigatore.Controls.Add(this.lblVaiAPagina);
            this.pnlNavigatore.Controls.Add(this.seNumeroPagina);
            this.pnlNavigatore.Controls.Add(this.btnGoTo);
            this.pnlNavigatore.Controls.Add(this.lblDescrizione);
            this.pnlNavigatore.Controls.Add(this.leAttivitaRTV);
            this.pnlNavigatore.Controls.Add(this.lblPageCount);
            this.pnlNavigatore.Controls.Add(this.btnPrevious);
            this.pnlNavigatore.Controls.Add(this.btnNext);
            this.pnlNavigatore.Controls.Add(this.btnFirst);
            this.pnlNavigatore.Controls.Add(this.btnLast);
            this.pnlNavigatore.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNavigatore.Location = new System.Drawing.Point(2, 2);
            this.pnlNavigatore.Name = "pnlNavigatore";
            this.pnlNavigatore.Size = new System.Drawing.Size(852, 48);
            this.pnlNavigatore.TabIndex = 138;
            // 
            // lblVaiAPagina
            // 
            this.lblVaiAPagina.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblVaiAPagina.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblVaiAPagina.Appearance.Options.UseFont = true;
            this.lblVaiAPagina.Appearance.Options.UseTextOptions = true;
            this.lblVaiAPagina.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVaiAPagina.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVaiAPagina.Location = new System.Drawing.Point(5, 20);
            this.lblVaiAPagina.Name = "lblVaiAPagina";
            this.lblVaiAPagina.Size = new System.Drawing.Size(85, 22);
            this.lblVaiAPagina.StyleController = this.styleLabelStandard;
            this.lblVaiAPagina.TabIndex = 151;
            this.lblVaiAPagina.Text = "Vai a pagina";
            // 
            // seNumeroPagina
            // 
            this.seNumeroPagina.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.seNumeroPagina.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroPagina.Location = new System.Drawing.Point(98, 20);
            this.seNumeroPagina.Name = "seNumeroPagina";
            this.seNumeroPagina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroPagina.Properties.IsFloatValue = false;
            this.seNumeroPagina.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seNumeroPagina.Properties.MaskSettings.Set("mask", "d");
            this.seNumeroPagina.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seNumeroPagina.Size = new System.Drawing.Size(50, 22);
            this.seNumeroPagina.TabIndex = 150;
            // 
            // btnGoTo
            // 
            this.btnGoTo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnGoTo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnGoTo.Location = new System.Drawing.Point(154, 20);
            this.btnGoTo.Name = "btnGoTo";
            this.btnGoTo.Size = new System.Drawing.Size(55, 22);
            this.btnGoTo.TabIndex = 149;
            this.btnGoTo.Click += new System.EventHandler(this.btnGoTo_Click);
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDescrizione.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblDescrizione.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(1)))), ((int)(((byte)(39)))));
            this.lblDescrizione.Appearance.Options.UseFont = true;
            this.lblDescrizione.Appearance.Options.UseForeColor = true;
            this.lblDescrizione.Appearance.Options.UseTextOptions = true;
            this.lblDescrizione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDescrizione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDescrizione.Location = new System.Drawing.Point(215, 20);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.Size = new System.Drawing.Size(72, 22);
            this.lblDescrizione.StyleController = this.styleLabelStandard;
            this.lblDescrizione.TabIndex = 148;
            this.lblDescrizione.Text = "ATTIVITA\'";
            // 
            // leAttivitaRTV
            // 
            this.leAttivitaRTV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.leAttivitaRTV.EditValue = "";
            this.leAttivitaRTV.Location = new System.Drawing.Point(287, 20);
            this.leAttivitaRTV.Name = "leAttivitaRTV";
            this.leAttivitaRTV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leAttivitaRTV.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "Descrizione")});
            this.leAttivitaRTV.Properties.DisplayMember = "Descrizione";
            this.leAttivitaRTV.Properties.NullText = "";
            this.leAttivitaRTV.Properties.ShowHeader = false;
            this.leAttivitaRTV.Size = new System.Drawing.Size(328, 22);
            this.leAttivitaRTV.StyleController = this.styleEditStandard;
            this.leAttivitaRTV.TabIndex = 147;
            // 
            // lblPageCount
            // 
            this.lblPageCount.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblPageCount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblPageCount.Appearance.Options.UseFont = true;
            this.lblPageCount.Appearance.Options.UseTextOptions = true;
            this.lblPageCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPageCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPageCount.Location = new System.Drawing.Point(745, 20);
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(100, 22);
            this.lblPageCount.StyleController = this.styleLabelStandard;
            this.lblPageCount.TabIndex = 146;
            this.lblPageCount.Text = "Pag. {0} di {1}";
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPrevious.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.Appearance.Options.UseFont = true;
            this.btnPrevious.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrevious.Location = new System.Drawing.Point(689, 20);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(25, 22);
            this.btnPrevious.TabIndex = 143;
            this.btnPrevious.Text = "<";
            this.btnPrevious.ToolTip = "Pagina precedente";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnNext.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNext.Location = new System.Drawing.Point(720, 20);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(25, 22);
            this.btnNext.TabIndex = 144;
            this.btnNext.Text = ">";
            this.btnNext.ToolTip = "Pagina successiva";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnFirst.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFirst.Appearance.Options.UseFont = true;
            this.btnFirst.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFirst.Location = new System.Drawing.Point(631, 20);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(25, 22);
            this.btnFirst.TabIndex = 145;
            this.btnFirst.Text = "<<";
            this.btnFirst.ToolTip = "Prima pagina";
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // btnLast
            // 
            this.btnLast.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnLast.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLast.Appearance.Options.UseFont = true;
            this.btnLast.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLast.Location = new System.Drawing.Point(662, 20);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new System.Drawing.Size(25, 22);
            this.btnLast.TabIndex = 142;
            this.btnLast.Text = ">>";
            this.btnLast.ToolTip = "Ultima pagina";
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // btnTrova
            // 
            this.btnTrova.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTrova.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.btnTrova.Appearance.Options.UseFont = true;
            this.btnTrova.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTrova.Location = new System.Drawing.Point(779, 52);
            this.btnTrova.Name = "btnTrova";
            this.btnTrova.Size = new System.Drawing.Size(25, 22);
            toolTipItem32.Text = "simpleButton1";
            superToolTip32.Items.Add(toolTipItem32);
            this.btnTrova.SuperTip = superToolTip32;
            this.btnTrova.TabIndex = 145;
            this.btnTrova.Text = "simpleButton1";
            this.btnTrova.ToolTip = "simpleButton1";
            this.btnTrova.Visible = false;
            // 
            // btnStampa
            // 
            this.btnStampa.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnStampa.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.btnStampa.Appearance.Options.UseFont = true;
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnStampa.Location = new System.Drawing.Point(809, 52);
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Size = new System.Drawing.Size(25, 22);
            toolTipItem35.Text = "Stampa";
            superToolTip35.Items.Add(toolTipItem35);
            this.btnStampa.SuperTip = superToolTip35;
            this.btnStampa.TabIndex = 140;
            this.btnStampa.Text = "simpleButton1";
            this.btnStampa.ToolTip = "simpleButton1";
            this.btnStampa.Visible = false;
            // 
            // pdfPageView1
            // 
            this.pdfPageView1.AllowDrop = true;
            this.pdfPageView1.AllowFormFill = false;
            this.pdfPageView1.BackColor = System.Drawing.Color.Silver;
            this.pdfPageView1.DefaultEllipseAnnotationBorderWidth = 3F;
            this.pdfPageView1.DefaultInkAnnotationWidth = 2F;
            this.pdfPageView1.DefaultRectangleAnnotationBorderWidth = 3F;
            this.pdfPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdfPageView1.DownscaleLargeImages = false;
            this.pdfPageView1.EnableRepeatedKeys = false;
            this.pdfPageView1.Location = new System.Drawing.Point(2, 50);
            this.pdfPageView1.MouseWheelScrollDelta = 70;
            this.pdfPageView1.Name = "pdfPageView1";
            this.pdfPageView1.PageDisplayLayout = O2S.Components.PDFView4NET.PDFPageDisplayLayout.SinglePageContinuous;
            this.pdfPageView1.PageNumber = 1;
            this.pdfPageView1.RenderingProgressColor = System.Drawing.Color.Empty;
            this.pdfPageView1.RenderingProgressDisplay = O2S.Components.PDFView4NET.PDFRenderingProgressDisplayMode.Default;
            this.pdfPageView1.RequiredFormFieldHighlightColor = System.Drawing.Color.Empty;
            this.pdfPageView1.ScrollPosition = new System.Drawing.Point(0, 0);
            this.pdfPageView1.Size = new System.Drawing.Size(852, 598);
            this.pdfPageView1.SubstituteFonts = null;
            this.pdfPageView1.TabIndex = 152;
            this.pdfPageView1.TextSelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pdfPageView1.UseWinFormsControlsForFormFields = true;
            this.pdfPageView1.WorkMode = O2S.Components.PDFView4NET.UserInteractiveWorkMode.Select;
            // 
            // ctrlHeader1
            // 
            this.ctrlHeader1.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader1.Appearance.Options.UseBackColor = true;
            this.ctrlHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlHeader1.Location = new System.Drawing.Point(2, 2);
            this.ctrlHeader1.Name = "ctrlHeader1";
            this.ctrlHeader1.Size = new System.Drawing.Size(852, 48);
            this.ctrlHeader1.TabIndex = 134;
            this.ctrlHeader1.Titolo = "Normativa";
            // 
            // pdfDocument
            // 
            this.pdfDocument.Metadata = null;
            this.pdfDocument.PageLayout = O2S.Components.PDFView4NET.PDFPageLayout.SinglePage;
            this.pdfDocument.PageMode = O2S.Components.PDFView4NET.PDFPageMode.None;
            this.pdfDocument.SerialNumber = "YOUR-PDFVIEW4NET-SERIAL-NUMBER";
            // 
            // CtrlNormativaPDF
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlCorpo);
            this.Name = "CtrlNormativaPDF";
            this.Size = new System.Drawing.Size(856, 650);
            this.Resize += new System.EventHandler(this.CtrlNormativaPDF_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCorpo)).EndInit();
            this.pnlCorpo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbZoom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNavigatore)).EndInit();
            this.pnlNavigatore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroPagina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leAttivitaRTV.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlCorpo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbZoom;
        private DevExpress.XtraEditors.SimpleButton btnZoomOut;
        private DevExpress.XtraEditors.SimpleButton btnZoomIn;
        private DevExpress.XtraEditors.PanelControl pnlSeparatore;
        private DevExpress.XtraEditors.PanelControl pnlNavigatore;
        private DevExpress.XtraEditors.LabelControl lblVaiAPagina;
        private DevExpress.XtraEditors.SpinEdit seNumeroPagina;
        private DevExpress.XtraEditors.SimpleButton btnGoTo;
        private DevExpress.XtraEditors.LabelControl lblDescrizione;
        private DevExpress.XtraEditors.LookUpEdit leAttivitaRTV;
        private DevExpress.XtraEditors.LabelControl lblPageCount;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnFirst;
        private DevExpress.XtraEditors.SimpleButton btnLast;
        private DevExpress.XtraEditors.SimpleButton btnTrova;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private PDFPageView pdfPageView1;
        private PDFDocument pdfDocument;
        private CtrlHeader ctrlHeader1;
    }
}

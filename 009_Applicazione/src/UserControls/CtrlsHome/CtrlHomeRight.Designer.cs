namespace Applicazione.UserControls.CtrlsHome
{
    partial class CtrlHomeRight
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlHomeRight));
            this.pnlSeparatore = new DevExpress.XtraEditors.PanelControl();
            this.pnlInformazioni = new DevExpress.XtraEditors.PanelControl();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.pnlInformazioniTop = new DevExpress.XtraEditors.PanelControl();
            this.lblInformazioni = new DevExpress.XtraEditors.LabelControl();
            this.lblInformazioniGliph = new DevExpress.XtraEditors.LabelControl();
            this.pnlIndispensabili = new DevExpress.XtraEditors.PanelControl();
            this.pnlSeparatore2 = new DevExpress.XtraEditors.PanelControl();
            this.scrollableIndispensabili = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblIndispensabiliInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblIndispensabili = new DevExpress.XtraEditors.LabelControl();
            this.pnlFill = new DevExpress.XtraEditors.PanelControl();
            this.scollableFill = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.lblHelp = new DevExpress.XtraEditors.LabelControl();
            this.lblForum = new DevExpress.XtraEditors.LabelControl();
            this.lblVideoTutorial = new DevExpress.XtraEditors.LabelControl();
            this.lblAltriServizi = new DevExpress.XtraEditors.LabelControl();
            this.lblAmiCus = new DevExpress.XtraEditors.LabelControl();
            this.lblAggiornamentiDaInternet = new DevExpress.XtraEditors.LabelControl();
            this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInformazioni)).BeginInit();
            this.pnlInformazioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInformazioniTop)).BeginInit();
            this.pnlInformazioniTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndispensabili)).BeginInit();
            this.pnlIndispensabili.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFill)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.scollableFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSeparatore
            // 
            resources.ApplyResources(this.pnlSeparatore, "pnlSeparatore");
            this.pnlSeparatore.Name = "pnlSeparatore";
            // 
            // pnlInformazioni
            // 
            this.pnlInformazioni.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlInformazioni.Appearance.BackColor")));
            this.pnlInformazioni.Appearance.Options.UseBackColor = true;
            this.pnlInformazioni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInformazioni.Controls.Add(this.richEditControl1);
            this.pnlInformazioni.Controls.Add(this.pnlInformazioniTop);
            resources.ApplyResources(this.pnlInformazioni, "pnlInformazioni");
            this.pnlInformazioni.Name = "pnlInformazioni";
            // 
            // richEditControl1
            // 
            this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControl1.Appearance.Text.Options.UseFont = true;
            this.richEditControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.richEditControl1, "richEditControl1");
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.Options.Behavior.Copy = DevExpress.XtraRichEdit.DocumentCapability.Enabled;
            this.richEditControl1.Options.Behavior.CreateNew = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.Cut = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.Drag = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.Drop = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.FontSource = DevExpress.XtraRichEdit.RichEditBaseValueSource.Control;
            this.richEditControl1.Options.Behavior.MaxZoomFactor = 1.5F;
            this.richEditControl1.Options.Behavior.MinZoomFactor = 1.5F;
            this.richEditControl1.Options.Behavior.Open = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.Paste = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.Printing = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEditControl1.Options.Behavior.UseFontSubstitution = false;
            this.richEditControl1.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEditControl1.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl1.Options.Hyperlinks.ModifierKeys = DevExpress.Portable.Input.PortableKeys.None;
            this.richEditControl1.Options.Hyperlinks.ShowToolTip = false;
            this.richEditControl1.Options.Layout.SimpleView.AllowTablesToExtendIntoMargins = true;
            this.richEditControl1.Options.Layout.SimpleView.MatchHorizontalTableIndentsToTextEdge = true;
            this.richEditControl1.Options.RangePermissions.Visibility = DevExpress.XtraRichEdit.RichEditRangePermissionVisibility.Hidden;
            this.richEditControl1.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEditControl1.ReadOnly = true;
            this.richEditControl1.ShowCaretInReadOnly = false;
            this.richEditControl1.TabStop = false;
            this.richEditControl1.Views.DraftView.ZoomFactor = 1.5F;
            this.richEditControl1.Views.PrintLayoutView.ZoomFactor = 1.5F;
            this.richEditControl1.Views.SimpleView.ZoomFactor = 1.5F;
            // 
            // pnlInformazioniTop
            // 
            this.pnlInformazioniTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInformazioniTop.Controls.Add(this.lblInformazioni);
            this.pnlInformazioniTop.Controls.Add(this.lblInformazioniGliph);
            resources.ApplyResources(this.pnlInformazioniTop, "pnlInformazioniTop");
            this.pnlInformazioniTop.Name = "pnlInformazioniTop";
            // 
            // lblInformazioni
            // 
            this.lblInformazioni.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblInformazioni.Appearance.BackColor")));
            this.lblInformazioni.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblInformazioni.Appearance.Font")));
            this.lblInformazioni.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblInformazioni.Appearance.ForeColor")));
            this.lblInformazioni.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInformazioni.Appearance.Options.UseBackColor = true;
            this.lblInformazioni.Appearance.Options.UseFont = true;
            this.lblInformazioni.Appearance.Options.UseForeColor = true;
            this.lblInformazioni.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblInformazioni, "lblInformazioni");
            this.lblInformazioni.Name = "lblInformazioni";
            // 
            // lblInformazioniGliph
            // 
            this.lblInformazioniGliph.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblInformazioniGliph.Appearance.BackColor")));
            this.lblInformazioniGliph.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblInformazioniGliph.Appearance.Font")));
            this.lblInformazioniGliph.Appearance.Image = ResHomeRight.Info;
            this.lblInformazioniGliph.Appearance.Options.UseBackColor = true;
            this.lblInformazioniGliph.Appearance.Options.UseFont = true;
            this.lblInformazioniGliph.Appearance.Options.UseImage = true;
            resources.ApplyResources(this.lblInformazioniGliph, "lblInformazioniGliph");
            this.lblInformazioniGliph.Name = "lblInformazioniGliph";
            // 
            // pnlIndispensabili
            // 
            this.pnlIndispensabili.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlIndispensabili.Controls.Add(this.pnlSeparatore2);
            this.pnlIndispensabili.Controls.Add(this.scrollableIndispensabili);
            this.pnlIndispensabili.Controls.Add(this.lblIndispensabiliInfo);
            this.pnlIndispensabili.Controls.Add(this.lblIndispensabili);
            resources.ApplyResources(this.pnlIndispensabili, "pnlIndispensabili");
            this.pnlIndispensabili.Name = "pnlIndispensabili";
            // 
            // pnlSeparatore2
            // 
            resources.ApplyResources(this.pnlSeparatore2, "pnlSeparatore2");
            this.pnlSeparatore2.Name = "pnlSeparatore2";
            // 
            // scrollableIndispensabili
            // 
            this.scrollableIndispensabili.AllowTouchScroll = true;
            this.scrollableIndispensabili.AlwaysScrollActiveControlIntoView = false;
            this.scrollableIndispensabili.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("scrollableIndispensabili.Appearance.BackColor")));
            this.scrollableIndispensabili.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.scrollableIndispensabili, "scrollableIndispensabili");
            this.scrollableIndispensabili.FireScrollEventOnMouseWheel = true;
            this.scrollableIndispensabili.Name = "scrollableIndispensabili";
            // 
            // lblIndispensabiliInfo
            // 
            this.lblIndispensabiliInfo.AllowHtmlString = true;
            this.lblIndispensabiliInfo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblIndispensabiliInfo.Appearance.BackColor")));
            this.lblIndispensabiliInfo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblIndispensabiliInfo.Appearance.Font")));
            this.lblIndispensabiliInfo.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblIndispensabiliInfo.Appearance.ForeColor")));
            this.lblIndispensabiliInfo.Appearance.Options.UseBackColor = true;
            this.lblIndispensabiliInfo.Appearance.Options.UseFont = true;
            this.lblIndispensabiliInfo.Appearance.Options.UseForeColor = true;
            this.lblIndispensabiliInfo.Appearance.Options.UseTextOptions = true;
            this.lblIndispensabiliInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblIndispensabiliInfo, "lblIndispensabiliInfo");
            this.lblIndispensabiliInfo.Name = "lblIndispensabiliInfo";
            // 
            // lblIndispensabili
            // 
            this.lblIndispensabili.AllowHtmlString = true;
            this.lblIndispensabili.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblIndispensabili.Appearance.BackColor")));
            this.lblIndispensabili.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblIndispensabili.Appearance.Font")));
            this.lblIndispensabili.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblIndispensabili.Appearance.ForeColor")));
            this.lblIndispensabili.Appearance.Options.UseBackColor = true;
            this.lblIndispensabili.Appearance.Options.UseFont = true;
            this.lblIndispensabili.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.lblIndispensabili, "lblIndispensabili");
            this.lblIndispensabili.Name = "lblIndispensabili";
            // 
            // pnlFill
            // 
            this.pnlFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFill.Controls.Add(this.scollableFill);
            this.pnlFill.Controls.Add(this.pnlButtons);
            this.pnlFill.Controls.Add(this.pnlLeft);
            this.pnlFill.Controls.Add(this.pnlSeparatore);
            resources.ApplyResources(this.pnlFill, "pnlFill");
            this.pnlFill.Name = "pnlFill";
            // 
            // scollableFill
            // 
            this.scollableFill.AllowTouchScroll = true;
            this.scollableFill.AlwaysScrollActiveControlIntoView = false;
            this.scollableFill.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("scollableFill.Appearance.BackColor")));
            this.scollableFill.Appearance.Options.UseBackColor = true;
            this.scollableFill.Controls.Add(this.pnlIndispensabili);
            this.scollableFill.Controls.Add(this.pnlInformazioni);
            resources.ApplyResources(this.scollableFill, "scollableFill");
            this.scollableFill.FireScrollEventOnMouseWheel = true;
            this.scollableFill.Name = "scollableFill";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtons.Controls.Add(this.lblHelp);
            this.pnlButtons.Controls.Add(this.lblForum);
            this.pnlButtons.Controls.Add(this.lblVideoTutorial);
            this.pnlButtons.Controls.Add(this.lblAltriServizi);
            this.pnlButtons.Controls.Add(this.lblAmiCus);
            this.pnlButtons.Controls.Add(this.lblAggiornamentiDaInternet);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            // 
            // lblHelp
            // 
            this.lblHelp.AllowHtmlString = true;
            this.lblHelp.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblHelp.Appearance.BackColor")));
            this.lblHelp.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("lblHelp.Appearance.BorderColor")));
            this.lblHelp.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHelp.Appearance.Font")));
            this.lblHelp.Appearance.Image = ResHomeRight.Help;
            this.lblHelp.Appearance.Options.UseBackColor = true;
            this.lblHelp.Appearance.Options.UseBorderColor = true;
            this.lblHelp.Appearance.Options.UseFont = true;
            this.lblHelp.Appearance.Options.UseImage = true;
            this.lblHelp.Appearance.Options.UseTextOptions = true;
            this.lblHelp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblHelp.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblHelp.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblHelp, "lblHelp");
            this.lblHelp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblHelp.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Click += new System.EventHandler(this.lblHelp_Click);
            this.lblHelp.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblHelp.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // lblForum
            // 
            this.lblForum.AllowHtmlString = true;
            this.lblForum.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblForum.Appearance.BackColor")));
            this.lblForum.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("lblForum.Appearance.BorderColor")));
            this.lblForum.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblForum.Appearance.Font")));
            this.lblForum.Appearance.Image = ResHomeRight.Forum;
            this.lblForum.Appearance.Options.UseBackColor = true;
            this.lblForum.Appearance.Options.UseBorderColor = true;
            this.lblForum.Appearance.Options.UseFont = true;
            this.lblForum.Appearance.Options.UseImage = true;
            this.lblForum.Appearance.Options.UseTextOptions = true;
            this.lblForum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblForum.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblForum.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblForum, "lblForum");
            this.lblForum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblForum.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblForum.Name = "lblForum";
            this.lblForum.Click += new System.EventHandler(this.lblForum_Click);
            this.lblForum.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblForum.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // lblVideoTutorial
            // 
            this.lblVideoTutorial.AllowHtmlString = true;
            this.lblVideoTutorial.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblVideoTutorial.Appearance.BackColor")));
            this.lblVideoTutorial.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("lblVideoTutorial.Appearance.BorderColor")));
            this.lblVideoTutorial.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblVideoTutorial.Appearance.Font")));
            this.lblVideoTutorial.Appearance.Image = ResHomeRight.VideoTutorial;
            this.lblVideoTutorial.Appearance.Options.UseBackColor = true;
            this.lblVideoTutorial.Appearance.Options.UseBorderColor = true;
            this.lblVideoTutorial.Appearance.Options.UseFont = true;
            this.lblVideoTutorial.Appearance.Options.UseImage = true;
            this.lblVideoTutorial.Appearance.Options.UseTextOptions = true;
            this.lblVideoTutorial.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblVideoTutorial.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblVideoTutorial.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblVideoTutorial, "lblVideoTutorial");
            this.lblVideoTutorial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblVideoTutorial.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblVideoTutorial.Name = "lblVideoTutorial";
            this.lblVideoTutorial.Click += new System.EventHandler(this.lblVideoTutorial_Click);
            this.lblVideoTutorial.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblVideoTutorial.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // lblAltriServizi
            // 
            this.lblAltriServizi.AllowHtmlString = true;
            this.lblAltriServizi.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblAltriServizi.Appearance.BackColor")));
            this.lblAltriServizi.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("lblAltriServizi.Appearance.BorderColor")));
            this.lblAltriServizi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblAltriServizi.Appearance.Font")));
            this.lblAltriServizi.Appearance.Image = ResHomeRight.AltriServizi;
            this.lblAltriServizi.Appearance.Options.UseBackColor = true;
            this.lblAltriServizi.Appearance.Options.UseBorderColor = true;
            this.lblAltriServizi.Appearance.Options.UseFont = true;
            this.lblAltriServizi.Appearance.Options.UseImage = true;
            this.lblAltriServizi.Appearance.Options.UseTextOptions = true;
            this.lblAltriServizi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAltriServizi.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAltriServizi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblAltriServizi, "lblAltriServizi");
            this.lblAltriServizi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAltriServizi.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblAltriServizi.Name = "lblAltriServizi";
            this.lblAltriServizi.Click += new System.EventHandler(this.lblAltriServizi_Click);
            this.lblAltriServizi.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblAltriServizi.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // lblAmiCus
            // 
            this.lblAmiCus.AllowHtmlString = true;
            this.lblAmiCus.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblAmiCus.Appearance.BackColor")));
            this.lblAmiCus.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("lblAmiCus.Appearance.BorderColor")));
            this.lblAmiCus.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblAmiCus.Appearance.Font")));
            this.lblAmiCus.Appearance.Image = ResHomeRight.Amicus;
            this.lblAmiCus.Appearance.Options.UseBackColor = true;
            this.lblAmiCus.Appearance.Options.UseBorderColor = true;
            this.lblAmiCus.Appearance.Options.UseFont = true;
            this.lblAmiCus.Appearance.Options.UseImage = true;
            this.lblAmiCus.Appearance.Options.UseTextOptions = true;
            this.lblAmiCus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAmiCus.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmiCus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblAmiCus, "lblAmiCus");
            this.lblAmiCus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAmiCus.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblAmiCus.Name = "lblAmiCus";
            this.lblAmiCus.Click += new System.EventHandler(this.lblAmicus_Click);
            this.lblAmiCus.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblAmiCus.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // lblAggiornamentiDaInternet
            // 
            this.lblAggiornamentiDaInternet.AllowHtmlString = true;
            this.lblAggiornamentiDaInternet.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblAggiornamentiDaInternet.Appearance.BackColor")));
            this.lblAggiornamentiDaInternet.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("lblAggiornamentiDaInternet.Appearance.BorderColor")));
            this.lblAggiornamentiDaInternet.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblAggiornamentiDaInternet.Appearance.Font")));
            this.lblAggiornamentiDaInternet.Appearance.Image = ResHomeRight.AggiornamentoInternet;
            this.lblAggiornamentiDaInternet.Appearance.Options.UseBackColor = true;
            this.lblAggiornamentiDaInternet.Appearance.Options.UseBorderColor = true;
            this.lblAggiornamentiDaInternet.Appearance.Options.UseFont = true;
            this.lblAggiornamentiDaInternet.Appearance.Options.UseImage = true;
            this.lblAggiornamentiDaInternet.Appearance.Options.UseTextOptions = true;
            this.lblAggiornamentiDaInternet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAggiornamentiDaInternet.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAggiornamentiDaInternet.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblAggiornamentiDaInternet, "lblAggiornamentiDaInternet");
            this.lblAggiornamentiDaInternet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAggiornamentiDaInternet.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblAggiornamentiDaInternet.Name = "lblAggiornamentiDaInternet";
            this.lblAggiornamentiDaInternet.Click += new System.EventHandler(this.lblAggiornamentiDaInternet_Click);
            this.lblAggiornamentiDaInternet.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
            this.lblAggiornamentiDaInternet.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
            // 
            // pnlLeft
            // 
            this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // CtrlHomeRight
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFill);
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlHomeRight";
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInformazioni)).EndInit();
            this.pnlInformazioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInformazioniTop)).EndInit();
            this.pnlInformazioniTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlIndispensabili)).EndInit();
            this.pnlIndispensabili.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFill)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.scollableFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlSeparatore;
        private DevExpress.XtraEditors.PanelControl pnlInformazioni;
        private DevExpress.XtraEditors.PanelControl pnlIndispensabili;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableIndispensabili;
        private DevExpress.XtraEditors.LabelControl lblIndispensabili;
        private DevExpress.XtraEditors.LabelControl lblInformazioni;
        private DevExpress.XtraEditors.PanelControl pnlFill;
        private DevExpress.XtraEditors.PanelControl pnlInformazioniTop;
        private DevExpress.XtraEditors.LabelControl lblInformazioniGliph;
        private DevExpress.XtraEditors.LabelControl lblIndispensabiliInfo;
        private DevExpress.XtraEditors.PanelControl pnlSeparatore2;
        private DevExpress.XtraEditors.PanelControl pnlLeft;
        private DevExpress.XtraEditors.XtraScrollableControl scollableFill;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.LabelControl lblHelp;
        private DevExpress.XtraEditors.LabelControl lblForum;
        private DevExpress.XtraEditors.LabelControl lblVideoTutorial;
        private DevExpress.XtraEditors.LabelControl lblAltriServizi;
        private DevExpress.XtraEditors.LabelControl lblAmiCus;
        private DevExpress.XtraEditors.LabelControl lblAggiornamentiDaInternet;
    }
}

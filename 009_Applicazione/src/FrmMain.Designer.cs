using Applicazione.UserControls;
using Solrozo.Base.UI.Editors.RibbonControlCode;
using Solrozo.Base.UI.Editors;
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraBars.Ribbon;
using Applicazione.UserControls.CtrlsHome;
using Solrozo.CEI.UserControls;
using DevExpress.XtraBars;

namespace Applicazione
{
    partial class FrmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.lblApplicationName = new System.Windows.Forms.Label();
            this.btnNuovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnApri = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalva = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalvaConNome = new DevExpress.XtraBars.BarButtonItem();
            this.btnUndo = new DevExpress.XtraBars.BarButtonItem();
            this.menuFile = new DevExpress.XtraBars.BarSubItem();
            this.menuArchivi = new DevExpress.XtraBars.BarSubItem();
            this.menuStrumenti = new DevExpress.XtraBars.BarSubItem();
            this.menuFinestra = new DevExpress.XtraBars.BarSubItem();
            this.btnSovrapponi = new DevExpress.XtraBars.BarButtonItem();
            this.btnAffiancaOriz = new DevExpress.XtraBars.BarButtonItem();
            this.btnAffiancaVert = new DevExpress.XtraBars.BarButtonItem();
            this.btnMinimizza = new DevExpress.XtraBars.BarButtonItem();
            this.btnChiudiTutto = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.menuServizi = new DevExpress.XtraBars.BarSubItem();
            this.btnAmicus = new DevExpress.XtraBars.BarButtonItem();
            this.btnWebTV = new DevExpress.XtraBars.BarButtonItem();
            this.btnBuildingAccademy = new DevExpress.XtraBars.BarButtonItem();
            this.menuHelp = new DevExpress.XtraBars.BarSubItem();
            this.btnSommario = new DevExpress.XtraBars.BarButtonItem();
            this.btnVideoTutorial = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiornamenti = new DevExpress.XtraBars.BarButtonItem();
            this.btnInformazioni = new DevExpress.XtraBars.BarButtonItem();
            this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.bsNuovo = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlNuovo = new DevExpress.XtraEditors.PanelControl();
            this.pnlNuovoContent = new DevExpress.XtraEditors.PanelControl();
            this.btnNuovoFull = new DevExpress.XtraEditors.SimpleButton();
            this.lblNuovo = new DevExpress.XtraEditors.LabelControl();
            this.btnNuovoVR = new DevExpress.XtraEditors.SimpleButton();
            this.pnlNuovoHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsApri = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlApri = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHomeApri = new Applicazione.UserControls.CtrlsHome.CtrlHomeApri();
            this.lblApri = new DevExpress.XtraEditors.LabelControl();
            this.pnlApriHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHomeRightCEI = new Solrozo.CEI.UserControls.CtrlHomeRight();
            this.ctrlHomeRight = new Applicazione.UserControls.CtrlsHome.CtrlHomeRight();
            this.bsInfoSistema = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlInfoSistema = new DevExpress.XtraEditors.PanelControl();
            this.ctrlHardwareInfo = new Solrozo.Base.UI.HwInfo.CtrlHardwareInfo();
            this.lblInfoSistema = new DevExpress.XtraEditors.LabelControl();
            this.pnlInfoSistemaHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsOpzioni = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlOpzioni = new DevExpress.XtraEditors.PanelControl();
            this.ctrlOpzioni = new Applicazione.UserControls.CtrlOpzioni();
            this.lblOpzioni = new DevExpress.XtraEditors.LabelControl();
            this.pnlOpzioniHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsLicenzaEducational = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlLicenzaEducational = new DevExpress.XtraEditors.PanelControl();
            this.lblDescrizioneEducational = new DevExpress.XtraEditors.LabelControl();
            this.lblLicenzaEducational = new DevExpress.XtraEditors.LabelControl();
            this.lblScadenzaLicenzaEducational = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.pnlLicenzaEducationalHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.bsLicenza = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pnlLicenza = new DevExpress.XtraEditors.PanelControl();
            this.lblLicenza = new DevExpress.XtraEditors.LabelControl();
            this.pnlDatiLicenza = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblLicenzaId = new DevExpress.XtraEditors.LabelControl();
            this.btnSpostaLicenza = new DevExpress.XtraEditors.SimpleButton();
            this.lblDatiLicenza = new DevExpress.XtraEditors.LabelControl();
            this.pnlLicenzaHomeRight = new DevExpress.XtraEditors.PanelControl();
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            this.ribbonControl = new Solrozo.Base.UI.Editors.RibbonControlCode.RibbonControlEx();
            this.backstageViewControl = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.tabNuovo = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabApri = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.btnChiudiHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.btnSalvaHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.btnSalvaConNomeHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.btnImpostaStampante = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.tabLicenza = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.btnEsciHome = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.tabInfoSistema = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabLicenzaEducational = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.tabOpzioni = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.svgImageCollection = new DevExpress.Utils.SvgImageCollection(this.components);
            this.btnForum = new DevExpress.XtraBars.BarButtonItem();
            this.bsiDescrizioneLicenza = new DevExpress.XtraBars.BarStaticItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiungiSostanza = new DevExpress.XtraBars.BarButtonItem();
            this.btnContenitoreAreaNotaLambita = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddZonaPericolosa = new DevExpress.XtraBars.BarButtonItem();
            this.btnArchivioSPD = new DevExpress.XtraBars.BarButtonItem();
            this.btnGestioneDocumenti = new DevExpress.XtraBars.BarButtonItem();
            this.btnGestioneTestate = new DevExpress.XtraBars.BarButtonItem();
            this.bsAccount = new DevExpress.XtraBars.BarStaticItem();
            this.btnAreaNotaNonLambita = new DevExpress.XtraBars.BarButtonItem();
            this.btnAreaNotaNonLambitaCostante = new DevExpress.XtraBars.BarButtonItem();
            this.btnPozzaAreaNota = new DevExpress.XtraBars.BarButtonItem();
            this.btnPozzaNonNota = new DevExpress.XtraBars.BarButtonItem();
            this.btnPozzaNonNotaLiquido = new DevExpress.XtraBars.BarButtonItem();
            this.btnPozzaLiquidoRefrigerato = new DevExpress.XtraBars.BarButtonItem();
            this.btnGasVapore = new DevExpress.XtraBars.BarButtonItem();
            this.btnSoloLiquido = new DevExpress.XtraBars.BarButtonItem();
            this.btnVaporeGasLiquido = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddAmbiente = new DevExpress.XtraBars.BarButtonItem();
            this.btnElimina = new DevExpress.XtraBars.BarButtonItem();
            this.btnApertura = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenuSorgenti = new DevExpress.XtraBars.BarSubItem();
            this.btnDuplicaAmbiente = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaSO = new DevExpress.XtraBars.BarButtonItem();
            this.rpDati = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgDati = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbSorgenti = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rdArchivi = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbPageArchivi = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDocumenti = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbPageDocumenti = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpFinestra = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgFinestra = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpServizi = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgServizi = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpHelp = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.timerSalvataggio = new System.Windows.Forms.Timer(this.components);
            this.repositoryItemRibbonSearchEdit1 = new DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit();
            this.repositoryItemRibbonSearchEdit2 = new DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            this.bsNuovo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovo)).BeginInit();
            this.pnlNuovo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoContent)).BeginInit();
            this.pnlNuovoContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoHomeRight)).BeginInit();
            this.bsApri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlApri)).BeginInit();
            this.pnlApri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlApriHomeRight)).BeginInit();
            this.pnlApriHomeRight.SuspendLayout();
            this.bsInfoSistema.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistema)).BeginInit();
            this.pnlInfoSistema.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistemaHomeRight)).BeginInit();
            this.bsOpzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioni)).BeginInit();
            this.pnlOpzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioniHomeRight)).BeginInit();
            this.bsLicenzaEducational.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducational)).BeginInit();
            this.pnlLicenzaEducational.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducationalHomeRight)).BeginInit();
            this.bsLicenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenza)).BeginInit();
            this.pnlLicenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiLicenza)).BeginInit();
            this.pnlDatiLicenza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaHomeRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.AppearancesBar.BarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.BarAppearance.Normal.Font")));
            this.barAndDockingController.AppearancesBar.BarAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.Dock.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.Dock.Font")));
            this.barAndDockingController.AppearancesBar.Dock.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.ItemsFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.barAndDockingController.AppearancesBar.MainMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.MainMenuAppearance.Normal.Font")));
            this.barAndDockingController.AppearancesBar.MainMenuAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.StatusBarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.StatusBarAppearance.Normal.Font")));
            this.barAndDockingController.AppearancesBar.StatusBarAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.AppearanceMenu.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.AppearanceMenu.Normal.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.AppearanceMenu.Normal.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.MenuBar.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.MenuBar.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.MenuBar.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.MenuCaption.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.MenuCaption.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.MenuCaption.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.SideStrip.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.SideStrip.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.SideStrip.Options.UseFont = true;
            this.barAndDockingController.AppearancesBar.SubMenu.SideStripNonRecent.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController.AppearancesBar.SubMenu.SideStripNonRecent.Font")));
            this.barAndDockingController.AppearancesBar.SubMenu.SideStripNonRecent.Options.UseFont = true;
            this.barAndDockingController.PaintStyleName = "Office2010";
            this.barAndDockingController.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController.PropertiesBar.ScaleIcons = false;
            // 
            // lblApplicationName
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.lblApplicationName, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lblApplicationName.DefaultToolTipController.AllowHtmlText"))));
            this.lblApplicationName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblApplicationName, "lblApplicationName");
            this.lblApplicationName.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.lblApplicationName.Name = "lblApplicationName";
            // 
            // btnNuovo
            // 
            resources.ApplyResources(this.btnNuovo, "btnNuovo");
            this.btnNuovo.CategoryGuid = new System.Guid("f9fc2928-64b5-4e30-93f1-2d1b3ec3e5ff");
            this.btnNuovo.Id = 0;
            this.btnNuovo.ImageOptions.Image = global::Applicazione.ResMainMenu.Nuovo;
            this.btnNuovo.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Disabled.Font")));
            this.btnNuovo.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnNuovo.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Hovered.Font")));
            this.btnNuovo.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnNuovo.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Normal.Font")));
            this.btnNuovo.ItemAppearance.Normal.Options.UseFont = true;
            this.btnNuovo.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovo.ItemAppearance.Pressed.Font")));
            this.btnNuovo.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnNuovo.Name = "btnNuovo";
            this.btnNuovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuovo_ItemClick);
            // 
            // btnApri
            // 
            resources.ApplyResources(this.btnApri, "btnApri");
            this.btnApri.CategoryGuid = new System.Guid("f9fc2928-64b5-4e30-93f1-2d1b3ec3e5ff");
            this.btnApri.Id = 1;
            this.btnApri.ImageOptions.Image = global::Applicazione.ResMainMenu.Apri;
            this.btnApri.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Disabled.Font")));
            this.btnApri.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnApri.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Hovered.Font")));
            this.btnApri.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnApri.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Normal.Font")));
            this.btnApri.ItemAppearance.Normal.Options.UseFont = true;
            this.btnApri.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnApri.ItemAppearance.Pressed.Font")));
            this.btnApri.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnApri.Name = "btnApri";
            this.btnApri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApri_ItemClick);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.CategoryGuid = new System.Guid("f9fc2928-64b5-4e30-93f1-2d1b3ec3e5ff");
            this.btnSalva.Id = 2;
            this.btnSalva.ImageOptions.Image = global::Applicazione.ResMainMenu.Salva;
            this.btnSalva.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Disabled.Font")));
            this.btnSalva.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnSalva.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Hovered.Font")));
            this.btnSalva.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnSalva.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Normal.Font")));
            this.btnSalva.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSalva.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSalva.ItemAppearance.Pressed.Font")));
            this.btnSalva.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalva_ItemClick);
            // 
            // btnSalvaConNome
            // 
            resources.ApplyResources(this.btnSalvaConNome, "btnSalvaConNome");
            this.btnSalvaConNome.CategoryGuid = new System.Guid("f9fc2928-64b5-4e30-93f1-2d1b3ec3e5ff");
            this.btnSalvaConNome.Id = 3;
            this.btnSalvaConNome.ImageOptions.Image = global::Applicazione.ResMainMenu.SalvaConNome;
            this.btnSalvaConNome.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Disabled.Font")));
            this.btnSalvaConNome.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnSalvaConNome.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Hovered.Font")));
            this.btnSalvaConNome.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnSalvaConNome.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Normal.Font")));
            this.btnSalvaConNome.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSalvaConNome.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNome.ItemAppearance.Pressed.Font")));
            this.btnSalvaConNome.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnSalvaConNome.Name = "btnSalvaConNome";
            this.btnSalvaConNome.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalvaConNome_ItemClick);
            // 
            // btnUndo
            // 
            resources.ApplyResources(this.btnUndo, "btnUndo");
            this.btnUndo.CategoryGuid = new System.Guid("f9fc2928-64b5-4e30-93f1-2d1b3ec3e5ff");
            this.btnUndo.Enabled = false;
            this.btnUndo.Id = 4;
            this.btnUndo.ImageOptions.Image = global::Applicazione.ResMainMenu.Undo;
            this.btnUndo.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Disabled.Font")));
            this.btnUndo.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnUndo.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Hovered.Font")));
            this.btnUndo.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnUndo.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Normal.Font")));
            this.btnUndo.ItemAppearance.Normal.Options.UseFont = true;
            this.btnUndo.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemAppearance.Pressed.Font")));
            this.btnUndo.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Disabled.Font")));
            this.btnUndo.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Hovered.Font")));
            this.btnUndo.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Normal.Font")));
            this.btnUndo.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnUndo.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnUndo.ItemInMenuAppearance.Pressed.Font")));
            this.btnUndo.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btnUndo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAnnulla_ItemClick);
            // 
            // menuFile
            // 
            resources.ApplyResources(this.menuFile, "menuFile");
            this.menuFile.Id = 5;
            this.menuFile.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuFile.ItemAppearance.Disabled.Font")));
            this.menuFile.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuFile.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuFile.ItemAppearance.Hovered.Font")));
            this.menuFile.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuFile.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuFile.ItemAppearance.Normal.Font")));
            this.menuFile.ItemAppearance.Normal.Options.UseFont = true;
            this.menuFile.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuFile.ItemAppearance.Pressed.Font")));
            this.menuFile.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNuovo),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnApri),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSalva, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSalvaConNome),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUndo, true)});
            this.menuFile.Name = "menuFile";
            // 
            // menuArchivi
            // 
            resources.ApplyResources(this.menuArchivi, "menuArchivi");
            this.menuArchivi.Id = 6;
            this.menuArchivi.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Disabled.Font")));
            this.menuArchivi.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuArchivi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Hovered.Font")));
            this.menuArchivi.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuArchivi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Normal.Font")));
            this.menuArchivi.ItemAppearance.Normal.Options.UseFont = true;
            this.menuArchivi.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuArchivi.ItemAppearance.Pressed.Font")));
            this.menuArchivi.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuArchivi.Name = "menuArchivi";
            // 
            // menuStrumenti
            // 
            resources.ApplyResources(this.menuStrumenti, "menuStrumenti");
            this.menuStrumenti.Id = 7;
            this.menuStrumenti.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Disabled.Font")));
            this.menuStrumenti.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuStrumenti.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Hovered.Font")));
            this.menuStrumenti.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuStrumenti.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Normal.Font")));
            this.menuStrumenti.ItemAppearance.Normal.Options.UseFont = true;
            this.menuStrumenti.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuStrumenti.ItemAppearance.Pressed.Font")));
            this.menuStrumenti.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuStrumenti.Name = "menuStrumenti";
            // 
            // menuFinestra
            // 
            resources.ApplyResources(this.menuFinestra, "menuFinestra");
            this.menuFinestra.Id = 8;
            this.menuFinestra.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Disabled.Font")));
            this.menuFinestra.ItemAppearance.Disabled.Options.UseFont = true;
            this.menuFinestra.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Hovered.Font")));
            this.menuFinestra.ItemAppearance.Hovered.Options.UseFont = true;
            this.menuFinestra.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Normal.Font")));
            this.menuFinestra.ItemAppearance.Normal.Options.UseFont = true;
            this.menuFinestra.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("menuFinestra.ItemAppearance.Pressed.Font")));
            this.menuFinestra.ItemAppearance.Pressed.Options.UseFont = true;
            this.menuFinestra.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSovrapponi),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAffiancaOriz),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAffiancaVert),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMinimizza),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnChiudiTutto),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMdiChildrenListItem, true)});
            this.menuFinestra.Name = "menuFinestra";
            // 
            // btnSovrapponi
            // 
            resources.ApplyResources(this.btnSovrapponi, "btnSovrapponi");
            this.btnSovrapponi.CategoryGuid = new System.Guid("1dac3372-7975-4b7c-8126-38d1f0ee50dc");
            this.btnSovrapponi.Enabled = false;
            this.btnSovrapponi.Id = 10;
            this.btnSovrapponi.ImageOptions.Image = global::Applicazione.ResMainMenu.Sovrapponi;
            this.btnSovrapponi.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Disabled.Font")));
            this.btnSovrapponi.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnSovrapponi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Hovered.Font")));
            this.btnSovrapponi.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnSovrapponi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Normal.Font")));
            this.btnSovrapponi.ItemAppearance.Normal.Options.UseFont = true;
            this.btnSovrapponi.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemAppearance.Pressed.Font")));
            this.btnSovrapponi.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Disabled.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Hovered.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Normal.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnSovrapponi.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSovrapponi.ItemInMenuAppearance.Pressed.Font")));
            this.btnSovrapponi.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnSovrapponi.Name = "btnSovrapponi";
            this.btnSovrapponi.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btnSovrapponi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSovrapponi_ItemClick);
            // 
            // btnAffiancaOriz
            // 
            resources.ApplyResources(this.btnAffiancaOriz, "btnAffiancaOriz");
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}

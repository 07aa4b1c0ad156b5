namespace Applicazione
{
    partial class FrmMain
    {
        /// <summary>
        /// Sets up the ribbon and file backstage, with captions, fonts and layout taken from form
        /// resources.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            pnlLicenzaHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            resources.ApplyResources(pnlLicenzaHomeRight, "pnlLicenzaHomeRight");
            pnlLicenzaHomeRight.Name = "pnlLicenzaHomeRight";
            styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(214)))), ((int)(((byte)(212)))));
            styleLabelSpecial.Appearance.Options.UseFont = true;
            styleLabelSpecial.Appearance.Options.UseForeColor = true;
            styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            // 
            // ribbonControl
            // 
            ribbonControl.ApplicationButtonDropDownControl = backstageViewControl;
            resources.ApplyResources(ribbonControl, "ribbonControl");
            ribbonControl.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories1"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories2"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories3"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories4"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories5"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories6"))),
            ((DevExpress.XtraBars.BarManagerCategory)(resources.GetObject("ribbonControl.Categories7")))});
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Images = svgImageCollection;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbonControl.ExpandCollapseItem,
            menuFile,
            btnNuovo,
            btnApri,
            btnSalva,
            btnSalvaConNome,
            btnUndo,
            menuArchivi,
            menuStrumenti,
            menuFinestra,
            menuServizi,
            menuHelp,
            btnSovrapponi,
            barMdiChildrenListItem,
            btnAffiancaOriz,
            btnAffiancaVert,
            btnMinimizza,
            btnChiudiTutto,
            btnSommario,
            btnVideoTutorial,
            btnAggiornamenti,
            btnInformazioni,
            btnAmicus,
            btnWebTV,
            btnBuildingAccademy,
            btnForum,
            bsiDescrizioneLicenza,
            btnHelp,
            btnAggiungiSostanza,
            btnContenitoreAreaNotaLambita,
            btnAddZonaPericolosa,
            btnArchivioSPD,
            btnGestioneDocumenti,
            btnGestioneTestate,
            bsAccount,
            btnAreaNotaNonLambita,
            btnAreaNotaNonLambitaCostante,
            btnPozzaAreaNota,
            btnPozzaNonNota,
            btnPozzaNonNotaLiquido,
            btnPozzaLiquidoRefrigerato,
            btnGasVapore,
            btnSoloLiquido,
            btnVaporeGasLiquido,
            btnAddAmbiente,
            btnElimina,
            btnApertura,
            btnMenuSorgenti,
            btnDuplicaAmbiente,
            btnEliminaSO});
            ribbonControl.LargeImages = svgImageCollection;
            ribbonControl.MaxItemId = 50;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            rpDati,
            rdArchivi,
            rbDocumenti,
            rpFinestra,
            rpServizi,
            rpHelp});
            ribbonControl.QuickToolbarItemLinks.Add(btnNuovo);
            ribbonControl.QuickToolbarItemLinks.Add(btnApri);
            ribbonControl.QuickToolbarItemLinks.Add(btnSalva);
            ribbonControl.QuickToolbarItemLinks.Add(btnSalvaConNome);
            ribbonControl.QuickToolbarItemLinks.Add(btnUndo);
            ribbonControl.QuickToolbarItemLinks.Add(bsAccount);
            ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            ribbonControl.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl.ShowGroupCaption = false;
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.StatusBar = ribbonStatusBar1;
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            ribbonControl.BeforeApplicationButtonContentControlShow += ribbonControl_BeforeApplicationButtonContentControlShow;
            // 
            // backstageViewControl
            // 
            backstageViewControl.Controller = barAndDockingController;
            backstageViewControl.Controls.Add(bsNuovo);
            backstageViewControl.Controls.Add(bsApri);
            backstageViewControl.Controls.Add(bsLicenza);
            backstageViewControl.Controls.Add(bsInfoSistema);
            backstageViewControl.Controls.Add(bsLicenzaEducational);
            backstageViewControl.Controls.Add(bsOpzioni);
            resources.ApplyResources(backstageViewControl, "backstageViewControl");
            backstageViewControl.Items.Add(tabNuovo);
            backstageViewControl.Items.Add(tabApri);
            backstageViewControl.Items.Add(btnChiudiHome);
            backstageViewControl.Items.Add(btnSalvaHome);
            backstageViewControl.Items.Add(btnSalvaConNomeHome);
            backstageViewControl.Items.Add(btnImpostaStampante);
            backstageViewControl.Items.Add(tabLicenza);
            backstageViewControl.Items.Add(btnEsciHome);
            backstageViewControl.Items.Add(backstageViewItemSeparator1);
            backstageViewControl.Items.Add(tabInfoSistema);
            backstageViewControl.Items.Add(tabLicenzaEducational);
            backstageViewControl.Items.Add(tabOpzioni);
            backstageViewControl.Name = "backstageViewControl";
            backstageViewControl.OwnerControl = ribbonControl;
            backstageViewControl.SelectedTab = tabApri;
            backstageViewControl.SelectedTabIndex = 1;
            backstageViewControl.VisibleInDesignTime = false;
            backstageViewControl.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(backstageViewControl_SelectedTabChanged);
            backstageViewControl.BackButtonClick += new System.EventHandler(backstageViewControl_BackButtonClick);
            backstageViewControl.VisibleChanged += new System.EventHandler(backstageViewControl_VisibleChanged);
            backstageViewControl.Click += new System.EventHandler(backstageViewControl_Click);
            backstageViewControl.DragDrop += new System.Windows.Forms.DragEventHandler(FrmMain_DragDrop);
            backstageViewControl.DragEnter += new System.Windows.Forms.DragEventHandler(FrmMain_DragEnter);
            backstageViewControl.DoubleClick += new System.EventHandler(backstageViewControl_DoubleClick);
            // 
            // tabNuovo
            // 
            tabNuovo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabNuovo.Appearance.Font")));
            tabNuovo.Appearance.Options.UseFont = true;
            tabNuovo.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabNuovo.AppearanceDisabled.Font")));
            tabNuovo.AppearanceDisabled.Options.UseFont = true;
            tabNuovo.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("tabNuovo.AppearanceHover.Font")));
            tabNuovo.AppearanceHover.Options.UseFont = true;
            tabNuovo.AppearanceSelected.Font = ((System.Drawing.Font)(resources.GetObject("tabNuovo.AppearanceSelected.Font")));
            tabNuovo.AppearanceSelected.Options.UseFont = true;
            resources.ApplyResources(tabNuovo, "tabNuovo");
            tabNuovo.ContentControl = bsNuovo;
            tabNuovo.Name = "tabNuovo";
            // 
            // tabApri
            // 
            tabApri.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabApri.Appearance.Font")));
            tabApri.Appearance.Options.UseFont = true;
            tabApri.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabApri.AppearanceDisabled.Font")));
            tabApri.AppearanceDisabled.Options.UseFont = true;
            tabApri.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("tabApri.AppearanceHover.Font")));
            tabApri.AppearanceHover.Options.UseFont = true;
            tabApri.AppearanceSelected.Font = ((System.Drawing.Font)(resources.GetObject("tabApri.AppearanceSelected.Font")));
            tabApri.AppearanceSelected.Options.UseFont = true;
            resources.ApplyResources(tabApri, "tabApri");
            tabApri.ContentControl = bsApri;
            tabApri.Name = "tabApri";
            tabApri.Selected = false;
            // 
            // btnChiudiHome
            // 
            btnChiudiHome.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiHome.Appearance.Font")));
            btnChiudiHome.Appearance.Options.UseFont = true;
            btnChiudiHome.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiHome.AppearanceDisabled.Font")));
            btnChiudiHome.AppearanceDisabled.Options.UseFont = true;
            btnChiudiHome.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiHome.AppearanceHover.Font")));
            btnChiudiHome.AppearanceHover.Options.UseFont = true;
            btnChiudiHome.AppearancePressed.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudiHome.AppearancePressed.Font")));
            btnChiudiHome.AppearancePressed.Options.UseFont = true;
            resources.ApplyResources(btnChiudiHome, "btnChiudiHome");
            btnChiudiHome.CloseBackstageViewOnClick = false;
            btnChiudiHome.Name = "btnChiudiHome";
            btnChiudiHome.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(btnChiudiHome_ItemClick);
            // 
            // btnSalvaHome
            // 
            btnSalvaHome.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaHome.Appearance.Font")));
            btnSalvaHome.Appearance.Options.UseFont = true;
            btnSalvaHome.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaHome.AppearanceDisabled.Font")));
            btnSalvaHome.AppearanceDisabled.Options.UseFont = true;
            btnSalvaHome.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaHome.AppearanceHover.Font")));
            btnSalvaHome.AppearanceHover.Options.UseFont = true;
            btnSalvaHome.AppearancePressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaHome.AppearancePressed.Font")));
            btnSalvaHome.AppearancePressed.Options.UseFont = true;
            resources.ApplyResources(btnSalvaHome, "btnSalvaHome");
            btnSalvaHome.Name = "btnSalvaHome";
            btnSalvaHome.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(btnSalvaHome_ItemClick);
            // 
            // btnSalvaConNomeHome
            // 
            btnSalvaConNomeHome.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNomeHome.Appearance.Font")));
            btnSalvaConNomeHome.Appearance.Options.UseFont = true;
            btnSalvaConNomeHome.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNomeHome.AppearanceDisabled.Font")));
            btnSalvaConNomeHome.AppearanceDisabled.Options.UseFont = true;
            btnSalvaConNomeHome.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNomeHome.AppearanceHover.Font")));
            btnSalvaConNomeHome.AppearanceHover.Options.UseFont = true;
            btnSalvaConNomeHome.AppearancePressed.Font = ((System.Drawing.Font)(resources.GetObject("btnSalvaConNomeHome.AppearancePressed.Font")));
            btnSalvaConNomeHome.AppearancePressed.Options.UseFont = true;
            resources.ApplyResources(btnSalvaConNomeHome, "btnSalvaConNomeHome");
            btnSalvaConNomeHome.Name = "btnSalvaConNomeHome";
            btnSalvaConNomeHome.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(btnSalvaConNomeHome_ItemClick);
            // 
            // btnImpostaStampante
            // 
            btnImpostaStampante.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnImpostaStampante.Appearance.Font")));
            btnImpostaStampante.Appearance.Options.UseFont = true;
            btnImpostaStampante.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnImpostaStampante.AppearanceDisabled.Font")));
            btnImpostaStampante.AppearanceDisabled.Options.UseFont = true;
            btnImpostaStampante.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("btnImpostaStampante.AppearanceHover.Font")));
            btnImpostaStampante.AppearanceHover.Options.UseFont = true;
            btnImpostaStampante.AppearancePressed.Font = ((System.Drawing.Font)(resources.GetObject("btnImpostaStampante.AppearancePressed.Font")));
            btnImpostaStampante.AppearancePressed.Options.UseFont = true;
            resources.ApplyResources(btnImpostaStampante, "btnImpostaStampante");
            btnImpostaStampante.Name = "btnImpostaStampante";
            btnImpostaStampante.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(btnImpostaStampante_ItemClick);
            // 
            // tabLicenza
            // 
            tabLicenza.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenza.Appearance.Font")));
            tabLicenza.Appearance.Options.UseFont = true;
            tabLicenza.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenza.AppearanceDisabled.Font")));
            tabLicenza.AppearanceDisabled.Options.UseFont = true;
            tabLicenza.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenza.AppearanceHover.Font")));
            tabLicenza.AppearanceHover.Options.UseFont = true;
            tabLicenza.AppearanceSelected.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenza.AppearanceSelected.Font")));
            tabLicenza.AppearanceSelected.Options.UseFont = true;
            resources.ApplyResources(tabLicenza, "tabLicenza");
            tabLicenza.ContentControl = bsLicenza;
            tabLicenza.Name = "tabLicenza";
            // 
            // btnEsciHome
            // 
            btnEsciHome.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnEsciHome.Appearance.Font")));
            btnEsciHome.Appearance.Options.UseFont = true;
            btnEsciHome.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("btnEsciHome.AppearanceDisabled.Font")));
            btnEsciHome.AppearanceDisabled.Options.UseFont = true;
            btnEsciHome.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("btnEsciHome.AppearanceHover.Font")));
            btnEsciHome.AppearanceHover.Options.UseFont = true;
            btnEsciHome.AppearancePressed.Font = ((System.Drawing.Font)(resources.GetObject("btnEsciHome.AppearancePressed.Font")));
            btnEsciHome.AppearancePressed.Options.UseFont = true;
            resources.ApplyResources(btnEsciHome, "btnEsciHome");
            btnEsciHome.Name = "btnEsciHome";
            btnEsciHome.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(btnEsciHome_ItemClick);
            // 
            // backstageViewItemSeparator1
            // 
            backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // tabInfoSistema
            // 
            tabInfoSistema.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabInfoSistema.Appearance.Font")));
            tabInfoSistema.Appearance.Options.UseFont = true;
            tabInfoSistema.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabInfoSistema.AppearanceDisabled.Font")));
            tabInfoSistema.AppearanceDisabled.Options.UseFont = true;
            tabInfoSistema.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("tabInfoSistema.AppearanceHover.Font")));
            tabInfoSistema.AppearanceHover.Options.UseFont = true;
            tabInfoSistema.AppearanceSelected.Font = ((System.Drawing.Font)(resources.GetObject("tabInfoSistema.AppearanceSelected.Font")));
            tabInfoSistema.AppearanceSelected.Options.UseFont = true;
            resources.ApplyResources(tabInfoSistema, "tabInfoSistema");
            tabInfoSistema.ContentControl = bsInfoSistema;
            tabInfoSistema.Name = "tabInfoSistema";
            // 
            // tabLicenzaEducational
            // 
            tabLicenzaEducational.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenzaEducational.Appearance.Font")));
            tabLicenzaEducational.Appearance.Options.UseFont = true;
            tabLicenzaEducational.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenzaEducational.AppearanceDisabled.Font")));
            tabLicenzaEducational.AppearanceDisabled.Options.UseFont = true;
            tabLicenzaEducational.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenzaEducational.AppearanceHover.Font")));
            tabLicenzaEducational.AppearanceHover.Options.UseFont = true;
            tabLicenzaEducational.AppearanceSelected.Font = ((System.Drawing.Font)(resources.GetObject("tabLicenzaEducational.AppearanceSelected.Font")));
            tabLicenzaEducational.AppearanceSelected.Options.UseFont = true;
            resources.ApplyResources(tabLicenzaEducational, "tabLicenzaEducational");
            tabLicenzaEducational.ContentControl = bsLicenzaEducational;
            tabLicenzaEducational.Name = "tabLicenzaEducational";
            // 
            // tabOpzioni
            // 
            tabOpzioni.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabOpzioni.Appearance.Font")));
            tabOpzioni.Appearance.Options.UseFont = true;
            tabOpzioni.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabOpzioni.AppearanceDisabled.Font")));
            tabOpzioni.AppearanceDisabled.Options.UseFont = true;
            tabOpzioni.AppearanceHover.Font = ((System.Drawing.Font)(resources.GetObject("tabOpzioni.AppearanceHover.Font")));
            tabOpzioni.AppearanceHover.Options.UseFont = true;
            tabOpzioni.AppearanceSelected.Font = ((System.Drawing.Font)(resources.GetObject("tabOpzioni.AppearanceSelected.Font")));
            tabOpzioni.AppearanceSelected.Options.UseFont = true;
            resources.ApplyResources(tabOpzioni, "tabOpzioni");
            tabOpzioni.ContentControl = bsOpzioni;
            tabOpzioni.Name = "tabOpzioni";
            // 
            // svgImageCollection
            // 
            svgImageCollection.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // btnForum
            // 
            resources.ApplyResources(btnForum, "btnForum");
            btnForum.Id = 9;
            btnForum.ImageOptions.Image = ResFrmMain.Forum;
            btnForum.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemAppearance.Disabled.Font")));
            btnForum.ItemAppearance.Disabled.Options.UseFont = true;
            btnForum.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemAppearance.Hovered.Font")));
            btnForum.ItemAppearance.Hovered.Options.UseFont = true;
            btnForum.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemAppearance.Normal.Font")));
            btnForum.ItemAppearance.Normal.Options.UseFont = true;
            btnForum.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemAppearance.Pressed.Font")));
            btnForum.ItemAppearance.Pressed.Options.UseFont = true;
            btnForum.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemInMenuAppearance.Disabled.Font")));
            btnForum.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnForum.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemInMenuAppearance.Hovered.Font")));
            btnForum.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnForum.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemInMenuAppearance.Normal.Font")));
            btnForum.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnForum.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnForum.ItemInMenuAppearance.Pressed.Font")));
            btnForum.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnForum.Name = "btnForum";
            btnForum.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            btnForum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnForum_ItemClick);
            // 
            // bsiDescrizioneLicenza
            // 
            bsiDescrizioneLicenza.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(bsiDescrizioneLicenza, "bsiDescrizioneLicenza");
            bsiDescrizioneLicenza.Id = 27;
            bsiDescrizioneLicenza.Name = "bsiDescrizioneLicenza";
            // 
            // btnHelp
            // 
            resources.ApplyResources(btnHelp, "btnHelp");
            btnHelp.Id = 28;
            btnHelp.ImageOptions.Image = ResHomeRight.Help;
            btnHelp.Name = "btnHelp";
            btnHelp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Small;
            btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnHELP_ItemClick);
            // 
            // btnAggiungiSostanza
            // 
            resources.ApplyResources(btnAggiungiSostanza, "btnAggiungiSostanza");
            btnAggiungiSostanza.Id = 30;
            btnAggiungiSostanza.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("btnAggiungiSostanza.ImageOptions.LargeImageIndex")));
            btnAggiungiSostanza.Name = "btnAggiungiSostanza";
            btnAggiungiSostanza.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.LargeWithText;
            btnAggiungiSostanza.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAggiungiSostanza_ItemClick);
            // 
            // btnContenitoreAreaNotaLambita
            // 
            resources.ApplyResources(btnContenitoreAreaNotaLambita, "btnContenitoreAreaNotaLambita");
            btnContenitoreAreaNotaLambita.Id = 32;
            btnContenitoreAreaNotaLambita.ImageOptions.ImageIndex = ((int)(resources.GetObject("btnContenitoreAreaNotaLambita.ImageOptions.ImageIndex")));
            btnContenitoreAreaNotaLambita.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("btnContenitoreAreaNotaLambita.ImageOptions.LargeImageIndex")));
            btnContenitoreAreaNotaLambita.Name = "btnContenitoreAreaNotaLambita";
        }
    }
} //FrmMain  


namespace Applicazione
{
    partial class FrmMain 
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            //
            // btnContenitoreAreaNotaLambita
            //
            this.btnContenitoreAreaNotaLambita.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnContenitoreAreaNotaLambita.Tag = 0;
            this.btnContenitoreAreaNotaLambita.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnAddZonaPericolosa
            //
            resources.ApplyResources(this.btnAddZonaPericolosa, "btnAddZonaPericolosa");
            this.btnAddZonaPericolosa.Id = 659;
            this.btnAddZonaPericolosa.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnAddZonaPericolosa.ImageOptions.LargeImageIndex");
            this.btnAddZonaPericolosa.Name = "btnAddZonaPericolosa";
            this.btnAddZonaPericolosa.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnAddZonaPericolosa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddZonaPericolosa_ItemClick);
            //
            // btnArchivioSPD
            //
            resources.ApplyResources(this.btnArchivioSPD, "btnArchivioSPD");
            this.btnArchivioSPD.Id = 758;
            this.btnArchivioSPD.ImageOptions.Image = ((System.Drawing.Image)(ResMainMenu.ArchivioSPD));
            this.btnArchivioSPD.Name = "btnArchivioSPD";
            this.btnArchivioSPD.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnArchivioSPD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArchivioSPD_ItemClick);
            //
            // btnGestioneDocumenti
            //
            resources.ApplyResources(this.btnGestioneDocumenti, "btnGestioneDocumenti");
            this.btnGestioneDocumenti.Id = 691;
            this.btnGestioneDocumenti.ImageOptions.Image = ((System.Drawing.Image)(Applicazione.ResFrmMain.GestioneModelli));
            this.btnGestioneDocumenti.Name = "btnGestioneDocumenti";
            this.btnGestioneDocumenti.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.btnGestioneDocumenti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGestioneDocumenti_ItemClick);
            //
            // btnGestioneTestate
            //
            resources.ApplyResources(this.btnGestioneTestate, "btnGestioneTestate");
            this.btnGestioneTestate.Id = 694;
            this.btnGestioneTestate.ImageOptions.Image = ((System.Drawing.Image)(Applicazione.ResFrmMain.GestioneTestate));
            this.btnGestioneTestate.Name = "btnGestioneTestate";
            this.btnGestioneTestate.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText));
            this.btnGestioneTestate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGestioneTestate_ItemClick);
            //
            // bsAccount
            //
            resources.ApplyResources(this.bsAccount, "bsAccount");
            this.bsAccount.Id = 816;
            this.bsAccount.ImageOptions.Image = ((System.Drawing.Image)(Applicazione.ResVarie.User));
            this.bsAccount.Name = "bsAccount";
            this.bsAccount.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Standard;
            this.bsAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bsAccount_ItemClick);
            //
            // btnAreaNotaNonLambita
            //
            resources.ApplyResources(this.btnAreaNotaNonLambita, "btnAreaNotaNonLambita");
            this.btnAreaNotaNonLambita.Id = 684;
            this.btnAreaNotaNonLambita.ImageOptions.ImageIndex = (int)resources.GetObject("btnAreaNotaNonLambita.ImageOptions.ImageIndex");
            this.btnAreaNotaNonLambita.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnAreaNotaNonLambita.ImageOptions.LargeImageIndex");
            this.btnAreaNotaNonLambita.Name = "btnAreaNotaNonLambita";
            this.btnAreaNotaNonLambita.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnAreaNotaNonLambita.Tag = 1;
            this.btnAreaNotaNonLambita.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnAreaNotaNonLambitaCostante
            //
            resources.ApplyResources(this.btnAreaNotaNonLambitaCostante, "btnAreaNotaNonLambitaCostante");
            this.btnAreaNotaNonLambitaCostante.Id = 797;
            this.btnAreaNotaNonLambitaCostante.ImageOptions.ImageIndex = (int)resources.GetObject("btnAreaNotaNonLambitaCostante.ImageOptions.ImageIndex");
            this.btnAreaNotaNonLambitaCostante.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnAreaNotaNonLambitaCostante.ImageOptions.LargeImageIndex");
            this.btnAreaNotaNonLambitaCostante.Name = "btnAreaNotaNonLambitaCostante";
            this.btnAreaNotaNonLambitaCostante.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnAreaNotaNonLambitaCostante.Tag = 2;
            this.btnAreaNotaNonLambitaCostante.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnPozzaAreaNota
            //
            resources.ApplyResources(this.btnPozzaAreaNota, "btnPozzaAreaNota");
            this.btnPozzaAreaNota.Id = 767;
            this.btnPozzaAreaNota.ImageOptions.ImageIndex = (int)resources.GetObject("btnPozzaAreaNota.ImageOptions.ImageIndex");
            this.btnPozzaAreaNota.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnPozzaAreaNota.ImageOptions.LargeImageIndex");
            this.btnPozzaAreaNota.Name = "btnPozzaAreaNota";
            this.btnPozzaAreaNota.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnPozzaAreaNota.Tag = 3;
            this.btnPozzaAreaNota.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnPozzaNonNota
            //
            resources.ApplyResources(this.btnPozzaNonNota, "btnPozzaNonNota");
            this.btnPozzaNonNota.Id = 770;
            this.btnPozzaNonNota.ImageOptions.ImageIndex = (int)resources.GetObject("btnPozzaNonNota.ImageOptions.ImageIndex");
            this.btnPozzaNonNota.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnPozzaNonNota.ImageOptions.LargeImageIndex");
            this.btnPozzaNonNota.Name = "btnPozzaNonNota";
            this.btnPozzaNonNota.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnPozzaNonNota.Tag = 4;
            this.btnPozzaNonNota.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnPozzaNonNotaLiquido
            //
            resources.ApplyResources(this.btnPozzaNonNotaLiquido, "btnPozzaNonNotaLiquido");
            this.btnPozzaNonNotaLiquido.Id = 771;
            this.btnPozzaNonNotaLiquido.ImageOptions.ImageIndex = (int)resources.GetObject("btnPozzaNonNotaLiquido.ImageOptions.ImageIndex");
            this.btnPozzaNonNotaLiquido.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnPozzaNonNotaLiquido.ImageOptions.LargeImageIndex");
            this.btnPozzaNonNotaLiquido.Name = "btnPozzaNonNotaLiquido";
            this.btnPozzaNonNotaLiquido.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnPozzaNonNotaLiquido.Tag = 5;
            this.btnPozzaNonNotaLiquido.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnPozzaLiquidoRefrigerato
            //
            resources.ApplyResources(this.btnPozzaLiquidoRefrigerato, "btnPozzaLiquidoRefrigerato");
            this.btnPozzaLiquidoRefrigerato.Id = 772;
            this.btnPozzaLiquidoRefrigerato.ImageOptions.ImageIndex = (int)resources.GetObject("btnPozzaLiquidoRefrigerato.ImageOptions.ImageIndex");
            this.btnPozzaLiquidoRefrigerato.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnPozzaLiquidoRefrigerato.ImageOptions.LargeImageIndex");
            this.btnPozzaLiquidoRefrigerato.Name = "btnPozzaLiquidoRefrigerato";
            this.btnPozzaLiquidoRefrigerato.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnPozzaLiquidoRefrigerato.Tag = 6;
            this.btnPozzaLiquidoRefrigerato.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnGasVapore
            //
            resources.ApplyResources(this.btnGasVapore, "btnGasVapore");
            this.btnGasVapore.Id = 762;
            this.btnGasVapore.ImageOptions.ImageIndex = (int)resources.GetObject("btnGasVapore.ImageOptions.ImageIndex");
            this.btnGasVapore.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnGasVapore.ImageOptions.LargeImageIndex");
            this.btnGasVapore.Name = "btnGasVapore";
            this.btnGasVapore.Tag = 7;
            this.btnGasVapore.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnSoloLiquido
            //
            resources.ApplyResources(this.btnSoloLiquido, "btnSoloLiquido");
            this.btnSoloLiquido.Id = 796;
            this.btnSoloLiquido.ImageOptions.ImageIndex = (int)resources.GetObject("btnSoloLiquido.ImageOptions.ImageIndex");
            this.btnSoloLiquido.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnSoloLiquido.ImageOptions.LargeImageIndex");
            this.btnSoloLiquido.Name = "btnSoloLiquido";
            this.btnSoloLiquido.Tag = 8;
            this.btnSoloLiquido.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnVaporeGasLiquido
            //
            resources.ApplyResources(this.btnVaporeGasLiquido, "btnVaporeGasLiquido");
            this.btnVaporeGasLiquido.Id = 765;
            this.btnVaporeGasLiquido.ImageOptions.ImageIndex = (int)resources.GetObject("btnVaporeGasLiquido.ImageOptions.ImageIndex");
            this.btnVaporeGasLiquido.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnVaporeGasLiquido.ImageOptions.LargeImageIndex");
            this.btnVaporeGasLiquido.Name = "btnVaporeGasLiquido";
            this.btnVaporeGasLiquido.Tag = 9;
            this.btnVaporeGasLiquido.ItemClick += AddSorgenteEmissione_ItemClick;
            //
            // btnAddAmbiente
            //
            resources.ApplyResources(this.btnAddAmbiente, "btnAddAmbiente");
            this.btnAddAmbiente.Id = 578;
            this.btnAddAmbiente.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnAddAmbiente.ImageOptions.LargeImageIndex");
            this.btnAddAmbiente.Name = "btnAddAmbiente";
            this.btnAddAmbiente.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnAddAmbiente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiAmbiente_ItemClick);
            //
            // btnElimina
            //
            resources.ApplyResources(this.btnElimina, "btnElimina");
            this.btnElimina.Id = 57;
            this.btnElimina.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnElimina.ImageOptions.LargeImageIndex");
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnElimina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnElimina_ItemClick);
            //
            // btnApertura
            //
            resources.ApplyResources(this.btnApertura, "btnApertura");
            this.btnApertura.Id = 692;
            this.btnApertura.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnApertura.ImageOptions.LargeImageIndex");
            this.btnApertura.Name = "btnApertura";
            this.btnApertura.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnApertura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnApertura_ItemClick);
            //
            // btnMenuSorgenti
            //
            resources.ApplyResources(this.btnMenuSorgenti, "btnMenuSorgenti");
            this.btnMenuSorgenti.Id = 764;
            this.btnMenuSorgenti.ImageOptions.ImageIndex = (int)resources.GetObject("btnMenuSorgenti.ImageOptions.ImageIndex");
            this.btnMenuSorgenti.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnMenuSorgenti.ImageOptions.LargeImageIndex");
            this.btnMenuSorgenti.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnContenitoreAreaNotaLambita),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAreaNotaNonLambita),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAreaNotaNonLambitaCostante),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPozzaAreaNota),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPozzaNonNota),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPozzaNonNotaLiquido),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPozzaLiquidoRefrigerato),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnGasVapore),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSoloLiquido),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnVaporeGasLiquido)});
            this.btnMenuSorgenti.Name = "btnMenuSorgenti";
            this.btnMenuSorgenti.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            //
            // btnDuplicaAmbiente
            //
            resources.ApplyResources(this.btnDuplicaAmbiente, "btnDuplicaAmbiente");
            this.btnDuplicaAmbiente.Id = 579;
            this.btnDuplicaAmbiente.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnDuplicaAmbiente.ImageOptions.LargeImageIndex");
            this.btnDuplicaAmbiente.Name = "btnDuplicaAmbiente";
            this.btnDuplicaAmbiente.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnDuplicaAmbiente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDuplicaAmbiente_ItemClick);
            //
            // btnEliminaSO
            //
            resources.ApplyResources(this.btnEliminaSO, "btnEliminaSO");
            this.btnEliminaSO.Id = 796;
            this.btnEliminaSO.ImageOptions.LargeImageIndex = (int)resources.GetObject("btnEliminaSO.ImageOptions.LargeImageIndex");
            this.btnEliminaSO.Name = "btnEliminaSO";
            this.btnEliminaSO.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large));
            this.btnEliminaSO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEliminaSO_ItemClick);
            //
            // rpDati
            //
            this.rpDati.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpDati.Appearance.Font")));
            this.rpDati.Appearance.Options.UseFont = true;
            this.rpDati.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDati,
            this.rbSorgenti,
            this.ribbonPageGroup2,
            this.ribbonPageGroup1});
            this.rpDati.Name = "rpDati";
            resources.ApplyResources(this.rpDati, "rpDati");
            //
            // rpgDati
            //
            this.rpgDati.ItemLinks.Add(this.btnAddAmbiente, true);
            this.rpgDati.ItemLinks.Add(this.btnDuplicaAmbiente);
            this.rpgDati.ItemLinks.Add(this.btnAggiungiSostanza);
            this.rpgDati.ItemLinks.Add(this.btnAddZonaPericolosa);
            this.rpgDati.Name = "rpgDati";
            resources.ApplyResources(this.rpgDati, "rpgDati");
            //
            // rbSorgenti
            //
            this.rbSorgenti.ItemLinks.Add(this.btnMenuSorgenti);
            this.rbSorgenti.ItemLinks.Add(this.btnEliminaSO);
            this.rbSorgenti.Name = "rbSorgenti";
            resources.ApplyResources(this.rbSorgenti, "rbSorgenti");
            //
            // ribbonPageGroup2
            //
            this.ribbonPageGroup2.ItemLinks.Add(this.btnApertura);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            //
            // ribbonPageGroup1
            //
            this.ribbonPageGroup1.ItemLinks.Add(this.btnElimina);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            //
            // rdArchivi
            //
            this.rdArchivi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rdArchivi.Appearance.Font")));
            this.rdArchivi.Appearance.Options.UseFont = true;
            this.rdArchivi.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbPageArchivi});
            this.rdArchivi.Name = "rdArchivi";
            resources.ApplyResources(this.rdArchivi, "rdArchivi");
            //
            // rbPageArchivi
            //
            this.rbPageArchivi.ItemLinks.Add(this.btnArchivioSPD);
            this.rbPageArchivi.Name = "rbPageArchivi";
            resources.ApplyResources(this.rbPageArchivi, "rbPageArchivi");
            //
            // rbDocumenti
            //
            this.rbDocumenti.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rbDocumenti.Appearance.Font")));
            this.rbDocumenti.Appearance.Options.UseFont = true;
            this.rbDocumenti.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbPageDocumenti});
            this.rbDocumenti.Name = "rbDocumenti";
            resources.ApplyResources(this.rbDocumenti, "rbDocumenti");
            //
            // rbPageDocumenti
            //
            this.rbPageDocumenti.ItemLinks.Add(this.btnGestioneTestate);
            this.rbPageDocumenti.ItemLinks.Add(this.btnGestioneDocumenti);
            this.rbPageDocumenti.Name = "rbPageDocumenti";
            resources.ApplyResources(this.rbPageDocumenti, "rbPageDocumenti");
            //
            // rpFinestra
            //
            this.rpFinestra.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpFinestra.Appearance.Font")));
            this.rpFinestra.Appearance.Options.UseFont = true;
            this.rpFinestra.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgFinestra});
            this.rpFinestra.Name = "rpFinestra";
            resources.ApplyResources(this.rpFinestra, "rpFinestra");
            //
            // rpgFinestra
            //
            this.rpgFinestra.ItemLinks.Add(this.btnAffiancaOriz);
            this.rpgFinestra.ItemLinks.Add(this.btnAffiancaVert);
            this.rpgFinestra.ItemLinks.Add(this.btnSovrapponi);
            this.rpgFinestra.ItemLinks.Add(this.btnMinimizza);
            this.rpgFinestra.ItemLinks.Add(this.btnChiudiTutto, true);
            this.rpgFinestra.ItemLinks.Add(this.barMdiChildrenListItem);
            this.rpgFinestra.Name = "rpgFinestra";
            resources.ApplyResources(this.rpgFinestra, "rpgFinestra");
            //
            // rpServizi
            //
            this.rpServizi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpServizi.Appearance.Font")));
            this.rpServizi.Appearance.Options.UseFont = true;
            this.rpServizi.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgServizi});
            this.rpServizi.Name = "rpServizi";
            resources.ApplyResources(this.rpServizi, "rpServizi");
            //
            // rpgServizi
            //
            this.rpgServizi.ItemLinks.Add(this.btnAmicus, true);
            this.rpgServizi.ItemLinks.Add(this.btnWebTV, true);
            this.rpgServizi.ItemLinks.Add(this.btnBuildingAccademy, true);
            this.rpgServizi.Name = "rpgServizi";
            resources.ApplyResources(this.rpgServizi, "rpgServizi");
            //
            // rpHelp
            //
            this.rpHelp.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rpHelp.Appearance.Font")));
            this.rpHelp.Appearance.Options.UseFont = true;
            this.rpHelp.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgHelp});
            this.rpHelp.Name = "rpHelp";
            resources.ApplyResources(this.rpHelp, "rpHelp");
            //
            // rpgHelp
            //
            this.rpgHelp.ItemLinks.Add(this.btnHelp);
            this.rpgHelp.ItemLinks.Add(this.btnForum);
            this.rpgHelp.ItemLinks.Add(this.btnVideoTutorial);
            this.rpgHelp.ItemLinks.Add(this.btnAggiornamenti);
            this.rpgHelp.ItemLinks.Add(this.btnInformazioni, true);
            this.rpgHelp.ItemLinks.Add(this.btnSommario, true);
            this.rpgHelp.Name = "rpgHelp";
            resources.ApplyResources(this.rpgHelp, "rpgHelp");
            //
            // ribbonStatusBar1
            //
            resources.ApplyResources(this.ribbonStatusBar1, "ribbonStatusBar1");
            this.ribbonStatusBar1.ItemLinks.Add(this.bsiDescrizioneLicenza);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl;
            //
            // timerSalvataggio
            //
            this.timerSalvataggio.Tick += new System.EventHandler(timerSalvataggio_Tick);
            //
            // repositoryItemRibbonSearchEdit1
            //
            this.repositoryItemRibbonSearchEdit1.AllowFocused = false;
            resources.ApplyResources(this.repositoryItemRibbonSearchEdit1, "repositoryItemRibbonSearchEdit1");
            this.repositoryItemRibbonSearchEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
        }
    }
}

using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
namespace Applicazione
{
    public partial class FrmMain : RibbonForm
    {
        #region Metodi Privati
        /// <summary>
        /// Sets up the window, services and help ribbon items; each resource font applies only with
        /// UseFont set.
        /// </summary>
        private void InitializeComponentPart2()
        {
            var resources = new ComponentResourceManager(typeof(FrmMain));
            btnAffiancaOriz.CategoryGuid = new Guid("cd143199-9859-4305-b39d-8f5079c9f123");
            btnAffiancaOriz.Enabled = true;
            btnAffiancaOriz.Id = 170;
            btnAffiancaOriz.ImageOptions.Image = global::Applicazione.ResMainMenu.Affianca_Oriz;
            btnAffiancaOriz.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Disabled.Font")));
            btnAffiancaOriz.ItemAppearance.Disabled.Options.UseFont = true;
            btnAffiancaOriz.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Hovered.Font")));
            btnAffiancaOriz.ItemAppearance.Hovered.Options.UseFont = true;
            btnAffiancaOriz.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Normal.Font")));
            btnAffiancaOriz.ItemAppearance.Normal.Options.UseFont = true;
            btnAffiancaOriz.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemAppearance.Pressed.Font")));
            btnAffiancaOriz.ItemAppearance.Pressed.Options.UseFont = true;
            btnAffiancaOriz.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Disabled.Font")));
            btnAffiancaOriz.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnAffiancaOriz.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Hovered.Font")));
            btnAffiancaOriz.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnAffiancaOriz.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Normal.Font")));
            btnAffiancaOriz.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnAffiancaOriz.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaOriz.ItemInMenuAppearance.Pressed.Font")));
            btnAffiancaOriz.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnAffiancaOriz.Name = "btnAffiancaOriz";
            btnAffiancaOriz.RibbonStyle = RibbonItemStyles.Large;
            btnAffiancaOriz.ItemClick += btnAffiancaOriz_ItemClick;
            // 
            // btnAffiancaVert
            // 
            resources.ApplyResources(btnAffiancaVert, "btnAffiancaVert");
            btnAffiancaVert.CategoryGuid = new Guid("cd143199-9859-4305-b39d-8f5079c9f123");
            btnAffiancaVert.Enabled = true;
            btnAffiancaVert.Id = 172;
            btnAffiancaVert.ImageOptions.Image = global::Applicazione.ResMainMenu.Affianca_Vert;
            btnAffiancaVert.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Disabled.Font")));
            btnAffiancaVert.ItemAppearance.Disabled.Options.UseFont = true;
            btnAffiancaVert.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Hovered.Font")));
            btnAffiancaVert.ItemAppearance.Hovered.Options.UseFont = true;
            btnAffiancaVert.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Normal.Font")));
            btnAffiancaVert.ItemAppearance.Normal.Options.UseFont = true;
            btnAffiancaVert.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemAppearance.Pressed.Font")));
            btnAffiancaVert.ItemAppearance.Pressed.Options.UseFont = true;
            btnAffiancaVert.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Disabled.Font")));
            btnAffiancaVert.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnAffiancaVert.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Hovered.Font")));
            btnAffiancaVert.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnAffiancaVert.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Normal.Font")));
            btnAffiancaVert.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnAffiancaVert.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAffiancaVert.ItemInMenuAppearance.Pressed.Font")));
            btnAffiancaVert.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnAffiancaVert.Name = "btnAffiancaVert";
            btnAffiancaVert.RibbonStyle = RibbonItemStyles.Large;
            btnAffiancaVert.ItemClick += btnAffiancaVert_ItemClick;
            // 
            // btnMinimizza
            // 
            resources.ApplyResources(btnMinimizza, "btnMinimizza");
            btnMinimizza.CategoryGuid = new Guid("cd143199-9859-4305-b39d-8f5079c9f123");
            btnMinimizza.Enabled = true;
            btnMinimizza.Id = 174;
            btnMinimizza.ImageOptions.Image = global::Applicazione.ResMainMenu.Minimizza;
            btnMinimizza.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Disabled.Font")));
            btnMinimizza.ItemAppearance.Disabled.Options.UseFont = true;
            btnMinimizza.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Hovered.Font")));
            btnMinimizza.ItemAppearance.Hovered.Options.UseFont = true;
            btnMinimizza.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Normal.Font")));
            btnMinimizza.ItemAppearance.Normal.Options.UseFont = true;
            btnMinimizza.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemAppearance.Pressed.Font")));
            btnMinimizza.ItemAppearance.Pressed.Options.UseFont = true;
            btnMinimizza.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Disabled.Font")));
            btnMinimizza.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnMinimizza.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Hovered.Font")));
            btnMinimizza.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnMinimizza.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Normal.Font")));
            btnMinimizza.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnMinimizza.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnMinimizza.ItemInMenuAppearance.Pressed.Font")));
            btnMinimizza.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnMinimizza.Name = "btnMinimizza";
            btnMinimizza.RibbonStyle = RibbonItemStyles.Large;
            btnMinimizza.ItemClick += btnMinimizza_ItemClick;
            // 
            // btnChiudiTutto
            // 
            resources.ApplyResources(btnChiudiTutto, "btnChiudiTutto");
            btnChiudiTutto.CategoryGuid = new Guid("cd143199-9859-4305-b39d-8f5079c9f123");
            btnChiudiTutto.Enabled = true;
            btnChiudiTutto.Id = 176;
            btnChiudiTutto.ImageOptions.Image = (global::System.Drawing.Image)(resources.GetObject("btnChiudiTutto.ImageOptions.Image"));
            btnChiudiTutto.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Disabled.Font")));
            btnChiudiTutto.ItemAppearance.Disabled.Options.UseFont = true;
            btnChiudiTutto.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Hovered.Font")));
            btnChiudiTutto.ItemAppearance.Hovered.Options.UseFont = true;
            btnChiudiTutto.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Normal.Font")));
            btnChiudiTutto.ItemAppearance.Normal.Options.UseFont = true;
            btnChiudiTutto.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemAppearance.Pressed.Font")));
            btnChiudiTutto.ItemAppearance.Pressed.Options.UseFont = true;
            btnChiudiTutto.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Disabled.Font")));
            btnChiudiTutto.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnChiudiTutto.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Hovered.Font")));
            btnChiudiTutto.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnChiudiTutto.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Normal.Font")));
            btnChiudiTutto.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnChiudiTutto.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnChiudiTutto.ItemInMenuAppearance.Pressed.Font")));
            btnChiudiTutto.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnChiudiTutto.Name = "btnChiudiTutto";
            btnChiudiTutto.RibbonStyle = RibbonItemStyles.Large;
            btnChiudiTutto.ItemClick += btnChiudiTutto_ItemClick;
            // 
            // barMdiChildrenListItem
            // 
            resources.ApplyResources(barMdiChildrenListItem, "barMdiChildrenListItem");
            barMdiChildrenListItem.CategoryGuid = new Guid("cd143199-9859-4305-b39d-8f5079c9f123");
            barMdiChildrenListItem.Id = 178;
            barMdiChildrenListItem.ImageOptions.Image = global::Applicazione.ResMainMenu.CambiaFinestra;
            barMdiChildrenListItem.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Disabled.Font")));
            barMdiChildrenListItem.ItemAppearance.Disabled.Options.UseFont = true;
            barMdiChildrenListItem.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Hovered.Font")));
            barMdiChildrenListItem.ItemAppearance.Hovered.Options.UseFont = true;
            barMdiChildrenListItem.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Normal.Font")));
            barMdiChildrenListItem.ItemAppearance.Normal.Options.UseFont = true;
            barMdiChildrenListItem.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemAppearance.Pressed.Font")));
            barMdiChildrenListItem.ItemAppearance.Pressed.Options.UseFont = true;
            barMdiChildrenListItem.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Disabled.Font")));
            barMdiChildrenListItem.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            barMdiChildrenListItem.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Hovered.Font")));
            barMdiChildrenListItem.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            barMdiChildrenListItem.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Normal.Font")));
            barMdiChildrenListItem.ItemInMenuAppearance.Normal.Options.UseFont = true;
            barMdiChildrenListItem.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("barMdiChildrenListItem.ItemInMenuAppearance.Pressed.Font")));
            barMdiChildrenListItem.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            barMdiChildrenListItem.Name = "barMdiChildrenListItem";
            barMdiChildrenListItem.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText;
            barMdiChildrenListItem.ItemClick += barMdiChildrenListItem_ItemClick;
            // 
            // menuServizi
            // 
            resources.ApplyResources(menuServizi, "menuServizi");
            menuServizi.Id = 180;
            menuServizi.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("menuServizi.ItemAppearance.Disabled.Font")));
            menuServizi.ItemAppearance.Disabled.Options.UseFont = true;
            menuServizi.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("menuServizi.ItemAppearance.Hovered.Font")));
            menuServizi.ItemAppearance.Hovered.Options.UseFont = true;
            menuServizi.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("menuServizi.ItemAppearance.Normal.Font")));
            menuServizi.ItemAppearance.Normal.Options.UseFont = true;
            menuServizi.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("menuServizi.ItemAppearance.Pressed.Font")));
            menuServizi.ItemAppearance.Pressed.Options.UseFont = true;
            menuServizi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(btnAmicus),
            new DevExpress.XtraBars.LinkPersistInfo(btnWebTV), new DevExpress.XtraBars.LinkPersistInfo(btnBuildingAccademy)});
            menuServizi.Name = "menuServizi";
            // 
            // btnAmicus
            // 
            resources.ApplyResources(btnAmicus, "btnAmicus");
            btnAmicus.CategoryGuid = new Guid("ebd78fa9-0a26-4e87-959e-5f2ad3e4ca18");
            btnAmicus.Id = 184;
            btnAmicus.ImageOptions.Image = global::Applicazione.ResServizi.Amicus;
            btnAmicus.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemAppearance.Disabled.Font")));
            btnAmicus.ItemAppearance.Disabled.Options.UseFont = true;
            btnAmicus.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemAppearance.Hovered.Font")));
            btnAmicus.ItemAppearance.Hovered.Options.UseFont = true;
            btnAmicus.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemAppearance.Normal.Font")));
            btnAmicus.ItemAppearance.Normal.Options.UseFont = true;
            btnAmicus.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemAppearance.Pressed.Font")));
            btnAmicus.ItemAppearance.Pressed.Options.UseFont = true;
            btnAmicus.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemInMenuAppearance.Disabled.Font")));
            btnAmicus.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnAmicus.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemInMenuAppearance.Hovered.Font")));
            btnAmicus.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnAmicus.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemInMenuAppearance.Normal.Font")));
            btnAmicus.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnAmicus.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnAmicus.ItemInMenuAppearance.Pressed.Font")));
            btnAmicus.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnAmicus.Name = "btnAmicus";
            btnAmicus.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText;
            btnAmicus.ItemClick += (this.btnAmicus_ItemClick);
            // 
            // btnWebTV
            // 
            resources.ApplyResources(btnWebTV, "btnWebTV");
            btnWebTV.CategoryGuid = new Guid("ebd78fa9-0a26-4e87-959e-5f2ad3e4ca18");
            btnWebTV.Id = 185;
            btnWebTV.ImageOptions.Image = global::Applicazione.ResServizi.CYVELIAChannel;
            btnWebTV.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemAppearance.Disabled.Font")));
            btnWebTV.ItemAppearance.Disabled.Options.UseFont = true;
            btnWebTV.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemAppearance.Hovered.Font")));
            btnWebTV.ItemAppearance.Hovered.Options.UseFont = true;
            btnWebTV.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemAppearance.Normal.Font")));
            btnWebTV.ItemAppearance.Normal.Options.UseFont = true;
            btnWebTV.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemAppearance.Pressed.Font")));
            btnWebTV.ItemAppearance.Pressed.Options.UseFont = true;
            btnWebTV.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemInMenuAppearance.Disabled.Font")));
            btnWebTV.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnWebTV.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemInMenuAppearance.Hovered.Font")));
            btnWebTV.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnWebTV.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemInMenuAppearance.Normal.Font")));
            btnWebTV.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnWebTV.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnWebTV.ItemInMenuAppearance.Pressed.Font")));
            btnWebTV.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnWebTV.Name = "btnWebTV";
            btnWebTV.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText;
            btnWebTV.ItemClick += btnWebTV_ItemClick;
            // 
            // btnBuildingAccademy
            // 
            resources.ApplyResources(btnBuildingAccademy, "btnBuildingAccademy");
            btnBuildingAccademy.CategoryGuid = new Guid("ebd78fa9-0a26-4e87-959e-5f2ad3e4ca18");
            btnBuildingAccademy.Id = 186;
            btnBuildingAccademy.ImageOptions.Image = global::Applicazione.ResServizi.BuildingAccademy;
            btnBuildingAccademy.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemAppearance.Disabled.Font")));
            btnBuildingAccademy.ItemAppearance.Disabled.Options.UseFont = true;
            btnBuildingAccademy.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemAppearance.Hovered.Font")));
            btnBuildingAccademy.ItemAppearance.Hovered.Options.UseFont = true;
            btnBuildingAccademy.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemAppearance.Normal.Font")));
            btnBuildingAccademy.ItemAppearance.Normal.Options.UseFont = true;
            btnBuildingAccademy.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemAppearance.Pressed.Font")));
            btnBuildingAccademy.ItemAppearance.Pressed.Options.UseFont = true;
            btnBuildingAccademy.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemInMenuAppearance.Disabled.Font")));
            btnBuildingAccademy.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnBuildingAccademy.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemInMenuAppearance.Hovered.Font")));
            btnBuildingAccademy.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnBuildingAccademy.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemInMenuAppearance.Normal.Font")));
            btnBuildingAccademy.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnBuildingAccademy.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnBuildingAccademy.ItemInMenuAppearance.Pressed.Font")));
            btnBuildingAccademy.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnBuildingAccademy.Name = "btnBuildingAccademy";
            btnBuildingAccademy.RibbonStyle = RibbonItemStyles.Large | RibbonItemStyles.SmallWithText;
            btnBuildingAccademy.ItemClick += btnBuildingAccademy_ItemClick;
            // 
            // menuHelp
            // 
            resources.ApplyResources(menuHelp, "menuHelp");
            menuHelp.Id = 188;
            menuHelp.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("menuHelp.ItemAppearance.Disabled.Font")));
            menuHelp.ItemAppearance.Disabled.Options.UseFont = true;
            menuHelp.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("menuHelp.ItemAppearance.Hovered.Font")));
            menuHelp.ItemAppearance.Hovered.Options.UseFont = true;
            menuHelp.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("menuHelp.ItemAppearance.Normal.Font")));
            menuHelp.ItemAppearance.Normal.Options.UseFont = true;
            menuHelp.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("menuHelp.ItemAppearance.Pressed.Font")));
            menuHelp.ItemAppearance.Pressed.Options.UseFont = true;
            menuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(btnSommario),
            new DevExpress.XtraBars.LinkPersistInfo(btnVideoTutorial), new DevExpress.XtraBars.LinkPersistInfo(btnAggiornamenti, true), new DevExpress.XtraBars.LinkPersistInfo(btnInformazioni)});
            menuHelp.Name = "menuHelp";
            // 
            // btnSommario
            // 
            resources.ApplyResources(btnSommario, "btnSommario");
            btnSommario.CategoryGuid = new System.Guid("5e971b24-5f8e-4de5-9173-6ca1ed328d18");
            btnSommario.Id = 190;
            btnSommario.ImageOptions.Image = global::Applicazione.ResFrmMain.Help;
            btnSommario.ItemAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemAppearance.Disabled.Font")));
            btnSommario.ItemAppearance.Disabled.Options.UseFont = true;
            btnSommario.ItemAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemAppearance.Hovered.Font")));
            btnSommario.ItemAppearance.Hovered.Options.UseFont = true;
            btnSommario.ItemAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemAppearance.Normal.Font")));
            btnSommario.ItemAppearance.Normal.Options.UseFont = true;
            btnSommario.ItemAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemAppearance.Pressed.Font")));
            btnSommario.ItemAppearance.Pressed.Options.UseFont = true;
            btnSommario.ItemInMenuAppearance.Disabled.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemInMenuAppearance.Disabled.Font")));
            btnSommario.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            btnSommario.ItemInMenuAppearance.Hovered.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemInMenuAppearance.Hovered.Font")));
            btnSommario.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            btnSommario.ItemInMenuAppearance.Normal.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemInMenuAppearance.Normal.Font")));
            btnSommario.ItemInMenuAppearance.Normal.Options.UseFont = true;
            btnSommario.ItemInMenuAppearance.Pressed.Font = ((global::System.Drawing.Font)(resources.GetObject("btnSommario.ItemInMenuAppearance.Pressed.Font")));
            btnSommario.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            btnSommario.Name = "btnSommario";
            btnSommario.RibbonStyle = RibbonItemStyles.Large;
        }
        #endregion
    }
}

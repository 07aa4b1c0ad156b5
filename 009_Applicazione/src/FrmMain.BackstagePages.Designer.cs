using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

namespace Applicazione
{    
    public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        

        #region DesignerCode

        /// <summary>
        /// Fonts, text and layout come from FrmMain resources, so localized resource files can
        /// override them per culture.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));

            this.btnSommario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSommario_ItemClick);
            // 
            // btnVideoTutorial
            // 
            resources.ApplyResources(this.btnVideoTutorial, "btnVideoTutorial");
            this.btnVideoTutorial.CategoryGuid = new System.Guid("50bdd0eb-27bc-4f57-93b1-0180ac18c803");
            this.btnVideoTutorial.Id = 2;
            this.btnVideoTutorial.ImageOptions.Image = ResFrmMain.VideoTutorial;
            this.btnVideoTutorial.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemAppearance.Disabled.Font")));
            this.btnVideoTutorial.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnVideoTutorial.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemAppearance.Hovered.Font")));
            this.btnVideoTutorial.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnVideoTutorial.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemAppearance.Normal.Font")));
            this.btnVideoTutorial.ItemAppearance.Normal.Options.UseFont = true;
            this.btnVideoTutorial.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemAppearance.Pressed.Font")));
            this.btnVideoTutorial.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnVideoTutorial.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemInMenuAppearance.Disabled.Font")));
            this.btnVideoTutorial.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnVideoTutorial.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemInMenuAppearance.Hovered.Font")));
            this.btnVideoTutorial.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnVideoTutorial.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemInMenuAppearance.Normal.Font")));
            this.btnVideoTutorial.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnVideoTutorial.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnVideoTutorial.ItemInMenuAppearance.Pressed.Font")));
            this.btnVideoTutorial.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnVideoTutorial.Name = "btnVideoTutorial";
            this.btnVideoTutorial.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btnVideoTutorial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVideoTutorial_ItemClick);
            // 
            // btnAggiornamenti
            // 
            resources.ApplyResources(this.btnAggiornamenti, "btnAggiornamenti");
            this.btnAggiornamenti.CategoryGuid = new System.Guid("50bdd0eb-27bc-4f57-93b1-0180ac18c803");
            this.btnAggiornamenti.Id = 3;
            this.btnAggiornamenti.ImageOptions.Image = ResFrmMain.AggiornamentoInternet;
            this.btnAggiornamenti.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemAppearance.Disabled.Font")));
            this.btnAggiornamenti.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnAggiornamenti.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemAppearance.Hovered.Font")));
            this.btnAggiornamenti.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnAggiornamenti.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemAppearance.Normal.Font")));
            this.btnAggiornamenti.ItemAppearance.Normal.Options.UseFont = true;
            this.btnAggiornamenti.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemAppearance.Pressed.Font")));
            this.btnAggiornamenti.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnAggiornamenti.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemInMenuAppearance.Disabled.Font")));
            this.btnAggiornamenti.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnAggiornamenti.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemInMenuAppearance.Hovered.Font")));
            this.btnAggiornamenti.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnAggiornamenti.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemInMenuAppearance.Normal.Font")));
            this.btnAggiornamenti.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnAggiornamenti.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiornamenti.ItemInMenuAppearance.Pressed.Font")));
            this.btnAggiornamenti.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnAggiornamenti.Name = "btnAggiornamenti";
            this.btnAggiornamenti.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btnAggiornamenti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiornamenti_ItemClick);
            // 
            // btnInformazioni
            // 
            resources.ApplyResources(this.btnInformazioni, "btnInformazioni");
            this.btnInformazioni.CategoryGuid = new System.Guid("50bdd0eb-27bc-4f57-93b1-0180ac18c803");
            this.btnInformazioni.Id = 9;
            this.btnInformazioni.ImageOptions.Image = ResFrmMain.Info;
            this.btnInformazioni.ItemAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemAppearance.Disabled.Font")));
            this.btnInformazioni.ItemAppearance.Disabled.Options.UseFont = true;
            this.btnInformazioni.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemAppearance.Hovered.Font")));
            this.btnInformazioni.ItemAppearance.Hovered.Options.UseFont = true;
            this.btnInformazioni.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemAppearance.Normal.Font")));
            this.btnInformazioni.ItemAppearance.Normal.Options.UseFont = true;
            this.btnInformazioni.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemAppearance.Pressed.Font")));
            this.btnInformazioni.ItemAppearance.Pressed.Options.UseFont = true;
            this.btnInformazioni.ItemInMenuAppearance.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemInMenuAppearance.Disabled.Font")));
            this.btnInformazioni.ItemInMenuAppearance.Disabled.Options.UseFont = true;
            this.btnInformazioni.ItemInMenuAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemInMenuAppearance.Hovered.Font")));
            this.btnInformazioni.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.btnInformazioni.ItemInMenuAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemInMenuAppearance.Normal.Font")));
            this.btnInformazioni.ItemInMenuAppearance.Normal.Options.UseFont = true;
            this.btnInformazioni.ItemInMenuAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("btnInformazioni.ItemInMenuAppearance.Pressed.Font")));
            this.btnInformazioni.ItemInMenuAppearance.Pressed.Options.UseFont = true;
            this.btnInformazioni.Name = "btnInformazioni";
            this.btnInformazioni.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.btnInformazioni.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInformazioni_ItemClick);
            // 
            // defaultToolTipController
            // 
            this.defaultToolTipController.DefaultController.KeepWhileHovered = true;
            this.defaultToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.defaultToolTipController.SetAllowHtmlText(this.bsNuovo, DevExpress.Utils.DefaultBoolean.True);
            this.bsNuovo.Controls.Add(this.pnlNuovo);
            resources.ApplyResources(this.bsNuovo, "bsNuovo");
            this.bsNuovo.Name = "bsNuovo";
            this.bsNuovo.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // pnlNuovo
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlNuovo, DevExpress.Utils.DefaultBoolean.True);
            this.pnlNuovo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNuovo.Controls.Add(this.pnlNuovoContent);
            this.pnlNuovo.Controls.Add(this.pnlNuovoHomeRight);
            resources.ApplyResources(this.pnlNuovo, "pnlNuovo");
            this.pnlNuovo.Name = "pnlNuovo";
            // 
            // pnlNuovoContent
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlNuovoContent, DevExpress.Utils.DefaultBoolean.True);
            this.pnlNuovoContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNuovoContent.Controls.Add(this.btnNuovoFull);
            this.pnlNuovoContent.Controls.Add(this.lblNuovo);
            this.pnlNuovoContent.Controls.Add(this.btnNuovoVR);
            resources.ApplyResources(this.pnlNuovoContent, "pnlNuovoContent");
            this.pnlNuovoContent.Name = "pnlNuovoContent";
            this.pnlNuovoContent.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // btnNuovoFull
            // 
            this.btnNuovoFull.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNuovoFull.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovoFull.Appearance.Font")));
            this.btnNuovoFull.Appearance.Options.UseBackColor = true;
            this.btnNuovoFull.Appearance.Options.UseFont = true;
            this.btnNuovoFull.Appearance.Options.UseTextOptions = true;
            this.btnNuovoFull.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNuovoFull.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnNuovoFull.ImageOptions.Image = ResFrmMain.Nuovo;
            this.btnNuovoFull.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnNuovoFull, "btnNuovoFull");
            this.btnNuovoFull.Name = "btnNuovoFull";
            this.btnNuovoFull.Click += new System.EventHandler(this.btnNuovoDocumento_Click);
            // 
            // lblNuovo
            // 
            this.lblNuovo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNuovo.Appearance.Font")));
            this.lblNuovo.Appearance.Options.UseFont = true;
            this.lblNuovo.Appearance.Options.UseTextOptions = true;
            this.lblNuovo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblNuovo, "lblNuovo");
            this.lblNuovo.Name = "lblNuovo";
            this.lblNuovo.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // btnNuovoVR
            // 
            this.btnNuovoVR.Appearance.BackColor = System.Drawing.Color.White;
            this.btnNuovoVR.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnNuovoVR.Appearance.Font")));
            this.btnNuovoVR.Appearance.Options.UseBackColor = true;
            this.btnNuovoVR.Appearance.Options.UseFont = true;
            this.btnNuovoVR.Appearance.Options.UseTextOptions = true;
            this.btnNuovoVR.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnNuovoVR.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnNuovoVR.ImageOptions.Image = ResFrmMain.Nuovo;
            this.btnNuovoVR.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnNuovoVR, "btnNuovoVR");
            this.btnNuovoVR.Name = "btnNuovoVR";
            this.btnNuovoVR.Click += new System.EventHandler(this.btnNuovoDocumento_Click);
            // 
            // pnlNuovoHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlNuovoHomeRight, DevExpress.Utils.DefaultBoolean.True);
            this.pnlNuovoHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlNuovoHomeRight, "pnlNuovoHomeRight");
            this.pnlNuovoHomeRight.Name = "pnlNuovoHomeRight";
            // 
            // bsApri
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.bsApri, DevExpress.Utils.DefaultBoolean.True);
            this.bsApri.Controls.Add(this.pnlApri);
            this.bsApri.Controls.Add(this.pnlApriHomeRight);
            resources.ApplyResources(this.bsApri, "bsApri");
            this.bsApri.Name = "bsApri";
            this.bsApri.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // pnlApri
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlApri, DevExpress.Utils.DefaultBoolean.True);
            this.pnlApri.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlApri.Controls.Add(this.ctrlHomeApri);
            this.pnlApri.Controls.Add(this.lblApri);
            resources.ApplyResources(this.pnlApri, "pnlApri");
            this.pnlApri.Name = "pnlApri";
            // 
            // ctrlHomeApri
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.ctrlHomeApri, DevExpress.Utils.DefaultBoolean.True);
            this.ctrlHomeApri.Appearance.BackColor = global::System.Drawing.Color.White;
            this.ctrlHomeApri.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlHomeApri.Appearance.Font");
            this.ctrlHomeApri.Appearance.Options.UseBackColor = true;
            this.ctrlHomeApri.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHomeApri, "ctrlHomeApri");
            this.ctrlHomeApri.Name = "ctrlHomeApri";
            // 
            // lblApri
            // 
            this.lblApri.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblApri.Appearance.Font");
            this.lblApri.Appearance.Options.UseFont = true;
            this.lblApri.Appearance.Options.UseTextOptions = true;
            this.lblApri.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblApri, "lblApri");
            this.lblApri.Name = "lblApri";
            this.lblApri.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // pnlApriHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlApriHomeRight, DevExpress.Utils.DefaultBoolean.True);
            this.pnlApriHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlApriHomeRight.Controls.Add(this.ctrlHomeRightCEI);
            this.pnlApriHomeRight.Controls.Add(this.ctrlHomeRight);
            resources.ApplyResources(this.pnlApriHomeRight, "pnlApriHomeRight");
            this.pnlApriHomeRight.Name = "pnlApriHomeRight";
            // 
            // ctrlHomeRightCEI
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.ctrlHomeRightCEI, DevExpress.Utils.DefaultBoolean.True);
            this.ctrlHomeRightCEI.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlHomeRightCEI, "ctrlHomeRightCEI");
            this.ctrlHomeRightCEI.Name = "ctrlHomeRightCEI";
            // 
            // ctrlHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.ctrlHomeRight, DevExpress.Utils.DefaultBoolean.True);
            this.ctrlHomeRight.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlHomeRight, "ctrlHomeRight");
            this.ctrlHomeRight.Name = "ctrlHomeRight";
            // 
            // bsInfoSistema
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.bsInfoSistema, DevExpress.Utils.DefaultBoolean.True);
            this.bsInfoSistema.Controls.Add(this.pnlInfoSistema);
            this.bsInfoSistema.Controls.Add(this.pnlInfoSistemaHomeRight);
            resources.ApplyResources(this.bsInfoSistema, "bsInfoSistema");
            this.bsInfoSistema.Name = "bsInfoSistema";
            this.bsInfoSistema.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // pnlInfoSistema
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlInfoSistema, DevExpress.Utils.DefaultBoolean.True);
            this.pnlInfoSistema.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlInfoSistema.Appearance.Options.UseBackColor = true;
            this.pnlInfoSistema.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlInfoSistema.Controls.Add(this.ctrlHardwareInfo);
            this.pnlInfoSistema.Controls.Add(this.lblInfoSistema);
            resources.ApplyResources(this.pnlInfoSistema, "pnlInfoSistema");
            this.pnlInfoSistema.Name = "pnlInfoSistema";
            // 
            // ctrlHardwareInfo
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.ctrlHardwareInfo, DevExpress.Utils.DefaultBoolean.True);
            resources.ApplyResources(this.ctrlHardwareInfo, "ctrlHardwareInfo");
            this.ctrlHardwareInfo.Name = "ctrlHardwareInfo";
            // 
            // lblInfoSistema
            // 
            this.lblInfoSistema.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblInfoSistema.Appearance.Font");
            this.lblInfoSistema.Appearance.Options.UseFont = true;
            this.lblInfoSistema.Appearance.Options.UseTextOptions = true;
            this.lblInfoSistema.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblInfoSistema, "lblInfoSistema");
            this.lblInfoSistema.Name = "lblInfoSistema";
            this.lblInfoSistema.Click += new System.EventHandler(this.backstageViewControl_Click);
            // 
            // pnlInfoSistemaHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlInfoSistemaHomeRight, DevExpress.Utils.DefaultBoolean.True);
            this.pnlInfoSistemaHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlInfoSistemaHomeRight, "pnlInfoSistemaHomeRight");
            this.pnlInfoSistemaHomeRight.Name = "pnlInfoSistemaHomeRight";
            // 
            // bsOpzioni
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.bsOpzioni, DevExpress.Utils.DefaultBoolean.True);
            this.bsOpzioni.Controls.Add(this.pnlOpzioni);
            this.bsOpzioni.Controls.Add(this.pnlOpzioniHomeRight);
            resources.ApplyResources(this.bsOpzioni, "bsOpzioni");
            this.bsOpzioni.Name = "bsOpzioni";
            // 
            // pnlOpzioni
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlOpzioni, DevExpress.Utils.DefaultBoolean.True);
            this.pnlOpzioni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlOpzioni.Controls.Add(this.ctrlOpzioni);
            this.pnlOpzioni.Controls.Add(this.lblOpzioni);
            resources.ApplyResources(this.pnlOpzioni, "pnlOpzioni");
            this.pnlOpzioni.Name = "pnlOpzioni";
            // 
            // ctrlOpzioni
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.ctrlOpzioni, DevExpress.Utils.DefaultBoolean.True);
            this.ctrlOpzioni.Appearance.BackColor = global::System.Drawing.Color.White;
            this.ctrlOpzioni.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlOpzioni.Appearance.Font");
            this.ctrlOpzioni.Appearance.Options.UseBackColor = true;
            this.ctrlOpzioni.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlOpzioni, "ctrlOpzioni");
            this.ctrlOpzioni.Name = "ctrlOpzioni";
            // 
            // lblOpzioni
            // 
            this.lblOpzioni.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblOpzioni.Appearance.Font");
            this.lblOpzioni.Appearance.Options.UseFont = true;
            this.lblOpzioni.Appearance.Options.UseTextOptions = true;
            this.lblOpzioni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblOpzioni, "lblOpzioni");
            this.lblOpzioni.Name = "lblOpzioni";
            // 
            // pnlOpzioniHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlOpzioniHomeRight, DevExpress.Utils.DefaultBoolean.True);
            this.pnlOpzioniHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlOpzioniHomeRight, "pnlOpzioniHomeRight");
            this.pnlOpzioniHomeRight.Name = "pnlOpzioniHomeRight";
            // 
            // bsLicenzaEducational
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.bsLicenzaEducational, DevExpress.Utils.DefaultBoolean.True);
            this.bsLicenzaEducational.Controls.Add(this.pnlLicenzaEducational);
            this.bsLicenzaEducational.Controls.Add(this.pnlLicenzaEducationalHomeRight);
            resources.ApplyResources(this.bsLicenzaEducational, "bsLicenzaEducational");
            this.bsLicenzaEducational.Name = "bsLicenzaEducational";
            // 
            // pnlLicenzaEducational
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlLicenzaEducational, DevExpress.Utils.DefaultBoolean.True);
            this.pnlLicenzaEducational.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLicenzaEducational.Controls.Add(this.lblDescrizioneEducational);
            this.pnlLicenzaEducational.Controls.Add(this.lblLicenzaEducational);
            this.pnlLicenzaEducational.Controls.Add(this.lblScadenzaLicenzaEducational);
            resources.ApplyResources(this.pnlLicenzaEducational, "pnlLicenzaEducational");
            this.pnlLicenzaEducational.Name = "pnlLicenzaEducational";
            // 
            // lblDescrizioneEducational
            // 
            this.lblDescrizioneEducational.AllowHtmlString = true;
            resources.ApplyResources(this.lblDescrizioneEducational, "lblDescrizioneEducational");
            this.lblDescrizioneEducational.Name = "lblDescrizioneEducational";
            // 
            // lblLicenzaEducational
            // 
            this.lblLicenzaEducational.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblLicenzaEducational.Appearance.Font");
            this.lblLicenzaEducational.Appearance.Options.UseFont = true;
            this.lblLicenzaEducational.Appearance.Options.UseTextOptions = true;
            this.lblLicenzaEducational.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblLicenzaEducational, "lblLicenzaEducational");
            this.lblLicenzaEducational.Name = "lblLicenzaEducational";
            // 
            // lblScadenzaLicenzaEducational
            // 
            this.lblScadenzaLicenzaEducational.AllowHtmlString = true;
            resources.ApplyResources(this.lblScadenzaLicenzaEducational, "lblScadenzaLicenzaEducational");
            this.lblScadenzaLicenzaEducational.Name = "lblScadenzaLicenzaEducational";
            this.lblScadenzaLicenzaEducational.StyleController = this.styleLabelStandard;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(83)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlLicenzaEducationalHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlLicenzaEducationalHomeRight, DevExpress.Utils.DefaultBoolean.True);
            this.pnlLicenzaEducationalHomeRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlLicenzaEducationalHomeRight, "pnlLicenzaEducationalHomeRight");
            this.pnlLicenzaEducationalHomeRight.Name = "pnlLicenzaEducationalHomeRight";
            // 
            // bsLicenza
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.bsLicenza, DevExpress.Utils.DefaultBoolean.True);
            this.bsLicenza.Controls.Add(this.pnlLicenza);
            this.bsLicenza.Controls.Add(this.pnlLicenzaHomeRight);
            resources.ApplyResources(this.bsLicenza, "bsLicenza");
            this.bsLicenza.Name = "bsLicenza";
            // 
            // pnlLicenza
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlLicenza, DevExpress.Utils.DefaultBoolean.True);
            this.pnlLicenza.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLicenza.Controls.Add(this.lblLicenza);
            this.pnlLicenza.Controls.Add(this.pnlDatiLicenza);
            resources.ApplyResources(this.pnlLicenza, "pnlLicenza");
            this.pnlLicenza.Name = "pnlLicenza";
            // 
            // lblLicenza
            // 
            this.lblLicenza.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblLicenza.Appearance.Font");
            this.lblLicenza.Appearance.Options.UseFont = true;
            this.lblLicenza.Appearance.Options.UseTextOptions = true;
            this.lblLicenza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblLicenza, "lblLicenza");
            this.lblLicenza.Name = "lblLicenza";
            // 
            // pnlDatiLicenza
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlDatiLicenza, DevExpress.Utils.DefaultBoolean.True);
            this.pnlDatiLicenza.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiLicenza.Controls.Add(this.lblLicenzaId);
            this.pnlDatiLicenza.Controls.Add(this.btnSpostaLicenza);
            this.pnlDatiLicenza.Controls.Add(this.lblDatiLicenza);
            resources.ApplyResources(this.pnlDatiLicenza, "pnlDatiLicenza");
            this.pnlDatiLicenza.Name = "pnlDatiLicenza";
            this.pnlDatiLicenza.PanelLineStyleController = null;
            this.pnlDatiLicenza.TitleStyleController = null;
            this.pnlDatiLicenza.UseDefaultStyle = false;
            // 
            // lblLicenzaId
            // 
            this.lblLicenzaId.AllowHtmlString = true;
            this.lblLicenzaId.Appearance.Options.UseTextOptions = true;
            this.lblLicenzaId.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblLicenzaId, "lblLicenzaId");
            this.lblLicenzaId.Name = "lblLicenzaId";
            this.lblLicenzaId.StyleController = this.styleLabelStandard;
            // 
            // btnSpostaLicenza
            // 
            this.btnSpostaLicenza.Appearance.Options.UseFont = true;
            this.btnSpostaLicenza.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnSpostaLicenza, "btnSpostaLicenza");
            this.btnSpostaLicenza.Name = "btnSpostaLicenza";
            this.btnSpostaLicenza.Click += new System.EventHandler(this.btnSpostaLicenza_Click);
            // 
            // lblDatiLicenza
            // 
            this.lblDatiLicenza.AllowHtmlString = true;
            this.lblDatiLicenza.Appearance.Options.UseTextOptions = true;
            this.lblDatiLicenza.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblDatiLicenza, "lblDatiLicenza");
            this.lblDatiLicenza.Name = "lblDatiLicenza";
            this.lblDatiLicenza.StyleController = this.styleLabelStandard;
            // 
            // pnlLicenzaHomeRight
            // 
            this.defaultToolTipController.SetAllowHtmlText(this.pnlLicenzaHomeRight, DevExpress.Utils.DefaultBoolean.True);

        }


        #endregion DesignerCode

    }

}

namespace Applicazione
{
    public partial class FrmMain
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions116 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject523 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject524 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject525 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject526 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions117 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject527 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject528 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject529 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject530 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions118 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject531 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject532 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject533 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject534 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions119 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject535 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject536 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject537 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject538 = new DevExpress.Utils.SerializableAppearanceObject();

            // 
            // repositoryItemRibbonSearchEdit1
            // 
            EditorButtonImageOptions116.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(EditorButtonImageOptions116, "repositoryItemRibbonSearchEdit1.Buttons.Button");
            this.repositoryItemRibbonSearchEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons"))), resources.GetString("repositoryItemRibbonSearchEdit1.Buttons1"), ((int)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons2"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons3"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons4"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons5"))), EditorButtonImageOptions116, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Return))), SerializableAppearanceObject523, SerializableAppearanceObject524, SerializableAppearanceObject525, SerializableAppearanceObject526, resources.GetString("repositoryItemRibbonSearchEdit1.Buttons6"), resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons10"))), resources.GetString("repositoryItemRibbonSearchEdit1.Buttons11"), ((int)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons12"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons13"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons14"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons15"))), EditorButtonImageOptions117, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject527, SerializableAppearanceObject528, SerializableAppearanceObject529, SerializableAppearanceObject530, resources.GetString("repositoryItemRibbonSearchEdit1.Buttons16"), resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repositoryItemRibbonSearchEdit1.Buttons19"))))});
            this.repositoryItemRibbonSearchEdit1.Name = "repositoryItemRibbonSearchEdit1";
            // 
            // repositoryItemRibbonSearchEdit2
            // 
            this.repositoryItemRibbonSearchEdit2.AllowFocused = false;
            resources.ApplyResources(this.repositoryItemRibbonSearchEdit2, "repositoryItemRibbonSearchEdit2");
            this.repositoryItemRibbonSearchEdit2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            EditorButtonImageOptions118.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(EditorButtonImageOptions118, "repositoryItemRibbonSearchEdit2.Buttons.Button");
            this.repositoryItemRibbonSearchEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons"))), resources.GetString("repositoryItemRibbonSearchEdit2.Buttons1"), ((int)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons2"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons3"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons4"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons5"))), EditorButtonImageOptions118, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F))), SerializableAppearanceObject531, SerializableAppearanceObject532, SerializableAppearanceObject533, SerializableAppearanceObject534, resources.GetString("repositoryItemRibbonSearchEdit2.Buttons6"), resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons10"))), resources.GetString("repositoryItemRibbonSearchEdit2.Buttons11"), ((int)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons12"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons13"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons14"))), ((bool)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons15"))), EditorButtonImageOptions119, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject535, SerializableAppearanceObject536, SerializableAppearanceObject537, SerializableAppearanceObject538, resources.GetString("repositoryItemRibbonSearchEdit2.Buttons16"), resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("repositoryItemRibbonSearchEdit2.Buttons19"))))});
            this.repositoryItemRibbonSearchEdit2.Name = "repositoryItemRibbonSearchEdit2";
            // 
            // FrmMain
            // 
            this.AllowDrop = true;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.defaultToolTipController.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FrmMain.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblApplicationName);
            this.Controls.Add(this.backstageViewControl);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FrmMain";
            this.Ribbon = this.ribbonControl;
            this.StatusBar = this.ribbonStatusBar1;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.MdiChildActivate += new System.EventHandler(this.FrmMain_MdiChildActivate);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.FrmMain_DragEnter);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmMain_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            this.bsNuovo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovo)).EndInit();
            this.pnlNuovo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoContent)).EndInit();
            this.pnlNuovoContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNuovoHomeRight)).EndInit();
            this.bsApri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlApri)).EndInit();
            this.pnlApri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlApriHomeRight)).EndInit();
            this.pnlApriHomeRight.ResumeLayout(false);
            this.bsInfoSistema.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistema)).EndInit();
            this.pnlInfoSistema.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfoSistemaHomeRight)).EndInit();
            this.bsOpzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioni)).EndInit();
            this.pnlOpzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOpzioniHomeRight)).EndInit();
            this.bsLicenzaEducational.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducational)).EndInit();
            this.pnlLicenzaEducational.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaEducationalHomeRight)).EndInit();
            this.bsLicenza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenza)).EndInit();
            this.pnlLicenza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiLicenza)).EndInit();
            this.pnlDatiLicenza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLicenzaHomeRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRibbonSearchEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

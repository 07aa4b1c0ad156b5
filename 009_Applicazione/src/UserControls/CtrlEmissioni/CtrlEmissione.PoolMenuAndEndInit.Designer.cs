namespace Applicazione.UserControls.CtrlEmissioni
{
    partial class CtrlEmissione
    {
        private void InitializeComponentPart5()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbAltezzaDaSuolo.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.cmbAltezzaDaSuolo.Properties.Items.AddRange(new object[] {
            SharedStrings.Scarico_Cont,
            SharedStrings.Scarico_Intermit,
            SharedStrings.Scarico_Variabile});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbAltezzaDaSuolo.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAltezzaDaSuolo.Size = new System.Drawing.Size(121, 20);
            this.cmbAltezzaDaSuolo.TabIndex = 10066;
            this.cmbAltezzaDaSuolo.TabStop = true;
            this.cmbAltezzaDaSuolo.ToolTip = SharedStrings.Altezza_dal_suolo;
            this.cmbGradoEmissione.EditValue = "";
            this.cmbGradoEmissione.Location = new System.Drawing.Point(140, 32);
            this.cmbGradoEmissione.Name = "cmbGradoEmissione";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbGradoEmissione.Properties).AllowFocused = false;
            this.cmbGradoEmissione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGradoEmissione.Properties.DropDownRows = 3;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbGradoEmissione.Properties).EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.cmbGradoEmissione.Properties.Items.AddRange(new object[] {
            SharedStrings.Scarico_Cont,
            SharedStrings.Scarico_Intermit,
            SharedStrings.Scarico_Soccorso});
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBaseAutoSearchEdit)this.cmbGradoEmissione.Properties).PopupSizeable = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.cmbGradoEmissione.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGradoEmissione.Size = new System.Drawing.Size(178, 20);
            this.cmbGradoEmissione.TabIndex = 8340;
            this.cmbGradoEmissione.TabStop = true;
            this.cmbGradoEmissione.ToolTip = SharedStrings.Grado_Emissione;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(14, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 15);
            this.labelControl1.StyleController = this.styleLabelStandard;
            this.labelControl1.TabIndex = 8446;
            this.labelControl1.Text = SharedStrings.Grado_Emissione;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnContenitoreSezCostante),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnContenitoreSezNonCostante),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPozzaAreaNota),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPozzaAreaNonNota)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // btnContenitoreSezCostante
            // 
            this.btnContenitoreSezCostante.Caption = "Contenitore a sezione costante";
            this.btnContenitoreSezCostante.Id = 135;
            this.btnContenitoreSezCostante.Name = "btnContenitoreSezCostante";
            this.btnContenitoreSezCostante.Tag = Applicazione.Common.Enums.TipoEmissione.ContenitoreAreaNotaLambita;
            this.btnContenitoreSezCostante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalcoloWg_ItemClick);
            // 
            // btnContenitoreSezNonCostante
            // 
            this.btnContenitoreSezNonCostante.Caption = "Contenitore a sezione non costante";
            this.btnContenitoreSezNonCostante.Id = 136;
            this.btnContenitoreSezNonCostante.Name = "btnContenitoreSezNonCostante";
            this.btnContenitoreSezNonCostante.Tag = Applicazione.Common.Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante;
            this.btnContenitoreSezNonCostante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalcoloWg_ItemClick);
            // 
            // btnPozzaAreaNota
            // 
            this.btnPozzaAreaNota.Caption = "Pozza a area nota";
            this.btnPozzaAreaNota.Id = 137;
            this.btnPozzaAreaNota.Name = "btnPozzaAreaNota";
            this.btnPozzaAreaNota.Tag = Applicazione.Common.Enums.TipoEmissione.PozzaAreaNota;
            this.btnPozzaAreaNota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalcoloWg_ItemClick);
            // 
            // btnPozzaAreaNonNota
            // 
            this.btnPozzaAreaNonNota.Caption = "Pozza a area non nota";
            this.btnPozzaAreaNonNota.Id = 138;
            this.btnPozzaAreaNonNota.Name = "btnPozzaAreaNonNota";
            this.btnPozzaAreaNonNota.Tag = Applicazione.Common.Enums.TipoEmissione.PozzaAreaNonNota;
            this.btnPozzaAreaNonNota.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCalcoloWg_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnPozzaAreaNota,
            this.btnPozzaAreaNonNota,
            this.btnContenitoreSezCostante,
            this.btnContenitoreSezNonCostante});
            this.barManager1.MaxItemId = 139;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(690, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 473);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(690, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 473);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(690, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 473);
            // 
            // pnlCenter
            // 
            this.pnlCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Controls.Add(this.panelControlEx2);
            this.pnlCenter.Controls.Add(this.pnlEmissioneSoloLiquido);
            this.pnlCenter.Controls.Add(this.panelControl1);
            this.pnlCenter.Controls.Add(this.pnlWg);
            this.pnlCenter.Controls.Add(this.pnlPortataEmissioneGasLiquido);
            this.pnlCenter.Location = new System.Drawing.Point(5, 5);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.Size = new System.Drawing.Size(920, 925);
            this.pnlCenter.TabIndex = 7;
            // 
            // CtrlEmissione
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlEmissione";
            this.Size = new System.Drawing.Size(690, 473);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ctrlHeader, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seUwAperto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgIBSorgente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmbienteAperto)).EndInit();
            this.pnlAmbienteAperto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludiCalcoli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFattoreVentilazioneFSE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescrizione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSostanza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPortataEmissioneGasLiquido)).EndInit();
            this.pnlPortataEmissioneGasLiquido.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seFaseLiquida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFaseAeriforme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWgGasLiquidoVapore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleFasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEmissioneSoloLiquido)).EndInit();
            this.pnlEmissioneSoloLiquido.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWgLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlWg)).EndInit();
            this.pnlWg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTotaleWg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTemperaturaSostanza)).EndInit();
            this.pnlTemperaturaSostanza.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaSuolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaPrimaFase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemperaturaSostanza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTempoEmissione)).EndInit();
            this.pnlTempoEmissione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTEPresente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTempoTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVelocitaUw)).EndInit();
            this.pnlVelocitaUw.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seVelocitaUw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAltezzaDalSuolo)).EndInit();
            this.pnlAltezzaDalSuolo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbAltezzaDaSuolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGradoEmissione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

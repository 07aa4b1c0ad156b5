namespace Applicazione.UserControls
{
    partial class CtrlZonaPericolosa
    {
        
        private void InitializeComponentPart5()
        {
            this.txtbTrascurabile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtbTrascurabile.Name = "txtbTrascurabile";
            this.txtbTrascurabile.Properties.Appearance.Options.UseTextOptions = true;
            this.txtbTrascurabile.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtbTrascurabile.Properties.ReadOnly = true;
            this.txtbTrascurabile.Properties.UseMaskAsDisplayFormat = true;
            this.txtbTrascurabile.Size = new System.Drawing.Size(67, 24);
            this.txtbTrascurabile.TabIndex = 22;
            this.txtbTrascurabile.ToolTip = "Parametro dipendente da Sorgente di emissione";
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl19.Location = new System.Drawing.Point(353, 125);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(14, 14);
            this.labelControl19.TabIndex = 30;
            this.labelControl19.Text = "NE";
            // 
            // chkNE
            // 
            this.chkNE.Location = new System.Drawing.Point(364, 125);
            this.chkNE.Name = "chkNE";
            this.chkNE.Properties.Caption = "";
            this.chkNE.Size = new System.Drawing.Size(19, 19);
            this.chkNE.TabIndex = 31;
            // 
            // pnlFiguraGeometrica
            // 
            this.pnlFiguraGeometrica.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFiguraGeometrica.Controls.Add(this.cmbFiguraGeometrica);
            this.pnlFiguraGeometrica.Controls.Add(this.labelControl18);
            this.pnlFiguraGeometrica.Controls.Add(this.cmbFiguraGeometricaDN);
            this.pnlFiguraGeometrica.Location = new System.Drawing.Point(111, 137);
            this.pnlFiguraGeometrica.Name = "pnlFiguraGeometrica";
            this.pnlFiguraGeometrica.Size = new System.Drawing.Size(400, 36);
            this.pnlFiguraGeometrica.TabIndex = 37;
            // 
            // cmbFiguraGeometrica
            // 
            this.cmbFiguraGeometrica.EditValue = "Cilindro";
            this.cmbFiguraGeometrica.Location = new System.Drawing.Point(165, 0);
            this.cmbFiguraGeometrica.Name = "cmbFiguraGeometrica";
            this.cmbFiguraGeometrica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiguraGeometrica.Properties.Items.AddRange(new object[] {
            "Cilindro",
            "Parallelepipedo"});
            this.cmbFiguraGeometrica.Size = new System.Drawing.Size(186, 24);
            this.cmbFiguraGeometrica.TabIndex = 27;
            // 
            // labelControl18
            // 
            this.labelControl18.AllowHtmlString = true;
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl18.Location = new System.Drawing.Point(2, 4);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(158, 14);
            this.labelControl18.TabIndex = 28;
            this.labelControl18.Text = "Hazardous area figure shape";
            // 
            // cmbFiguraGeometricaDN
            // 
            this.cmbFiguraGeometricaDN.Location = new System.Drawing.Point(170, 1);
            this.cmbFiguraGeometricaDN.Name = "cmbFiguraGeometricaDN";
            this.cmbFiguraGeometricaDN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiguraGeometricaDN.Properties.Items.AddRange(new object[] {
            "Cilindro",
            "Parallelepipedo"});
            this.cmbFiguraGeometricaDN.Size = new System.Drawing.Size(181, 24);
            this.cmbFiguraGeometricaDN.TabIndex = 28;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.lblEstensioneTrascurabile);
            this.panelControl1.Location = new System.Drawing.Point(11, 56);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(369, 109);
            this.panelControl1.TabIndex = 38;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureEdit1.Location = new System.Drawing.Point(131, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(238, 109);
            this.pictureEdit1.TabIndex = 21;
            // 
            // lblEstensioneTrascurabile
            // 
            this.lblEstensioneTrascurabile.AllowHtmlString = true;
            this.lblEstensioneTrascurabile.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstensioneTrascurabile.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblEstensioneTrascurabile.Appearance.Options.UseFont = true;
            this.lblEstensioneTrascurabile.Appearance.Options.UseForeColor = true;
            this.lblEstensioneTrascurabile.Appearance.Options.UseTextOptions = true;
            this.lblEstensioneTrascurabile.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEstensioneTrascurabile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblEstensioneTrascurabile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblEstensioneTrascurabile.Location = new System.Drawing.Point(4, 34);
            this.lblEstensioneTrascurabile.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblEstensioneTrascurabile.Name = "lblEstensioneTrascurabile";
            this.lblEstensioneTrascurabile.Size = new System.Drawing.Size(115, 32);
            this.lblEstensioneTrascurabile.TabIndex = 20;
            this.lblEstensioneTrascurabile.Text = "Trascurabile";
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lblZonaPrimaria
            // 
            this.lblZonaPrimaria.AllowHtmlString = true;
            this.lblZonaPrimaria.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZonaPrimaria.Appearance.ForeColor = System.Drawing.Color.Teal;
            this.lblZonaPrimaria.Appearance.Options.UseFont = true;
            this.lblZonaPrimaria.Appearance.Options.UseForeColor = true;
            this.lblZonaPrimaria.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblZonaPrimaria.Location = new System.Drawing.Point(247, 92);
            this.lblZonaPrimaria.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblZonaPrimaria.Name = "lblZonaPrimaria";
            this.lblZonaPrimaria.Size = new System.Drawing.Size(91, 23);
            this.lblZonaPrimaria.TabIndex = 44;
            // 
            // panelControlEx6
            // 
            this.panelControlEx6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelControlEx6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HideBorder;
            this.panelControlEx6.Controls.Add(this.gridCtrlEmissioni);
            this.panelControlEx6.Location = new System.Drawing.Point(397, 57);
            this.panelControlEx6.Name = "panelControlEx6";
            this.panelControlEx6.PanelLineStyleController = null;
            this.panelControlEx6.Size = new System.Drawing.Size(576, 138);
            this.panelControlEx6.TabIndex = 57;
            this.panelControlEx6.Title = "Emissioni";
            this.panelControlEx6.TitleStyleController = null;
            this.panelControlEx6.UseDefaultStyle = false;
            // 
            // gridCtrlEmissioni
            // 
            this.gridCtrlEmissioni.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gridCtrlEmissioni.Location = new System.Drawing.Point(10, 28);
            this.gridCtrlEmissioni.MainView = this.gridViewEmissioni;
            this.gridCtrlEmissioni.Name = "gridCtrlEmissioni";
            this.gridCtrlEmissioni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSelezione});
            this.gridCtrlEmissioni.Size = new System.Drawing.Size(556, 99);
            this.gridCtrlEmissioni.TabIndex = 0;
            this.gridCtrlEmissioni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmissioni});
            // 
            // gridViewEmissioni
            // 
            this.gridViewEmissioni.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.Empty.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.Empty.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.EvenRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.FixedLine.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.GroupButton.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewEmissioni.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewEmissioni.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.HorzLine.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.OddRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.OddRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.Preview.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.Row.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewEmissioni.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewEmissioni.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.VertLine.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.VertLine.Options.UseFont = true;
            this.gridViewEmissioni.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.gridViewEmissioni.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewEmissioni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSorgenteEmissione,
            this.gcNomeSostanza,
            this.gcFSE,
            this.gcGradoEmissione});
            this.gridViewEmissioni.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridViewEmissioni.GridControl = this.gridCtrlEmissioni;
            this.gridViewEmissioni.Name = "gridViewEmissioni";
            this.gridViewEmissioni.OptionsCustomization.AllowGroup = false;
            this.gridViewEmissioni.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEmissioni.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewEmissioni.OptionsView.ShowGroupPanel = false;
            this.gridViewEmissioni.OptionsView.ShowIndicator = false;
            this.gridViewEmissioni.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // gcSorgenteEmissione
            // 
            this.gcSorgenteEmissione.Caption = "Source";
            this.gcSorgenteEmissione.FieldName = "SorgenteEmissione";
            this.gcSorgenteEmissione.Name = "gcSorgenteEmissione";
            this.gcSorgenteEmissione.Visible = true;
            this.gcSorgenteEmissione.VisibleIndex = 0;
            // 
            // gcNomeSostanza
            // 
            this.gcNomeSostanza.Caption = "Substance";
            this.gcNomeSostanza.FieldName = "NomeSostanza";
            this.gcNomeSostanza.Name = "gcNomeSostanza";
            this.gcNomeSostanza.Visible = true;
            this.gcNomeSostanza.VisibleIndex = 1;
            // 
            // gcFSE
            // 
            this.gcFSE.Caption = "FSE";
            this.gcFSE.FieldName = "FrequenzaSorgenteEmissione";
            this.gcFSE.Name = "gcFSE";
            this.gcFSE.Visible = true;
            this.gcFSE.VisibleIndex = 2;
            // 
            // gcGradoEmissione
            // 
            this.gcGradoEmissione.Caption = "DE";
            this.gcGradoEmissione.Name = "gcGradoEmissione";
            this.gcGradoEmissione.Visible = true;
            this.gcGradoEmissione.VisibleIndex = 3;
            // 
            // repSelezione
            // 
            this.repSelezione.AutoHeight = false;
            this.repSelezione.Name = "repSelezione";
            // 
            // TabZonePericolose
            // 
            this.TabZonePericolose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.TabZonePericolose.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.TabZonePericolose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabZonePericolose.Location = new System.Drawing.Point(0, 0);
            this.TabZonePericolose.Name = "TabZonePericolose";
            this.TabZonePericolose.SelectedTabPage = this.tabZonaPericolosa;
            this.TabZonePericolose.Size = new System.Drawing.Size(833, 648);
            this.TabZonePericolose.TabIndex = 3;
        }
    }
}

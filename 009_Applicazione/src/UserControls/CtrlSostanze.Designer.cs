#pragma warning disable 1591
#region

using DevExpress.Utils;


#endregion

namespace Applicazione.UserControls
    {
    partial class CtrlSostanze
        {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl gridCtrlSostanze;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSostanze;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSostanze;

        protected override void Dispose( bool disposing )
            {
            if(disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose( disposing );
            }
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.gridCtrlSostanze = new DevExpress.XtraGrid.GridControl();
            this.gridViewSostanze = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlSostanze = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlSostanze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSostanze)).BeginInit();
            this.scrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSostanze)).BeginInit();
            this.pnlSostanze.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(22)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(22)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gridCtrlSostanze
            // 
            this.gridCtrlSostanze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCtrlSostanze.Location = new System.Drawing.Point(3, 3);
            this.gridCtrlSostanze.MainView = this.gridViewSostanze;
            this.gridCtrlSostanze.Name = "gridCtrlSostanze";
            this.gridCtrlSostanze.Size = new System.Drawing.Size(831, 388);
            this.gridCtrlSostanze.TabIndex = 0;
            this.gridCtrlSostanze.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSostanze});
            // 
            // gridViewSostanze
            // 
            this.gridViewSostanze.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewSostanze.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewSostanze.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewSostanze.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewSostanze.Appearance.Empty.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.Empty.Options.UseFont = true;
            this.gridViewSostanze.Appearance.EvenRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.FilterCloseButton.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewSostanze.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewSostanze.Appearance.FixedLine.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewSostanze.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewSostanze.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewSostanze.Appearance.GroupButton.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewSostanze.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewSostanze.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewSostanze.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSostanze.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSostanze.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSostanze.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.HorzLine.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewSostanze.Appearance.OddRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.OddRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.Preview.Options.UseFont = true;
            this.gridViewSostanze.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.Row.Options.UseFont = true;
            this.gridViewSostanze.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewSostanze.Appearance.Row.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSostanze.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewSostanze.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewSostanze.Appearance.VertLine.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.VertLine.Options.UseFont = true;
            this.gridViewSostanze.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.gridViewSostanze.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewSostanze.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewSostanze.GridControl = this.gridCtrlSostanze;
            this.gridViewSostanze.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridViewSostanze.Name = "gridViewSostanze";
            this.gridViewSostanze.OptionsBehavior.Editable = false;
            this.gridViewSostanze.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewSostanze.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewSostanze.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSostanze.OptionsView.ShowIndicator = false;
            this.gridViewSostanze.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlHeader.Location = new System.Drawing.Point(0, 0);
            this.ctrlHeader.Margin = new System.Windows.Forms.Padding(0);
            this.ctrlHeader.Name = "ctrlHeader";
            this.ctrlHeader.Size = new System.Drawing.Size(838, 38);
            this.ctrlHeader.TabIndex = 8;
            this.ctrlHeader.Titolo = "Archivio Sostanze Pericolose";
            // 
            // scrollableControl
            // 
            this.scrollableControl.Controls.Add(this.pnlSostanze);
            this.scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableControl.Location = new System.Drawing.Point(0, 38);
            this.scrollableControl.Name = "scrollableControl";
            this.scrollableControl.Size = new System.Drawing.Size(838, 427);
            this.scrollableControl.TabIndex = 9;
            // 
            // pnlSostanze
            // 
            this.pnlSostanze.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSostanze.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSostanze.Controls.Add(this.gridCtrlSostanze);
            this.pnlSostanze.Location = new System.Drawing.Point(3, 3);
            this.pnlSostanze.Name = "pnlSostanze";
            this.pnlSostanze.PanelLineStyleController = null;
            this.pnlSostanze.Size = new System.Drawing.Size(837, 396);
            this.pnlSostanze.TabIndex = 0;
            this.pnlSostanze.Title = "Archivio Sostanze Pericolose";
            this.pnlSostanze.TitleStyleController = null;
            this.pnlSostanze.UseDefaultStyle = true;
            // 
            // CtrlSostanze
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.ctrlHeader);
            this.Name = "CtrlSostanze";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlSostanze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSostanze)).EndInit();
            this.scrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSostanze)).EndInit();
            this.pnlSostanze.ResumeLayout(false);
            this.ResumeLayout(false);
            }
    }
}
#pragma warning restore 1591

namespace Applicazione.UserControls
{
    partial class CtrlDati
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDati));
            this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
            this.tabCtrlArchivio = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlTab2 = new DevExpress.XtraEditors.PanelControl();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.colName2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDraggable2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlTab1 = new DevExpress.XtraEditors.PanelControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colName1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDraggable1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pnlFill = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnNuovoImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicaImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.svgImageCollection = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlArchivio)).BeginInit();
            this.tabCtrlArchivio.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab2)).BeginInit();
            this.pnlTab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab1)).BeginInit();
            this.pnlTab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLeft
            // 
            this.pnlLeft.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlLeft.Appearance.Font")));
            this.pnlLeft.Appearance.Options.UseFont = true;
            this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLeft.Controls.Add(this.tabCtrlArchivio);
            this.pnlLeft.Controls.Add(this.pnlFill);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // tabCtrlArchivio
            // 
            this.tabCtrlArchivio.Appearance.BackColor = System.Drawing.Color.White;
            this.tabCtrlArchivio.Appearance.Options.UseBackColor = true;
            this.tabCtrlArchivio.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.Header.Font")));
            this.tabCtrlArchivio.AppearancePage.Header.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.Header.Options.UseTextOptions = true;
            this.tabCtrlArchivio.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabCtrlArchivio.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.HeaderActive.Font")));
            this.tabCtrlArchivio.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.HeaderDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.HeaderDisabled.Font")));
            this.tabCtrlArchivio.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.HeaderHotTracked.Font")));
            this.tabCtrlArchivio.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.PageClient.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.PageClient.Font")));
            this.tabCtrlArchivio.AppearancePage.PageClient.Options.UseFont = true;
            resources.ApplyResources(this.tabCtrlArchivio, "tabCtrlArchivio");
            this.tabCtrlArchivio.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabCtrlArchivio.LookAndFeel.UseWindowsXPTheme = true;
            this.tabCtrlArchivio.Name = "tabCtrlArchivio";
            this.tabCtrlArchivio.SelectedTabPage = this.tabPage2;
            this.tabCtrlArchivio.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage2,
            this.tabPage1});
            this.tabCtrlArchivio.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabCtrlArchivio_SelectedPageChanging);
            // 
            // tabPage2
            // 
            this.tabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tabPage2.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPage2.Controls.Add(this.pnlTab2);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // pnlTab2
            // 
            this.pnlTab2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTab2.Controls.Add(this.treeList2);
            resources.ApplyResources(this.pnlTab2, "pnlTab2");
            this.pnlTab2.Name = "pnlTab2";
            // 
            // treeList2
            // 
            this.treeList2.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.CustomizationFormHint.Font")));
            this.treeList2.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.treeList2.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.Empty.Font")));
            this.treeList2.Appearance.Empty.Options.UseFont = true;
            this.treeList2.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.EvenRow.Font")));
            this.treeList2.Appearance.EvenRow.Options.UseFont = true;
            this.treeList2.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.FilterPanel.Font")));
            this.treeList2.Appearance.FilterPanel.Options.UseFont = true;
            this.treeList2.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.FixedLine.Font")));
            this.treeList2.Appearance.FixedLine.Options.UseFont = true;
            this.treeList2.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.FocusedCell.Font")));
            this.treeList2.Appearance.FocusedCell.Options.UseFont = true;
            this.treeList2.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.FocusedRow.Font")));
            this.treeList2.Appearance.FocusedRow.Options.UseFont = true;
            this.treeList2.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.FooterPanel.Font")));
            this.treeList2.Appearance.FooterPanel.Options.UseFont = true;
            this.treeList2.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.GroupButton.Font")));
            this.treeList2.Appearance.GroupButton.Options.UseFont = true;
            this.treeList2.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.GroupFooter.Font")));
            this.treeList2.Appearance.GroupFooter.Options.UseFont = true;
            this.treeList2.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.HeaderPanel.Font")));
            this.treeList2.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeList2.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.HideSelectionRow.Font")));
            this.treeList2.Appearance.HideSelectionRow.Options.UseFont = true;
            this.treeList2.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.HorzLine.Font")));
            this.treeList2.Appearance.HorzLine.Options.UseFont = true;
            this.treeList2.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.OddRow.Font")));
            this.treeList2.Appearance.OddRow.Options.UseFont = true;
            this.treeList2.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.Preview.Font")));
            this.treeList2.Appearance.Preview.Options.UseFont = true;
            this.treeList2.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.Row.Font")));
            this.treeList2.Appearance.Row.Options.UseFont = true;
            this.treeList2.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.SelectedRow.Font")));
            this.treeList2.Appearance.SelectedRow.Options.UseFont = true;
            this.treeList2.Appearance.TreeLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.TreeLine.Font")));
            this.treeList2.Appearance.TreeLine.Options.UseFont = true;
            this.treeList2.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList2.Appearance.VertLine.Font")));
            this.treeList2.Appearance.VertLine.Options.UseFont = true;
            this.treeList2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName2,
            this.colDraggable2});
            resources.ApplyResources(this.treeList2, "treeList2");
            this.treeList2.Name = "treeList2";
            this.treeList2.OptionsBehavior.AutoChangeParent = false;
            this.treeList2.OptionsBehavior.AutoSelectAllInEditor = false;
            this.treeList2.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.treeList2.OptionsBehavior.Editable = false;
            this.treeList2.OptionsBehavior.ResizeNodes = false;
            this.treeList2.OptionsBehavior.SmartMouseHover = false;
            this.treeList2.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList2.OptionsMenu.EnableFooterMenu = false;
            this.treeList2.OptionsMenu.ShowExpandCollapseItems = false;
            this.treeList2.OptionsPrint.PrintHorzLines = false;
            this.treeList2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList2.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
            this.treeList2.OptionsView.ShowColumns = false;
            this.treeList2.OptionsView.ShowHorzLines = false;
            this.treeList2.OptionsView.ShowIndicator = false;
            this.treeList2.OptionsView.ShowVertLines = false;
            this.treeList2.SelectImageList = this.svgImageCollection;
            this.treeList2.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.treeList_BeforeDragNode);
            this.treeList2.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treeList_BeforeFocusNode);
            this.treeList2.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.treeList_CalcNodeDragImageIndex);
            this.treeList2.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeList_DragDrop);
            this.treeList2.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeList_DragEnter);
            this.treeList2.DragOver += new System.Windows.Forms.DragEventHandler(this.treeList_DragOver);
            this.treeList2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeList_MouseUp);
            // 
            // colName2
            // 
            resources.ApplyResources(this.colName2, "colName2");
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            // 
            // colDraggable2
            // 
            resources.ApplyResources(this.colDraggable2, "colDraggable2");
            this.colDraggable2.FieldName = "Draggable";
            this.colDraggable2.Name = "colDraggable2";
            // 
            // tabPage1
            // 
            this.tabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPage1.Controls.Add(this.pnlTab1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // pnlTab1
            // 
            this.pnlTab1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTab1.Controls.Add(this.treeList1);
            resources.ApplyResources(this.pnlTab1, "pnlTab1");
            this.pnlTab1.Name = "pnlTab1";
            // 
            // treeList1
            // 
            this.treeList1.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.CustomizationFormHint.Font")));
            this.treeList1.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.treeList1.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.Empty.Font")));
            this.treeList1.Appearance.Empty.Options.UseFont = true;
            this.treeList1.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.EvenRow.Font")));
            this.treeList1.Appearance.EvenRow.Options.UseFont = true;
            this.treeList1.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FilterPanel.Font")));
            this.treeList1.Appearance.FilterPanel.Options.UseFont = true;
            this.treeList1.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FixedLine.Font")));
            this.treeList1.Appearance.FixedLine.Options.UseFont = true;
            this.treeList1.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FocusedCell.Font")));
            this.treeList1.Appearance.FocusedCell.Options.UseFont = true;
            this.treeList1.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FocusedRow.Font")));
            this.treeList1.Appearance.FocusedRow.Options.UseFont = true;
            this.treeList1.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FooterPanel.Font")));
            this.treeList1.Appearance.FooterPanel.Options.UseFont = true;
            this.treeList1.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.GroupButton.Font")));
            this.treeList1.Appearance.GroupButton.Options.UseFont = true;
            this.treeList1.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.GroupFooter.Font")));
            this.treeList1.Appearance.GroupFooter.Options.UseFont = true;
            this.treeList1.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.HeaderPanel.Font")));
            this.treeList1.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeList1.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.HideSelectionRow.Font")));
            this.treeList1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.treeList1.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.HorzLine.Font")));
            this.treeList1.Appearance.HorzLine.Options.UseFont = true;
            this.treeList1.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.OddRow.Font")));
            this.treeList1.Appearance.OddRow.Options.UseFont = true;
            this.treeList1.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.Preview.Font")));
            this.treeList1.Appearance.Preview.Options.UseFont = true;
            this.treeList1.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.Row.Font")));
            this.treeList1.Appearance.Row.Options.UseFont = true;
            this.treeList1.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.SelectedRow.Font")));
            this.treeList1.Appearance.SelectedRow.Options.UseFont = true;
            this.treeList1.Appearance.TreeLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.TreeLine.Font")));
            this.treeList1.Appearance.TreeLine.Options.UseFont = true;
            this.treeList1.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.VertLine.Font")));
            this.treeList1.Appearance.VertLine.Options.UseFont = true;
            this.treeList1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName1,
            this.colDraggable1});
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.AutoChangeParent = false;
            this.treeList1.OptionsBehavior.AutoSelectAllInEditor = false;
            this.treeList1.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsBehavior.ResizeNodes = false;
            this.treeList1.OptionsBehavior.SmartMouseHover = false;
            this.treeList1.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList1.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Standard;
            this.treeList1.OptionsMenu.EnableFooterMenu = false;
            this.treeList1.OptionsMenu.ShowExpandCollapseItems = false;
            this.treeList1.OptionsPrint.PrintHorzLines = false;
            this.treeList1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList1.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.SelectImageList = this.svgImageCollection;
            this.treeList1.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.treeList_BeforeDragNode);
            this.treeList1.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treeList_BeforeFocusNode);
            this.treeList1.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.treeList_CalcNodeDragImageIndex);
            this.treeList1.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeList_DragDrop);
            this.treeList1.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeList_DragEnter);
            this.treeList1.DragOver += new System.Windows.Forms.DragEventHandler(this.treeList_DragOver);
            this.treeList1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeList_MouseUp);
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // colDraggable1
            // 
            resources.ApplyResources(this.colDraggable1, "colDraggable1");
            this.colDraggable1.FieldName = "Draggable";
            this.colDraggable1.Name = "colDraggable1";
            // 
            // pnlFill
            // 
            this.pnlFill.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlFill.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlFill.Appearance.Font")));
            this.pnlFill.Appearance.Options.UseBackColor = true;
            this.pnlFill.Appearance.Options.UseFont = true;
            this.pnlFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlFill, "pnlFill");
            this.pnlFill.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.pnlFill.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlFill.Name = "pnlFill";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlMain.Appearance.Font")));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Appearance.Options.UseFont = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Name = "pnlMain";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnNuovoImpianto,
            this.btnDuplicaImpianto,
            this.btnEliminaImpianto});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // btnNuovoImpianto
            // 
            resources.ApplyResources(this.btnNuovoImpianto, "btnNuovoImpianto");
            this.btnNuovoImpianto.Id = 0;
            this.btnNuovoImpianto.ImageOptions.Image = ResComuni.AggiungiImpianto;
            this.btnNuovoImpianto.Name = "btnNuovoImpianto";
            // 
            // btnDuplicaImpianto
            // 
            resources.ApplyResources(this.btnDuplicaImpianto, "btnDuplicaImpianto");
            this.btnDuplicaImpianto.Id = 1;
            this.btnDuplicaImpianto.Name = "btnDuplicaImpianto";
            // 
            // btnEliminaImpianto
            // 
            resources.ApplyResources(this.btnEliminaImpianto, "btnEliminaImpianto");
            this.btnEliminaImpianto.Id = 2;
            this.btnEliminaImpianto.Name = "btnEliminaImpianto";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // CtrlDati
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlDati";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlDati_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CtrlDati_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlArchivio)).EndInit();
            this.tabCtrlArchivio.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab2)).EndInit();
            this.pnlTab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab1)).EndInit();
            this.pnlTab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlLeft;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraEditors.PanelControl pnlFill;
        private DevExpress.XtraTab.XtraTabControl tabCtrlArchivio;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraEditors.PanelControl pnlTab2;
        private DevExpress.XtraEditors.PanelControl pnlTab1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDraggable2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDraggable1;
        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraBars.BarButtonItem btnNuovoImpianto;
        private DevExpress.XtraBars.BarButtonItem btnDuplicaImpianto;
        private DevExpress.XtraBars.BarButtonItem btnEliminaImpianto;
        private DevExpress.Utils.SvgImageCollection svgImageCollection;
    }
}

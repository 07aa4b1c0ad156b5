// Stands in for DevExpress.XtraGrid on Windows Forms: GridControl is a DataGridView, and its
// GridView lays out the columns, reads the rows and raises the view's events.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        /// <summary>The record navigator under the grid; not shown.</summary>
        public Control EmbeddedNavigator { get; } = new Control();
        private BaseView mainView;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BackgroundColor = SystemColors.Window;
        }

        public ItemList<RepositoryItem> RepositoryItems { get; } = new ItemList<RepositoryItem>();
        public ItemList<BaseView> ViewCollection { get; } = new ItemList<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            (mainView as GridView)?.LayOut();
            base.OnDataSourceChanged(e);
        }

        /// <summary>Shows the rows of the data source again (a list changed behind the grid's back).</summary>
        public void RefreshDataSource()
        {
            object source = DataSource;
            int focused = CurrentCell != null ? CurrentCell.RowIndex : -1;
            (mainView as GridView)?.BeginRefresh();
            DataSource = null;
            DataSource = source;
            (mainView as GridView)?.Refocus(focused);
        }

        /// <summary>Writes the shown cells as a spreadsheet table of tab-separated text.</summary>
        public void ExportToXlsx(string filePath)
        {
            var sb = new System.Text.StringBuilder();
            foreach (DataGridViewColumn c in Columns) sb.Append(c.HeaderText).Append('\t');
            sb.AppendLine();
            foreach (DataGridViewRow r in Rows)
            {
                foreach (DataGridViewCell c in r.Cells) sb.Append(c.FormattedValue).Append('\t');
                sb.AppendLine();
            }
            System.IO.File.WriteAllText(filePath, sb.ToString());
        }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            ShowInColumn = showInColumn;
            DisplayFormat = displayFormat;
        }

        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public GridColumn ShowInColumn { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat)
            : base(summaryType, fieldName, showInColumn, displayFormat)
        {
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
    }

    public class GridColumn : Component
    {
        private int visibleIndex = -1;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Visible = value >= 0; } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FixedStyle Fixed { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { Default, None, CellFocus, RowFocus, RowFullFocus }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public bool FocusLeaveOnTab { get; set; } }
    public class GridOptionsCustomization { public bool AllowQuickHideColumns { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowFilter { get; set; } = true; }
    public class GridOptionsNavigation { public bool UseTabKey { get; set; } = true; }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; }

    public class GridOptionsView
    {
        public bool RowAutoHeight { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
    }

    /// <summary>Lays out the grid's columns from its GridColumns and reads rows by handle (the row's index on screen).</summary>
    public class GridView : BaseView
    {
        private GridControl grid;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public ItemList<GridColumn> Columns { get; } = new ItemList<GridColumn>();
        public ItemList<GridSummaryItem> GroupSummary { get; } = new ItemList<GridSummaryItem>();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public string ActiveFilterString { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler DoubleClick;

        public event RowClickEventHandler RowClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event MouseEventHandler MouseMove;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;

        public override GridControl GridControl
        {
            get { return grid; }
            set
            {
                if (grid == value) return;
                grid = value;
                grid.CellMouseClick += (s, e) => { if (e.RowIndex >= 0) RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex)); };
                grid.CellFormatting += Grid_CellFormatting;
                grid.MouseMove += (s, e) => MouseMove?.Invoke(this, e);
                grid.MouseEnter += (s, e) => MouseEnter?.Invoke(this, e);
                grid.MouseLeave += (s, e) => MouseLeave?.Invoke(this, e);
                grid.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
                grid.CurrentCellChanged += (s, e) => OnFocusedRowChanged();
            }
        }

        /// <summary>One grid column per visible GridColumn, in VisibleIndex order, bound to its FieldName.</summary>
        internal void LayOut()
        {
            grid.Columns.Clear();
            grid.ReadOnly = !OptionsBehavior.Editable;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.StandardTab = !OptionsNavigation.UseTabKey;
            grid.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            grid.CellBorderStyle = OptionsView.ShowHorizontalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.None : DataGridViewCellBorderStyle.Single;
            if (Appearance.Row.Options.UseFont && Appearance.Row.Font != null) grid.DefaultCellStyle.Font = Appearance.Row.Font;
            if (Appearance.FocusedRow.Options.UseBackColor)
            {
                grid.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
                grid.DefaultCellStyle.SelectionForeColor = grid.DefaultCellStyle.ForeColor;
            }
            var visible = Columns.FindAll(c => c.Visible);
            visible.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            foreach (GridColumn c in visible)
            {
                DataGridViewColumn col = c.ColumnEdit is RepositoryItemImageComboBox ? (DataGridViewColumn)new DataGridViewImageColumn { DefaultCellStyle = { NullValue = null } } : new DataGridViewTextBoxColumn();
                col.Name = c.Name;
                col.DataPropertyName = c.FieldName;
                // A column with no caption shows its field name, a space before each capital.
                col.HeaderText = string.IsNullOrEmpty(c.Caption) ? System.Text.RegularExpressions.Regex.Replace(c.FieldName ?? string.Empty, "(?<=[a-z])(?=[A-Z])", " ") : c.Caption;
                col.Tag = c;
                col.MinimumWidth = Math.Max(2, c.MinWidth);
                col.Width = Math.Max(col.MinimumWidth, c.MaxWidth > 0 ? Math.Min(c.Width, c.MaxWidth) : c.Width);
                col.ReadOnly = !c.OptionsColumn.AllowEdit;
                col.AutoSizeMode = c == visible[visible.Count - 1] ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None;
                grid.Columns.Add(col);
            }
        }

        /// <summary>Image combo cells show the image of the item whose value they hold; HTML cells show their text; RowCellStyle colours the cell.</summary>
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null || e.RowIndex < 0) return;
            RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
            if (combo != null)
            {
                ImageComboBoxItem item = combo.Items.Find(i => Equals(i.Value, e.Value));
                ImageList images = combo.SmallImages;
                e.Value = item != null && images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count ? images.Images[item.ImageIndex] : null;
                e.FormattingApplied = true;
            }
            else if (column.ColumnEdit is RepositoryItemRichTextEdit && e.Value is string)
            {
                e.Value = Regex.Replace(Regex.Replace((string)e.Value, "<br/?>", Environment.NewLine), "<[^>]*>", string.Empty);
                e.FormattingApplied = true;
            }
            AppearanceObject appearance = new AppearanceObject();
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, column, appearance));
            if (appearance.Options.UseBackColor) e.CellStyle.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor) e.CellStyle.ForeColor = appearance.ForeColor;
        }

        private int focusedRowHandle = -1;

        /// <summary>The handle (shown index) of the focused row; -1 with no rows.</summary>
        public int FocusedRowHandle
        {
            get { return grid == null || grid.CurrentCell == null ? -1 : grid.CurrentCell.RowIndex; }
            set
            {
                if (grid == null || value < 0 || value >= grid.Rows.Count || grid.Columns.Count == 0) return;
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (!c.Visible) continue;
                    grid.CurrentCell = grid.Rows[value].Cells[c.Index];
                    break;
                }
            }
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        private bool refreshing;

        /// <summary>Raises FocusedRowChanged when the focused row is another than before (not while the rows are read again).</summary>
        private void OnFocusedRowChanged()
        {
            if (refreshing) return;
            int now = FocusedRowHandle;
            if (now == focusedRowHandle) return;
            int prev = focusedRowHandle;
            focusedRowHandle = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
        }

        /// <summary>After the rows are read again, focuses the row at the same place (or the last).</summary>
        internal void Refocus(int rowHandle)
        {
            refreshing = true;
            try { if (grid.Rows.Count > 0) FocusedRowHandle = Math.Max(0, Math.Min(rowHandle, grid.Rows.Count - 1)); }
            finally { refreshing = false; }
            OnFocusedRowChanged();
        }

        internal void BeginRefresh() { refreshing = true; }

        public void BestFitColumns()
        {
            if (grid != null) grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        public int RowCount
        {
            get { return grid.Rows.Count; }
        }

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < grid.Rows.Count ? grid.Rows[rowHandle].DataBoundItem : null;
        }

        public int ViewRowHandleToDataSourceIndex(int rowHandle)
        {
            IList list = grid.DataSource as IList;
            object row = GetRow(rowHandle);
            return list == null || row == null ? -1 : list.IndexOf(row);
        }

        public void RefreshRow(int rowHandle)
        {
            if (rowHandle >= 0 && rowHandle < grid.Rows.Count) grid.InvalidateRow(rowHandle);
        }

        public ViewInfo.GridHitInfo CalcHitInfo(Point pt)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(pt.X, pt.Y);
            return new ViewInfo.GridHitInfo(hit.Type == DataGridViewHitTestType.Cell, hit.RowIndex);
        }

        public bool Focus()
        {
            return grid.Focus();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public GridHitInfo(bool inRowCell, int rowHandle)
        {
            InRowCell = inRowCell;
            RowHandle = rowHandle;
        }

        public bool InRowCell { get; }
        public int RowHandle { get; }
    }
}

// Stands in for DevExpress.XtraEditors.Repository: the settings of each editor (its Properties),
// which the editors of XtraEditors.cs and the grid columns of XtraGrid.cs follow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class ItemList<T> : List<T>
    {
        public void AddRange(T[] items)
        {
            base.AddRange(items);
        }

        /// <summary>Adds an item and gives its index.</summary>
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }
    }

    /// <summary>The settings of an editor; a change of ReadOnly, MaxLength, Caption, the style and the lists raises Changed.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnChanged();
        }

        public event EventHandler Changed;
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public bool UseReadOnlyAppearance { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public string NullText { get; set; } = string.Empty;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public bool UseMaskAsDisplayFormat { get { return Mask.UseMaskAsDisplayFormat; } set { Mask.UseMaskAsDisplayFormat = value; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text a value shows: the display format, else a numeric mask's format (n2, f1, ...), else its own text.</summary>
        public virtual string FormatValue(object value)
        {
            if (value == null || value is DBNull) return NullText ?? string.Empty;
            string format = !string.IsNullOrEmpty(DisplayFormat.FormatString) ? DisplayFormat.FormatString : Mask.UseMaskAsDisplayFormat || MaskSettings.UseMaskAsDisplayFormat ? Mask.NumericFormat ?? MaskSettings.NumericFormat : null;
            IFormattable f = value as IFormattable;
            if (f == null || string.IsNullOrEmpty(format)) return value.ToString();
            return format.Contains("{") ? string.Format(format, value) : f.ToString(format, null);
        }

        /// <summary>
        /// DevExpress holds back change notifications between BeginInit and EndInit; here BeginInit
        /// does nothing, so each setter still raises Changed during initialization, and EndInit
        /// raises it once more.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;

        public char PasswordChar { get; set; }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public ItemList<EditorButton> Buttons { get; } = new ItemList<EditorButton>();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        public event EventHandler Click;

        internal void RaiseButtonPressed(object sender, EditorButton button)
        {
            // In DevExpress, ButtonPressed fires when the button goes down and ButtonClick only
            // when it is released over the button; this stub raises both, and then Click, together
            // in one call.
            ButtonPressed?.Invoke(sender, new ButtonPressedEventArgs(button));
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
            Click?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; }

        /// <summary>Keeps a value within MinValue..MaxValue when a range is set (MaxValue above MinValue).</summary>
        internal decimal Clamp(decimal value)
        {
            if (MaxValue <= MinValue) return value;
            return Math.Max(MinValue, Math.Min(MaxValue, value));
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool PopupSizeable { get; set; }
        public int PopupWidth { get; set; }
    }

    public class RepositoryItemPopupBaseAutoSearchEdit : RepositoryItemPopupBase
    {
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBaseAutoSearchEdit
    {
        public ItemList<object> Items { get; } = new ItemList<object>();
        public int DropDownRows { get; set; } = 7;

        /// <summary>The list the editor offers.</summary>
        internal virtual IList ListItems { get { return Items; } }
        internal virtual string DisplayOf(object item) { return FormatValue(item); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ItemList<ImageComboBoxItem> Items { get; } = new ItemList<ImageComboBoxItem>();
        public ImageList LargeImages { get; set; }
        public ImageList SmallImages { get; set; }
        internal override IList ListItems { get { return Items; } }
        internal override string DisplayOf(object item) { return ((ImageComboBoxItem)item).Description; }
    }

    /// <summary>The rows of DataSource, shown by DisplayMember and valued by ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemComboBox
    {
        private object dataSource;

        public ItemList<LookUpColumnInfo> Columns { get; } = new ItemList<LookUpColumnInfo>();
        public string DisplayMember { get; set; } = string.Empty;
        public string ValueMember { get; set; } = string.Empty;
        public bool ShowHeader { get; set; } = true;
        public DefaultBoolean SelectFirstRowOnEnterKey { get; set; }
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }

        internal override IList ListItems
        {
            get
            {
                IListSource source = dataSource as IListSource;
                IEnumerable rows = source != null ? source.GetList() : dataSource as IEnumerable;
                return rows == null ? new ArrayList() : rows as IList ?? new ArrayList(new List<object>(EnumerableOf(rows)));
            }
        }

        internal object ValueOf(object row)
        {
            return string.IsNullOrEmpty(ValueMember) ? row : Member(row, ValueMember);
        }

        internal override string DisplayOf(object row)
        {
            return FormatValue(string.IsNullOrEmpty(DisplayMember) ? row : Member(row, DisplayMember));
        }

        /// <summary>The value of a row's field: a property (or a DataRowView column) of that name.</summary>
        internal static object Member(object row, string name)
        {
            if (row == null) return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(name, true);
            return p?.GetValue(row);
        }

        private static IEnumerable<object> EnumerableOf(IEnumerable rows)
        {
            foreach (object o in rows) yield return o;
        }

        public SearchMode SearchMode { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        /// <summary>
        /// In DevExpress, CalendarTimeProperties is a separate set of settings for the calendar's
        /// time editor; here it is this same item, so settings made through it change the date
        /// editor itself.
        /// </summary>
        public RepositoryItemDateEdit CalendarTimeProperties { get { return this; } }
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public CheckImageOptions ImageOptions { get; } = new CheckImageOptions();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool ShowMenu { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public XtraRichEdit.DocumentFormat DocumentFormat { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }

    /// <summary>The edit mask; a numeric mask (n2, f1, d, ...) also formats the value shown.</summary>
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        internal string NumericFormat { get { return MaskType == MaskType.Numeric && !string.IsNullOrEmpty(EditMask) ? EditMask : null; } }
    }

    /// <summary>The mask settings written by the designer as key/value pairs ("MaskManagerType", "mask", ...).</summary>
    public class MaskSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public void Set(string key, object value) { values[key] = value; }

        internal bool UseMaskAsDisplayFormat { get { return Get("useMaskAsDisplayFormat") is bool b && b || Get("UseMaskAsDisplayFormat") is bool c && c; } }

        internal string NumericFormat
        {
            get { return Get("MaskManagerType") as Type == typeof(DevExpress.Data.Mask.NumericMaskManager) ? Get("mask") as string : null; }
        }

        private object Get(string key) { object v; return values.TryGetValue(key, out v) ? v : null; }
    }
}

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
    public class RegExpMaskManager { }
    public class RegEx5MaskManager { }
}

// Stands in for DevExpress.XtraEditors (forms, panels, labels, buttons, style controllers,
// repository items) on Windows Forms: each control is the nearest Windows Forms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Each editor wraps a Windows Forms control and moves its value through EditValue. Many
    /// DevExpress settings (look and feel, border and button styles, tooltips, some appearances)
    /// are only stored here and change nothing on screen, as they would in DevExpress.
    /// </summary>
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public class XtraForm : Form
    {
        /// <summary>
        /// Neither Appearance nor LookAndFeel is applied to the form here, though DevExpress paints
        /// an XtraForm with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraScrollableControl : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public XtraScrollableControl()
        {
            AutoScroll = true;
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public bool AllowTouchScroll { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; }
        public bool FireScrollEventOnMouseWheel { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl()
        {
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public bool AllowTouchScroll { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Holds a look (appearances for each state) that the controls using it show.</summary>
    public class StyleController : Component, ISupportInitialize
    {
        public StyleController()
        {
            Appearance.Changed += (s, e) => PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler PropertiesChanged;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A Label that shows its own appearance over that of its style controller; by default (undocked) it is as wide as its text.</summary>
    public class LabelControl : Label
    {
        private StyleController styleController;
        private BorderStyles borderStyle;
        private LabelAutoSizeMode autoSizeMode;
        private bool painting;

        public LabelControl()
        {
            AutoSizeMode = LabelAutoSizeMode.Default;
            ImageOptions = new ImageOptions(i => Image = i);
            Appearance.Changed += (s, e) => Restyle();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public ImageOptions ImageOptions { get; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        /// <summary>None keeps the size set; Horizontal grows with the text on one line; Vertical wraps it within the width.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Horizontal || (value == LabelAutoSizeMode.Default && Dock == DockStyle.None); }
        }

        /// <summary>A docked label keeps the size its dock gives it.</summary>
        protected override void OnDockChanged(EventArgs e)
        {
            AutoSizeMode = autoSizeMode;
            base.OnDockChanged(e);
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public StyleController StyleController
        {
            get { return styleController; }
            set
            {
                if (styleController != null) styleController.PropertiesChanged -= StyleChanged;
                styleController = value;
                if (value != null) value.PropertiesChanged += StyleChanged;
                Restyle();
            }
        }

        /// <summary>The text as shown: with AllowHtmlString, without its tags.</summary>
        private string Shown { get { return AllowHtmlString ? Regex.Replace(Regex.Replace(Text, "<br/?>", "\n"), "<[^>]*>", string.Empty) : Text; } }

        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!AllowHtmlString) return base.GetPreferredSize(proposedSize);
            Size text = TextRenderer.MeasureText(Shown, Font);
            return new Size(text.Width + Padding.Horizontal, text.Height + Padding.Vertical);
        }

        /// <summary>While the Label paints it is given no text, which is drawn here as DevExpress draws it: on one line unless the appearance wraps it or the label grows downwards, and with AllowHtmlString without its tags.</summary>
        public override string Text { get { return painting ? string.Empty : base.Text; } set { base.Text = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            painting = true;
            try { base.OnPaint(e); }
            finally { painting = false; }
            AppearanceObject a = Appearance.Options.UseTextOptions ? Appearance : styleController?.Appearance;
            int align = (int)TextAlign; // ContentAlignment: 0x222 the centre column, 0x444 the right one; 0x070 the middle row, 0x700 the bottom one
            TextFormatFlags flags = (autoSizeMode == LabelAutoSizeMode.Vertical || a != null && a.TextOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine)
                | ((align & 0x222) != 0 ? TextFormatFlags.HorizontalCenter : (align & 0x444) != 0 ? TextFormatFlags.Right : TextFormatFlags.Left)
                | ((align & 0x070) != 0 || AllowHtmlString ? TextFormatFlags.VerticalCenter : (align & 0x700) != 0 ? TextFormatFlags.Bottom : TextFormatFlags.Top);
            TextRenderer.DrawText(e.Graphics, Shown, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }

        private void StyleChanged(object sender, EventArgs e)
        {
            Restyle();
        }

        private void Restyle()
        {
            AppearanceObject.Apply(this, Appearance, styleController?.Appearance);
            AppearanceObject a = Appearance.Options.UseTextOptions ? Appearance : styleController?.Appearance;
            if (a != null && a.Options.UseTextOptions)
                TextAlign = a.TextOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : a.TextOptions.HAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            if (Appearance.Options.UseImage) Image = Appearance.Image;
            if (Appearance.Options.UseImageAlign) ImageAlign = Appearance.ImageAlign;
        }
    }

    /// <summary>The image a button or label shows; setting it shows it on the control.</summary>
    public class ImageOptions
    {
        private readonly Action<Image> show;
        private Image image;

        public ImageOptions(Action<Image> show)
        {
            this.show = show;
        }

        public Image Image { get { return image; } set { image = value; show(value); } }
        public ImageLocation Location { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
    }

    public class SimpleButton : Button
    {
        private bool painting;

        public SimpleButton()
        {
            ImageOptions = new ImageOptions(i => Image = i);
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        /// <summary>While the Button paints it is given no text (Mono leaves out a text that does not fit within its margins), which is drawn here on one line in the middle of the button, as DevExpress draws it.</summary>
        public override string Text { get { return painting ? string.Empty : base.Text; } set { base.Text = value; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            painting = true;
            try { base.OnPaint(e); }
            finally { painting = false; }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// ButtonStyle and StyleController are kept but not applied to the button here, while
        /// DevExpress paints the button by them.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public ImageOptions ImageOptions { get; }
        public StyleController StyleController { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
    }

    /// <summary>A push-like CheckBox; buttons of one GroupIndex in the same parent check one at a time.</summary>
    public class CheckButton : CheckBox
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public CheckButton()
        {
            base.Appearance = System.Windows.Forms.Appearance.Button;
            AutoCheck = false;
            ImageOptions = new ImageOptions(i => Image = i);
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public bool AllowFocus { get; set; } = true;
        /// <summary>
        /// ButtonStyle and AllowFocus are only stored, so the button can still take focus, which
        /// DevExpress prevents when AllowFocus is false.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public int GroupIndex { get; set; } = -1;
        public ImageOptions ImageOptions { get; }

        protected override void OnClick(EventArgs e)
        {
            if (GroupIndex < 0 || !Checked) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && GroupIndex >= 0 && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    CheckButton other = c as CheckButton;
                    if (other != null && other != this && other.GroupIndex == GroupIndex) other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Blue, HideBorder }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, Close, Delete, OK, Plus, Minus, Redo, Undo, Right, Left, Up, Down, Search, Clear }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum CheckStyles { Standard, Radio, UserDefined }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor) : this(kind)
        {
            // Only kind, caption, enabled, visible and tag are kept. Width, side, images,
            // shortcut, appearances and tooltips are dropped, while DevExpress keeps them on the
            // button.
            Caption = caption;
            Enabled = enabled;
            Visible = visible;
            Tag = tag;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
    }

    public class EditorButtonImageOptions
    {
        public DevExpress.Utils.DefaultBoolean AllowGlyphSkinning { get; set; }
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class CheckImageOptions
    {
        public Image ImageChecked { get; set; }
        public Image ImageUnchecked { get; set; }
    }

    /// <summary>A column of a look-up editor's list: the field it shows and its caption.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption)
        {
            // Besides field and caption, only width and visible are kept. Format, alignment, sort
            // order and sorting are dropped, while DevExpress keeps them on the column.
            Width = width;
            Visible = visible;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum SvgImageSizeMode { Clip, Stretch, Zoom, Squeeze }

    /// <summary>An editor: a Windows Forms control inside, whose value the code reads and sets as EditValue.</summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        private object editValue;
        private bool showing;
        private StyleController styleController;

        public BaseEdit()
        {
            Properties = CreateProperties();
            Properties.Changed += (s, e) => OnPropertiesChanged();
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.Click += (s, e) => OnClick(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.MouseUp += (s, e) => OnMouseUp(e);
            Inner.Validating += (s, e) => OnValidating(e);
            Inner.TextChanged += (s, e) => OnTextChanged(e);
            DataBindings.CollectionChanged += (s, e) => Segui(e.Element as Binding);
            Size = new Size(100, 20);
        }

        protected Control Inner { get; }
        public RepositoryItem Properties { get; }
        public bool IsModified { get; set; }
        public bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
        /// <summary>
        /// No tooltip is shown from ToolTip, SuperTip or ToolTipController by any control in this
        /// stub; DevExpress shows them on hover.
        /// </summary>
        public ToolTipController ToolTipController { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        /// <summary>
        /// BorderStyle is only stored and the inner control keeps its own border here, while
        /// DevExpress draws the editor's border by it.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public StyleController StyleController
        {
            get { return styleController; }
            set { styleController = value; OnPropertiesChanged(); }
        }

        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        public override string Text
        {
            get { return Inner.Text; }
            set { Inner.Text = value; }
        }

        protected virtual RepositoryItem CreateProperties() { return new RepositoryItem(); }
        protected virtual Control CreateInner() { return new TextBox(); }

        /// <summary>Shows the value in the inner control (with no event back).</summary>
        protected virtual void ShowValue(object value)
        {
            Inner.Text = Properties.FormatValue(value);
        }

        /// <summary>Keeps a new value: EditValueChanging may cancel it, EditValueChanged follows it.</summary>
        protected bool SetEditValue(object value, bool show)
        {
            if (Equals(value, editValue))
            {
                if (show) Show(value);
                return true;
            }
            if (!showing)
            {
                ChangingEventArgs e = new ChangingEventArgs(editValue, value);
                EditValueChanging?.Invoke(this, e);
                if (e.Cancel)
                {
                    Show(editValue);
                    return false;
                }
                value = e.NewValue;
            }
            editValue = value;
            if (show) Show(value);
            OnEditValueChanged();
            return true;
        }

        /// <summary>While a bound member is shown again, its change is not an edit to write back.</summary>
        private bool rilettura;
        protected bool Rilettura { get { return rilettura; } }

        protected virtual void OnEditValueChanged()
        {
            if (!rilettura) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>True while the control shows a value it was given, so that the inner control's change is no edit.</summary>
        protected bool Showing { get { return showing; } }

        protected void Show(object value)
        {
            showing = true;
            try { ShowValue(value); }
            finally { showing = false; }
        }

        protected virtual void OnPropertiesChanged()
        {
            AppearanceObject.Apply(Inner, Properties.Appearance, styleController?.Appearance);
            TextBoxBase box = Inner as TextBoxBase;
            if (box != null) box.ReadOnly = Properties.ReadOnly;
            else Inner.Enabled = !Properties.ReadOnly;
        }

        /// <summary>Shows again the bound member when its object tells of its change (a BindingSource of one object does not, under Mono).</summary>
        private void Segui(Binding binding)
        {
            if (binding == null) return;
            object data = binding.DataSource is BindingSource ? ((BindingSource)binding.DataSource).DataSource : binding.DataSource;
            INotifyPropertyChanged notifica = data as INotifyPropertyChanged;
            if (notifica == null) return;
            notifica.PropertyChanged += (s, e) =>
            {
                if (binding.Control != this || e.PropertyName != binding.BindingMemberInfo.BindingField || Showing || rilettura) return;
                rilettura = true;
                try { binding.ReadValue(); }
                finally { rilettura = false; }
            };
        }

        public virtual void SelectAll() { (Inner as TextBoxBase)?.SelectAll(); }
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
        public new bool Focus() { return Inner.Focus(); }
    }

    /// <summary>A TextBox; EditValue is its text.</summary>
    public class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            Inner.TextChanged += (s, e) => { if (!Showing) OnTextTyped(); };
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

        public override string Text
        {
            get { return Inner.Text; }
            set { EditValue = value; }
        }

        protected virtual void OnTextTyped()
        {
            SetEditValue(Inner.Text, false);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            TextBox box = Inner as TextBox;
            if (box == null) return;
            // A MaxLength of 0 means no limit in DevExpress; here it becomes 32767, the TextBox
            // default, so longer text cannot be typed.
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            if (Properties.PasswordChar != '\0') box.PasswordChar = Properties.PasswordChar;
            box.TextAlign = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
    }

    /// <summary>A text editor with buttons beside it, which raise ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }
        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        /// <summary>Presses a button as a click on it does.</summary>
        public void PerformClick(EditorButton button)
        {
            // No button controls are put beside the text box in this stub, so Properties.Buttons
            // can be pressed only through this call; DevExpress draws them and raises the events
            // on a click.
            Properties.RaiseButtonPressed(this, button);
        }
    }

    /// <summary>A numeric editor on a TextBox: EditValue and Value are decimals kept within MinValue..MaxValue; Up/Down step by Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemSpinEdit(); }

        public SpinEdit()
        {
            base.EditValue = 0m;
            Inner.Leave += (s, e) => ShowValue(EditValue);
        }

        public decimal Value
        {
            get { return EditValue == null ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value == null || value is DBNull ? null : (object)Properties.Clamp(Convert.ToDecimal(value)); }
        }

        protected override void OnTextTyped()
        {
            decimal d;
            if (decimal.TryParse(Inner.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out d))
                SetEditValue(Properties.Clamp(d), false);
            else if (Inner.Text.Trim().Length == 0 && Properties.AllowNullInput != DefaultBoolean.False)
                SetEditValue(null, false);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!Properties.ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
                Value = Value + (e.KeyCode == Keys.Up ? Properties.Increment : -Properties.Increment);
            base.OnKeyDown(e);
        }
    }

    /// <summary>A ComboBox showing Properties.Items; EditValue is the chosen item (or the typed text).</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        public ComboBoxEdit()
        {
            // Opening the list by hand raises no QueryPopUp and cannot be cancelled; only
            // ShowPopup raises it, while DevExpress raises it before every opening of the popup.
            Combo.DropDown += (s, e) => FillList();
            Combo.SelectedIndexChanged += (s, e) => { if (!Showing && Combo.SelectedIndex >= 0) SetEditValue(ValueOf(((Shown)Combo.SelectedItem).Item), false); };
        }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }
        protected override Control CreateInner() { return new ComboBox { IntegralHeight = false }; }
        protected ComboBox Combo { get { return (ComboBox)Inner; } }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public event EventHandler SelectedItemChanged;
        public event CancelEventHandler QueryPopUp;

        public int SelectedIndex
        {
            get { return IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Items.Count ? ValueOf(Items[value]) : null; }
        }

        /// <summary>A value that is none of the items is kept as the value, shown by its text.</summary>
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Items[i] : EditValue; }
            set { int i = Items.IndexOf(value); if (i >= 0) SelectedIndex = i; else EditValue = value; }
        }

        private IList Items { get { return Properties.ListItems; } }
        protected virtual object ValueOf(object item) { return item; }

        protected int IndexOf(object value)
        {
            for (int i = 0; i < Items.Count; i++)
                if (Equals(ValueOf(Items[i]), value)) return i;
            return -1;
        }

        protected override void OnTextTyped()
        {
            if (Combo.DropDownStyle == ComboBoxStyle.DropDown && Combo.SelectedIndex < 0) SetEditValue(Inner.Text, false);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Rilettura) return;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ShowPopup()
        {
            CancelEventArgs e = new CancelEventArgs();
            QueryPopUp?.Invoke(this, e);
            if (!e.Cancel) Combo.DroppedDown = true;
        }


        private void FillList()
        {
            Combo.BeginUpdate();
            Combo.Items.Clear();
            foreach (object item in Items) Combo.Items.Add(new Shown(Properties.DisplayOf(item), item));
            Combo.EndUpdate();
        }

        protected override void ShowValue(object value)
        {
            int i = IndexOf(value);
            if (Combo.Items.Count != Items.Count) FillList();
            if (i >= 0 && i < Combo.Items.Count) Combo.SelectedIndex = i;
            else { Combo.SelectedIndex = -1; Combo.Text = value == null ? string.Empty : Properties.FormatValue(value); }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            // The value is shown again against the list as it is now (a DataSource given after it).
            Show(EditValue);
        }

        /// <summary>An entry of the list: the item with the text it shows.</summary>
        internal class Shown
        {
            public Shown(string text, object item) { Text = text; Item = item; }
            public string Text { get; }
            public object Item { get; }
            public override string ToString() { return Text; }
        }
    }

    /// <summary>A combo of ImageComboBoxItems: shows the Description, EditValue is the item's Value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }
        /// <summary>
        /// The item's ImageIndex is never drawn, so the list shows only Descriptions, where
        /// DevExpress shows each item's image beside it.
        /// </summary>
        protected override object ValueOf(object item) { ImageComboBoxItem i = item as ImageComboBoxItem; return i != null ? i.Value : item; }
    }

    /// <summary>A combo of the rows of Properties.DataSource: shows DisplayMember, EditValue is the ValueMember of the row (the row itself without one).</summary>
    public class LookUpEdit : ComboBoxEdit
    {
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEdit(); }
        protected override object ValueOf(object item) { return Properties.ValueOf(item); }

        public object GetSelectedDataRow()
        {
            int i = IndexOf(EditValue);
            return i >= 0 ? Properties.ListItems[i] : null;
        }

    }

    /// <summary>A DateTimePicker; EditValue and DateTime are its date.</summary>
    public class DateEdit : ButtonEdit
    {
        public DateEdit()
        {
            Picker.ValueChanged += (s, e) => { if (!Showing) SetEditValue(Picker.Value, false); };
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemDateEdit(); }
        protected override Control CreateInner() { return new DateTimePicker { Format = DateTimePickerFormat.Short }; }
        private DateTimePicker Picker { get { return (DateTimePicker)Inner; } }
        public DateTime DateTime { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
        public event EventHandler DateTimeChanged { add { EditValueChanged += value; } remove { EditValueChanged -= value; } }
        protected override void OnTextTyped() { }

        protected override void ShowValue(object value)
        {
            // A null value, or a date outside the picker's range, leaves the previous date on
            // screen; DevExpress shows an empty editor for a null value.
            if (value is DateTime && (DateTime)value >= Picker.MinDate && (DateTime)value <= Picker.MaxDate) Picker.Value = (DateTime)value;
        }
    }

    /// <summary>A text editor whose link opens (OpenLink, then the shell) on a click.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            Inner.DoubleClick += (s, e) => ShowBrowser();
        }

        public event OpenLinkEventHandler OpenLink;

        public void ShowBrowser()
        {
            OpenLinkEventArgs e = new OpenLinkEventArgs(EditValue);
            OpenLink?.Invoke(this, e);
            if (!e.Handled && e.EditValue != null) System.Diagnostics.Process.Start(e.EditValue.ToString());
        }
    }

    /// <summary>A CheckBox; EditValue is Checked; Properties.Caption is its text.</summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            base.EditValue = false;
            Box.CheckedChanged += (s, e) => { if (!Showing && !SetEditValue(Box.Checked, false)) Box.Checked = !Box.Checked; };
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckEdit(); }
        protected override Control CreateInner() { return new CheckBox(); }
        private CheckBox Box { get { return (CheckBox)Inner; } }
        public bool Checked { get { return EditValue is bool && (bool)EditValue; } set { EditValue = value; } }
        public event EventHandler CheckedChanged { add { EditValueChanged += value; } remove { EditValueChanged -= value; } }
        protected override void ShowValue(object value) { Box.Checked = value is bool && (bool)value; }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties.Caption != null) Box.Text = Properties.Caption;
        }
    }

    /// <summary>A PictureBox; EditValue and Image are its picture.</summary>
    public class PictureEdit : BaseEdit
    {
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }
        protected override Control CreateInner() { return new PictureBox { SizeMode = PictureBoxSizeMode.Zoom }; }
        public Image Image { get { return EditValue as Image; } set { EditValue = value; } }
        protected override void ShowValue(object value) { ((PictureBox)Inner).Image = value as Image; }

        private bool painting;

        /// <summary>A paint within a paint of the same control (a picture of it taken while it paints) raises no Paint again.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (painting) return;
            painting = true;
            try { base.OnPaint(e); }
            finally { painting = false; }
        }
    }

    /// <summary>Shows an SVG picture: here a blank box, as no SVG renderer stands in.</summary>
    public class SvgImageBox : PictureBox, ISupportInitialize
    {
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public SvgImageSizeMode SizeMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

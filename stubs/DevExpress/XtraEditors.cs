// Stands in for DevExpress.XtraEditors (forms, panels, labels, buttons, style controllers,
// repository items) on Windows Forms: each control is the nearest Windows Forms control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public class XtraForm : Form
    {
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
        public XtraScrollableControl()
        {
            AutoScroll = true;
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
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

    /// <summary>A Label that shows its own appearance over that of its style controller.</summary>
    public class LabelControl : Label
    {
        private StyleController styleController;
        private BorderStyles borderStyle;

        public LabelControl()
        {
            Appearance.Changed += (s, e) => Restyle();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }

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

        /// <summary>With AllowHtmlString the text is shown without its tags.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (!AllowHtmlString)
            {
                base.OnPaint(e);
                return;
            }
            TextFormatFlags flags = TextFormatFlags.WordBreak | TextFormatFlags.VerticalCenter;
            if (TextAlign == ContentAlignment.MiddleCenter) flags |= TextFormatFlags.HorizontalCenter;
            else if (TextAlign == ContentAlignment.MiddleRight) flags |= TextFormatFlags.Right;
            string shown = Regex.Replace(Regex.Replace(Text, "<br/?>", "\n"), "<[^>]*>", string.Empty);
            TextRenderer.DrawText(e.Graphics, shown, Font, ClientRectangle, ForeColor, flags);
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

    public class ImageOptions
    {
        private readonly ButtonBase owner;

        public ImageOptions(ButtonBase owner)
        {
            this.owner = owner;
        }

        public Image Image { get { return owner.Image; } set { owner.Image = value; } }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            ImageOptions = new ImageOptions(this);
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        public ImageOptions ImageOptions { get; }
    }

    /// <summary>A push-like CheckBox; buttons of one GroupIndex in the same parent check one at a time.</summary>
    public class CheckButton : CheckBox
    {
        public CheckButton()
        {
            base.Appearance = System.Windows.Forms.Appearance.Button;
            AutoCheck = false;
            ImageOptions = new ImageOptions(this);
            Appearance.Changed += (s, e) => AppearanceObject.Apply(this, Appearance, null);
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public bool AllowFocus { get; set; } = true;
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
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Blue }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, Close, Delete, OK, Plus, Minus, Redo, Undo, Right, Left, Up, Down, Search, Clear }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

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

namespace DevExpress.XtraEditors.Repository
{
    public class ItemList<T> : List<T>
    {
        public void AddRange(T[] items)
        {
            base.AddRange(items);
        }
    }

    /// <summary>The editor settings that a grid column shows its cells with.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemImageComboBox : RepositoryItem
    {
        public ItemList<EditorButton> Buttons { get; } = new ItemList<EditorButton>();
        public ItemList<ImageComboBoxItem> Items { get; } = new ItemList<ImageComboBoxItem>();
        public ImageList LargeImages { get; set; }
        public ImageList SmallImages { get; set; }
    }

    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public XtraRichEdit.DocumentFormat DocumentFormat { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
    }
}

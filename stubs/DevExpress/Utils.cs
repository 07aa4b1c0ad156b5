// Stands in for DevExpress.Utils (appearances and text options) on Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum DefaultBoolean { True, False, Default }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
        public bool UseImageAlign { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours, font and image of a control; setting one also turns on its Use option, as the designer expects.</summary>
    public class AppearanceObject
    {
        private Color backColor, foreColor, borderColor;
        private Font font;
        private FontStyle fontStyleDelta;
        private Image image;
        private ContentAlignment imageAlign;

        public event EventHandler Changed;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; Options.UseFont = true; OnChanged(); } }
        public FontStyle FontStyleDelta { get { return fontStyleDelta; } set { fontStyleDelta = value; Options.UseFont = true; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; Options.UseImage = true; OnChanged(); } }
        public ContentAlignment ImageAlign { get { return imageAlign; } set { imageAlign = value; Options.UseImageAlign = true; OnChanged(); } }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Shows on the control each value that this appearance uses, else the one the fallback uses.</summary>
        public static void Apply(Control control, AppearanceObject own, AppearanceObject fallback)
        {
            AppearanceObject a = Pick(own, fallback, o => o.UseForeColor);
            if (a != null) control.ForeColor = a.ForeColor;
            a = Pick(own, fallback, o => o.UseBackColor);
            if (a != null && (a.BackColor.A == 255 || control is Label)) control.BackColor = a.BackColor;
            a = Pick(own, fallback, o => o.UseFont);
            if (a != null)
            {
                Font f = a.Font ?? control.Font;
                control.Font = a.FontStyleDelta == FontStyle.Regular ? f : new Font(f, f.Style | a.FontStyleDelta);
            }
        }

        private static AppearanceObject Pick(AppearanceObject own, AppearanceObject fallback, Func<AppearanceOptions, bool> use)
        {
            if (own != null && use(own.Options)) return own;
            return fallback != null && use(fallback.Options) ? fallback : null;
        }

        /// <summary>
        /// DevExpress gives a default font when none is set; here DefaultFont stays null until
        /// something assigns it.
        /// </summary>
        public static Font DefaultFont { get; set; }
    }

    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipImageAlignment { Default, Left, Right }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>The tooltips' settings; the controls keep their tooltip texts as plain properties.</summary>
    public class ToolTipController : System.ComponentModel.Component
    {
        public ToolTipController() { }
        public ToolTipController(System.ComponentModel.IContainer container) { container.Add(this); }
        public int AutoPopDelay { get; set; } = 5000;
        public bool KeepWhileHovered { get; set; }
        public bool AllowHtmlText { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class ToolTipItemImageOptions
    {
        public Image Image { get; set; }
        public int ImageToTextDistance { get; set; }
        public ToolTipImageAlignment Alignment { get; set; }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public DevExpress.XtraEditors.Repository.ItemList<ToolTipItem> Items { get; } = new DevExpress.XtraEditors.Repository.ItemList<ToolTipItem>();
    }

    /// <summary>Images kept by index; an ImageStream read from resources adds nothing (the designer's streams are not shipped).</summary>
    public class ImageCollection : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(System.ComponentModel.IContainer container) { container.Add(this); }
        public System.Collections.Generic.List<Image> Images { get; } = new System.Collections.Generic.List<Image>();
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public void AddImage(Image image) { Images.Add(image); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The designer's stream of a collection's images; the resources write it as text, which gives an empty stream.</summary>
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(FromTextConverter<ImageCollectionStreamer>))]
    public class ImageCollectionStreamer { }

    /// <summary>Makes a new empty T from the text the resources hold.</summary>
    public class FromTextConverter<T> : System.ComponentModel.TypeConverter where T : new()
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string); }
        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) { return new T(); }
    }

    /// <summary>SVG images by index and name; no SVG renderer stands in, so they show blank.</summary>
    public class SvgImageCollection : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public SvgImageCollection() { }
        public SvgImageCollection(System.ComponentModel.IContainer container) { container.Add(this); }
        private readonly System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
        private readonly System.Collections.Generic.List<Svg.SvgImage> images = new System.Collections.Generic.List<Svg.SvgImage>();
        public Svg.SvgImage this[int index] { get { return images[index]; } }
        public Svg.SvgImage this[string name] { get { int i = names.IndexOf(name); return i >= 0 ? images[i] : null; } }
        public int Count { get { return images.Count; } }
        public Size ImageSize { get; set; }

        /// <summary>Adds an image by name; the index of each image is the order it was added in.</summary>
        public void Add(string name, object image)
        {
            names.Add(name);
            images.Add(image as Svg.SvgImage ?? new Svg.SvgImage());
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG picture: its bytes, from the resources that hold it.</summary>
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(FromTextConverter<SvgImage>))]
    public class SvgImage
    {
        public byte[] Data { get; private set; }

        public static implicit operator SvgImage(byte[] data)
        {
            // DevExpress parses the bytes into an SVG document; this stub only keeps them,
            // unparsed.
            return data == null ? null : new SvgImage { Data = data };
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.Portable.Input
{
    public enum PortableKeys { None = 0, Shift = 0x10000, Control = 0x20000, Alt = 0x40000 }
}

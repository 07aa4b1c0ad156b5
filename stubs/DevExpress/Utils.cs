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

        public static Font DefaultFont { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.Portable.Input
{
    public enum PortableKeys { None = 0, Shift = 0x10000, Control = 0x20000, Alt = 0x40000 }
}

using System.Drawing;
using DevExpress.Utils;

namespace Solrozo.ControlStyles
{
    /// <summary>
    /// The program-wide look that the style controllers take when they are created; the program
    /// sets it once at start, before its forms are built.
    /// </summary>
    public static class StyleConfig
    {
        public static bool UseDefaultStylePanelEx = true;
        public static Color PanelTitleForeColor = Color.FromArgb(0, 64, 128);
        public static Color PanelLineBackColor = Color.FromArgb(0, 64, 128);
        public static Color HeaderTitleForeColor = Color.FromArgb(0, 64, 128);
        public static Color LblNoticeForeColor = SystemColors.HotTrack;
        public static Color LblStandardForeColor = Color.FromArgb(70, 70, 70);
        public static Color ChkForeColor = Color.FromArgb(70, 70, 70);
        public static bool PanelTitleShowLine = true;
        public static bool PanelTitleUseBackGroungImage = false;
        public static float FontSizePanelTitle = 10f;
        public static FontStyle FontStylePanelTitle = FontStyle.Bold;
        public static FontStyle FontStyleLblWarning = FontStyle.Bold;
        public static HorzAlignment PanelTitleHAlignment = HorzAlignment.Near;
        public static VertAlignment PanelTitleVAlignment = VertAlignment.Center;
        public static Point LblTitleLocation = new Point(5, 5);
        public static Size LblTitleSize = new Size(300, 20);
    }
}

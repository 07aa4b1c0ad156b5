/*
 * Gathers, as compile-time constants, the look of the program's shared panels and labels: title
 * and label colours given as separate red, green and blue parts, the font size and style of panel
 * titles, alignments, a title offset and a standard label size.
 */
using System.Drawing;
using DevExpress.Utils;

namespace Applicazione
{
    /// <summary>
    /// The program's own style: the values DefaultLookAndFeelExt hands to the shared controls'
    /// StyleConfig (colours as red, green and blue).
    /// </summary>
    internal static class StyleConfigExt
    {
        public const bool UseDefaultStylePanelEx = true;
        /// <summary>
        /// Panel titles and header titles use the same red, green and blue values.
        /// </summary>
        public const int PanelTitleForeColor_R = 0, PanelTitleForeColor_G = 84, PanelTitleForeColor_B = 147;
        public const int PanelLineBackColor_R = 179, PanelLineBackColor_G = 214, PanelLineBackColor_B = 212;
        public const int HeaderTitleForeColor_R = 0, HeaderTitleForeColor_G = 84, HeaderTitleForeColor_B = 147;
        public const int LblNoticeForeColor_R = 0, LblNoticeForeColor_G = 102, LblNoticeForeColor_B = 204;
        public const int LblStandardForeColor_R = 86, LblStandardForeColor_G = 86, LblStandardForeColor_B = 83;
        public const bool PanelTitleShowLine = true;
        public const bool PanelTitleUseBackGroungImage = false;
        public const float FontSizePanelTitle = 11f;
        public const FontStyle FontStylePanelTitle = FontStyle.Bold;
        public const FontStyle FontStyleLblWarning = FontStyle.Bold;
        public const HorzAlignment PanelTitleHAlignment = HorzAlignment.Near;
        public const VertAlignment PanelTitleVAlignment = VertAlignment.Center;
        /// <summary>
        /// X and Y place the title label, and W and H size a standard label, in pixels. Being
        /// const, these values are fixed when the code that reads them is compiled.
        /// </summary>
        public const int LblTitleLocation_X = 5, LblTitleLocation_Y = 5;
        public const int LblStandardSize_W = 300, LblStandardSize_H = 20;
    }
}

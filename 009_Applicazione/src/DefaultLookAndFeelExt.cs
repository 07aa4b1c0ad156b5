/*
 * Applies application-wide visual defaults each time a DefaultLookAndFeelExt is created, with or
 * without a container. SetDefaultStyle copies values from StyleConfigExt into the static
 * Solrozo.ControlStyles.StyleConfig settings, building Color, Point and Size objects from their
 * separate components. It then sets the DevExpress default fonts from font and size. Because every
 * target is static, each new instance writes the same global values again, and the last write
 * wins.
 */
using DevExpress.LookAndFeel;
using System.Drawing;
using System.ComponentModel;

namespace Applicazione
{
    /// <summary>
    /// Classe per l'impostazione del LookAndFeel di default.
    /// </summary>
    /// <remarks>La classe è sealed in quanto nessun'altra classe può derivare da tale classe.</remarks>
    internal sealed class DefaultLookAndFeelExt : DefaultLookAndFeel
    {
        /// <summary>
        /// Istanza di <see cref="DefaultLookAndFeelExt"/>.
        /// </summary>
        public DefaultLookAndFeelExt()
        {
            SetDefaultStyle();
        }
        
        /// <summary>
        /// Istanza di <see cref="DefaultLookAndFeelExt"/>.
        /// </summary>
        /// <param name="container">Il container dove inserire la classe.</param>
        public DefaultLookAndFeelExt(IContainer container) : base(container)
        {
            SetDefaultStyle();
        }

        /// <summary>
        /// Font utilizzato nelle maschere.
        /// </summary>        
        private static string font = "Arial";

        /// <summary>
        /// Dimensione dei caratteri nelle maschere.
        /// </summary>
        private static float size = 10;

        /// <summary>
        /// Color.FromArgb with three components throws ArgumentException if any component is
        /// outside 0 to 255. The StyleConfigExt colour components must therefore stay in that
        /// range, or construction fails.
        /// </summary>
        private static void SetDefaultStyle()
        {
            #region Impostazioni della classe, NON modificare                        

            Solrozo.ControlStyles.StyleConfig.UseDefaultStylePanelEx = StyleConfigExt.UseDefaultStylePanelEx;
            Solrozo.ControlStyles.StyleConfig.PanelTitleForeColor = Color.FromArgb(StyleConfigExt.PanelTitleForeColor_R, StyleConfigExt.PanelTitleForeColor_G, StyleConfigExt.PanelTitleForeColor_B);
            Solrozo.ControlStyles.StyleConfig.PanelLineBackColor = Color.FromArgb(StyleConfigExt.PanelLineBackColor_R, StyleConfigExt.PanelLineBackColor_G, StyleConfigExt.PanelLineBackColor_B);
            Solrozo.ControlStyles.StyleConfig.HeaderTitleForeColor = Color.FromArgb(StyleConfigExt.HeaderTitleForeColor_R, StyleConfigExt.HeaderTitleForeColor_G, StyleConfigExt.HeaderTitleForeColor_B);
            Solrozo.ControlStyles.StyleConfig.LblNoticeForeColor = Color.FromArgb(StyleConfigExt.LblNoticeForeColor_R, StyleConfigExt.LblNoticeForeColor_G, StyleConfigExt.LblNoticeForeColor_B);

            Solrozo.ControlStyles.StyleConfig.PanelTitleShowLine = StyleConfigExt.PanelTitleShowLine;
            Solrozo.ControlStyles.StyleConfig.PanelTitleUseBackGroungImage = StyleConfigExt.PanelTitleUseBackGroungImage;

            Solrozo.ControlStyles.StyleConfig.FontSizePanelTitle = StyleConfigExt.FontSizePanelTitle;
            Solrozo.ControlStyles.StyleConfig.FontStylePanelTitle = StyleConfigExt.FontStylePanelTitle;

            Solrozo.ControlStyles.StyleConfig.PanelTitleHAlignment = StyleConfigExt.PanelTitleHAlignment;
            Solrozo.ControlStyles.StyleConfig.PanelTitleVAlignment = StyleConfigExt.PanelTitleVAlignment;

            Solrozo.ControlStyles.StyleConfig.LblTitleLocation = new Point(StyleConfigExt.LblTitleLocation_X, StyleConfigExt.LblTitleLocation_Y);
            // The title label size is built from the LblStandardSize width and height values.
            Solrozo.ControlStyles.StyleConfig.LblTitleSize = new Size(StyleConfigExt.LblStandardSize_W, StyleConfigExt.LblStandardSize_H);

            Solrozo.ControlStyles.StyleConfig.FontStyleLblWarning = StyleConfigExt.FontStyleLblWarning;

            Solrozo.ControlStyles.StyleConfig.LblStandardForeColor = Color.FromArgb(StyleConfigExt.LblStandardForeColor_R, StyleConfigExt.LblStandardForeColor_G, StyleConfigExt.LblStandardForeColor_B);
            // Unlike the other colours, this one is fixed to black and not read from
            // StyleConfigExt.
            Solrozo.ControlStyles.StyleConfig.ChkForeColor = Color.Black;

            // With font "Arial" and size 10, the editor default font is Arial 10, while the menu
            // and appearance defaults on the next lines are Arial 12.
            DevExpress.XtraEditors.WindowsFormsSettings.DefaultFont = new Font(font, size);
            DevExpress.XtraEditors.WindowsFormsSettings.DefaultMenuFont = new Font(font, size + 2);            
            DevExpress.Utils.AppearanceObject.DefaultFont = new Font(font, size + 2);

            // Assigned last, after all StyleConfig values above, so panels share a new
            // StylePanelTitle as their global title style controller.
            Solrozo.ControlStyles.Editors.PanelControlExDefaultStyle.GlobalTitleStyleController = new Solrozo.ControlStyles.StylePanelTitle();
            #endregion
        }
    }
}

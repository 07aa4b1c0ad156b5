/*
 * Declares DevExpress StyleController subclasses, one per kind of label, editor, header or panel
 * part. Each constructor fills in the controller's Appearance, and a control linked to that
 * controller draws with it. Some values are fixed colours and font changes; the others come from
 * StyleConfig. Every instance builds its own appearance, so changing one controller leaves the
 * others untouched.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Solrozo.ControlStyles
{
    // Each style controller starts with its own look, taken from StyleConfig where the program
    // chooses it; a form's designer may still change it afterwards.

    public class StyleCheckEditStandard : StyleController
    {
        public StyleCheckEditStandard() { Appearance.ForeColor = StyleConfig.ChkForeColor; }
    }

    public class StyleEditStandard : StyleController
    {
        /// <summary>
        /// Only the read-only appearance changes, giving read-only editors a light grey background.
        /// Editable ones keep the default look.
        /// </summary>
        public StyleEditStandard() { AppearanceReadOnly.BackColor = Color.FromArgb(237, 237, 237); }
    }

    public class StyleEditSpecial : StyleController
    {
        /// <summary>
        /// FontStyleDelta adds bold on top of the control's own font rather than replacing that
        /// font, so size and family stay as they were.
        /// </summary>
        public StyleEditSpecial() { Appearance.FontStyleDelta = FontStyle.Bold; }
    }

    public class StyleEditSummary : StyleController
    {
        public StyleEditSummary()
        {
            Appearance.FontStyleDelta = FontStyle.Bold;
            Appearance.ForeColor = Color.Maroon;
        }
    }

    public class StyleLabelStandard : StyleController
    {
        public StyleLabelStandard() { Appearance.ForeColor = StyleConfig.LblStandardForeColor; }
    }

    public class StyleLabelSummary : StyleController
    {
        public StyleLabelSummary() { Appearance.ForeColor = Color.Maroon; }
    }

    public class StyleLabelWarning : StyleController
    {
        public StyleLabelWarning()
        {
            Appearance.ForeColor = Color.FromArgb(160, 100, 100);
            // The colour is fixed here, while the extra font style comes from StyleConfig.
            Appearance.FontStyleDelta = StyleConfig.FontStyleLblWarning;
        }
    }

    public class StyleLabelNotice : StyleController
    {
        public StyleLabelNotice() { Appearance.ForeColor = StyleConfig.LblNoticeForeColor; }
    }

    public class StyleLabelSpecial : StyleController
    {
        public StyleLabelSpecial()
        {
            Appearance.ForeColor = Color.FromArgb(0, 100, 0);
            Appearance.FontStyleDelta = FontStyle.Bold;
        }
    }

    public class StyleTableHeader : StyleController
    {
        public StyleTableHeader()
        {
            Appearance.BackColor = Color.LightSteelBlue;
            Appearance.ForeColor = Color.Navy;
        }
    }

    public class StyleHeaderTitle : StyleController
    {
        public StyleHeaderTitle()
        {
            Appearance.BackColor = Color.White;
            Appearance.ForeColor = StyleConfig.HeaderTitleForeColor;
            // UseTextOptions has to be on, or the alignment set on the next line has no effect.
            Appearance.Options.UseTextOptions = true;
            Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            // HotFlat changes only the border style of linked editors; the appearance colours stay
            // as set above.
            BorderStyle = BorderStyles.HotFlat;
        }
    }

    /// <summary>The title of a PanelControlEx.</summary>
    public class StylePanelTitle : StyleController
    {
        public StylePanelTitle()
        {
            Appearance.ForeColor = StyleConfig.PanelTitleForeColor;
            // A new Font is made for every instance. It uses the family of the WinForms default
            // font, with the size and style taken from StyleConfig.
            Appearance.Font = new Font(System.Windows.Forms.Control.DefaultFont.FontFamily, StyleConfig.FontSizePanelTitle, StyleConfig.FontStylePanelTitle);
            Appearance.Options.UseTextOptions = true;
            // Both alignments come from StyleConfig, so the title's position inside its area is
            // set in one place.
            Appearance.TextOptions.HAlignment = StyleConfig.PanelTitleHAlignment;
            Appearance.TextOptions.VAlignment = StyleConfig.PanelTitleVAlignment;
        }
    }

    /// <summary>The line under the title of a PanelControlEx: its back colour.</summary>
    public class StylePanelLine : StyleController
    {
        public StylePanelLine() { Appearance.BackColor = StyleConfig.PanelLineBackColor; }
    }
}

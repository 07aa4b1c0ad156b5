/*
 * PanelControlEx builds a title label and a line panel, styled from the shared
 * PanelControlExDefaultStyle controllers unless UseDefaultStyle is false. The test installs the
 * StyleConfig controllers and checks that a panel takes their colours and bold title. It then sets
 * new controllers through a separate PanelControlExDefaultStyle instance and checks that the
 * existing panel follows them at once, while a panel with its own title style keeps it. The global
 * controllers are static and shared by every test, so they are saved first and restored in
 * finally.
 */
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Xunit;

namespace Solrozo.Tests.SolrozoControlStyles
{
    public class PanelControlExTests
    {
        [Fact]
        public void TitleAndLineFollowTheDefaultStyleAndItsChanges()
        {
            StyleController titleBefore = PanelControlExDefaultStyle.GlobalTitleStyleController;
            StyleController lineBefore = PanelControlExDefaultStyle.GlobalPanelLineStyleController;
            try
            {
                // The styles as StyleConfig gives them now (a program may have set its own).
                PanelControlExDefaultStyle.GlobalTitleStyleController = new StylePanelTitle();
                PanelControlExDefaultStyle.GlobalPanelLineStyleController = new StylePanelLine();
                using (var panel = new PanelControlEx { Title = "Ventilazione" })
                using (var own = new PanelControlEx { UseDefaultStyle = false, TitleStyleController = new StyleLabelNotice() })
                {
                    LabelControl title = panel.Controls.OfType<LabelControl>().Single();
                    PanelControl line = panel.Controls.OfType<PanelControl>().Single();
                    Assert.Equal("Ventilazione", title.Text);
                    Assert.Equal(StyleConfig.PanelTitleForeColor, title.ForeColor);
                    Assert.True(title.Font.Bold);
                    Assert.Equal(StyleConfig.PanelLineBackColor, line.BackColor);

                    // A fresh instance is enough to restyle a panel created earlier: the red and
                    // green assertions below show that setting these properties on any instance
                    // reaches panels that already exist.
                    var defaults = new PanelControlExDefaultStyle();
                    var red = new StyleController();
                    red.Appearance.ForeColor = Color.Red;
                    defaults.TitleStyleController = red;
                    var green = new StyleController();
                    green.Appearance.BackColor = Color.Green;
                    defaults.PanelLineStyleController = green;
                    Assert.Equal(Color.Red, title.ForeColor);
                    Assert.Equal(Color.Green, line.BackColor);

                    // A panel with its own styles keeps them.
                    Assert.Equal(StyleConfig.LblNoticeForeColor, own.Controls.OfType<LabelControl>().Single().ForeColor);
                }
            }
            finally
            {
                PanelControlExDefaultStyle.GlobalTitleStyleController = titleBefore;
                PanelControlExDefaultStyle.GlobalPanelLineStyleController = lineBefore;
            }
        }
    }
}

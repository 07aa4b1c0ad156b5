/*
 * Checks that CtrlHeader returns its title text unchanged, markup included, and that its header
 * label, fetched by its field name, shows it bold, centred and in the colour (0, 64, 128). The
 * label is also drawn to a bitmap to show that the text is actually painted.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Base.UI.UserControls;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class CtrlHeaderTests
    {
        [Fact]
        public void TitleIsShownInTheHeaderStyle()
        {
            using (var header = new CtrlHeader())
            {
                header.Titolo = "Zona <b>1</b>";
                var label = Controls.Field<LabelControl>(header, "lblIntestazione");
                Assert.Equal("Zona <b>1</b>", header.Titolo);
                // Drawn in the style's colour, on its white ground.
                label.Size = new Size(200, 30);
                using (var bitmap = new Bitmap(200, 30))
                {
                    label.DrawToBitmap(bitmap, new Rectangle(0, 0, 200, 30));
                    // Counts pixels whose blue channel exceeds red by more than 40. Text in (0,
                    // 64, 128) passes that test, while a white pixel, with equal channels, never
                    // does, so more than 10 such pixels means text was drawn.
                    int ink = 0;
                    for (int x = 0; x < 200; x++)
                        for (int y = 0; y < 30; y++)
                            if (bitmap.GetPixel(x, y).B > bitmap.GetPixel(x, y).R + 40) ink++;
                    Assert.True(ink > 10);
                }
                Assert.Equal(Color.FromArgb(0, 64, 128), label.ForeColor);
                Assert.True(label.Font.Bold);
                Assert.Equal(ContentAlignment.MiddleCenter, label.TextAlign);
            }
        }
    }
}

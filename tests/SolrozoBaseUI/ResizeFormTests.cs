/*
 * SetResizeForm records a form's bounds and state, and GetResizeForm applies them to another form.
 * The test checks three cases: a plain round trip; a stored location wholly off the primary
 * screen, which centres the next form in the working area; and a maximised window, which stores an
 * empty size and opens the next form maximised.
 */
using System.Drawing;
using System.Windows.Forms;
using Solrozo.Base.UI.Common;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class ResizeFormTests
    {
        [Fact]
        public void StoredBoundsAreRestoredOffScreenCentredAndMaximizedKept()
        {
            var resize = new ResizeForm();
            using (var first = new Form { StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(20, 30, 300, 200) })
            using (var next = new Form { StartPosition = FormStartPosition.Manual })
            {
                resize.SetResizeForm(first);
                resize.GetResizeForm(next);
                Assert.Equal(new Rectangle(20, 30, 300, 200), next.Bounds);

                // A window left wholly off the screen comes back to its centre.
                resize.WindowLocation = new Point(-1000, 10);
                resize.GetResizeForm(next);
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                // For example, with a 1920 by 1040 working area at the origin, the 300 by 200
                // window lands at (810, 420).
                Assert.Equal(new Point(area.X + (area.Width - 300) / 2, area.Y + (area.Height - 200) / 2), next.Location);

                first.WindowState = FormWindowState.Maximized;
                resize.SetResizeForm(first);
                Assert.Equal(Size.Empty, resize.WindowSize);
                resize.GetResizeForm(next);
                Assert.Equal(FormWindowState.Maximized, next.WindowState);
            }
        }
    }
}

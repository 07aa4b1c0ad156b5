/*
 * Starts the marquee through ProgressClass and polls Application.OpenForms every 100 ms, for at
 * most 50 tries (about five seconds), until a FrmMarquee appears. It then checks that the form is
 * visible, that its title is the first argument given to StartProgress, and that EndProgress hides
 * it.
 */
using System.Threading;
using System.Windows.Forms;
using Solrozo.Base.UI.Common;
using Solrozo.Base.UI.ProgressBars;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class ProgressTests
    {
        [Fact]
        public void MarqueeStartsShowsItsTitleAndStops()
        {
            var progress = new ProgressClass();
            progress.StartProgress("Calcolo delle zone", "Office 2019");
            FrmMarquee shown = null;
            for (int i = 0; i < 50 && shown == null; i++)
            {
                Thread.Sleep(100);
                foreach (Form f in Application.OpenForms)
                    if (f is FrmMarquee) shown = (FrmMarquee)f;
            }
            Assert.NotNull(shown);
            Assert.True(shown.Visible);
            Assert.Equal("Calcolo delle zone", shown.Titolo);
            progress.EndProgress();
            Assert.False(shown.Visible);
        }
    }
}

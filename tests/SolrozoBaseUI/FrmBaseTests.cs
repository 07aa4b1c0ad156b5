/*
 * A small FrmBase subclass attaches a label to the inherited styleLabelSpecial controller and lets
 * the test raise a help request. The test checks that the label takes that style's bold, dark
 * green font. It then runs a help request through HelpManager, initialised with a help file that
 * does not exist, and checks that one message names both that file and the form's HelpFile topic.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.Base.UI.Biz;
using Solrozo.Base.UI.Forms;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class FrmBaseTests
    {
        private class FrmProva : FrmBase
        {
            public readonly LabelControl Label = new LabelControl();

            public FrmProva()
            {
                Label.StyleController = styleLabelSpecial;
                Controls.Add(Label);
            }

            /// <summary>
            /// OnHelpRequested is protected, so this method raises it from inside the form with an
            /// empty point, as a press of F1 would.
            /// </summary>
            public void PremiF1()
            {
                OnHelpRequested(new HelpEventArgs(Point.Empty));
            }
        }

        [Fact]
        public void StylesAppliedAndF1OpensHelpThroughHelpManager()
        {
            using (var form = new FrmProva { HelpFile = "benvenuto.htm" })
            {
                Assert.Equal(Color.FromArgb(0, 100, 0), form.Label.ForeColor);
                Assert.True(form.Label.Font.Bold);

                // Here the help file is missing, so the help manager says which one it looked for.
                HelpManager.Initialise("/non/esiste/guida.chm", form);
                // Dialogs.Answer runs the request and returns the dialog texts that came up while
                // it ran; exactly one is expected.
                var shown = Dialogs.Answer(form.PremiF1);
                Assert.Contains("/non/esiste/guida.chm", Assert.Single(shown));
                Assert.Contains("benvenuto.htm", shown[0]);
            }
        }
    }
}

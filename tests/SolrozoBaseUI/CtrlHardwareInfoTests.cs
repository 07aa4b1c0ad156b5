/*
 * Builds the current machine's hardware report in CtrlHardwareInfo and checks that the rich-text
 * view shows the machine name and the values passed to SetData. It then saves the report through
 * the control's button. The working directory is switched to a fresh temporary folder, where the
 * control writes and reads its report file. The directory is restored in finally before that
 * folder is deleted.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Solrozo.Base.UI.HwInfo;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class CtrlHardwareInfoTests
    {
        [Fact]
        public void BuildsShowsAndSavesTheReportOfThisMachine()
        {
            string dir = Path.Combine(Path.GetTempPath(), "hwinfo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                using (var form = new Form())
                using (var ctrl = new CtrlHardwareInfo())
                {
                    form.Controls.Add(ctrl);
                    // Shown on a form so the control and its rich-text editor have handles before
                    // LoadData runs.
                    form.Show();
                    // Must come before LoadData so that the given name and version appear in the
                    // report.
                    ctrl.SetData("Classificazione", "6.1", "it-IT");
                    ctrl.LoadData();
                    var rich = Controls.Field<RichEditControl>(ctrl, "richEditControl1");
                    Assert.Contains(Environment.MachineName, rich.Text);
                    Assert.Contains("Classificazione", rich.Text);
                    Assert.Contains("6.1", rich.Text);
                    // The report's file is read and removed from the working folder.
                    Assert.False(File.Exists(Path.Combine(dir, "HwInfo.rtf")));

                    var save = Controls.Field<SaveFileDialog>(ctrl, "saveFileDialog1");
                    save.FileName = Path.Combine(dir, "sistema.rtf");
                    // The file name is preset on the dialog, and Dialogs.Answer wraps the click so
                    // the save completes without user input.
                    Dialogs.Answer(() => Controls.Field<Button>(ctrl, "btnSalva").PerformClick());
                    string saved = File.ReadAllText(Path.Combine(dir, "sistema.rtf"));
                    // The saved file is RTF, starting with its {\rtf header.
                    Assert.StartsWith(@"{\rtf", saved);
                    Assert.Contains(Environment.MachineName, saved);
                }
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
        }
    }
}

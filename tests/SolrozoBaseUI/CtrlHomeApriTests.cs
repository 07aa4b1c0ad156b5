using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Solrozo.Base.Global;
using Solrozo.Base.RecentFolderCode;
using Solrozo.Base.UI.CtrlsHome;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class CtrlHomeApriTests
    {
        [Fact]
        public void ListsRecentFoldersAndExamplesAndRaisesTheChosenItem()
        {
            string esempi = Path.Combine(Path.GetTempPath(), "esempi-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(esempi);
            File.WriteAllText(Path.Combine(esempi, "leggimi.txt"), "");
            try
            {
                using (var form = new Form { Size = new Size(800, 600) })
                {
                    var ctrl = new CtrlHomeApri { Dock = DockStyle.Fill };
                    form.Controls.Add(ctrl);
                    form.Show();
                    var data = new BaseApplicationData();
                    data.RecentFoldersManager.AddRecentFolder("/docs/b");
                    data.RecentFoldersManager.AddRecentFolder("/docs/a");
                    var info = new BaseApplicationInfo { FileExtension = ".abc", FileTypeFilterString = "Impianti (*.abc)|*.abc" };
                    ctrl.SetData(info, data, esempi, SystemIcons.Application);
                    object chosen = null;
                    ctrl.SelectedObject += (s, e) => chosen = e.Obj;

                    // The recent files list stops at the hidden constant table.
                    var hidden = Assert.Throws<TypeInitializationException>(() => ctrl.LoadData());
                    Assert.Contains("Hidden data is not shipped", hidden.InnerException.Message);

                    // The Computer tab lists the recent folders; clicking one raises it. The Recenti
                    // button it unchecks loads nothing, so the hidden table is not read again.
                    Controls.Field<CheckButton>(ctrl, "chkBtnSfoglia").Checked = true;
                    Assert.Equal("Cartelle recenti", ctrl.LabelTitolo.Text);
                    var grid = Controls.Field<GridControl>(ctrl, "gridCtrlCartelleRecenti");
                    Assert.Equal(2, grid.Rows.Count);
                    // Each row shows the folder's icon, and its name over the folder that holds it.
                    Assert.IsAssignableFrom<Image>(grid.Rows[0].Cells[0].FormattedValue);
                    Assert.Equal("a" + Environment.NewLine + "/docs", grid.Rows[0].Cells[1].FormattedValue);
                    Controls.ClickRow(grid, 1);
                    Assert.Equal("/docs/b", Assert.IsType<RecentFolder>(chosen).FolderPath);

                    // Browsing raises the full path of the file chosen in the dialog.
                    string file = Path.Combine(esempi, "leggimi.txt");
                    var dialog = Controls.Field<OpenFileDialog>(ctrl, "openFileDialog");
                    dialog.Filter = "";
                    dialog.FileName = file;
                    Dialogs.Answer(() => Controls.Call(ctrl, "lblSfoglia_Click", ctrl, EventArgs.Empty));
                    Assert.Equal(file, chosen);

                    // Examples: none of the program's type gives the "no document" line; a
                    // document of its type stops at the hidden table like the recent files.
                    Controls.Field<CheckButton>(ctrl, "chkBtnEsempi").Checked = true;
                    Assert.Equal("Esempi", ctrl.LabelTitolo.Text);
                    Assert.True(Controls.Field<LabelControl>(ctrl, "lblNessunDocumento").Visible);
                    File.WriteAllText(Path.Combine(esempi, "esempio.abc"), "");
                    Assert.Throws<NotSupportedException>(() => Controls.Call(ctrl, "chkBtnEsempi_CheckedChanged", ctrl, EventArgs.Empty));
                }
            }
            finally
            {
                Directory.Delete(esempi, true);
            }
        }
    }
}

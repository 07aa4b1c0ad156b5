using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls
{
    /// <summary>Lays out the fields of the editors written in code: a label and its editor a row.</summary>
    internal static class CtrlCampi
    {
        internal static T Aggiungi<T>(Control parent, string etichetta, T editor, ref int y) where T : Control
        {
            parent.Controls.Add(new LabelControl { Text = etichetta, Location = new Point(16, y + 3), AutoSizeMode = LabelAutoSizeMode.None, Size = new Size(260, 20) });
            editor.Location = new Point(290, y);
            editor.Size = new Size(editor is CheckEdit ? 24 : 160, 22);
            parent.Controls.Add(editor);
            y += 32;
            return editor;
        }

        /// <summary>Binds an editor's EditValue to a member of the data, written back at each change.</summary>
        internal static void Lega(BaseEdit editor, object data, string membro)
        {
            editor.DataBindings.Clear();
            editor.DataBindings.Add("EditValue", data, membro, true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}

// Temporary: stands for 002's Solrozo.Base.UI.Utility.WinMsg until issue 3 is merged; delete then.
using System.Windows.Forms;

namespace Solrozo.Base.UI.Utility
{
    public static class WinMsg
    {
        public static DialogResult MsgAlert(string text, bool b = false) => MessageBox.Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        public static DialogResult MsgError(string text, bool b = false) => MessageBox.Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        public static DialogResult MsgQuestion(string text, bool b = false) => MessageBox.Show(text, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        public static DialogResult MsgQuestionWarning(string text, bool b = false) => MessageBox.Show(text, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        public static DialogResult MsgQuestionWithCancel(string text, bool b = false) => MessageBox.Show(text, "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
    }
}

/*
 * Shows the program's message boxes, one method per kind of box. Each method picks a localized
 * caption from ResWinMsg, a button set and an icon, and hands them to Show. Show either opens a
 * plain box or, with topMost, gives the box a top-most owner form so that it appears above every
 * window.
 */
using System.Windows.Forms;
using Solrozo.Base.UI.Language;

namespace Solrozo.Base.UI.Utility
{
    /// <summary>
    /// The program's message boxes. With topMost the box stays above every window.
    /// </summary>
    public static class WinMsg
    {
        public static DialogResult Msg(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Informazione, MessageBoxButtons.OK, MessageBoxIcon.Information, topMost);
        }

        public static DialogResult MsgAlert(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Attenzione, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, topMost);
        }

        public static DialogResult MsgAlertWarning(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Attenzione, MessageBoxButtons.OK, MessageBoxIcon.Warning, topMost);
        }

        public static DialogResult MsgError(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Errore, MessageBoxButtons.OK, MessageBoxIcon.Error, topMost);
        }

        /// <summary>
        /// The box offers Yes and No only, so the result is DialogResult.Yes or DialogResult.No.
        /// </summary>
        public static DialogResult MsgQuestion(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Domanda, MessageBoxButtons.YesNo, MessageBoxIcon.Question, topMost);
        }

        public static DialogResult MsgQuestionWarning(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Attenzione, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, topMost);
        }

        /// <summary>
        /// This is the only box here with three buttons, so callers must handle Yes, No and Cancel.
        /// </summary>
        public static DialogResult MsgQuestionWithCancel(string text, bool topMost = false)
        {
            return Show(text, ResWinMsg.Domanda, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, topMost);
        }

        private static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool topMost)
        {
            // Without topMost the box gets no explicit owner.
            if (!topMost)
            {
                return MessageBox.Show(text, caption, buttons, icon);
            }
            // The owner form is never shown. It only lends its TopMost flag to the box, and the
            // using disposes it once the user has closed the box and MessageBox.Show returns.
            using (Form owner = new Form { TopMost = true, ShowInTaskbar = false })
            {
                return MessageBox.Show(owner, text, caption, buttons, icon);
            }
        }
    }
}

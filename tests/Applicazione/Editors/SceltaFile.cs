/*
 * Answers a modal file dialog from inside a test. While the action shows the dialog, a timer
 * ticking every 100 ms waits for the dialog's private form to be visible. It then sets the chosen
 * file and closes the form with OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>Answers the file dialog that an action opens with a file, as a user choosing it and pressing Open does.</summary>
    internal static class SceltaFile
    {
        public static void Rispondi(FileDialog dialog, string file, Action action)
        {
            const BindingFlags privato = BindingFlags.NonPublic | BindingFlags.Instance;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The private fields read and written here must exist on FileDialog; otherwise
                    // GetField returns null and the tick throws.
                    var form = (Form)typeof(FileDialog).GetField("form", privato).GetValue(dialog);
                    if (form == null || !form.Visible) return;
                    timer.Stop();
                    typeof(FileDialog).GetField("fileNames", privato).SetValue(dialog, new[] { file });
                    typeof(FileDialog).GetField("disable_form_closed_event", privato).SetValue(dialog, true);
                    form.DialogResult = DialogResult.OK;
                };
                timer.Start();
                action();
            }
        }
    }
}

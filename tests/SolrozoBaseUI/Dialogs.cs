using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Solrozo.Tests.SolrozoBaseUI
{
    /// <summary>
    /// Answers the modal dialogs (message boxes, file dialogs) that an action opens, as a user
    /// pressing their default button would, and returns the texts the message boxes showed.
    /// </summary>
    internal static class Dialogs
    {
        public static List<string> Answer(Action action)
        {
            var texts = new List<string>();
            var open = new List<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in new List<Form>(EnumerateOpenForms()))
                    {
                        if (open.Contains(f) || !f.Modal) continue;
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(text != null ? (string)text.GetValue(f) : f.Text);
                        if (f.AcceptButton != null) f.AcceptButton.PerformClick(); else f.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        private static IEnumerable<Form> EnumerateOpenForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}

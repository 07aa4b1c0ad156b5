using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Solrozo.Tests.Applicazione.Editors
{
    /// <summary>
    /// Works in the dialog of type T that an action opens, as a user does (the work ends pressing a
    /// button of it); message boxes on the way are answered with their default button.
    /// </summary>
    internal static class Dialogo
    {
        public static void Usa<T>(Action action, Action<T> lavoro) where T : Form
        {
            var viste = new List<Form>();
            foreach (Form f in Application.OpenForms) viste.Add(f);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in new List<Form>(Aperte()))
                    {
                        if (viste.Contains(f) || !f.Modal || !f.Visible) continue;
                        viste.Add(f);
                        if (f is T) { lavoro((T)f); if (f.Visible && f.DialogResult == DialogResult.None) f.Close(); }
                        else if (f.AcceptButton != null) f.AcceptButton.PerformClick();
                        else f.Close();
                        viste.Remove(f);
                    }
                };
                timer.Start();
                action();
            }
        }

        private static IEnumerable<Form> Aperte()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }
    }
}

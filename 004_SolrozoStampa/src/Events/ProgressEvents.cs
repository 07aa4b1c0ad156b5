using System;

namespace Solrozo.Stampa.Events
{
    public enum ProgressAction { Start, Update, End }

    public delegate void ProgressHandler(object sender, ProgressEventArgs e);

    /// <summary>
    /// A step of a long job (composing a report, writing a PDF): its start, its progress in
    /// percent, its end.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(ProgressAction action, int percent)
        {
            Action = action;
            Percent = percent;
        }

        public ProgressAction Action { get; }
        public int Percent { get; }
    }
}

/*
 * Declares the delegates for the report control's two commands and the event data that carries a
 * letterhead command.
 */
using System;

namespace Solrozo.TEControl
{
    public delegate void EliminaDocumentoEventHandler(object sender, EventArgs e);

    public delegate void ApriEditorDocumentoEventHandler(object sender, EventArgs e);
}

namespace Solrozo.TEControl.Testate
{
    /// <summary>The commands of the letterhead page: choose a letterhead, use none.</summary>
    public enum ActionTestata { View, Cancel }
}

namespace Solrozo.TEControl.Events
{
    public delegate void ExecuteCommandEventHandler(object sender, ExecuteCommandEventArgs e);

    public class ExecuteCommandEventArgs : EventArgs
    {
        /// <summary>
        /// The command is fixed when the event data is built and can only be read afterwards.
        /// </summary>
        public ExecuteCommandEventArgs(Testate.ActionTestata enumCommand)
        {
            EnumCommand = enumCommand;
        }

        public Testate.ActionTestata EnumCommand { get; }
    }
}

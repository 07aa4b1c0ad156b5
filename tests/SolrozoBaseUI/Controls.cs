/*
 * Reflection helpers that let UI tests read a control's non-public instance fields and call its
 * non-public instance methods by name, as a user would reach them on screen.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Solrozo.Tests.SolrozoBaseUI
{
    /// <summary>Reaches a control's designer fields and handlers, as a user reaches them on screen.</summary>
    internal static class Controls
    {
        public static T Field<T>(object owner, string name)
        {
            // An unknown name makes GetField return null, so GetValue fails with
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            try
            {
                return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                // Invoke wraps any exception; rethrowing the inner one with its stack lets
                // Assert.Throws see the real type.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // Never reached; it ends the catch so the method needs no return there.
                throw;
            }
        }

        /// <summary>Clicks a grid row as the mouse would.</summary>
        public static void ClickRow(DataGridView grid, int row)
        {
            // Targets column 0 of the given row with a single left click at offset 5,5.
            Call(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(0, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
        }
    }
}

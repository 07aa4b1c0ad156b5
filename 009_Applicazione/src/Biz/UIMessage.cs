using System;

namespace Applicazione.Biz
{
    /// <summary>
    /// Messages of the calculations, read from the program's hidden string pool by their offset.
    /// The pool is not shipped, so no message can be read: every read says so.
    /// </summary>
    internal static class UIMessage
    {
        private static string Leggi(int offset)
        {
            throw new NotSupportedException(string.Format("Hidden data is not shipped: message {0} of the string pool cannot be read.", offset));
        }

        internal static string s_25365 => Leggi(25365);
        internal static string s_25473 => Leggi(25473);
        internal static string s_25618 => Leggi(25618);
        internal static string s_25712 => Leggi(25712);
        internal static string s_25965 => Leggi(25965);
        internal static string s_26102 => Leggi(26102);
        internal static string s_26376 => Leggi(26376);
        internal static string s_26397 => Leggi(26397);
    }
}

using System;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Stand-in for the encrypted number table that CtrlZonaPericolosa.HeaderFields.Designer.cs lays out its part with.
    /// The table is not shipped, so no value can be read: every read says so.
    /// </summary>
    internal static class ValoriCifrati
    {
        internal static int Intero(int offset)
        {
            throw new NotSupportedException(string.Format("Hidden data is not shipped: value {0} of the encrypted table cannot be read.", offset));
        }
    }

    /// <summary>
    /// Stand-in for the encrypted string table of CtrlZonaPericolosa.HeaderFields.Designer.cs: not shipped, every read says so.
    /// </summary>
    internal static class TestiCifrati
    {
        internal static string Testo(int offset)
        {
            throw new NotSupportedException(string.Format("Hidden data is not shipped: text {0} of the encrypted table cannot be read.", offset));
        }
    }
}

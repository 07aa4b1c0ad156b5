namespace App.Runtime
{
    using System;

    /// <summary>
    /// Reader of the program's hidden constant table (the same mechanism as 009's A.ConstantTable).
    /// The table is not shipped, so no value can be read: every read says so.
    /// </summary>
    internal static class EmbeddedData
    {
        internal static int ReadInt32(int offset)
        {
            throw new NotSupportedException(string.Format("Hidden data is not shipped: constant table entry {0} cannot be read.", offset));
        }
    }
}

namespace A
{
    using System;
    using System.IO;

    /// <summary>
    /// Decoder of the program's hidden resources (the constant table and the embedded assemblies).
    /// Neither the data nor its key is shipped, so nothing is decoded: every call says so.
    /// </summary>
    internal static class cf7b1d32809754324a6dc389f4a63c8ec
    {
        internal static byte[] ca6f2f022cb0d4c92e7985f524f76c32e(long key, Stream stream)
        {
            throw new NotSupportedException("Hidden data is not shipped: the program's encrypted resources cannot be decoded.");
        }
    }
}

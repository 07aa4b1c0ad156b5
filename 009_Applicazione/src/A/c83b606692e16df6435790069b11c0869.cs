namespace A
{
    using System;

    /// <summary>
    /// String pool of the hidden data that RTF/RTFUtil.cs reads. The pool is not shipped, so
    /// nothing is decoded: every read says so.
    /// </summary>
    internal static class c83b606692e16df6435790069b11c0869
    {
        internal static string c573db4f96ce7fdbd4ddb3b18c3a78eec(int offset)
        {
            throw new NotSupportedException("Hidden data is not shipped: the report's hidden strings cannot be read.");
        }
    }

    /// <summary>
    /// Number table of the hidden data that RTF/RTFUtil.cs reads; not shipped, nothing is decoded.
    /// </summary>
    internal static class c78c7a51d4622ff4601d1dfbd98f6bee3
    {
        internal static int cb63056b70928537490e11c2fe4de26e4(int offset)
        {
            throw new NotSupportedException("Hidden data is not shipped: the report's hidden numbers cannot be read.");
        }

        internal static double c698125a504cb57f6d54345fce01c4f60(int offset)
        {
            throw new NotSupportedException("Hidden data is not shipped: the report's hidden numbers cannot be read.");
        }
    }
}

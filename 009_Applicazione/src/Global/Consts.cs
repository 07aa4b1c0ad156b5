/*
 * Holds one shared, mutable static height offset, DeltaHeight, which starts at 0.
 */
namespace Applicazione.Global
{
    internal static class Consts
    {
        #region Fields
        public static int DeltaHeight;
        #endregion
    }
}

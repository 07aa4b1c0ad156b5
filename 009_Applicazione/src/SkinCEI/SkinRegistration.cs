namespace SkinCEI
{
    /// <summary>
    /// Registers the program's own skin with the skin manager. Skins are only looks, which the
    /// DevExpress stand-in does not draw, so there is nothing to register.
    /// </summary>
    public class SkinRegistration
    {
    }
}

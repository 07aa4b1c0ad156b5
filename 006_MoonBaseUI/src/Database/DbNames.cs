namespace MoonBaseUI.Database
{
    /// <summary>
    /// The connections to the database shared with the sync client: read only, or read and write.
    /// </summary>
    public enum DbNames { READ_GUISTRATA, WRITE_GUISTRATA }
}

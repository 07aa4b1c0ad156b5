namespace Applicazione.Global
{
    /// <summary>
    /// The program's globals: what it is (ApplicationInfo), the user's options and data, and the
    /// start and end of a session.
    /// </summary>
    public static partial class Core
    {
        public static ApplicationInfo ApplicationInfo { get; } = new ApplicationInfo();
        public static ApplicationOptions ApplicationOptions { get; } = new ApplicationOptions();
        public static ApplicationData ApplicationData { get; } = new ApplicationData();
    }
}

namespace Applicazione.Global
{
    public static partial class Core
    {
        /// <summary>
        /// Unpacks the program and user archives, then reads the settings and the recent lists; so
        /// Closedown writes the archives back where they were unpacked, even after a stop in the
        /// settings.
        /// </summary>
        public static void Initialise()
        {
            Biz.DataStoreManager.Initialise();
            Biz.RegistryManager.Initialise();
        }

        /// <summary>
        /// Writes the archives back and the settings, then removes the temporary folders.
        /// </summary>
        public static void Closedown()
        {
            Biz.DataStoreManager.Closedown();
            Biz.FileSystemManager.Closedown();
            Biz.RegistryManager.Closedown();
        }
    }
}

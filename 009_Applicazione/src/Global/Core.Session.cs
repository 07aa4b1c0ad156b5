namespace Applicazione.Global
{
    public static partial class Core
    {
        /// <summary>
        /// Reads the settings and the recent lists, then unpacks the program and user archives.
        /// </summary>
        public static void Initialise()
        {
            Biz.RegistryManager.Initialise();
            Biz.DataStoreManager.Initialise();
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

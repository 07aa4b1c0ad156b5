namespace Applicazione.Global
{
    /// <summary>The system parameters that the program reads from its configuration file.</summary>
    public enum ParametriDiSistema
    {
        NormativaManualeLoadPageNumberHome
    }

    /// <summary>Reads a system parameter from the appSettings of the program's .config file (null when missing).</summary>
    public static class ConfigurationManager
    {
        public static string Read(ParametriDiSistema parametro)
        {
            return System.Configuration.ConfigurationManager.AppSettings[parametro.ToString()];
        }
    }
}

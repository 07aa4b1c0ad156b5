namespace Applicazione.Helpers
{
    /// <summary>
    /// Keys written into labels: the separator between a caption's number and its window code (the
    /// window list shows "1 Documento"), and the key of the help page of the program.
    /// </summary>
    public static class LabelHelper
    {
        public const string LabelChiaveSeparatore = " ";
        public const string LabelChiaveHelpSistema = "HelpSistema";
    }
}

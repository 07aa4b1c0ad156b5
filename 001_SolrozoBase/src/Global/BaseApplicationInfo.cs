namespace Solrozo.Base.Global
{
    /// <summary>
    /// What a program tells its shared screens about its documents.
    /// </summary>
    public class BaseApplicationInfo
    {
        /// <summary>
        /// The file dialogs' filter, for example "Documenti (*.abc)|*.abc".
        /// </summary>
        public string FileTypeFilterString { get; set; } = string.Empty;

        /// <summary>
        /// The documents' extension with its dot, for example ".abc".
        /// </summary>
        public string FileExtension { get; set; } = string.Empty;
    }
}

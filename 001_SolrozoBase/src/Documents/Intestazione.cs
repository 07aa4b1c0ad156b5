namespace Solrozo.Base.Documents
{
    /// <summary>
    /// Header of a saved document: copyright, version of the program that wrote it and file version.
    /// </summary>
    public class Intestazione
    {
        public string CopyRight { get; set; } = string.Empty;
        public string ApplicationVersion { get; set; } = string.Empty;
        public decimal FileVersion { get; set; }
    }
}

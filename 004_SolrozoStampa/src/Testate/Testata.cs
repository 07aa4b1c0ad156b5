using System.IO;

namespace Solrozo.Stampa.Testate
{
    /// <summary>
    /// Letterhead of a report: an RTF file named Nome in the folder FolderTestata.
    /// </summary>
    public class Testata
    {
        public string Id { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string FolderTestata { get; set; } = string.Empty;
        public string FileName => Path.Combine(FolderTestata, Nome + ".rtf");
    }
}

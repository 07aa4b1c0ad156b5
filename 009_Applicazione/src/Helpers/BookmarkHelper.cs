using Applicazione.Common;

namespace Applicazione.Helpers
{
    /// <summary>Builds the bookmark of the standard's reference viewer for a help key (its named destination in the PDF).</summary>
    public static class BookmarkHelper
    {
        public static Bookmark GetBookmark(string chiave, string descrizione = "")
        {
            return new Bookmark { NamedDest = chiave, Descrizione = descrizione };
        }
    }
}

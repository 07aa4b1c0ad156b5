/*
 * Describes one bookmark: a description, a target page or named destination, and a default page.
 * Each instance gets a fresh GUID as its Id when constructed.
 */
namespace Applicazione.Common
{
    public class Bookmark
    {
        string descrizione = string.Empty;
        /// <summary>
        /// Stays -1 until a page is assigned; BookmarkNull uses 0 instead.
        /// </summary>
        int pageNumber = -1;
        int pageNumerDefault = 1;
        string namedDest = string.Empty;
        string id = string.Empty;

        public Bookmark()
        {
            Id = System.Guid.NewGuid().ToString();
        }

        public string Descrizione
        {
            get => descrizione;
            set => descrizione = value;
        }

        public string NamedDest
        {
            get => namedDest;
            set => namedDest = value;
        }

        public int PageNumber
        {

            get => pageNumber;
            set => pageNumber = value;
        }

        /// <summary>
        /// Builds a new instance on every call, so two calls never return the same object and each
        /// result has its own Id.
        /// </summary>
        public static Bookmark BookmarkNull
        {
            get => new Bookmark { PageNumber = 0, NamedDest = string.Empty };
        }

        public int PageNumerDefault
        {

            get => pageNumerDefault;
            set => pageNumerDefault = value;
        }


        public string Id
        {

            get => id;
            set => id = value;
        }
    }
}

using Solrozo.Stampa.Testate;

namespace Solrozo.Stampa.Interfaces
{
    /// <summary>
    /// A report that is composed from a print template: when it uses its letterhead, the composer
    /// puts the letterhead's text in the page header of the report.
    /// </summary>
    public interface IStampa
    {
        bool UsaTestata { get; }
        Testata Testata { get; }
    }
}

namespace Solrozo.Stampa.Interfaces
{
    /// <summary>
    /// A report that can be composed from a print template (the report composer of issue 10 reads it).
    /// </summary>
    public interface IStampa
    {
    }
}

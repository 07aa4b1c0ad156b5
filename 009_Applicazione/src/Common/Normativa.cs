namespace Applicazione.Common
{
    /// <summary>The standard shown in the reference viewer: the name its printout carries.</summary>
    public class Normativa
    {
        public string MessaggioHelp { get; set; } = "Normativa";
    }
}

/*
 * Bundles a title, a tooltip text and an alert flag. The constructor sets all three, and public
 * setters keep them writable afterwards.
 */
namespace Applicazione.Common
{
    public class DescrizioneEmissione
    {
        #region Constructors
        public DescrizioneEmissione(string titolo, string tooltip, bool alert)
            : base()
        {
            Titolo = titolo;
            Tooltip = tooltip;
            Alert = alert;
        }
        #endregion

        #region Properties

        public string Titolo { get; set; }

        public string Tooltip { get; set; }

        public bool Alert { get; set; }
        #endregion


    }
}

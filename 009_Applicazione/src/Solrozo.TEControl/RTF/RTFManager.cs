using System.Text.RegularExpressions;
using Solrozo.TEControl.Styles.Common;

namespace Solrozo.TEControl.RTF
{
    /// <summary>
    /// The composer that the text editor drives: the template composed, in the font of the
    /// chosen style group.
    /// </summary>
    public abstract class RTFManager : Solrozo.Stampa.RTF.RTFManagerBase
    {
        /// <summary>
        /// The composed report; the style group's font, when it has one, becomes the first font of
        /// the report's font table, the one its text is written in.
        /// </summary>
        public string Componi(StyleGroup stile)
        {
            string rtf = Componi();
            if (stile == null || string.IsNullOrEmpty(stile.Carattere)) return rtf;
            Regex f0 = new Regex(@"(\{\\fonttbl\s*\{\\f0[^ ;{}]*\s*)[^;{}]*;");
            return f0.Replace(rtf, m => m.Groups[1].Value + stile.Carattere + ";", 1);
        }
    }
}

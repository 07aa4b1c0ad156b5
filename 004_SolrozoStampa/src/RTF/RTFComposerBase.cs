using System.Text;

namespace Solrozo.Stampa.RTF
{
    /// <summary>
    /// RTF pieces of text: a value written into a report becomes RTF through these.
    /// </summary>
    public class RTFComposerBase
    {
        public static string Bold(object testo)
        {
            return @"{\b " + Testo(testo) + "}";
        }

        /// <summary>
        /// A value as RTF text: characters past ASCII as \u escapes, line breaks as \line, tabs
        /// as \tab. Backslashes and braces are left alone, so RTF that a value already holds
        /// (bold text, pictures, composed blocks) passes through unchanged.
        /// </summary>
        public static string Testo(object valore)
        {
            string testo = valore == null ? string.Empty : valore.ToString();
            StringBuilder sb = new StringBuilder(testo.Length);
            foreach (char c in testo)
            {
                if (c == '\n') sb.Append(@"\line ");
                else if (c == '\t') sb.Append(@"\tab ");
                else if (c == '\r') continue;
                else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}

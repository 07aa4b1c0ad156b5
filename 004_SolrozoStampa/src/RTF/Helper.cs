using System.Text;

namespace Solrozo.Stampa.RTF
{
    public static class Helper
    {
        /// <summary>An empty paragraph with a rule under it: the separator between repeated blocks.</summary>
        public const string RTF_HORIZONTAL_RULE = @"\pard\brdrb\brdrs\brdrw10\brsp20\par\pard ";

        public static StringBuilder AppendAnother(StringBuilder buffer, StringBuilder another)
        {
            return buffer.Append(another.ToString());
        }

        /// <summary>
        /// Where the body of an RTF document starts: past "{\rtf1", the document's control words
        /// and its leading tables (fonts, colours, styles, information, "\*" groups).
        /// </summary>
        public static int InizioCorpo(string rtf)
        {
            int i = rtf.IndexOf(@"{\rtf");
            if (i < 0) return 0;
            i++;
            while (i < rtf.Length)
            {
                char c = rtf[i];
                if (c == '\r' || c == '\n' || c == ' ') { i++; continue; }
                if (c == '\\' && i + 1 < rtf.Length && char.IsLetter(rtf[i + 1]))
                {
                    int j = i + 1;
                    while (j < rtf.Length && (char.IsLetterOrDigit(rtf[j]) || rtf[j] == '-')) j++;
                    string parola = rtf.Substring(i + 1, j - i - 1);
                    // Character and paragraph looks belong to the body.
                    if (parola.StartsWith("pard") || parola.StartsWith("plain")) return i;
                    i = j;
                    continue;
                }
                if (c == '{' && (InizioGruppo(rtf, i, @"{\fonttbl") || InizioGruppo(rtf, i, @"{\colortbl") || InizioGruppo(rtf, i, @"{\stylesheet") || InizioGruppo(rtf, i, @"{\info") || InizioGruppo(rtf, i, @"{\*")))
                {
                    i = FineGruppo(rtf, i);
                    continue;
                }
                return i;
            }
            return i;
        }

        /// <summary>The body of an RTF document: from InizioCorpo to its closing brace.</summary>
        public static string Corpo(string rtf)
        {
            int inizio = InizioCorpo(rtf);
            int fine = rtf.LastIndexOf('}');
            return fine > inizio ? rtf.Substring(inizio, fine - inizio) : string.Empty;
        }

        private static bool InizioGruppo(string rtf, int i, string gruppo)
        {
            return string.CompareOrdinal(rtf, i, gruppo, 0, gruppo.Length) == 0;
        }

        /// <summary>The position past the brace that closes the group opened at i.</summary>
        private static int FineGruppo(string rtf, int i)
        {
            int livello = 0;
            for (; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\\') { i++; continue; }
                if (c == '{') livello++;
                else if (c == '}' && --livello == 0) return i + 1;
            }
            return i;
        }
    }
}

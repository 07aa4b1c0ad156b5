using System.Collections.Generic;
using System.IO;
using System.Text;
using Solrozo.Stampa.Events;
using Solrozo.Stampa.Interfaces;

namespace Solrozo.Stampa.RTF
{
    /// <summary>
    /// Composes a report from an RTF template. A placeholder is the text "{NAME}" written in the
    /// template (in the RTF source "\{NAME\}"), and is replaced by the value SetVariable gives
    /// for it. A block is the part of the template between "{NAME}" and "{/NAME}": SetVariable
    /// decides how many times it is composed (none, once, once per item) through ComponiBlocco.
    /// A value that comes back empty, unless allowEmptyString says that empty is right, leaves
    /// the placeholder in the report, so that missing data shows. The letterhead of the report,
    /// when it uses one, becomes the page header.
    /// </summary>
    public abstract class RTFManagerBase
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        /// <summary>Raised at the start and at the end of every composition.</summary>
        public static event ProgressHandler ProgressComposizione;

        /// <summary>Format of the numbers whose size differs by orders of magnitude (flows, release rates).</summary>
        protected const string NumeriDifferentiRTF = "G4";

        /// <summary>Set by SetVariable when an empty value is the right one.</summary>
        protected bool allowEmptyString;

        private readonly Stack<Nodo> blocchi = new Stack<Nodo>();

        /// <summary>The template.</summary>
        public string FilePath { get; set; } = string.Empty;

        /// <summary>The report being composed.</summary>
        public IStampa IStampa { get; set; }

        protected virtual void InitComposizione()
        {
        }

        /// <summary>The value of a placeholder, or the composed blocks of a block, in buffer.</summary>
        protected abstract bool SetVariable(string variable, out StringBuilder buffer);

        /// <summary>The template as a composed RTF document.</summary>
        public string Componi()
        {
            ProgressComposizione?.Invoke(this, new ProgressEventArgs(ProgressAction.Start, 0));
            try
            {
                InitComposizione();
                string modello = File.ReadAllText(FilePath, Latin1);
                int inizio = Helper.InizioCorpo(modello);
                int fine = modello.LastIndexOf('}');
                if (fine < inizio) fine = modello.Length;
                StringBuilder sb = new StringBuilder(modello.Substring(0, inizio));
                if (IStampa != null && IStampa.UsaTestata && IStampa.Testata != null && File.Exists(IStampa.Testata.FileName))
                    sb.Append(@"{\header ").Append(Helper.Corpo(File.ReadAllText(IStampa.Testata.FileName, Latin1))).Append("}");
                List<Nodo> token = Analizza(modello.Substring(inizio, fine - inizio));
                sb.Append(Componi(Struttura(token, 0, token.Count)));
                return sb.Append(modello.Substring(fine)).ToString();
            }
            finally
            {
                ProgressComposizione?.Invoke(this, new ProgressEventArgs(ProgressAction.End, 100));
            }
        }

        /// <summary>
        /// The block of the given name that is being resolved, composed once more with the current
        /// values; empty when the template has no such block there.
        /// </summary>
        protected StringBuilder ComponiBlocco(string nome)
        {
            foreach (Nodo blocco in blocchi)
            {
                if (blocco.Nome == nome)
                {
                    bool allow = allowEmptyString;
                    StringBuilder sb = Componi(blocco.Figli);
                    allowEmptyString = allow;
                    return sb;
                }
            }
            return new StringBuilder();
        }

        private StringBuilder Componi(List<Nodo> nodi)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Nodo nodo in nodi)
            {
                if (nodo.Nome == null)
                {
                    sb.Append(nodo.Testo);
                    continue;
                }
                StringBuilder buffer;
                if (nodo.Figli != null) blocchi.Push(nodo);
                try
                {
                    SetVariable(nodo.Nome, out buffer);
                }
                finally
                {
                    if (nodo.Figli != null) blocchi.Pop();
                }
                if (buffer.Length == 0 && !allowEmptyString) sb.Append(nodo.Testo);
                else sb.Append(RTFComposerBase.Testo(buffer.ToString()));
            }
            return sb;
        }

        /// <summary>A piece of the template: text (Nome null), a placeholder, or a block (Figli set).</summary>
        private class Nodo
        {
            public string Testo;
            public string Nome;
            public List<Nodo> Figli;
        }

        /// <summary>The body of the template as text and placeholders, in order.</summary>
        private static List<Nodo> Analizza(string corpo)
        {
            List<Nodo> token = new List<Nodo>();
            int i = 0, testo = 0;
            while (i < corpo.Length)
            {
                if (corpo[i] == '\\' && i + 1 < corpo.Length)
                {
                    int fine = 0;
                    string nome = corpo[i + 1] == '{' ? LeggiSegnaposto(corpo, i, out fine) : null;
                    if (nome != null)
                    {
                        token.Add(new Nodo { Testo = Normalizza(corpo.Substring(testo, i - testo)) });
                        token.Add(new Nodo { Nome = nome, Testo = corpo.Substring(i, fine - i) });
                        i = testo = fine;
                        continue;
                    }
                    i += 2;
                    continue;
                }
                i++;
            }
            token.Add(new Nodo { Testo = Normalizza(corpo.Substring(testo)) });
            return token;
        }

        /// <summary>
        /// The placeholder that starts at "\{" in position start, with its nested braces, and the
        /// position past it; null when RTF groups or control words break it.
        /// </summary>
        private static string LeggiSegnaposto(string s, int start, out int fine)
        {
            StringBuilder nome = new StringBuilder();
            int livello = 0;
            fine = start;
            for (int j = start; j < s.Length && nome.Length < 200;)
            {
                char c = s[j];
                if (c == '\\' && j + 1 < s.Length)
                {
                    char n = s[j + 1];
                    if (n == '{') { livello++; nome.Append('{'); j += 2; continue; }
                    if (n == '}')
                    {
                        nome.Append('}');
                        j += 2;
                        if (--livello == 0) { fine = j; return nome.ToString(); }
                        continue;
                    }
                    if (n == '\'' && j + 3 < s.Length)
                    {
                        nome.Append(Latin1.GetString(new[] { System.Convert.ToByte(s.Substring(j + 2, 2), 16) }));
                        j += 4;
                        continue;
                    }
                    return null;
                }
                if (c == '{' || c == '}') return null;
                if (c != '\r' && c != '\n') nome.Append(c);
                j++;
            }
            return null;
        }

        /// <summary>
        /// The blocks of the template: each placeholder with a closing "{/NAME}" further on, at the
        /// same depth, holds what stands between the two.
        /// </summary>
        private static List<Nodo> Struttura(List<Nodo> token, int da, int a)
        {
            List<Nodo> nodi = new List<Nodo>();
            for (int i = da; i < a; i++)
            {
                Nodo nodo = token[i];
                if (nodo.Nome != null && nodo.Nome.StartsWith("{/")) continue;
                if (nodo.Nome != null)
                {
                    string chiusura = "{/" + nodo.Nome.Substring(1);
                    int livello = 0;
                    for (int j = i + 1; j < a; j++)
                    {
                        if (token[j].Nome == nodo.Nome) livello++;
                        else if (token[j].Nome == chiusura && livello-- == 0)
                        {
                            nodo.Figli = Struttura(token, i + 1, j);
                            i = j;
                            break;
                        }
                    }
                }
                nodi.Add(nodo);
            }
            return nodi;
        }

        /// <summary>
        /// Template text without its line breaks, which RTF ignores, so that a value's own line
        /// breaks can be told apart; a break that ends a control word becomes a space.
        /// </summary>
        private static string Normalizza(string rtf)
        {
            StringBuilder sb = new StringBuilder(rtf.Length);
            bool parola = false;
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '\r' || c == '\n')
                {
                    if (parola) { sb.Append(' '); parola = false; }
                    continue;
                }
                if (c == '\\' && i + 1 < rtf.Length && char.IsLetter(rtf[i + 1])) parola = true;
                else if (c == '\\') { sb.Append(c).Append(rtf[++i]); parola = false; continue; }
                else if (parola && !char.IsLetterOrDigit(c) && c != '-') parola = false;
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}

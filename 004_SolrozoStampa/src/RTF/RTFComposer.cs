using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;

namespace Solrozo.Stampa.RTF
{
    /// <summary>
    /// RTF pieces that stand in a paragraph of their own: pictures and tables.
    /// </summary>
    public class RTFComposer : RTFComposerBase
    {
        private const int TwipsPerPixel = 15;

        /// <summary>A picture shown at the given size in pixels (96 dpi); nothing for no picture.</summary>
        public static string InserisciImmagine(Image immagine, Size size, HorizontalAlignment allineamento)
        {
            if (immagine == null) return string.Empty;
            byte[] png;
            using (MemoryStream ms = new MemoryStream())
            {
                immagine.Save(ms, ImageFormat.Png);
                png = ms.ToArray();
            }
            // A space before the picture: readers that start a line only with its first character
            // (Mono's RichTextBox) find the line to put it on.
            StringBuilder sb = new StringBuilder(@"{\pard").Append(Allineamento(allineamento)).Append("  ");
            sb.AppendFormat(@"{{\pict\pngblip\picw{0}\pich{1}\picwgoal{2}\pichgoal{3} ",
                immagine.Width, immagine.Height, size.Width * TwipsPerPixel, size.Height * TwipsPerPixel);
            foreach (byte b in png) sb.Append(b.ToString("x2"));
            return sb.Append(@"}\par}").ToString();
        }

        /// <summary>A picture shown at the given width in pixels, its height in proportion.</summary>
        public static string InserisciImmagine(Image immagine, int larghezza, HorizontalAlignment allineamento)
        {
            if (immagine == null) return string.Empty;
            int altezza = (int)Math.Round((double)larghezza * immagine.Height / immagine.Width);
            return InserisciImmagine(immagine, new Size(larghezza, altezza), allineamento);
        }

        /// <summary>
        /// A table: one header row, in the looks of TableRowDefaultValues, then one row for each
        /// array of cells; columns as wide as given in twips.
        /// </summary>
        public static string ComponiTabella(string[] intestazione, List<string[]> righe, int[] larghezze, HorizontalAlignment allineamento)
        {
            StringBuilder sb = new StringBuilder();
            Color back = TableRowDefaultValues.IntestazioneRowBackColor;
            // Cell shading in hundredths of a percent of black: the darker the colour, the more.
            int shading = (255 - (int)(back.GetBrightness() * 255)) * 10000 / 255;
            Riga(sb, intestazione, larghezze, TableRowDefaultValues.IntestazioneHeight, string.Format(@"\clshdng{0}", shading), HorizontalAlignment.Center, true);
            foreach (string[] riga in righe)
                Riga(sb, riga, larghezze, TableRowDefaultValues.NormalHeight, string.Empty, allineamento, false);
            return sb.Append(@"\pard ").ToString();
        }

        private static void Riga(StringBuilder sb, string[] celle, int[] larghezze, int altezza, string cella, HorizontalAlignment allineamento, bool grassetto)
        {
            sb.AppendFormat(@"\trowd\trgaph70\trrh{0}", altezza);
            int x = 0;
            foreach (int larghezza in larghezze)
            {
                x += larghezza;
                sb.Append(cella).Append(@"\clbrdrt\brdrs\clbrdrl\brdrs\clbrdrb\brdrs\clbrdrr\brdrs\cellx").Append(x);
            }
            sb.Append(@"\pard\intbl").Append(Allineamento(allineamento)).Append(' ');
            foreach (string testo in celle)
                sb.Append(grassetto ? Bold(testo) : Testo(testo)).Append(@"\cell ");
            sb.Append(@"\row ");
        }

        private static string Allineamento(HorizontalAlignment allineamento)
        {
            return allineamento == HorizontalAlignment.Center ? @"\qc" : allineamento == HorizontalAlignment.Right ? @"\qr" : @"\ql";
        }
    }
}

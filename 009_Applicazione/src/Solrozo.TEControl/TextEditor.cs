using System.Drawing;
using System.IO;
using Solrozo.Stampa.RTF;

namespace Solrozo.TEControl
{
    /// <summary>
    /// The text of a report document, on the rich edit control: the document's RTF, with the
    /// pictures a program puts on its pages.
    /// </summary>
    public class TextEditor : DevExpress.XtraRichEdit.RichEditControl
    {
        /// <summary>
        /// Puts the picture of the file at the top of the document; gives the place of the
        /// picture in the document's RTF, -1 when the file cannot be read.
        /// </summary>
        public int TerInsertPictureFile(string filePath, bool embed, int align, bool frame)
        {
            if (!File.Exists(filePath)) return -1;
            string rtf = RtfText;
            int offset = Helper.InizioCorpo(rtf);
            using (Image image = Image.FromFile(filePath))
                RtfText = rtf.Insert(offset, RTFComposer.InserisciImmagine(image, image.Size, HorizontalAlignment.Center));
            return offset;
        }

        /// <summary>
        /// Makes the picture put at offset the watermark of every page: it moves from the text into
        /// the page header, behind the text of each page.
        /// </summary>
        public bool TerSetWatermarkPict(int offset, bool stretch, bool behind)
        {
            string rtf = RtfText;
            if (offset < 0 || string.CompareOrdinal(rtf, offset, @"{\pard", 0, 6) != 0) return false;
            int fine = rtf.IndexOf(@"\par}", offset) + 5;
            string immagine = rtf.Substring(offset, fine - offset);
            RtfText = rtf.Remove(offset, fine - offset).Insert(offset, @"{\header " + immagine + "}");
            return true;
        }
    }
}

using System.Drawing;

namespace Solrozo.Stampa.RTF
{
    public enum HorizontalAlignment { Left, Center, Right }

    /// <summary>
    /// Looks of the rows of every table the composer writes: header rows get their own back
    /// colour and height; heights are in twips.
    /// </summary>
    public static class TableRowDefaultValues
    {
        public static Color IntestazioneRowBackColor { get; set; } = Color.LightGray;
        public static int IntestazioneHeight { get; set; } = 300;
        public static int NormalHeight { get; set; } = 300;
    }
}

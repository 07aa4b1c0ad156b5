using System.Drawing;
using System.IO;

namespace MoonUtils
{
    /// <summary>
    /// The icon font (Debian's fonts-font-awesome, installed as "FontAwesome") and the glyphs the
    /// program shows. Without the font the default font is used.
    /// </summary>
    public class FontAwesome
    {
        public enum SymbolKey
        {
            HddO = 0xf0a0, Play = 0xf04b, Pause = 0xf04c, Refresh = 0xf021, Chain = 0xf0c1, ChainBroken = 0xf127, Cog = 0xf013
        }

        private const string FontFile = "/usr/share/fonts/truetype/font-awesome/fontawesome-webfont.ttf";

        public static FontAwesome Instance { get; } = new FontAwesome();

        private readonly FontFamily _family = SystemFonts.DefaultFont.FontFamily;

        private FontAwesome()
        {
            if (File.Exists(FontFile))
            {
                _family = new FontFamily("FontAwesome");
            }
        }

        public FontFamily GetFont()
        {
            return _family;
        }

        public string GetSymbolKeyAsString(SymbolKey key)
        {
            return ((char)key).ToString();
        }
    }
}

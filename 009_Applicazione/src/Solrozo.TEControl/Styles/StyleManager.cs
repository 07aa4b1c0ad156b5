using System.Collections.Generic;
using Solrozo.TEControl.Styles.Common;

namespace Solrozo.TEControl.Styles
{
    /// <summary>The style groups of the program and user archives, and the one reports are composed in.</summary>
    public static class StyleManager
    {
        public static List<StyleGroup> ListaStiliArchivioProgramma { get; set; } = new List<StyleGroup>();
        public static List<StyleGroup> ListaStiliArchivioUtente { get; set; } = new List<StyleGroup>();
        public static StyleGroup StyleGroupCorrente { get; set; }
    }
}

namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e immagini.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResStringheHomeRight {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResStringheHomeRight", typeof(ResStringheHomeRight).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Gli indispensabili di {0}.
        /// </summary>
        internal static string IndispensabiliInfo {
            get {
                return ResourceManager.GetString("IndispensabiliInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a {0} di {1}.
        /// </summary>
        internal static string IndispensabiliStatistica {
            get {
                return ResourceManager.GetString("IndispensabiliStatistica", resourceCulture);
            }
        }
    }
}

namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e immagini.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResUI {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.ResUI", typeof(ResUI).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Office 2019 Colorful.
        /// </summary>
        internal static string SkinPredefinito {
            get {
                return ResourceManager.GetString("SkinPredefinito", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a https://www.example.com/notizie/?versione=.
        /// </summary>
        internal static string urlHomeRightCEI {
            get {
                return ResourceManager.GetString("urlHomeRightCEI", resourceCulture);
            }
        }
    }
}

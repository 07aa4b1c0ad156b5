namespace Applicazione.Language.Biz {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResComboFiller {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Biz.ResComboFiller", typeof(ResComboFiller).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Programma..
        /// </summary>
        internal static string Programma {
            get {
                return ResourceManager.GetString("Programma", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Utente..
        /// </summary>
        internal static string Utente {
            get {
                return ResourceManager.GetString("Utente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Utente programma..
        /// </summary>
        internal static string UtenteProgramma {
            get {
                return ResourceManager.GetString("UtenteProgramma", resourceCulture);
            }
        }
    }
}

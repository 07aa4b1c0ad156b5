namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResMessages {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResMessages", typeof(ResMessages).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a File non trovato format: {0}.
        /// </summary>
        internal static string FileNonTrovatoFormat {
            get {
                return ResourceManager.GetString("FileNonTrovatoFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a I dati sono cambiati dopo l'ultimo calcolo della portata: confermare comunque?.
        /// </summary>
        internal static string RicalcoloNecessario {
            get {
                return ResourceManager.GetString("RicalcoloNecessario", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione.
        /// </summary>
        internal static string Attenzione {
            get {
                return ResourceManager.GetString("Attenzione", resourceCulture);
            }
        }
    }
}

namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResTreeViewManager {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResTreeViewManager", typeof(ResTreeViewManager).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Ambiente..
        /// </summary>
        internal static string Ambiente {
            get {
                return ResourceManager.GetString("Ambiente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Committente..
        /// </summary>
        internal static string Committente {
            get {
                return ResourceManager.GetString("Committente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Dati generali..
        /// </summary>
        internal static string DatiGenerali {
            get {
                return ResourceManager.GetString("DatiGenerali", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Sostanza..
        /// </summary>
        internal static string Sostanza {
            get {
                return ResourceManager.GetString("Sostanza", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Tecnico..
        /// </summary>
        internal static string Tecnico {
            get {
                return ResourceManager.GetString("Tecnico", resourceCulture);
            }
        }
    }
}

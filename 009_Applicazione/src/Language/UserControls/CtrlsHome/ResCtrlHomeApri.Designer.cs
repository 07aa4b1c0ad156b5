namespace Applicazione.Language.UserControls.CtrlsHome {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e immagini.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResCtrlHomeApri {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.CtrlsHome.ResCtrlHomeApri", typeof(ResCtrlHomeApri).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartelle recenti.
        /// </summary>
        internal static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Documenti recenti.
        /// </summary>
        internal static string DocumentiRecenti {
            get {
                return ResourceManager.GetString("DocumentiRecenti", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Esempi.
        /// </summary>
        internal static string Esempi {
            get {
                return ResourceManager.GetString("Esempi", resourceCulture);
            }
        }
    }
}

namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class SharedStrings {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal SharedStrings() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.SharedStrings", typeof(SharedStrings).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa simile a Altezza della sorgente dal suolo.
        /// </summary>
        internal static string Altezza_dal_suolo {
            get { return ResourceManager.GetString("Altezza_dal_suolo", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Grado di emissione.
        /// </summary>
        internal static string Grado_Emissione {
            get { return ResourceManager.GetString("Grado_Emissione", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Continuo.
        /// </summary>
        internal static string Scarico_Cont {
            get { return ResourceManager.GetString("Scarico_Cont", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Primo.
        /// </summary>
        internal static string Scarico_Intermit {
            get { return ResourceManager.GetString("Scarico_Intermit", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Secondo.
        /// </summary>
        internal static string Scarico_Soccorso {
            get { return ResourceManager.GetString("Scarico_Soccorso", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Variabile.
        /// </summary>
        internal static string Scarico_Variabile {
            get { return ResourceManager.GetString("Scarico_Variabile", resourceCulture); }
        }
    }
}

namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResMex {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResMex() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResMex", typeof(ResMex).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa simile a Prima selezionare la sostanza della sorgente..
        /// </summary>
        internal static string mex05 {
            get { return ResourceManager.GetString("mex05", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Dati insufficienti per il calcolo della portata..
        /// </summary>
        internal static string mex43 {
            get { return ResourceManager.GetString("mex43", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a La temperatura di lavoro è inferiore alla temperatura di ebollizione e quindi non è stato calcolato il Tfilm..
        /// </summary>
        internal static string mex112 {
            get { return ResourceManager.GetString("mex112", resourceCulture); }
        }
    }
}

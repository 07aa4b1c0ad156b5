namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResPagina {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResPagina() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResPagina", typeof(ResPagina).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa simile a Catena di atomi di carbonio da 2 a 5.
        /// </summary>
        internal static string calEmissioneWLCalcolatolblCatena01 {
            get { return ResourceManager.GetString("calEmissioneWLCalcolatolblCatena01", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Catena di atomi di carbonio da 6 a 18.
        /// </summary>
        internal static string calEmissioneWLCalcolatolblCatena02 {
            get { return ResourceManager.GetString("calEmissioneWLCalcolatolblCatena02", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Catena di atomi di carbonio da 6 a 18, liquido riscaldato.
        /// </summary>
        internal static string calEmissioneWLCalcolatolblCatena03 {
            get { return ResourceManager.GetString("calEmissioneWLCalcolatolblCatena03", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Catena di atomi di carbonio da 6 a 18, liquido a pressione.
        /// </summary>
        internal static string calEmissioneWLCalcolatolblCatena04 {
            get { return ResourceManager.GetString("calEmissioneWLCalcolatolblCatena04", resourceCulture); }
        }
    }
}

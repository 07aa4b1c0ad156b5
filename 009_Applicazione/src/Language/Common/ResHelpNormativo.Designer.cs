namespace Applicazione.Language.Common {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResHelpNormativo {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResHelpNormativo() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Common.ResHelpNormativo", typeof(ResHelpNormativo).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa simile a Ambiente.
        /// </summary>
        internal static string Ambiente {
            get { return ResourceManager.GetString("Ambiente", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Aperture.
        /// </summary>
        internal static string Aperture {
            get { return ResourceManager.GetString("Aperture", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a SorgentiEmissione.
        /// </summary>
        internal static string Emissioni {
            get { return ResourceManager.GetString("Emissioni", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a EmissioniStrutturali.
        /// </summary>
        internal static string EmissioniStrutturali {
            get { return ResourceManager.GetString("EmissioniStrutturali", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Sostanze.
        /// </summary>
        internal static string Sostanze {
            get { return ResourceManager.GetString("Sostanze", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a ZonePericolose.
        /// </summary>
        internal static string ZonePericolose {
            get { return ResourceManager.GetString("ZonePericolose", resourceCulture); }
        }
    }
}

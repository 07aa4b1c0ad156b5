namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResCtrlAcquistaModulo {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResCtrlAcquistaModulo() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResCtrlAcquistaModulo", typeof(ResCtrlAcquistaModulo).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa simile a Indirizzo e-mail dell'ufficio commerciale.
        /// </summary>
        internal static string EmailCommercialeCyvelia {
            get { return ResourceManager.GetString("EmailCommercialeCyvelia", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Indirizzo web del modulo: .
        /// </summary>
        internal static string IndirizzoWebCyvelia {
            get { return ResourceManager.GetString("IndirizzoWebCyvelia", resourceCulture); }
        }
    }
}

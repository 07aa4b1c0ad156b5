namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResAcquistaModulo {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResAcquistaModulo() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResAcquistaModulo", typeof(ResAcquistaModulo).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Email {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Email", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Fax {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Fax", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IndirizzoWeb {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IndirizzoWeb", resourceCulture); }
        }

        internal static System.Drawing.Bitmap OminoConLettera {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OminoConLettera", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Telefono {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Telefono", resourceCulture); }
        }
    }
}

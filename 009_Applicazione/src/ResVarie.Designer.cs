namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResVarie {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResVarie() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResVarie", typeof(ResVarie).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Add {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Calcolodz {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Calcolodz", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Del {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Del", resourceCulture); }
        }

        internal static System.Drawing.Bitmap DettagliDescrittivi {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DettagliDescrittivi", resourceCulture); }
        }

        internal static System.Drawing.Bitmap DuplicaNodo {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DuplicaNodo", resourceCulture); }
        }

        internal static System.Drawing.Bitmap EffettoAperture {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("EffettoAperture", resourceCulture); }
        }

        internal static System.Drawing.Bitmap GraficiLinea {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GraficiLinea", resourceCulture); }
        }

        internal static System.Drawing.Bitmap GraficoDiluizione {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GraficoDiluizione", resourceCulture); }
        }

        internal static System.Drawing.Bitmap GraphDiluizione {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GraphDiluizione", resourceCulture); }
        }

        internal static System.Drawing.Bitmap GraphDiluizioneUW {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GraphDiluizioneUW", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Help {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Help", resourceCulture); }
        }

        internal static System.Drawing.Bitmap HelpSezione {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("HelpSezione", resourceCulture); }
        }

        internal static System.Drawing.Bitmap NonSelezionato {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("NonSelezionato", resourceCulture); }
        }

        internal static System.Drawing.Bitmap NotaCalcoloQc {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("NotaCalcoloQc", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Selezionato {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Selezionato", resourceCulture); }
        }

        internal static System.Drawing.Bitmap TabB1 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TabB1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap TabelC1 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TabelC1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap TabellaCEI3135 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TabellaCEI3135", resourceCulture); }
        }

        internal static System.Drawing.Bitmap TabellaComparativa {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TabellaComparativa", resourceCulture); }
        }

        internal static System.Drawing.Bitmap User {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("User", resourceCulture); }
        }

        internal static System.Drawing.Bitmap VisualizzaDettagli {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("VisualizzaDettagli", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Warning {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Warning", resourceCulture); }
        }
    }
}

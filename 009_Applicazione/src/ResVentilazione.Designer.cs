namespace Applicazione {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ResVentilazione {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ResVentilazione() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.ResVentilazione", typeof(ResVentilazione).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap _60079 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_60079", resourceCulture); }
        }

        internal static System.Drawing.Bitmap DueUnicoLato {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DueUnicoLato", resourceCulture); }
        }

        internal static System.Drawing.Bitmap QuattroLatiOpposti {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("QuattroLatiOpposti", resourceCulture); }
        }

        internal static System.Drawing.Bitmap UnicoLato {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UnicoLato", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Distanza L tra le aperture (m).
        /// </summary>
        internal static string CampoL {
            get { return ResourceManager.GetString("CampoL", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Area dell'apertura (m²).
        /// </summary>
        internal static string AreaApertura {
            get { return ResourceManager.GetString("AreaApertura", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Dimensione L (m).
        /// </summary>
        internal static string QatSpintaVento {
            get { return ResourceManager.GetString("QatSpintaVento", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Portata per gradiente termico (m³/s).
        /// </summary>
        internal static string QatGradienteTermico {
            get { return ResourceManager.GetString("QatGradienteTermico", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Apertura singola.
        /// </summary>
        internal static string Under3135_Singola {
            get { return ResourceManager.GetString("Under3135_Singola", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Due aperture sulla stessa parete.
        /// </summary>
        internal static string Under3135_DueApertureSameFace {
            get { return ResourceManager.GetString("Under3135_DueApertureSameFace", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Aperture su pareti opposte.
        /// </summary>
        internal static string Under60079_DueApertureOppositeFace {
            get { return ResourceManager.GetString("Under60079_DueApertureOppositeFace", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Ventilazione per spinta del vento.
        /// </summary>
        internal static string Under60079 {
            get { return ResourceManager.GetString("Under60079", resourceCulture); }
        }

        /// <summary>
        ///   Cerca una stringa simile a Ventilazione per gradiente termico.
        /// </summary>
        internal static string Under60079_Gradiente {
            get { return ResourceManager.GetString("Under60079_Gradiente", resourceCulture); }
        }
    }
}

namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e immagini.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class HelpFiles {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.HelpFiles", typeof(HelpFiles).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Benvenuto.
        /// </summary>
        internal static string Benvenuto {
            get {
                return ResourceManager.GetString("Benvenuto", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Committente.
        /// </summary>
        internal static string CtrlCommittente {
            get {
                return ResourceManager.GetString("CtrlCommittente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a DatiGenerali.
        /// </summary>
        internal static string CtrlDatiGenerali {
            get {
                return ResourceManager.GetString("CtrlDatiGenerali", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Planimetria.
        /// </summary>
        internal static string CtrlInserimentoPlanimetria {
            get {
                return ResourceManager.GetString("CtrlInserimentoPlanimetria", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Opzioni.
        /// </summary>
        internal static string CtrlOpzioni {
            get {
                return ResourceManager.GetString("CtrlOpzioni", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Soluzioni.
        /// </summary>
        internal static string CtrlPageSoluzioni {
            get {
                return ResourceManager.GetString("CtrlPageSoluzioni", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Quota.
        /// </summary>
        internal static string CtrlQuota {
            get {
                return ResourceManager.GetString("CtrlQuota", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Stampa.
        /// </summary>
        internal static string CtrlStampa {
            get {
                return ResourceManager.GetString("CtrlStampa", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Tecnico.
        /// </summary>
        internal static string CtrlTecnico {
            get {
                return ResourceManager.GetString("CtrlTecnico", resourceCulture);
            }
        }
    }
}

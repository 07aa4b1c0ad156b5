namespace Applicazione.Language.Common {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResDocumento {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Common.ResDocumento", typeof(ResDocumento).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Per aggiungere un&#x27;apertura serve almeno un ambiente..
        /// </summary>
        internal static string ExceptionExtractAmbienti {
            get {
                return ResourceManager.GetString("ExceptionExtractAmbienti", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminare l&#x27;ambiente?.
        /// </summary>
        internal static string QEliminaAmbiente {
            get {
                return ResourceManager.GetString("QEliminaAmbiente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminare l&#x27;emissione strutturale?.
        /// </summary>
        internal static string QEliminaEmissioneStrutturale {
            get {
                return ResourceManager.GetString("QEliminaEmissioneStrutturale", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminare la sostanza pericolosa?.
        /// </summary>
        internal static string QEliminaSostanzaPericolosa {
            get {
                return ResourceManager.GetString("QEliminaSostanzaPericolosa", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminare la zona pericolosa?.
        /// </summary>
        internal static string QEliminaZonaPericolosa {
            get {
                return ResourceManager.GetString("QEliminaZonaPericolosa", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a La sorgente è usata da una zona pericolosa..
        /// </summary>
        internal static string WAssociaSorgentiZone {
            get {
                return ResourceManager.GetString("WAssociaSorgentiZone", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a La sostanza è usata da una sorgente di emissione..
        /// </summary>
        internal static string WAssociaSostanzaSorgenti {
            get {
                return ResourceManager.GetString("WAssociaSostanzaSorgenti", resourceCulture);
            }
        }
    }
}

namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResQuestions {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResQuestions", typeof(ResQuestions).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Aprire in sola lettra: {0}.
        /// </summary>
        internal static string AprireInSolaLettra {
            get {
                return ResourceManager.GetString("AprireInSolaLettra", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Eliminare logo..
        /// </summary>
        internal static string EliminareLogo {
            get {
                return ResourceManager.GetString("EliminareLogo", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio salvataggio tecnico default..
        /// </summary>
        internal static string MessaggioSalvataggioTecnicoDefault {
            get {
                return ResourceManager.GetString("MessaggioSalvataggioTecnicoDefault", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvare le modifiche al documento {0}?.
        /// </summary>
        internal static string SalvareFile {
            get {
                return ResourceManager.GetString("SalvareFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Sostituire logo..
        /// </summary>
        internal static string SostituireLogo {
            get {
                return ResourceManager.GetString("SostituireLogo", resourceCulture);
            }
        }
    }
}

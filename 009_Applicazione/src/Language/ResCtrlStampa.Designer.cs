namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResCtrlStampa {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResCtrlStampa", typeof(ResCtrlStampa).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Annullare la composizione della relazione? Il documento composto sarà eliminato..
        /// </summary>
        internal static string AnnullareComposizione {
            get {
                return ResourceManager.GetString("AnnullareComposizione", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento dell'editor in corso....
        /// </summary>
        internal static string CaricamentoEditor {
            get {
                return ResourceManager.GetString("CaricamentoEditor", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Composizione del documento in corso....
        /// </summary>
        internal static string ComposizioneDocumento {
            get {
                return ResourceManager.GetString("ComposizioneDocumento", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Creazione del PDF.
        /// </summary>
        internal static string CreazionPDF {
            get {
                return ResourceManager.GetString("CreazionPDF", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel caricamento del file: {0}.
        /// </summary>
        internal static string ErroreCaricamentoFile {
            get {
                return ResourceManager.GetString("ErroreCaricamentoFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file {0} non esiste..
        /// </summary>
        internal static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }
    }
}

namespace Solrozo.Base.UI.Language {
    /// <summary>
    ///   Una classe di risorse specifiche e fortemente tipizzate per la ricerca di stringhe localizzate e così via.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResCtrlHomeApri {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlHomeApri() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Solrozo.Base.UI.Language.ResCtrlHomeApri", typeof(ResCtrlHomeApri).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file {0} non è stato trovato.
        /// </summary>
        public static string IFileNonTrovato {
            get {
                return ResourceManager.GetString("IFileNonTrovato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel caricamento del file: {0}.
        /// </summary>
        public static string ECaricamentoFile_pErr {
            get {
                return ResourceManager.GetString("ECaricamentoFile_pErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartelle recenti.
        /// </summary>
        public static string TCartelleRecenti {
            get {
                return ResourceManager.GetString("TCartelleRecenti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documenti recenti.
        /// </summary>
        public static string TDocumentiRecenti {
            get {
                return ResourceManager.GetString("TDocumentiRecenti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esempi.
        /// </summary>
        public static string TEsempi {
            get {
                return ResourceManager.GetString("TEsempi", resourceCulture);
            }
        }
    }
}

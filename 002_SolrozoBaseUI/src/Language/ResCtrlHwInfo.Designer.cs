namespace Solrozo.Base.UI.Language {
    /// <summary>
    ///   Una classe di risorse specifiche e fortemente tipizzate per la ricerca di stringhe localizzate e così via.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResCtrlHwInfo {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlHwInfo() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Solrozo.Base.UI.Language.ResCtrlHwInfo", typeof(ResCtrlHwInfo).Assembly);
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
        ///   Cerca una stringa localizzata simile a Aggiornamento delle informazioni del sistema in corso....
        /// </summary>
        public static string AggiornamentoDelleInformazioniDelSistema {
            get {
                return ResourceManager.GetString("AggiornamentoDelleInformazioniDelSistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni del sistema non disponibili.
        /// </summary>
        public static string InformazioniNonDisponibili {
            get {
                return ResourceManager.GetString("InformazioniNonDisponibili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni del sistema.
        /// </summary>
        public static string TitoloReport {
            get {
                return ResourceManager.GetString("TitoloReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Applicazione.
        /// </summary>
        public static string Applicazione {
            get {
                return ResourceManager.GetString("Applicazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Versione.
        /// </summary>
        public static string Versione {
            get {
                return ResourceManager.GetString("Versione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data.
        /// </summary>
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome del computer.
        /// </summary>
        public static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sistema operativo.
        /// </summary>
        public static string SistemaOperativo {
            get {
                return ResourceManager.GetString("SistemaOperativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ambiente di esecuzione.
        /// </summary>
        public static string Runtime {
            get {
                return ResourceManager.GetString("Runtime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Processori.
        /// </summary>
        public static string Processori {
            get {
                return ResourceManager.GetString("Processori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sistema a 64 bit.
        /// </summary>
        public static string Architettura {
            get {
                return ResourceManager.GetString("Architettura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Schermi.
        /// </summary>
        public static string Schermi {
            get {
                return ResourceManager.GetString("Schermi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Unità.
        /// </summary>
        public static string Unita {
            get {
                return ResourceManager.GetString("Unita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0}: {1} MB liberi di {2} MB.
        /// </summary>
        public static string SpazioLibero {
            get {
                return ResourceManager.GetString("SpazioLibero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lingua.
        /// </summary>
        public static string Lingua {
            get {
                return ResourceManager.GetString("Lingua", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salva le informazioni del sistema.
        /// </summary>
        public static string SalvaTitolo {
            get {
                return ResourceManager.GetString("SalvaTitolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento RTF (*.rtf)|*.rtf.
        /// </summary>
        public static string SalvaFiltro {
            get {
                return ResourceManager.GetString("SalvaFiltro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel salvataggio del file: {0}.
        /// </summary>
        public static string ESalvataggio {
            get {
                return ResourceManager.GetString("ESalvataggio", resourceCulture);
            }
        }
    }
}

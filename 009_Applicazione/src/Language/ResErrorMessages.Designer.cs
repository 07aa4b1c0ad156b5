namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResErrorMessages {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResErrorMessages", typeof(ResErrorMessages).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Afile in uso..
        /// </summary>
        internal static string AFileInUso {
            get {
                return ResourceManager.GetString("AFileInUso", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento è stato convertito al calcolo completo..
        /// </summary>
        internal static string ConversioneFileVR {
            get {
                return ResourceManager.GetString("ConversioneFileVR", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento non valido: nodo {0} assente..
        /// </summary>
        internal static string DocNonValidoNodoAssente {
            get {
                return ResourceManager.GetString("DocNonValidoNodoAssente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento non valido: nodo principale assente..
        /// </summary>
        internal static string DocNonValidoNodoPrincipaleAssente {
            get {
                return ResourceManager.GetString("DocNonValidoNodoPrincipaleAssente", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel caricamento del file: {0}.
        /// </summary>
        internal static string ECaricamentoFile_pErr {
            get {
                return ResourceManager.GetString("ECaricamentoFile_pErr", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Efile non esiste..
        /// </summary>
        internal static string EFileNonEsiste {
            get {
                return ResourceManager.GetString("EFileNonEsiste", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Efolder non esiste..
        /// </summary>
        internal static string EFolderNonEsiste {
            get {
                return ResourceManager.GetString("EFolderNonEsiste", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel salvataggio del file {0}..
        /// </summary>
        internal static string ESalvataggioFile {
            get {
                return ResourceManager.GetString("ESalvataggioFile", resourceCulture);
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

        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile aprire file: {0}.
        /// </summary>
        internal static string ImpossibileAprireFile {
            get {
                return ResourceManager.GetString("ImpossibileAprireFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile aprire piu documenti: {0}.
        /// </summary>
        internal static string ImpossibileAprirePiuDocumenti {
            get {
                return ResourceManager.GetString("ImpossibileAprirePiuDocumenti", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel caricamento del file: {0}.
        /// </summary>
        internal static string NelCaricamentoFile {
            get {
                return ResourceManager.GetString("NelCaricamentoFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel salvataggio del documento..
        /// </summary>
        internal static string NelSalvataggioDelDocumento {
            get {
                return ResourceManager.GetString("NelSalvataggioDelDocumento", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile salvare: il file {0} è in sola lettura..
        /// </summary>
        internal static string NelSalvataggioFileInSolaLettura {
            get {
                return ResourceManager.GetString("NelSalvataggioFileInSolaLettura", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile salvare: il file {0} è in uso..
        /// </summary>
        internal static string NelSalvataggioFileInUso {
            get {
                return ResourceManager.GetString("NelSalvataggioFileInUso", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel salvataggio del file XML: {0}.
        /// </summary>
        internal static string NelSalvataggioFileXml {
            get {
                return ResourceManager.GetString("NelSalvataggioFileXml", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nella scompattazione del file {0}..
        /// </summary>
        internal static string NellaScompattazioneFile {
            get {
                return ResourceManager.GetString("NellaScompattazioneFile", resourceCulture);
            }
        }
    }
}

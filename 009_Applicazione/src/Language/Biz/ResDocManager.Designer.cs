namespace Applicazione.Language.Biz {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResDocManager {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Biz.ResDocManager", typeof(ResDocManager).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione.
        /// </summary>
        internal static string Attenzione {
            get {
                return ResourceManager.GetString("Attenzione", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento è stato creato con la versione {0}. Convertirlo per {1} {2}?.
        /// </summary>
        internal static string ConvertireDocumento {
            get {
                return ResourceManager.GetString("ConvertireDocumento", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento è stato creato per un altro paese..
        /// </summary>
        internal static string CountryDiversa {
            get {
                return ResourceManager.GetString("CountryDiversa", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file {0} è in uso da un altro programma..
        /// </summary>
        internal static string FileInUso {
            get {
                return ResourceManager.GetString("FileInUso", resourceCulture);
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
        ///   Cerca una stringa localizzata simile a Il file {0} non è compatibile con {1} (versione del file {2})..
        /// </summary>
        internal static string FileNonCompatibile {
            get {
                return ResourceManager.GetString("FileNonCompatibile", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file {0} non è un documento di {1}..
        /// </summary>
        internal static string FileNonDiApplicazione {
            get {
                return ResourceManager.GetString("FileNonDiApplicazione", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è stato salvato da una versione più recente di {0} (versione del file {1})..
        /// </summary>
        internal static string FileVersioneAggiornata {
            get {
                return ResourceManager.GetString("FileVersioneAggiornata", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a http://localhost/.
        /// </summary>
        internal static string IndirizzoWebApplicazione {
            get {
                return ResourceManager.GetString("IndirizzoWebApplicazione", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Un documento dell&#x27;edizione didattica si apre solo con l&#x27;edizione didattica..
        /// </summary>
        internal static string MessaggioNotOPENFileEDU {
            get {
                return ResourceManager.GetString("MessaggioNotOPENFileEDU", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento usa il calcolo completo, disponibile solo nell&#x27;edizione completa..
        /// </summary>
        internal static string MsgAcquista {
            get {
                return ResourceManager.GetString("MsgAcquista", resourceCulture);
            }
        }
    }
}

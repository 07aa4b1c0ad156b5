namespace Applicazione.Resources
{
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ExtFiles {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ExtFiles() {
        }

        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Resources.ExtFiles", typeof(ExtFiles).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ClassiSPD {
            get {
                return ResourceManager.GetString("ClassiSPD", resourceCulture);
            }
        }

        internal static string CoefficientiCalateLPS {
            get {
                return ResourceManager.GetString("CoefficientiCalateLPS", resourceCulture);
            }
        }

        internal static string FunzionamentiSPD {
            get {
                return ResourceManager.GetString("FunzionamentiSPD", resourceCulture);
            }
        }

        internal static string ImpedenzeDiTerra {
            get {
                return ResourceManager.GetString("ImpedenzeDiTerra", resourceCulture);
            }
        }

        internal static string MaterialiIsolanti {
            get {
                return ResourceManager.GetString("MaterialiIsolanti", resourceCulture);
            }
        }

        internal static string MiglioriePriority {
            get {
                return ResourceManager.GetString("MiglioriePriority", resourceCulture);
            }
        }

        internal static string MisureAntincendioZona {
            get {
                return ResourceManager.GetString("MisureAntincendioZona", resourceCulture);
            }
        }

        internal static string Prodis {
            get {
                return ResourceManager.GetString("Prodis", resourceCulture);
            }
        }

        internal static string ProtezioniLinea {
            get {
                return ResourceManager.GetString("ProtezioniLinea", resourceCulture);
            }
        }

        internal static string TensioniTenuta {
            get {
                return ResourceManager.GetString("TensioniTenuta", resourceCulture);
            }
        }

        internal static string TipiCablaggio {
            get {
                return ResourceManager.GetString("TipiCablaggio", resourceCulture);
            }
        }

        internal static string TipiCablaggioCircuito {
            get {
                return ResourceManager.GetString("TipiCablaggioCircuito", resourceCulture);
            }
        }

        internal static string TipiLPL {
            get {
                return ResourceManager.GetString("TipiLPL", resourceCulture);
            }
        }

        internal static string TipiLPS {
            get {
                return ResourceManager.GetString("TipiLPS", resourceCulture);
            }
        }

        internal static string TipiLunghezzaCircuito {
            get {
                return ResourceManager.GetString("TipiLunghezzaCircuito", resourceCulture);
            }
        }

        internal static string TipiPoli {
            get {
                return ResourceManager.GetString("TipiPoli", resourceCulture);
            }
        }

        internal static string TipiSchermo {
            get {
                return ResourceManager.GetString("TipiSchermo", resourceCulture);
            }
        }

        internal static string TipiSistema {
            get {
                return ResourceManager.GetString("TipiSistema", resourceCulture);
            }
        }

        internal static string TipiSPDImpianto {
            get {
                return ResourceManager.GetString("TipiSPDImpianto", resourceCulture);
            }
        }

        internal static string TipiSPDLinea {
            get {
                return ResourceManager.GetString("TipiSPDLinea", resourceCulture);
            }
        }

        internal static string TipiSuolo {
            get {
                return ResourceManager.GetString("TipiSuolo", resourceCulture);
            }
        }

        internal static string ValoriKo {
            get {
                return ResourceManager.GetString("ValoriKo", resourceCulture);
            }
        }
    }
}

namespace Solrozo.Stampa.Language {
    /// <summary>
    ///   Una classe di risorse specifiche e fortemente tipizzate per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Stringhe {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Stringhe() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.Stampa.Language.Stringhe", typeof(Stringhe).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture nel thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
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
        ///   Cerca una stringa localizzata simile a Impossibile scrivere nel file: {0}.
        /// </summary>
        public static string AccessoFileNegato {
            get {
                return ResourceManager.GetString("AccessoFileNegato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Blocchi del contenuto ({0}).
        /// </summary>
        public static string BlocchiContenuti {
            get {
                return ResourceManager.GetString("BlocchiContenuti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Delete.
        /// </summary>
        public static string CANCELLARE {
            get {
                return ResourceManager.GetString("CANCELLARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Colonna:.
        /// </summary>
        public static string Colonna {
            get {
                return ResourceManager.GetString("Colonna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a COMMENTO.
        /// </summary>
        public static string COMMENTO {
            get {
                return ResourceManager.GetString("COMMENTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Composizione del documento.
        /// </summary>
        public static string ComposizioneDocumento {
            get {
                return ResourceManager.GetString("ComposizioneDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contiene:.
        /// </summary>
        public static string Contiene {
            get {
                return ResourceManager.GetString("Contiene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non contiene nessuno dei blocchi di contenuto previsti!.
        /// </summary>
        public static string ContieneNessunBlocco {
            get {
                return ResourceManager.GetString("ContieneNessunBlocco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile copiare il file.
        /// </summary>
        public static string CopyFileError {
            get {
                return ResourceManager.GetString("CopyFileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0:MMM dd yyyy}.
        /// </summary>
        public static string DateFormat {
            get {
                return ResourceManager.GetString("DateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento modificato: salvare oppure annullare le modifiche apportate?.
        /// </summary>
        public static string DocumentoModificato {
            get {
                return ResourceManager.GetString("DocumentoModificato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È necessario utilizzare salva nome per poter salvare le modifiche apportate ai documenti standard..
        /// </summary>
        public static string DocumentoNomeModificato {
            get {
                return ResourceManager.GetString("DocumentoNomeModificato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Duplicazione dello stile non consentita, stile già presente.
        /// </summary>
        public static string DuplicazioneStile {
            get {
                return ResourceManager.GetString("DuplicazioneStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione: errore nel caricamento del file o file inesistente..
        /// </summary>
        public static string ErroreDuranteLaLetturaDelFile {
            get {
                return ResourceManager.GetString("ErroreDuranteLaLetturaDelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esporta PDF: Seleziona cartella in cui creare il file.
        /// </summary>
        public static string EsportaPDFTitle {
            get {
                return ResourceManager.GetString("EsportaPDFTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione su file.
        /// </summary>
        public static string EsportazioneSuFile {
            get {
                return ResourceManager.GetString("EsportazioneSuFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile salvare le variabili nel file {0}.
        /// </summary>
        public static string EsportazioneVariabiliErrore {
            get {
                return ResourceManager.GetString("EsportazioneVariabiliErrore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esporta variabili in file.
        /// </summary>
        public static string EsportazioneVariabiliLabel {
            get {
                return ResourceManager.GetString("EsportazioneVariabiliLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Variabili correttamente esportate nel file: {0}.
        /// </summary>
        public static string EsportazioneVariabiliOk {
            get {
                return ResourceManager.GetString("EsportazioneVariabiliOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile trovare il file specificato..
        /// </summary>
        public static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File salvato correttamente..
        /// </summary>
        public static string FileSalvatoCorrettamente {
            get {
                return ResourceManager.GetString("FileSalvatoCorrettamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il testo compilato contiene i seguenti campi non riconosciuti:
        ///{0}.
        /// </summary>
        public static string IlTestoCompilatoContiene {
            get {
                return ResourceManager.GetString("IlTestoCompilatoContiene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserimento Immagini.
        /// </summary>
        public static string InserimentoImmagini {
            get {
                return ResourceManager.GetString("InserimentoImmagini", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a  Inserimento nuovo stile.
        /// </summary>
        public static string InserimentoNuovoStile {
            get {
                return ResourceManager.GetString("InserimentoNuovoStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserire il nome del file dello stile RTF.
        /// </summary>
        public static string InserireNomeDelloStile {
            get {
                return ResourceManager.GetString("InserireNomeDelloStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserire il nome del nuovo stile.
        /// </summary>
        public static string InserireNomeNuovoStile {
            get {
                return ResourceManager.GetString("InserireNomeNuovoStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riga:.
        /// </summary>
        public static string Linea {
            get {
                return ResourceManager.GetString("Linea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Righe.
        /// </summary>
        public static string Linee {
            get {
                return ResourceManager.GetString("Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Manuale.
        /// </summary>
        public static string MANUAL {
            get {
                return ResourceManager.GetString("MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Disattiva l&apos;utilizzo di intestazione e piè di pagina.
        /// </summary>
        public static string NascondiIntestazioneEPieDiPagina {
            get {
                return ResourceManager.GetString("NascondiIntestazioneEPieDiPagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazione non cancellabile!.
        /// </summary>
        public static string NoEliminaNodo {
            get {
                return ResourceManager.GetString("NoEliminaNodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file contenente lo stile per RTF contiene informazioni non riconosciute.
        ///Eventuali rielaborazioni del template potrebbero non pervenire correttamente.
        ///
        ///Vuoi continuare ugualmente?.
        /// </summary>
        public static string NuovoStileText {
            get {
                return ResourceManager.GetString("NuovoStileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pagina.
        /// </summary>
        public static string Pagina {
            get {
                return ResourceManager.GetString("Pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione completata.
        /// </summary>
        public static string PDFCompleted {
            get {
                return ResourceManager.GetString("PDFCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;esportazione non può essere completata!.
        /// </summary>
        public static string PDFError {
            get {
                return ResourceManager.GetString("PDFError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Punti.
        /// </summary>
        public static string Punti {
            get {
                return ResourceManager.GetString("Punti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Punti di cancellazione.
        /// </summary>
        public static string PuntiDiCancellazione {
            get {
                return ResourceManager.GetString("PuntiDiCancellazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Punti di inserimento manuale.
        /// </summary>
        public static string PuntiDiInserimentoManuale {
            get {
                return ResourceManager.GetString("PuntiDiInserimentoManuale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Relazione RTF.
        /// </summary>
        public static string RelazioneRtf {
            get {
                return ResourceManager.GetString("RelazioneRtf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvare le modifiche apportate al documento?.
        /// </summary>
        public static string SalvaModifiche {
            get {
                return ResourceManager.GetString("SalvaModifiche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvataggio su file.
        /// </summary>
        public static string SalvaSuFile {
            get {
                return ResourceManager.GetString("SalvaSuFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Testo non trovato: &apos;{0}&apos;.
        /// </summary>
        public static string TestoNonTrovato {
            get {
                return ResourceManager.GetString("TestoNonTrovato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non ci sono altre occorrenze del testo al di sotto del cursore, continuare nel resto del documento?.
        /// </summary>
        public static string TestoNonTrovatoFine {
            get {
                return ResourceManager.GetString("TestoNonTrovatoFine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {0:hh:mm}.
        /// </summary>
        public static string TimeFormat {
            get {
                return ResourceManager.GetString("TimeFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione PDF: selezione del file.
        /// </summary>
        public static string TitleSelezionaFilePDF {
            get {
                return ResourceManager.GetString("TitleSelezionaFilePDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cerca.
        /// </summary>
        public static string Trova {
            get {
                return ResourceManager.GetString("Trova", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cerca precedente.
        /// </summary>
        public static string TrovaPrecedente {
            get {
                return ResourceManager.GetString("TrovaPrecedente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova e sostituisci.
        /// </summary>
        public static string TrovaSostituisci {
            get {
                return ResourceManager.GetString("TrovaSostituisci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cerca successivo.
        /// </summary>
        public static string TrovaSuccessivo {
            get {
                return ResourceManager.GetString("TrovaSuccessivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Variabili.
        /// </summary>
        public static string Variabili {
            get {
                return ResourceManager.GetString("Variabili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non c&apos;è nessuna variabile assegnata!.
        /// </summary>
        public static string VariabiliNONInizializzateEmpty {
            get {
                return ResourceManager.GetString("VariabiliNONInizializzateEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione le variabili non inizializzate sono: {0}.
        /// </summary>
        public static string VariabiliNONRiconosciuteErr {
            get {
                return ResourceManager.GetString("VariabiliNONRiconosciuteErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attiva l&apos;utilizzo di intestazione e piè di pagina.
        /// </summary>
        public static string VisualizzaIntestazioneEPieDiPagina {
            get {
                return ResourceManager.GetString("VisualizzaIntestazioneEPieDiPagina", resourceCulture);
            }
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Global;
using Applicazione.Resources;
using Solrozo.Stampa.Events;
using Solrozo.TEControl.Styles.Common;
using Xunit;
using RTFManager = Applicazione.RTF.RTFManager;

namespace Solrozo.Tests.Applicazione.Report
{
    /// <summary>
    /// The technical report composed from the program's template (and from small templates of the
    /// tests for the composer's rules), with the program's archives unpacked as Core.Initialise does.
    /// </summary>
    public class ComposizioneTests
    {
        static ComposizioneTests()
        {
            DataStoreManager.Initialise();
        }

        internal static string Modello => Path.Combine(TempPathManager.FolderPathArchivioProgrammaDocumenti, FileArchivio.FolderRelazione, "Relazione tecnica.001.rtf");

        /// <summary>The text of an RTF document as the rich text box reads it.</summary>
        internal static string Testo(string rtf)
        {
            using (var box = new RichTextBox { Rtf = Regex.Replace(rtf, @"\{\\pict[^{}]*\}", "[figura]") }) return box.Text;
        }

        /// <summary>The test document with a second room: a pool source of its own substance and its zone, downstream of the opening.</summary>
        internal static Documento DocumentoDueAmbienti()
        {
            Documento doc = DocumentoTests.NuovoDocumento();
            doc.Committente.TipoPersona = Committente.TipiPersona.FISICA;
            doc.Committente.Cognome = "Rossi";
            doc.Committente.Recapito.CodiceComune = "015146";
            doc.Tecnico.Nome = "Anna";
            Ambiente primo = doc.Ambienti[0];
            primo.DescrizioneAmbiente = "Sala pompe";
            for (int i = 0; i < primo.SorgentiEmissione.Sorgenti.Count; i++)
            {
                primo.SorgentiEmissione.Sorgenti[i].Descrizione = "Sorgente " + i;
                primo.SorgentiEmissione.Sorgenti[i].RisWG = 1.5e-5 * (i + 1);
            }
            primo.ZonePericolose.Zone[0].Descrizione = "Zona della flangia";

            Ambiente secondo = doc.AggiungiAmbiente();
            secondo.DescrizioneAmbiente = "Deposito solventi";
            secondo.CodiceComune = "015146";
            secondo.Ventilazione.VentilazionePrimaria.VelocitaUw = 0.5;
            var metano = DataStoreManager.ArchivioProgramma.ListaSostanze.Single(s => s.Nome == "Metano").Clone();
            metano.Ambiente = secondo;
            secondo.SostanzePericolose.Sostanze.Add(metano);
            SorgenteEmissione pozza = doc.AggiungiSorgenteEmissione(TipoEmissione.PozzaAreaNota);
            pozza.Ambiente = secondo;
            pozza.NomeSostanza = metano.Nome;
            pozza.Descrizione = "Pozza di travaso";
            pozza.RisWG = 0.05;
            secondo.SorgentiEmissione.Sorgenti.Add(pozza);
            ZonaPericolosa zona = doc.AggiungiZonaPericolosa();
            zona.Ambiente = secondo;
            zona.SorgenteEmissioneId = pozza.Id;
            zona.Descrizione = "Zona della pozza";
            secondo.ZonePericolose.Zone.Add(zona);
            doc.Aperture[0].Descrizione = "Porta del deposito";
            doc.Aperture[0].AmbienteAValleId = secondo.Id;
            return doc;
        }

        internal static RTFManager Manager(Documento doc, string modello)
        {
            return new RTFManager { Documento = doc, Stampa = doc.DatiStampeDocumenti.Stampe[0], FilePath = modello };
        }

        private static string Componi(string corpo, Documento doc)
        {
            string modello = Path.Combine(Path.GetTempPath(), "modello-" + Guid.NewGuid() + ".rtf");
            File.WriteAllText(modello, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 " + corpo + "}");
            return Manager(doc, modello).Componi();
        }

        [Fact]
        public void ReportOfADocumentHoldsItsRoomsSourcesZonesAndCharts()
        {
            Documento doc = DocumentoDueAmbienti();
            var azioni = new System.Collections.Generic.List<ProgressAction>();
            ProgressHandler progress = (s, e) => azioni.Add(e.Action);
            Solrozo.Stampa.RTF.RTFManagerBase.ProgressComposizione += progress;
            string rtf;
            try { rtf = Manager(doc, Modello).Componi(new StyleGroup { Nome = "Classico", Carattere = "Times New Roman" }); }
            finally { Solrozo.Stampa.RTF.RTFManagerBase.ProgressComposizione -= progress; }
            string testo = Testo(rtf);

            Assert.Equal(new[] { ProgressAction.Start, ProgressAction.End }, azioni.ToArray());
            Assert.StartsWith(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\fswiss Times New Roman;}}", rtf);
            Assert.Contains("Mario Rossi", testo);
            Assert.Contains("Via Roma 1, {COMMITTENTE.C.A.P.} Milano (MI)", testo);
            Assert.Contains("{TECNICO.TITOLO} Anna Bianchi", testo);
            Assert.Contains("Ambiente 1\nSala pompe\nTipo di ambiente: Chiuso; volume libero 250.00 m³; comune Roma, altitudine 20 m", testo);
            Assert.Contains("Deposito solventi", testo);
            foreach (SorgenteEmissione sorgente in doc.Ambienti.SelectMany(a => a.SorgentiEmissione.Sorgenti))
            {
                Assert.Contains(sorgente.Descrizione + ": " + global::Solrozo.Base.EnumAttributes.EnumHelper.EnumConverterAttribute(sorgente.TipoEmissione), testo);
                Assert.Contains("Portata di emissione: " + sorgente.RisWG.ToString("G4") + " kg/s.", testo);
            }
            // Repeated blocks are parted by a rule: ten sources in the first room, one in the second.
            Assert.Equal(9 + 1, Regex.Matches(rtf, Regex.Escape(Solrozo.Stampa.RTF.Helper.RTF_HORIZONTAL_RULE)).Count);
            Assert.Contains(@"\pard\intbl\ql Toluene\cell Valvole manuali\cell Gas\cell 10\cell 1.25E-05\cell \row", rtf);
            Assert.Contains("Zona originata da Sorgente 7: zona Zona1;", testo);
            Assert.Contains("Zona originata da Pozza di travaso:", testo);
            Assert.Contains("Porta del deposito: apertura di tipo B; zona a monte Zona della flangia; ambiente a valle Deposito solventi; metodo --.", testo);
            // The figures of the two zones (a zone whose type is not worked out yet has the Z0 figure) and the two charts of the opening.
            Assert.Equal(2 + 2, Regex.Matches(rtf, @"\{\\pict\\pngblip").Count);
            Assert.Contains("Milano, " + DateTime.Now.ToString("dd/MM/yyyy"), testo);
        }

        [Fact]
        public void PlaceholdersLeftEmptyStayVisibleAndBlocksRepeatPerItem()
        {
            Documento doc = DocumentoDueAmbienti();
            doc.Committente.Nome = "Nicolò\nsecondo rigo";
            doc.Committente.Cognome = string.Empty;
            doc.Tecnico.Immagine = null;
            Apertura seconda = doc.AggiungiApertura();
            seconda.Descrizione = "Finestra";
            string rtf = Componi(@"\{COMMITTENTE.NOME\}|\{COMMITTENTE.COGNOME\}|\{TECNICO.IMMAGINE\}|\{SCONOSCIUTA\}|"
                + @"\{APERTURE\}(\{APERTURA\}[\{APERTURA.DESCRIZIONE\}]\{/APERTURA\})\{/APERTURE\}|\{AMBIENTI\}\{AMBIENTE.DESCRIZIONE\};\{/AMBIENTI\}", doc);

            // A value is written as RTF; an empty one stays a placeholder unless empty is right;
            // an unknown one is written as its own text.
            Assert.Contains(@"Nicol\u242?\line secondo rigo|\{COMMITTENTE.COGNOME\}||{SCONOSCIUTA}|", rtf);
            // A block is composed once for each item, each time on the item's values; the openings' block holds their list once.
            Assert.Contains("{SCONOSCIUTA}|([Porta del deposito]" + Solrozo.Stampa.RTF.Helper.RTF_HORIZONTAL_RULE + "[Finestra])|", rtf);
            Assert.Contains("Sala pompe;" + Solrozo.Stampa.RTF.Helper.RTF_HORIZONTAL_RULE + "Deposito solventi;", rtf);
        }

        [Fact]
        public void ANumberInExponentFormKeepsItsMantissaUnderTheItalianCulture()
        {
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("it-IT");
            try
            {
                Assert.Equal("1,234500-10^3", RTFManager.GetValueRTF(1234.5));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void LetterheadOfTheReportBecomesItsPageHeader()
        {
            Documento doc = DocumentoDueAmbienti();
            doc.FolderPathBase = Path.Combine(Path.GetTempPath(), "doc-" + Guid.NewGuid());
            var stampa = doc.DatiStampeDocumenti.Stampe[0];
            global::Applicazione.Common.Stampa.SetTestataDefault(stampa, doc);
            stampa.UsaTestata = true;
            Assert.Equal("Testata", stampa.Testata.Nome);

            string rtf = Componi(@"{\pard Corpo\par}", doc);
            Assert.Contains(@"{\header {\pard\qc\fs18 Studio tecnico", rtf);
            Assert.EndsWith(@"esplosione\par}" + "\n" + @"}{\pard Corpo\par}}", rtf);

            stampa.UsaTestata = false;
            Assert.DoesNotContain(@"\header", Componi("Corpo", doc));
        }
    }
}

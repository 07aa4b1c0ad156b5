/*
 * DocumentoStampa splits a template path into its parts. For example, with the program-archive
 * origin, "Relazione.Tecnica.42.rtf" gives ID "42" (the last dotted segment before the extension),
 * Name "Relazione.Tecnica", NameExt with the extension put back, and a description with "
 * (STANDARD)" appended. A document built from a path alone gets the document-archive origin, its
 * plain name as ID and an empty description. A second test checks that a print message is embedded
 * in the assembly's strings.
 */
using Solrozo.Stampa.Modelli.Common;
using Xunit;

namespace Solrozo.Tests.SolrozoStampa
{
    public class DocumentoStampaTests
    {
        [Fact]
        public void NamePartsComeFromThePathAndTheOrigin()
        {
            var programma = new DocumentoStampa(DocumentoStampa.OriginiDocumento.ARCHIVIO_PROGRAMMA, "/modelli/Relazione.Tecnica.42.rtf");
            Assert.Equal("42", programma.ID);
            Assert.Equal("Relazione.Tecnica", programma.Name);
            Assert.Equal("Relazione.Tecnica.rtf", programma.NameExt);
            Assert.Equal("Relazione.Tecnica (STANDARD)", programma.Descrizione);
            Assert.Equal("Relazione.Tecnica.42.rtf", programma.FileName);

            var documento = new DocumentoStampa("/modelli/Relazione.rtf");
            Assert.Equal(DocumentoStampa.OriginiDocumento.ARCHIVIO_DOCUMENTO, documento.Origine);
            Assert.Equal("Relazione", documento.ID);
            Assert.Equal(string.Empty, documento.Descrizione);
        }

        [Fact]
        public void PrintStringsAreEmbedded()
        {
            Assert.Equal("Impossibile scrivere nel file: {0}", Solrozo.Stampa.Language.Stringhe.AccessoFileNegato);
        }
    }
}

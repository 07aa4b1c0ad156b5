/*
 * Builds a filled document and checks how its parts stay linked. NuovoDocumento links each room
 * part both ways: the part names its room, and the room's list holds the part. The document is
 * saved and loaded through DocStream, and the test checks that identifiers and names become object
 * references again. Other tests cover room naming, duplicating a room, source validation and
 * removing objects, where Dialogs.Answer collects the messages the document shows.
 */
using System;
using System.IO;
using System.Linq;
using Applicazione;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.DAL;
using Applicazione.Sostanze.Common;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione
{
    public class DocumentoTests
    {
        /// <summary>A document as the data page builds it: a room, a substance, one source of each kind, a zone, an opening, structural emissions.</summary>
        internal static Documento NuovoDocumento()
        {
            var doc = new Documento();
            doc.Committente.Nome = "Mario";
            doc.Committente.Recapito.Indirizzo = "Via Roma 1";
            doc.Tecnico.Cognome = "Bianchi";
            // The room is made by the document, but every part added below is linked twice by
            // hand: its Ambiente is set and it is put in the room's own list.
            Ambiente ambiente = doc.AggiungiAmbiente();
            ambiente.TipoAmbiente = TipoAmbiente.Chiuso;
            ambiente.VolumeLibero = 250;
            ambiente.CodiceComune = "058091";
            ambiente.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione = 0.5;
            ambiente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione = TipiDisponibilitaVentilazione.Media;
            ambiente.Ventilazione.AreaAperturaA1 = 1.5;

            SostanzaArchivio sostanza = doc.AggiungiSostanza();
            sostanza.Nome = "Toluene";
            sostanza.MassaMolare = 92.14;
            sostanza.LeLv = 0.0383;
            sostanza.Ambiente = ambiente;
            ambiente.SostanzePericolose.Sostanze.Add(sostanza);

            // Casting Range(0, 10) gives the enum values 0 to 9 in order, so source i has kind i;
            // tests later index Sorgenti by the kind's int value and rely on this order.
            foreach (TipoEmissione tipo in Enumerable.Range(0, 10).Cast<TipoEmissione>())
            {
                SorgenteEmissione sorgente = doc.AggiungiSorgenteEmissione(tipo);
                sorgente.Ambiente = ambiente;
                sorgente.NomeSostanza = "Toluene";
                // The name is built from the kind's number, from SE0 to SE9, so no two sources
                // share a name.
                sorgente.Nome = "SE" + (int)tipo;
                sorgente.DistanzaPavimento = 1.25;
                sorgente.TipoEmissioneLiquidoVapore = TipoEmissione.Default;
                ambiente.SorgentiEmissione.Sorgenti.Add(sorgente);
            }

            ZonaPericolosa zona = doc.AggiungiZonaPericolosa();
            zona.Ambiente = ambiente;
            // The zone holds only the Id of the eighth source (index 7). Loading must turn this Id
            // back into that object, and removal tests use this link as a source in use.
            zona.SorgenteEmissioneId = ambiente.SorgentiEmissione.Sorgenti[7].Id;
            zona.TipoZonaPrimaria = TipoZona.Z1;
            ambiente.ZonePericolose.Zone.Add(zona);

            // The structural emission names its substance only by text; after loading, its
            // Sostanza must be the room's substance with that name.
            var emissione = new EmissioneStrutturale { Ambiente = ambiente, NomeSostanza = "Toluene", Componente = TipoComponenteEnum.ValvoleManuali, Quantita = 10 };
            ambiente.EmissioniStrutturali.Emissioni.Add(emissione);

            Apertura apertura = doc.AggiungiApertura();
            // The opening is linked to its zone and room only by Id; the load test expects them
            // turned into AmbienteAValle and ZonaPericolosaAMonte.
            apertura.ZonaId = zona.Id;
            apertura.AmbienteAValleId = ambiente.Id;
            apertura.Tipo = TipoApertura.B;
            return doc;
        }

        [Fact]
        public void DocumentSavedAndLoadedKeepsItsData()
        {
            Documento doc = NuovoDocumento();
            // Each run gets a folder with a unique name, so runs never read each other's files.
            string folder = Path.Combine(Path.GetTempPath(), "doc-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            // LoadDocument below reads from this same folder, so the folder is set before
            // FilePathDocumentoXml is used for the save.
            doc.FolderPathBase = folder;
            new DocStream().SaveDocument(doc.FilePathDocumentoXml, doc);

            Documento letto = new DocStream().LoadDocument(folder, 6.04m);

            Assert.Equal("Mario", letto.Committente.Nome);
            Assert.Equal("Via Roma 1", letto.Committente.Recapito.Indirizzo);
            Assert.Equal("Bianchi", letto.Tecnico.Cognome);
            Ambiente ambiente = Assert.Single(letto.Ambienti);
            // NuovoDocumento never sets the room's name, so the loaded name is compared with the
            // one the first document generated.
            Assert.Equal(doc.Ambienti[0].Nome, ambiente.Nome);
            Assert.Equal(250, ambiente.VolumeLibero);
            Assert.Equal(0.5, ambiente.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione);
            Assert.Equal(TipiDisponibilitaVentilazione.Media, ambiente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione);
            Assert.Equal(1.5, ambiente.Ventilazione.AreaAperturaA1);

            // Sources find their substance in the room again, zones their source, emissions their substance.
            Assert.Equal(10, ambiente.SorgentiEmissione.Sorgenti.Count);
            // Assert.Same checks identity: every loaded source must point at the very substance
            // object in the room, not at an equal copy.
            Assert.All(ambiente.SorgentiEmissione.Sorgenti, s => Assert.Same(ambiente.SostanzePericolose.Sostanze[0], s.Sostanza));
            Assert.Equal(Enumerable.Range(0, 10).Cast<TipoEmissione>(), ambiente.SorgentiEmissione.Sorgenti.Select(s => s.TipoEmissione));
            Assert.All(ambiente.SorgentiEmissione.Sorgenti, s => Assert.Equal(1.25, s.DistanzaPavimento));
            Assert.All(ambiente.SorgentiEmissione.Sorgenti, s => Assert.Equal(TipoEmissione.Default, s.TipoEmissioneLiquidoVapore));
            ZonaPericolosa zona = Assert.Single(ambiente.ZonePericolose.Zone);
            // The zone's stored Id must bring back the same eighth source object that sits in the
            // room's list.
            Assert.Same(ambiente.SorgentiEmissione.Sorgenti[7], zona.SorgenteEmissione);
            Assert.Equal(TipoZona.Z1, zona.TipoZonaPrimaria);
            EmissioneStrutturale emissione = Assert.Single(ambiente.EmissioniStrutturali.Emissioni);
            Assert.Same(ambiente.SostanzePericolose.Sostanze[0], emissione.Sostanza);
            Assert.Equal(10, emissione.Quantita);

            // The opening finds its room downstream and its zone upstream.
            Apertura apertura = Assert.Single(letto.Aperture);
            Assert.Same(ambiente, apertura.AmbienteAValle);
            Assert.Same(zona, apertura.ZonaPericolosaAMonte);
            Assert.Equal(TipoApertura.B, apertura.Tipo);
        }

        [Fact]
        public void RoomNamesReuseTheFirstFreeNumber()
        {
            var doc = new Documento();
            // Three rooms are added and the second is removed from the list. The next room must
            // take the removed room's name, so numbering fills the gap and does not continue from
            // the last number.
            Ambiente a1 = doc.AggiungiAmbiente();
            Ambiente a2 = doc.AggiungiAmbiente();
            doc.AggiungiAmbiente();
            doc.Ambienti.Remove(a2);
            Assert.Equal(a2.Nome, doc.AggiungiAmbiente().Nome);
            // Without this check, rooms that all got the same name would also pass the check
            // above.
            Assert.NotEqual(a1.Nome, a2.Nome);
        }

        [Fact]
        public void DuplicatedRoomHoldsCopiesUnderANewId()
        {
            Documento doc = NuovoDocumento();
            Ambiente partenza = doc.Ambienti[0];
            var copia = new Ambiente();
            // CopyPerDuplica fills a fresh Ambiente from the original. The checks below require a
            // new Id, and links (source to substance, zone to source) that point inside the copy,
            // not back to the original.
            copia.CopyPerDuplica(partenza);

            Assert.NotEqual(partenza.Id, copia.Id);
            Assert.Equal(partenza.Nome, copia.Nome);
            Assert.Equal(10, copia.SorgentiEmissione.Sorgenti.Count);
            Assert.Same(copia.SostanzePericolose.Sostanze[0], copia.SorgentiEmissione.Sorgenti[0].Sostanza);
            Assert.Same(copia.SorgentiEmissione.Sorgenti[7], copia.ZonePericolose.Zone[0].SorgenteEmissione);
            Assert.NotSame(partenza.SorgentiEmissione.Sorgenti[0], copia.SorgentiEmissione.Sorgenti[0]);
        }
    
        [Fact]
        public void ASourceListsEveryMissingField()
        {
            // Sorgenti can be indexed by the enum's int only because NuovoDocumento added one
            // source per kind in enum order.
            SorgenteEmissione sorgente = NuovoDocumento().Ambienti[0].SorgentiEmissione.Sorgenti[(int)TipoEmissione.EmissioneGasVapore];
            sorgente.Descrizione = string.Empty;
            sorgente.PressionePa = 0;
            var errori = sorgente.ValidateGenerale();
            Assert.Contains("Inserire descrizione.", errori);
            // More than one message shows that ValidateGenerale goes on after the first missing
            // field and returns them all.
            Assert.True(errori.Count > 1);

            // A two-phase source whose substance is no longer in the room (renamed there) is told so.
            sorgente = NuovoDocumento().Ambienti[0].SorgentiEmissione.Sorgenti[(int)TipoEmissione.EmissioneGasVaporeLiquido];
            // The room holds only Toluene, so a name it does not hold leaves the source with no
            // substance.
            sorgente.NomeSostanza = "Propano";
            Assert.Contains("Inserire sostanza.", sorgente.ValidateGenerale());
        }

        [Fact]
        public void ObjectsInUseAreNotRemoved()
        {
            Documento doc = NuovoDocumento();
            Ambiente ambiente = doc.Ambienti[0];
            SostanzaArchivio sostanza = ambiente.SostanzePericolose.Sostanze[0];
            SorgenteEmissione legata = ambiente.SorgentiEmissione.Sorgenti[7];
            SorgenteEmissione libera = ambiente.SorgentiEmissione.Sorgenti[0];

            // The substance is used by the sources, the source by the zone: each is refused with a warning.
            Assert.Single(Dialogs.Answer(() => doc.RimuoviSostanza(sostanza)));
            Assert.Single(Dialogs.Answer(() => doc.RimuoviSorgente(legata)));
            Assert.Contains(sostanza, ambiente.SostanzePericolose.Sostanze);
            Assert.Contains(legata, ambiente.SorgentiEmissione.Sorgenti);

            // A free source goes after the user confirms.
            Dialogs.Answer(() => doc.RimuoviSorgente(libera));
            Assert.DoesNotContain(libera, ambiente.SorgentiEmissione.Sorgenti);

            // A substance no source uses goes too, while a new source has no substance yet.
            SorgenteEmissione nuova = doc.AggiungiSorgenteEmissione(TipoEmissione.EmissioneGasVapore);
            nuova.Ambiente = ambiente;
            ambiente.SorgentiEmissione.Sorgenti.Add(nuova);
            SostanzaArchivio altra = doc.AggiungiSostanza();
            altra.Ambiente = ambiente;
            ambiente.SostanzePericolose.Sostanze.Add(altra);
            // No source or emission names this new substance, so the confirmation is answered and
            // the substance is removed.
            Dialogs.Answer(() => doc.RimuoviSostanza(altra));
            Assert.DoesNotContain(altra, ambiente.SostanzePericolose.Sostanze);
        }
    }
}

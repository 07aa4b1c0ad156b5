/*
 * Runs XPWEDataManager through a whole cycle on temporary files. It loads a minimal PweDocumento,
 * adds price-list entries, categories, one computo entry and its measurement rows, then saves to a
 * second file. A fresh manager reloads that file to check lookups and next-id generation, which
 * must survive the save. A second test checks that LoadDocument returns false, rather than
 * throwing, on bad input.
 */
using System.IO;
using Solrozo.Base.XPWE;
using Xunit;

namespace Solrozo.Tests.SolrozoBase
{
    public class XPWEDataManagerTests
    {
        [Fact]
        public void LoadAddSaveAndReadBack()
        {
            // A random subfolder keeps separate runs from sharing files; it is removed with its
            // contents at the end.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "xpwe-" + Path.GetRandomFileName())).FullName;
            string source = Path.Combine(dir, "computo.xpwe");
            File.WriteAllText(source, "<?xml version=\"1.0\"?><PweDocumento><PweDatiGenerali/></PweDocumento>");

            var manager = new XPWEDataManager();
            Assert.True(manager.LoadDocument(source));
            // With no price-list entries the next id is "1".
            Assert.Equal("1", manager.GetNewIdEP());
            Assert.True(manager.AggiungiVoceElencoPrezzi(new VoceElencoPrezzi { Id = "1", Tariffa = "A.01", DesRidotta = "Scavo" }));
            Assert.True(manager.AggiungiVoceElencoPrezzi(new VoceElencoPrezzi { Id = "2", Tariffa = "A.02", DesRidotta = "Rinterro" }));
            // An existing Id is refused with false even when the Tariffa differs.
            Assert.False(manager.AggiungiVoceElencoPrezzi(new VoceElencoPrezzi { Id = "2", Tariffa = "A.03", DesRidotta = "Doppio" }));
            Assert.True(manager.AggiungiSuperCategoria(new SuperCategoria { Id = "1", DesSintetica = "Edificio" }));
            Assert.True(manager.AggiungiCategoria(new Categoria { Id = "1", DesSintetica = "Scavi" }));
            Assert.True(manager.AggiungiSubCategoria(new SubCategoria { Id = "2", DesSintetica = "Fondazioni" }));

            // The manager assigns the entry's Id, "1" for the first, and the entry points at price
            // entry 2 and its three category ids.
            VoceComputo voce = manager.AddVoceComputo(new VoceComputo { IdEP = "2", IdCat = "1", IdSpCat = "1", IdSbCat = "2" });
            Assert.Equal("1", voce.Id);
            Assert.True(manager.EsisteVoceComputo("2", "1", "1", "2"));
            manager.AddRigoMisura(voce, new RigoMisura { Id = "1", PartiUguali = "3" });
            // Rows can be added through the entry object or through its id; both go to the same
            // entry.
            manager.AggiungiRigoMisura(voce.Id, new RigoMisura { Id = "2", Lunghezza = "2.5" });
            // The total is 3 from PartiUguali plus 2.5 from Lunghezza, compared to six decimal
            // places.
            Assert.Equal(5.5, manager.GetQuantitaTotaleVoceElencoPrezzi("2"), 6);

            string saved = Path.Combine(dir, "salvato.xpwe");
            Assert.True(manager.SaveDocument(saved));

            var reloaded = new XPWEDataManager();
            Assert.True(reloaded.LoadDocument(saved));
            Assert.Equal("2", reloaded.GetIDVoceElencoPrezzi("Rinterro"));
            Assert.Equal("A.01", reloaded.GetTariffa("Scavo"));
            Assert.Equal("1", reloaded.GetIDVoceComputo("2"));
            // Rows 1 and 2 exist under entry "1", so the next row id is "3".
            Assert.Equal("3", reloaded.GetNewIdRGItem("1"));
            // Only ids 1 and 2 were stored, since the duplicate was refused, so the next is "3".
            Assert.Equal("3", reloaded.GetNewIdEP());
            Assert.Equal("2", reloaded.GetNewIdVC());
            // The check takes a computo entry and looks up its IdEP in the price list.
            Assert.True(reloaded.EsisteVoceElencoPrezzi(new VoceComputo { IdEP = "1" }));
            // An entry added to the loaded document takes the id after those in its XML.
            Assert.Equal("2", reloaded.AddVoceComputo(new VoceComputo { IdEP = "1", IdCat = "1" }).Id);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AMalformedOrMissingFileIsRefused()
        {
            string file = Path.GetTempFileName();
            // An unclosed root element makes the XML unparsable.
            File.WriteAllText(file, "<PweDocumento>");
            Assert.False(new XPWEDataManager().LoadDocument(file));
            File.Delete(file);
            // The same path, now deleted, also gives false.
            Assert.False(new XPWEDataManager().LoadDocument(file));
        }
    }
}

/*
 * Changes the substance lists of the two archives kept by DataStoreManager, the user archive and
 * the program archive. New substances get a generated name and the origin of their archive. Copies
 * take the source's data through Copy, then get their own IdSostanza and the target origin. Every
 * add goes to the end of the list and returns the new object, and removal goes by the list's
 * equality.
 */
using System.Collections.Generic;
using Applicazione.Language;
using Applicazione.Sostanze.Common;

namespace Applicazione.Biz
{
    /// <summary>
    /// Adds, copies, duplicates and removes the substances of the program and user archives.
    /// </summary>
    public static class DataFactory
    {
        public static SostanzaArchivio AggiungiSostanzaUtente()
        {
            return Aggiungi(DataStoreManager.ArchivioUtente.ListaSostanze, ArchivioManager.ArchivioOrigine.UTENTE);
        }

        public static SostanzaArchivio AggiungiSostanzaProgramma()
        {
            return Aggiungi(DataStoreManager.ArchivioProgramma.ListaSostanze, ArchivioManager.ArchivioOrigine.PROGRAMMA);
        }

        /// <summary>Copies a substance of any archive into the user archive, as a new one.</summary>
        public static SostanzaArchivio CopiaSostanzaInArchivioUtente(SostanzaArchivio sostanza)
        {
            // Makes the same call as DuplicaSostanzaUtente: both add the copy to the user archive,
            // whatever archive the source came from.
            return Duplica(DataStoreManager.ArchivioUtente.ListaSostanze, sostanza, ArchivioManager.ArchivioOrigine.UTENTE);
        }

        public static SostanzaArchivio DuplicaSostanzaUtente(SostanzaArchivio sostanza)
        {
            return Duplica(DataStoreManager.ArchivioUtente.ListaSostanze, sostanza, ArchivioManager.ArchivioOrigine.UTENTE);
        }

        public static SostanzaArchivio DuplicaSostanzaProgramma(SostanzaArchivio sostanza)
        {
            return Duplica(DataStoreManager.ArchivioProgramma.ListaSostanze, sostanza, ArchivioManager.ArchivioOrigine.PROGRAMMA);
        }

        public static void RimuoviSostanzaUtente(SostanzaArchivio sostanza)
        {
            // List.Remove drops the first matching element, and a substance that is not in the
            // list leaves it unchanged.
            DataStoreManager.ArchivioUtente.ListaSostanze.Remove(sostanza);
        }

        public static void RimuoviSostanzaProgramma(SostanzaArchivio sostanza)
        {
            DataStoreManager.ArchivioProgramma.ListaSostanze.Remove(sostanza);
        }

        private static SostanzaArchivio Aggiungi(List<SostanzaArchivio> lista, ArchivioManager.ArchivioOrigine origine)
        {
            // The suffix is the list size plus one. With 3 substances the new name ends in 4.
            SostanzaArchivio sostanza = new SostanzaArchivio { Nome = ResStringhe.SiglaSostanza + (lista.Count + 1), ArchivioOrigine = origine };
            // IdSostanza takes the value of the new object's own Id.
            sostanza.IdSostanza = sostanza.Id;
            lista.Add(sostanza);
            return sostanza;
        }

        /// <summary>The copy gets its own Id and the archive it now belongs to.</summary>
        private static SostanzaArchivio Duplica(List<SostanzaArchivio> lista, SostanzaArchivio sostanza, ArchivioManager.ArchivioOrigine origine)
        {
            SostanzaArchivio copia = new SostanzaArchivio();
            copia.Copy(sostanza);
            // These two are set after Copy, so the copy ends up with its own Id and the target
            // origin whatever Copy brought over from the source.
            copia.IdSostanza = copia.Id;
            copia.ArchivioOrigine = origine;
            lista.Add(copia);
            return copia;
        }
    }
}

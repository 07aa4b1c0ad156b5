/*
 * Holds a document's top-level data (TipoCalcolo, Committente, Tecnico, the Ambienti and Aperture
 * lists, print data and ParametriGenerali) and writes it to and reads it from XML. The Aggiungi
 * methods create objects and raise ObjectAdded; only rooms and openings are also put into this
 * document's lists. The Rimuovi methods ask through WinMsg dialogs and raise ObjectRemoved after a
 * Yes. Substances and sources still referenced by another object are refused before any question
 * is asked. Load rebuilds Ambienti before Aperture, because each opening is given the rooms and
 * their zones before it loads itself.
 */
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using Applicazione.Common;
using Applicazione.Utility;
using Applicazione.Language;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Applicazione.Common.Enums;
using Solrozo.Base.UI.Utility;
using Applicazione.Sostanze.Common;
using Applicazione.Language.Common;
using Path = System.IO.Path;
using Applicazione.Event;
using Applicazione.Resources;

namespace Applicazione
{
    /// <summary>
    /// Save and Load call the base class first, so its fields come before the ones written here in
    /// the XML node.
    /// </summary>
    public class Documento : BaseDocument
    {
        /// <summary>
        /// Stored in XML as its int value. Note the two different defaults: a new document starts
        /// as SOLO_VERIFICA, but Load falls back to VERIFICA_PROTEZIONE when the node is missing.
        /// </summary>
        public enum TipiCalcolo
        {
            SOLO_VERIFICA,
            VERIFICA_PROTEZIONE
        }
        /// <summary>
        /// Starts as a fresh instance. Load replaces it only when the XML has a ParametriGenerali
        /// node, so an older file keeps whatever instance is already here.
        /// </summary>
        public ParametriGenerali ParametriGenerali { get; set; } = new ParametriGenerali();
        public double MiglioriePriorityVersion { get; set; }
        // Create the event using the delegate.
        public event ObjectSelectedHandler ObjectAdded;
        private void OnObjectAdded(ObjectSelectedEventArgs e)
        {
            // The sender is always null, so handlers must take the object from the event args.
            ObjectAdded?.Invoke(null, e);
        }
        public event ObjectSelectedHandler ObjectRemoved;
        private void OnObjectRemoved(ObjectSelectedEventArgs e)
        {
            ObjectRemoved?.Invoke(null, e);
        }
        public event ObjectSelectedHandler ObjectDuplicato;
        private void OnObjectDuplicato(ObjectSelectedEventArgs e)
        {
            ObjectDuplicato?.Invoke(null, e);
        }
        public TipiCalcolo TipoCalcolo { get; set; }
        public Committente Committente { get; set; }
        public Tecnico Tecnico { get; set; }
        public List<Ambiente> Ambienti { get; set; }
        public DatiStampe DatiStampeDocumenti { get; set; }
        public List<Apertura> Aperture { get; set; }
        /// <summary>
        /// Every child object and list is created here because Load calls Committente.Load,
        /// Tecnico.Load and DatiStampeDocumenti.Stampe.Clear without null checks.
        /// </summary>
        public Documento()
        {
            TipoCalcolo = TipiCalcolo.SOLO_VERIFICA;
            Committente = new Committente();
            Tecnico = new Tecnico();
            Ambienti = new List<Ambiente>();
            DatiStampeDocumenti = new DatiStampe();
            Aperture = new List<Apertura>();
        }

        /// <summary>
        /// Returns the first name from sigla+"1" to sigla+"1000" that no Ambiente uses, so gaps are
        /// filled first. For example, with sigla+"1" and sigla+"3" taken, the result is sigla+"2".
        /// If all 1000 names are taken, the result is an empty string.
        /// </summary>
        private string SiglaNuovoAmbiente()
        {
            var result = string.Empty;
            var codiceTemp = string.Empty;
            var i = 0;
            var uscita = false;
            var sigla = ResStringhe.SiglaAmbiente;
            // The uscita flag ends the loop on the first free name. The i++ that still runs after
            // that is never read.
            for (i = 1; i <= 1000 && !uscita; i++)
            {
                codiceTemp = i.ToString();
                codiceTemp = sigla + codiceTemp;
                if (Ambienti.Find(x => x.Nome == codiceTemp) == null)
                {
                    uscita = true;
                    result = codiceTemp;
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same numbering as SiglaNuovoAmbiente, but a name counts as taken if any
        /// substance in any room already has it. The search spans all rooms, not one.
        /// </summary>
        private string SiglaNuovaSostanza()
        {
            var result = string.Empty;
            var codiceTemp = string.Empty;
            var i = 0;
            var uscita = false;
            var sigla = ResStringhe.SiglaSostanza;
            for (i = 1; i <= 1000 && !uscita; i++)
            {
                codiceTemp = i.ToString();
                codiceTemp = sigla + codiceTemp;

                if (Ambienti.Any(a => a.SostanzePericolose.Sostanze.Any(s => s.Nome == codiceTemp)) == false)
                {
                    uscita = true;
                    result = codiceTemp;
                }
            }
            return result;
        }

        public bool IsInternationalVersion => countryVersion == CountryVersions.INT;
        public bool IsItalianVersion => countryVersion == CountryVersions.IT;

        /// <summary>
        /// All these paths hang off FolderPathBase. FolderPathDocumentiRelazione sits one level
        /// deeper, inside FolderPathDocumenti.
        /// </summary>
        public string FilePathVersionInfo => Path.Combine(FolderPathBase, FileDoc.FileVersione);
        public string FilePathDocumentoXml => Path.Combine(FolderPathBase, FileDoc.FileDocumento);
        public string FolderPathTestate => Path.Combine(FolderPathBase, FileDoc.FolderTestate);
        public string FolderPathStampe => Path.Combine(FolderPathBase, FileDoc.FolderStampe);
        public string FolderPathDocumenti => Path.Combine(FolderPathBase, FileArchivio.FolderDocumenti);
        public string FolderPathDocumentiRelazione => Path.Combine(FolderPathDocumenti, FileArchivio.FolderRelazione);
        public string FileDisegnoStruttura => Path.Combine(FolderPathBase, FileDoc.FileDisegnoStruttura);
        public string FileDisegnoVdcl => Path.Combine(FolderPathBase, FileDoc.FileDisegnoVDCL);

        #region Metodi

        /// <summary>
        /// The new substance is not put into any collection here; it only reaches ObjectAdded
        /// subscribers and the caller. AggiungiSorgenteEmissione and AggiungiZonaPericolosa work
        /// the same way.
        /// </summary>
        internal SostanzaArchivio AggiungiSostanza()
        {
            var sostanza = new SostanzaArchivio { VistaArchivio = true };
            OnObjectAdded(new ObjectSelectedEventArgs(sostanza));
            return sostanza;
        }
        internal SorgenteEmissione AggiungiSorgenteEmissione(TipoEmissione tipoEmissione)
        {
            var sorgente = new SorgenteEmissione { TipoEmissione = tipoEmissione };
            OnObjectAdded(new ObjectSelectedEventArgs(sorgente));
            return sorgente;
        }
        internal ZonaPericolosa AggiungiZonaPericolosa()
        {
            var zonaPericolosa = new ZonaPericolosa();
            OnObjectAdded(new ObjectSelectedEventArgs(zonaPericolosa));
            return zonaPericolosa;
        }
        /// <summary>
        /// The name is picked before the room is added, so the new room cannot clash with itself.
        /// </summary>
        internal Ambiente AggiungiAmbiente()
        {
            var result = new Ambiente();
            result.Nome = SiglaNuovoAmbiente();
            Ambienti.Add(result);
            OnObjectAdded(new ObjectSelectedEventArgs(result));
            return result;
        }
        /// <summary>
        /// The opening gets the same Ambienti list object, so rooms added later are visible to it.
        /// Its ZonePericolose, however, gets only the zones that exist at this moment. With no
        /// rooms, the method shows an alert and still returns a new Apertura, but that opening is
        /// not added to Aperture and no event is raised.
        /// </summary>
        internal Apertura AggiungiApertura()
        {
            var result = new Apertura();
            if (Ambienti.Count > 0)
            {
                result.Ambienti = Ambienti;
                result.ZonePericolose.AddRange(Ambienti.SelectMany(x => x.ZonePericolose.Zone));
                Aperture.Add(result);
                OnObjectAdded(new ObjectSelectedEventArgs(result));
            }
            else
            {
                WinMsg.MsgAlert(ResDocumento.ExceptionExtractAmbienti);
            }
            return result;
        }
        
        /// <summary>
        /// SHA-1 of the UTF-8 bytes as uppercase hex: 20 bytes give a 40-character string, two "X2"
        /// digits per byte.
        /// </summary>
        private static string Hash(string input)
        {
            using (var hash = new SHA1Managed())
            {
                var hashedBytes = hash.ComputeHash(Encoding.UTF8.GetBytes(input));
                var hashedInputStringBuilder = new StringBuilder(hashedBytes.Length * 2);

                foreach (byte b in hashedBytes)
                {
                    hashedInputStringBuilder.Append(b.ToString("X2"));
                }

                return hashedInputStringBuilder.ToString();
            }
        }
        /// <summary>
        /// Writes the same nodes as the start of Save (base fields, TipoCalcolo, Committente,
        /// Tecnico) into a detached node and hashes its InnerXml. Changes only to print data,
        /// rooms, openings or ParametriGenerali therefore leave the hash unchanged. Keep this
        /// sequence in step with Save, or the hash stops matching that part of the saved data.
        /// </summary>
        public string GetStringaHash()
        {
            var xmlDocument = new XmlDocument();
            var xmlNode = xmlDocument.CreateNode(XmlNodeType.Element, "Documento", "");
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, nameof(TipoCalcolo), (int)TipoCalcolo);
            var nodeCommittente = XmlUtility.CreateNode(xmlNode, nameof(Committente));
            if (Committente != null)
            {
                Committente.Save(nodeCommittente);
            }
            // The element is appended even when Committente is null, so the hashed structure keeps
            // the same shape.
            xmlNode.AppendChild(nodeCommittente);
            var nodeTecnico = XmlUtility.CreateNode(xmlNode, nameof(Tecnico));
            if (Tecnico != null)
            {
                Tecnico.Save(nodeTecnico);
            }
            xmlNode.AppendChild(nodeTecnico);
            return Hash(xmlNode.InnerXml);
        }
        /// <summary>
        /// The order of writes is base, TipoCalcolo, Committente, Tecnico, DatiStampeDocumenti,
        /// Ambienti, Aperture, ParametriGenerali. Empty container nodes are still written when an
        /// object is null or a list is empty.
        /// </summary>
        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, nameof(TipoCalcolo), (int)TipoCalcolo);
            var nodeCommittente = XmlUtility.CreateNode(xmlNode, nameof(Committente));
            if (Committente != null)
            {
                Committente.Save(nodeCommittente);
            }
            xmlNode.AppendChild(nodeCommittente);
            var nodeTecnico = XmlUtility.CreateNode(xmlNode, nameof(Tecnico));
            if (Tecnico != null)
            {
                Tecnico.Save(nodeTecnico);
            }
            xmlNode.AppendChild(nodeTecnico);
            var nodeDatiStampeDocumenti = XmlUtility.CreateNode(xmlNode, nameof(DatiStampeDocumenti));
            if (DatiStampeDocumenti != null)
            {
                DatiStampeDocumenti.Save(nodeDatiStampeDocumenti);
            }
            xmlNode.AppendChild(nodeDatiStampeDocumenti);
            var nodeAmbienti = XmlUtility.CreateNode(xmlNode, nameof(Ambienti));
            // Each room gets its own Ambiente element inside the Ambienti container. Aperture
            // below is stored the same way.
            foreach (var ambiente in Ambienti)
            {
                var nodeAmbiente = XmlUtility.CreateNode(xmlNode, nameof(Ambiente));
                ambiente.Save(nodeAmbiente);
                nodeAmbienti.AppendChild(nodeAmbiente);
            };
            xmlNode.AppendChild(nodeAmbienti);
            var nodeAperture = XmlUtility.CreateNode(xmlNode, nameof(Aperture));
            foreach (var aperture in Aperture)
            {
                var nodeAperture1 = XmlUtility.CreateNode(xmlNode, nameof(Apertura));
                aperture.Save(nodeAperture1);
                nodeAperture.AppendChild(nodeAperture1);
            };
            xmlNode.AppendChild(nodeAperture);

            var nodeParametriGenerali = XmlUtility.CreateNode(xmlNode, nameof(ParametriGenerali));
            if (ParametriGenerali != null)
            {
                ParametriGenerali.Save(nodeParametriGenerali);
            }
            xmlNode.AppendChild(nodeParametriGenerali);
        }
        /// <summary>
        /// Loads into the existing child objects wherever a node exists. Sections with no node keep
        /// their current values, except the two lists, which are always emptied.
        /// </summary>
        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            TipoCalcolo = (TipiCalcolo)XmlUtility.GetInt(xmlNode, nameof(TipoCalcolo), (int)TipiCalcolo.VERIFICA_PROTEZIONE);
            var nodeCommittente = xmlNode[nameof(Committente)];
            if (nodeCommittente != null)
            {
                // Loads into the instance made by the constructor. If the node is missing, the
                // previous Committente data stays as it was.
                Committente.Load(nodeCommittente);
            }
            var nodeTecnico = xmlNode[nameof(Tecnico)];
            if (nodeTecnico != null)
            {
                Tecnico.Load(nodeTecnico);
            }
            var nodeDatiStampeDocumenti = xmlNode[nameof(DatiStampeDocumenti)];
            if (nodeDatiStampeDocumenti != null)
            {
                // Stampe is emptied first so repeated loads do not pile up entries. The document
                // itself is passed in so the print data can refer back to it.
                DatiStampeDocumenti.Stampe.Clear();
                DatiStampeDocumenti.Load(nodeDatiStampeDocumenti, this);
            }
            // Cleared even when the XML has no Ambienti node, which leaves an empty list. The list
            // object itself is kept, not replaced.
            Ambienti.Clear();
            var nodeAmbienti = xmlNode[nameof(Ambienti)];
            if (nodeAmbienti != null)
            {
                foreach (XmlNode nodeObject in nodeAmbienti.ChildNodes)
                {
                    var item = new Ambiente();
                    item.Load(nodeObject, fileVersion);
                    Ambienti.Add(item);
                }
            }
            // Must run after Ambienti is rebuilt, since each opening is wired to the loaded rooms
            // and their zones before item.Load.
            Aperture.Clear();
            var nodeAperture = xmlNode[nameof(Aperture)];
            if (nodeAperture != null)
            {
                foreach (XmlNode nodeObject in nodeAperture.ChildNodes)
                {
                    var item = new Apertura();
                    item.Ambienti = Ambienti;
                    // As AggiungiApertura does, the zones of all rooms are the ones the upstream zone is found among.
                    item.ZonePericolose.AddRange(Ambienti.SelectMany(x => x.ZonePericolose.Zone));
                    item.Load(nodeObject, fileVersion);
                    Aperture.Add(item);
                }
            }
            var nodeParametriGenerali = xmlNode[nameof(ParametriGenerali)];
            if (nodeParametriGenerali != null)
            {
                // A new instance is made only when the node exists. Otherwise the current
                // ParametriGenerali is kept.
                ParametriGenerali = new ParametriGenerali();
                ParametriGenerali.Load(nodeParametriGenerali, fileVersion);
            }
        }

        /// <summary>
        /// Asks first; on Yes the room is removed and ObjectRemoved is raised whatever Remove
        /// returns. Aperture is not changed here.
        /// </summary>
        internal void RimuoviAmbiente(Ambiente ambiente)
        {
            DialogResult result2 = WinMsg.MsgQuestion(ResDocumento.QEliminaAmbiente);
            if (result2 == DialogResult.Yes)
            {
                var retVal = Ambienti.Remove(ambiente);
                OnObjectRemoved(new ObjectSelectedEventArgs(ambiente));
            }
        }
        /// <summary>
        /// Refuses with an alert, and without asking, if any emission source in the substance's
        /// room refers to it by Id. Otherwise it asks and removes the substance from that room's
        /// list on Yes.
        /// </summary>
        internal void RimuoviSostanza(SostanzaArchivio sostanzaArchivio)
        {
            if (sostanzaArchivio.Ambiente.SorgentiEmissione.Sorgenti.Any(s => s.Sostanza != null && s.Sostanza.Id == sostanzaArchivio.Id))
            {
                WinMsg.MsgAlert(ResDocumento.WAssociaSostanzaSorgenti);
                return;
            }
            DialogResult result2 = WinMsg.MsgQuestion(ResDocumento.QEliminaSostanzaPericolosa);
            if (result2 == DialogResult.Yes)
            {
                var retVal = sostanzaArchivio.Ambiente.SostanzePericolose.Sostanze.Remove(sostanzaArchivio);
                OnObjectRemoved(new ObjectSelectedEventArgs(sostanzaArchivio));
            }
        }
        /// <summary>
        /// Refuses if any zone in the source's room refers to this source by Id. Otherwise it asks
        /// and removes the source from that room's Sorgenti on Yes.
        /// </summary>
        internal void RimuoviSorgente(SorgenteEmissione sorgenteEmissione)
        {
            if (sorgenteEmissione.Ambiente.ZonePericolose.Zone.Any(z => z.SorgenteEmissione.Id == sorgenteEmissione.Id))
            {
                WinMsg.MsgAlert(ResDocumento.WAssociaSorgentiZone);
                return;
            }
            DialogResult result2 = WinMsg.MsgQuestion(ResDocumento.QEliminaSostanzaPericolosa);
            if (result2 == DialogResult.Yes)
            {
                var retVal = sorgenteEmissione.Ambiente.SorgentiEmissione.Sorgenti.Remove(sorgenteEmissione);
                OnObjectRemoved(new ObjectSelectedEventArgs(sorgenteEmissione));
            }
        }
        /// <summary>
        /// No reference check here: on Yes the zone is removed from its own room's list.
        /// </summary>
        internal void RimuoviZonaPericolosa(ZonaPericolosa zonaPericolosa)
        {
            DialogResult result2 = WinMsg.MsgQuestion(ResDocumento.QEliminaZonaPericolosa);
            if (result2 == DialogResult.Yes)
            {
                var retVal = zonaPericolosa.Ambiente.ZonePericolose.Zone.Remove(zonaPericolosa);
                OnObjectRemoved(new ObjectSelectedEventArgs(zonaPericolosa));
            }
        }
        /// <summary>
        /// Raises ObjectDuplicato with a new, unnamed Ambiente that is not added to Ambienti; no
        /// existing room is copied in this method.
        /// </summary>
        internal void DuplicaAmbiente()
        {
            OnObjectDuplicato(new ObjectSelectedEventArgs(new Ambiente()));
        }
        #endregion
    }
}

using Solrozo.Base.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Solrozo.Base.XPWE
{
    /// <summary>
    /// Classe di gestione di un documento PWE,
    /// lo standard di scambio di computo metrico in formato XML
    /// </summary>
    public class XPWEDataManager
    {
        /// <summary>
        /// docuimento xml con cui stiamo lavorando
        /// </summary>
        private XmlDocument document = null;

        /// <summary>
        /// nodo principale che contiene il nodoPweDatiGenerali, nodoPweMisurazioni
        /// </summary>
        private XmlNode nodoPweDocumento = null;

        /// <summary>
        /// nodo che contiene i dati delle misurazioni
        /// </summary>
        private XmlNode nodoPweMisurazioni = null;

        /// <summary>
        /// nodo che contiene l'elenco delle tariffe
        /// </summary>
        private XmlNode nodoPweElencoPrezzi = null;

        /// <summary>
        /// nodo che contiene le voci di computo utilizzate nel documento
        /// </summary>
        private XmlNode nodoPweVociComputo = null;

        /// <summary>
        /// nodo che contiene i dati generali del documento
        /// </summary>
        private XmlNode nodoPweDatiGenerali = null;

        /// <summary>
        /// nodo che contiene le categorie utilizzate del documento
        /// </summary>
        private XmlNode nodoPweCapitoliCategorie = null;

        /// <summary>
        /// nodo delle super categorie utilizzate del documento
        /// </summary>
        private XmlNode nodoPweSuperCategorie = null;

        /// <summary>
        /// nodo delle categorie utilizzate del documento
        /// </summary>
        private XmlNode nodoPweCategorie = null;

        /// <summary>
        /// nodo delle sub categorie utilizzate del documento
        /// </summary>
        private XmlNode nodoPweSubCategorie = null;

        /// <summary>
        /// lista delle categorie utilizzate del documento
        /// </summary>
        private List<Categoria> categorie = new List<Categoria>();

        /// <summary>
        /// lista delle super categorie utilizzate del documento
        /// </summary>
        private List<SuperCategoria> superCategorie = new List<SuperCategoria>();


        /// <summary>
        /// lista delle sub categorie utilizzate del documento
        /// </summary>
        private List<SubCategoria> subCategorie = new List<SubCategoria>();

        /// <summary>
        /// lista delle tariffe utilizzate del documento
        /// </summary>
        private List<VoceElencoPrezzi> vociElencoPrezzi = new List<VoceElencoPrezzi>();

        /// <summary>
        /// lista delle voci di computo utilizzate nel documento
        /// </summary>
        private List<VoceComputo> vociComputo = new List<VoceComputo>();

        /// <summary>
        /// These expose the live lists. Changing them directly does not touch the XML.
        /// </summary>
        public List<VoceElencoPrezzi> VociElencoPrezzi => vociElencoPrezzi;
        public List<VoceComputo> VociComputo => vociComputo;
        public List<Categoria> Categorie => categorie;
        public List<SubCategoria> SubCategorie => subCategorie;
        public List<SuperCategoria> SuperCategorie => superCategorie;


        public XPWEDataManager()
        {
        }

        /// <summary>
        /// apre un documento di pwe
        /// </summary>
        /// <param name="fileName">file da aprire</param>
        /// <returns></returns>
        public bool LoadDocument(string fileName)
        {
            bool retVal = true;

            //--- apertura del file
            try
            {
                retVal = File.Exists(fileName);

                if (retVal)
                {
                    document = new XmlDocument();
                    document.Load(fileName);

                    // Only node references are set while loading. The in-memory lists are filled
                    // solely by the Aggiungi/Add methods, so lookups on the XML and lookups on the
                    // lists can disagree.
                    nodoPweDocumento = document.DocumentElement;

                    //--- nodo dati Genarali
                    if ((nodoPweDatiGenerali = nodoPweDocumento[PweXmlElement.NodoDatiGenerali]) == null)
                    {
                        // Each missing container is created empty and then read back by name, so
                        // the field points at the node now in the document. The order matters:
                        // each level is looked up inside the one created just before it.
                        XmlHelper.AddNode(nodoPweDocumento, PweXmlElement.NodoDatiGenerali, "");
                        nodoPweDatiGenerali = nodoPweDocumento[PweXmlElement.NodoDatiGenerali];
                    }

                    //--- nodo Categorie
                    if ((nodoPweCapitoliCategorie = nodoPweDatiGenerali[PweXmlElement.NodoCapitoliCategorio]) == null)
                    {
                        XmlHelper.AddNode(nodoPweDatiGenerali, PweXmlElement.NodoCapitoliCategorio, "");
                        nodoPweCapitoliCategorie = nodoPweDatiGenerali[PweXmlElement.NodoCapitoliCategorio];
                    }

                    //--- nodo SuperCategorie
                    if ((nodoPweSuperCategorie = nodoPweCapitoliCategorie[PweXmlElement.NodoNodoSuperCaporiCategoria]) == null)
                    {
                        XmlHelper.AddNode(nodoPweCapitoliCategorie, PweXmlElement.NodoNodoSuperCaporiCategoria, "");
                        nodoPweSuperCategorie = nodoPweCapitoliCategorie[PweXmlElement.NodoNodoSuperCaporiCategoria];
                    }

                    //--- nodo Categorie
                    if ((nodoPweCategorie = nodoPweCapitoliCategorie[PweXmlElement.NodoNodoCaporiCategoria]) == null)
                    {
                        XmlHelper.AddNode(nodoPweCapitoliCategorie, PweXmlElement.NodoNodoCaporiCategoria, "");
                        nodoPweCategorie = nodoPweCapitoliCategorie[PweXmlElement.NodoNodoCaporiCategoria];
                    }

                    //--- nodo SubCategorie
                    if ((nodoPweSubCategorie = nodoPweCapitoliCategorie[PweXmlElement.NodoNodoSubCaporiCategoria]) == null)
                    {
                        XmlHelper.AddNode(nodoPweCapitoliCategorie, PweXmlElement.NodoNodoSubCaporiCategoria, "");
                        nodoPweSubCategorie = nodoPweCapitoliCategorie[PweXmlElement.NodoNodoSubCaporiCategoria];
                    }

                    //--- nodo misurazione
                    if ((nodoPweMisurazioni = nodoPweDocumento[PweXmlElement.NodoMisurazioni]) != null)
                    {
                        //--- elenco prezzi
                        nodoPweElencoPrezzi = nodoPweMisurazioni[PweXmlElement.NodoElencoPrezzi];

                        //--- voci computo
                        nodoPweVociComputo = nodoPweMisurazioni[PweXmlElement.NodoVociComputo];
                    }
                    else
                    {
                        // On a first load both child fields are still null here, so the checks
                        // below create the price-list and entry containers inside the new node.
                        XmlHelper.AddNode(nodoPweDocumento, PweXmlElement.NodoMisurazioni, "");
                        nodoPweMisurazioni = nodoPweDocumento[PweXmlElement.NodoMisurazioni];
                    }

                    //--- nodo elenco prezzi
                    if (nodoPweElencoPrezzi == null)
                    {
                        // This also covers a Misurazioni node that exists but has no price-list
                        // child.
                        XmlHelper.AddNode(nodoPweMisurazioni, PweXmlElement.NodoElencoPrezzi, "");
                        nodoPweElencoPrezzi = nodoPweMisurazioni[PweXmlElement.NodoElencoPrezzi];
                    }

                    //--- nodo voci computo
                    if (nodoPweVociComputo == null)
                    {
                        XmlHelper.AddNode(nodoPweMisurazioni, PweXmlElement.NodoVociComputo, "");
                        nodoPweVociComputo = nodoPweMisurazioni[PweXmlElement.NodoVociComputo];
                    }
                }
            }
            catch (Exception ex)
            {
                // Any load or parse failure shows up only on the console and as false. Fields
                // assigned before the failure keep their values.
                System.Console.WriteLine("Solrozo.Base.Xpwe.LoadDocument - Eccezione: " + ex.Message);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// salva il documento
        /// </summary>
        /// <param name="fileName">file nel quale salvare</param>
        /// <returns></returns>
        public bool SaveDocument(string fileName)
        {
            bool retVal = true;

            try
            {
                if (document != null)
                {
                    // FileMode.Create truncates an existing file before writing.
                    FileStream stream = new FileStream(fileName, FileMode.Create);
                    document.Save(stream);
                    stream.Close();

                    stream = null;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Solrozo.Base.Xpwe.SaveDocument - Eccezione: " + ex.Message);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// svuota le voci di elenco prezzo
        /// </summary>
        public void SvuotaVociElencoPrezzo()
        {
            // RemoveAll drops the children and the attributes. The node and the list are cleared
            // together so that the XML-based and list-based lookups keep matching. This needs a
            // loaded document.
            nodoPweElencoPrezzi.RemoveAll();
            vociElencoPrezzi.Clear();
        }

        /// <summary>
        /// aggiunge una VoceElencoPrezzi alle vociElencoPrezzi
        /// </summary>
        /// <param name="voceElencoPrezzi">VoceElencoPrezzi da aggiungere</param>
        public bool AggiungiVoceElencoPrezzi(VoceElencoPrezzi voceElencoPrezzi)
        {
            bool result = true;

            if (nodoPweElencoPrezzi != null)
            {
                try
                {
                    // Duplicates are found by Id in the list only, not in the XML.
                    foreach (VoceElencoPrezzi voce in vociElencoPrezzi)
                    {
                        if (voce.Id == voceElencoPrezzi.Id)
                        {
                            result = false;
                        }
                    }

                    if (result)
                    {
                        //--- riporto nel nodo xml la tariffa.
                        XmlNode newChild = nodoPweElencoPrezzi.AppendChild(voceElencoPrezzi.Xml(document));
                    }
                }
                catch
                {
                    result = false;
                }
            }

            // aggiorno la lista delle tariffe
            if (result)
            {
                // With no loaded document the item goes only into the list. A failure while
                // building its XML leaves the list unchanged.
                vociElencoPrezzi.Add(voceElencoPrezzi);
            }

            return result;
        }

        public bool EsisteVoceElencoPrezzi(VoceComputo voceComputo)
        {
            bool result = false;

            if (voceComputo != null)
            {
                string IDTariffa = voceComputo.IdEP;

                if (nodoPweElencoPrezzi != null)
                {
                    if (nodoPweElencoPrezzi.ChildNodes.Count > 0)
                    {
                        foreach (XmlNode currentS in nodoPweElencoPrezzi.ChildNodes)
                        {
                            // Every price-list child must carry the Id attribute, or this throws
                            // NullReferenceException. The value compared is the entry's IdEP.
                            if (currentS.Attributes[PweXmlElement.Id].InnerText.Equals(IDTariffa))
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                }
            }

            return result;
        }

        public bool EsisteVoceElencoPrezzi(VoceElencoPrezzi voceElencoPrezzi)
        {
            bool result = false;

            if (voceElencoPrezzi != null)
            {
                string IDTariffa = voceElencoPrezzi.Tariffa;

                // This overload compares Tariffa codes held in the list, not ids. It still returns
                // false when no document is loaded.
                if (nodoPweElencoPrezzi != null && vociElencoPrezzi.Count > 0)
                {
                    foreach (VoceElencoPrezzi voce in vociElencoPrezzi)
                    {
                        if (voce.Tariffa == voceElencoPrezzi.Tariffa)
                        {
                            result = true;
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// svuota le voci di computo
        /// </summary>
        public void SvuotaVociComputo()
        {
            nodoPweVociComputo.RemoveAll();
            vociComputo.Clear();
        }

        /// <summary>
        /// aggiunge la voce VoceComputo alla lista vociComputo
        /// </summary>
        /// <param name="voceComputo">VoceComputo da aggiungere</param>
        public bool AggiungiVoceComputo(VoceComputo voceComputo)
        {
            bool result = true;

            if (nodoPweVociComputo != null)
            {
                try
                {
                    // Entries have no duplicate check, so the same id can be appended twice.
                    XmlNode newChild = nodoPweVociComputo.AppendChild(voceComputo.Xml(document));

                }
                catch
                {
                    result = false;
                }
            }

            //--- aggiorno la lista voci computo
            if (result)
            {
                // With no loaded document the entry is kept only in the list.
                vociComputo.Add(voceComputo);
            }

            return result;
        }

        /// <summary>
        /// restituisce il nuovo codice progressivo per Elenco Prezzi
        /// </summary>
        /// <returns></returns>
        public string GetNewIdEP()
        {
            // The next id is the last child's Id plus one, so a last Id of "41" gives "42".
            // Children must therefore be in ascending id order. A non-numeric Id throws
            // FormatException from Convert.ToInt32. An empty node, or a trailing comment or
            // whitespace node (these have no attributes), gives "1".
            if (nodoPweElencoPrezzi.LastChild != null)
            {
                if (nodoPweElencoPrezzi.LastChild.Attributes != null)
                {
                    if (nodoPweElencoPrezzi.LastChild.Attributes.Count > 0)
                    {
                        return (Convert.ToInt32(nodoPweElencoPrezzi.LastChild.Attributes[PweXmlElement.Id].InnerText) + 1).ToString();
                    }
                }
            }

            return "1";
        }

        public string GetTariffa(string nomeTariffa)
        {
            string result = string.Empty;

            // Returns the Tariffa text of the first item whose short description matches exactly,
            // or an empty string. A match without a Tariffa child throws.
            foreach (XmlNode currentS in nodoPweElencoPrezzi.ChildNodes)
            {
                XmlNode nodoDescrizioneRidotta;

                if ((nodoDescrizioneRidotta = currentS[PweXmlElement.PweDescrizioneRidotta]) != null)
                {
                    if (nodoDescrizioneRidotta.InnerText.Equals(nomeTariffa))
                    {
                        result = currentS[PweXmlElement.Tariffa].InnerText;
                        break;
                    }
                }
            }

            return result;
        }

        public string GetNewTariffa()
        {
            // This shares the price-list counter, so calling both before appending yields the same
            // value.
            return GetNewIdEP();
        }

        /// <summary>
        /// restituisce il nuovo codice progressivo per Voci Computo
        /// </summary>
        /// <returns></returns>
        public string GetNewIdVC()
        {
            // This uses the same last-plus-one rule as GetNewIdEP, applied to the entries.
            if (nodoPweVociComputo.LastChild != null)
            {
                if (nodoPweVociComputo.LastChild.Attributes != null)
                {
                    if (nodoPweVociComputo.LastChild.Attributes.Count > 0)
                    {
                        return (Convert.ToInt32(nodoPweVociComputo.LastChild.Attributes[PweXmlElement.Id].InnerText) + 1).ToString();
                    }
                }
            }

            return "1";
        }

        /// <summary>
        /// restituisce il nuovo codice progressivo per RigoGenerico
        /// </summary>
        /// <param name="idVoceComputo">codice progressivo della voca computo del rigo generico</param>
        /// <returns></returns>
        public string GetNewIdRGItem(string idVoceComputo)
        {
            XmlNode nodoVoceComputo = null;

            if (nodoPweVociComputo.ChildNodes.Count != 0)
            {
                foreach (XmlNode currentS in nodoPweVociComputo.ChildNodes)
                {
                    if (currentS != null)
                    {
                        if (currentS.Attributes != null)
                        {
                            if (currentS.Attributes.Count > 0)
                            {
                                // Nodes without attributes are skipped. An element that has
                                // attributes but no Id throws.
                                if (currentS.Attributes[PweXmlElement.Id].InnerText.Equals(idVoceComputo))
                                {
                                    nodoVoceComputo = currentS;
                                    break;
                                }
                            }
                        }
                    }
                }

                if (nodoVoceComputo != null)
                {
                    if (nodoVoceComputo[PweXmlElement.NodoListaRighiMisura] != null)
                    {
                        if (nodoVoceComputo[PweXmlElement.NodoListaRighiMisura].ChildNodes.Count > 0)
                        {
                            // The value is the last row's Id plus one, not the highest: rows 1, 2,
                            // 5 give "6". The entry must be found, carry a row list and have at
                            // least one row; otherwise the result is "1".
                            return (Convert.ToInt32(nodoVoceComputo[PweXmlElement.NodoListaRighiMisura].ChildNodes[nodoVoceComputo[PweXmlElement.NodoListaRighiMisura].ChildNodes.Count - 1].Attributes[PweXmlElement.Id].InnerText) + 1).ToString();
                        }
                    }
                    else
                    {
                        return "1";
                    }
                }

                return "1";
            }

            return "1";
        }

        /// <summary>
        /// restituisce l'ID di una VoceElencoPrezzi conoscendo la sua DescrizioneRidotta
        /// </summary>
        /// <param name="desRidotta">DescrizioneRidotta da cercare</param>
        /// <returns></returns>
        public string GetIDVoceElencoPrezzi(string desRidotta)
        {
            string IDTariffa = string.Empty;

            // This searches the XML. GetIDVoceElencoPrezziInLista searches the list, which may
            // hold different items.
            foreach (XmlNode currentS in nodoPweElencoPrezzi.ChildNodes)
            {
                XmlNode nodoDescrizioneRidotta;

                if ((nodoDescrizioneRidotta = currentS[PweXmlElement.PweDescrizioneRidotta]) != null)
                {
                    if (nodoDescrizioneRidotta.InnerText.Equals(desRidotta))
                    {
                        IDTariffa = currentS.Attributes[PweXmlElement.Id].InnerText;

                        break;
                    }
                }
            }

            return IDTariffa;
        }

        /// <summary>
        /// restituisce l'ID di una VoceElencoPrezzi conoscendo la sua DescrizioneRidotta
        /// </summary>
        /// <param name="desRidotta">DescrizioneRidotta da cercare</param>
        /// <returns></returns>
        public string GetIDVoceElencoPrezziInLista(string desRidotta)
        {
            string IDTariffa = string.Empty;

            // Find returns the first match. An item with a null DesRidotta throws.
            VoceElencoPrezzi voce = vociElencoPrezzi.Find(its => its.DesRidotta.Equals(desRidotta));

            if (voce != null)
            {
                IDTariffa = voce.Id;
            }

            return IDTariffa;
        }

        /// <summary>
        /// restituisce l'ID di una VoceComputo conoscendo l'ID di una VoceElencoPrezzi
        /// </summary>
        /// <param name="epID">ID della VoceElencoPrezzi di cui cercare la VoceComputo</param>
        /// <returns></returns>
        public string GetIDVoceComputo(string epID)
        {
            string IDVoceComputo = string.Empty;

            //--- ricerce se nei nodi di Voce Computo esiste quello delal prezzo selezionato.
            foreach (XmlNode currentS in nodoPweVociComputo.ChildNodes)
            {
                // Here IdEP is read as a child element, while the returned id is an attribute.
                if (currentS[PewXmlElementComputo.IdEP] != null)
                {
                    if (currentS[PewXmlElementComputo.IdEP].InnerText.Equals(epID))
                    {
                        IDVoceComputo = currentS.Attributes[PweXmlElement.Id].InnerText;

                        break;
                    }
                }
            }

            return IDVoceComputo;
        }

        /// <summary>
        /// restituisce la VoceComputo dell'ID specificato
        /// </summary>
        /// <param name="idVoce">ID della voce da restituire</param>
        /// <returns></returns>
        public VoceComputo GetVoceComputoById(string idVoce)
        {
            foreach (VoceComputo voce in vociComputo)
            {
                // An entry with a null Id throws.
                if (voce.Id.Equals(idVoce))
                {
                    return voce;
                }
            }

            return null;
        }

        /// <summary>
        /// restituisce la VoceElencoPrezzi dell'ID specificato
        /// </summary>
        /// <param name="epID">ID della voce da restituire</param>
        /// <returns></returns>
        public VoceElencoPrezzi GetVoceElencoPrezzi(string epID)
        {
            foreach (VoceElencoPrezzi voce in vociElencoPrezzi)
            {
                if (voce.Id.Equals(epID))
                {
                    return voce;
                }
            }

            return null;
        }

        /// <summary>
        /// restituisce la quantità totale di una voce di elenco prezzi 
        /// controllando tutte le voci di computo che sono collegate
        /// a tale voce
        /// </summary>
        /// <param name="epID">id della voce di elenco prezzi di cui cercare la quant</param>
        /// <returns></returns>
        public double GetQuantitaTotaleVoceElencoPrezzi(string epID)
        {
            double retVal = 0.0;

            foreach (VoceComputo voce in vociComputo)
            {
                if (voce.IdEP.Equals(epID))
                {
                    foreach (RigoMisura rigo in voce.ListaRighiMisura)
                    {
                        if (!string.IsNullOrEmpty(rigo.PartiUguali))
                        {
                            retVal += Convert.ToDouble(rigo.PartiUguali);
                        }
                        else if (!string.IsNullOrEmpty(rigo.Lunghezza))
                        {
                            retVal += Convert.ToDouble(rigo.Lunghezza);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// aggiunge un RigoMisura a una VoceComputo
        /// </summary>
        /// <param name="newVCid">id della VoceComputo cui aggiungere il rigo</param>
        /// <param name="rigo">rigo da aggiungere</param>
        public void AggiungiRigoMisura(string newVCid, RigoMisura rigo)
        {
            // The row is written only when the XML entry is found. The list entry is updated only
            // if one with the same id also exists.
            XmlNode voce = GetNodeVoceComputo(newVCid);
            VoceComputo vocecomputo = GetVoceComputoById(newVCid);

            if (voce != null)
            {
                // The entry node must already contain its row list, or this throws.
                voce[PweXmlElement.NodoListaRighiMisura].AppendChild(rigo.Xml(document));

                if (vocecomputo != null)
                {
                    vocecomputo.ListaRighiMisura.Add(rigo);
                }
            }
        }

        /// <summary>
        /// aggiunge la voce VoceComputo alla lista vociComputo
        /// </summary>
        /// <param name="voceComputo">VoceComputo da aggiungere</param>
        public VoceComputo AddVoceComputo(VoceComputo voceComputo)
        {
            // The id is overwritten before anything else. With a loaded document it is read from
            // the XML as GetNewIdVC does; otherwise it is the entry count plus one in DcfCulture. The
            // id stays changed even when the append fails and null is returned. After
            // SvuotaVociComputo the count restarts from "1".
            voceComputo.Id = nodoPweVociComputo != null ? GetNewIdVC() : (vociComputo.Count + 1).ToString(BaseDCFManager.DcfCulture);

            bool result = false;

            if (nodoPweVociComputo != null)
            {
                try
                {
                    XmlNode newChild = nodoPweVociComputo.AppendChild(voceComputo.Xml(document));
                    vociComputo.Add(voceComputo);

                    result = true;
                }
                catch
                {
                }
            }

            if (result == false)
                return null;

            return voceComputo;
        }

        /// <summary>
        /// dice se esiste una voce di computo con i parametri indicati
        /// </summary>
        /// <param name="idEP">id della tariffa</param>
        /// <param name="idCat">id della categoria</param>
        /// <param name="idSpCat">id della supercategoria</param>
        /// <param name="idSbCat">id della subcategoria</param>
        /// <returns></returns>
        public bool EsisteVoceComputo(string idEP, string idCat, string idSpCat, string idSbCat)
        {
            VoceComputo voce = vociComputo.Find(item =>
                item.IdEP == idEP && item.IdCat == idCat && item.IdSpCat == idSpCat && item.IdSbCat == idSbCat
            );

            return voce != null;
        }

        /// <summary>
        /// aggiunge il rigo specificato alla voce di computo indicata
        /// </summary>
        /// <param name="voceComputo">id della voce</param>
        /// <param name="rigo">rigo da aggiungere</param>
        public void AddRigoMisura(VoceComputo voceComputo, RigoMisura rigo)
        {
            // Only the Id of the argument is used. The list entry updated is the one found by that
            // id, which may be a different instance.
            XmlNode nodoTmp = GetNodeVoceComputo(voceComputo.Id);

            if (nodoTmp != null)
            {
                XmlNode newChild = nodoTmp[PweXmlElement.NodoListaRighiMisura].AppendChild(rigo.Xml(document));

                VoceComputo voceCmp = vociComputo.Find(vc => vc.Id == voceComputo.Id);

                if (voceCmp != null)
                {
                    voceCmp.ListaRighiMisura.Add(rigo);
                }
            }
        }

        /// <summary>
        /// aggiunge una supercategoria
        /// </summary>
        /// <param name="categoria">supercategoria da aggiungere</param>
        public bool AggiungiSuperCategoria(SuperCategoria categoria)
        {
            // Categories of all three levels are appended without a duplicate check. With no
            // loaded document they are kept only in the list.
            bool retVal = true;

            if (nodoPweSuperCategorie != null)
            {
                try
                {
                    XmlNode newChild = nodoPweSuperCategorie.AppendChild(categoria.ToXml(document));

                }
                catch
                {
                    retVal = false;
                }
            }

            //--- aggiorno la lista categorie
            if (retVal)
            {
                superCategorie.Add(categoria);
            }

            return retVal;
        }

        /// <summary>
        /// aggiunge una categoria
        /// </summary>
        /// <param name="categoria">categoria da aggiungere</param>
        public bool AggiungiCategoria(Categoria categoria)
        {
            bool result = true;

            if (nodoPweCategorie != null)
            {
                try
                {
                    XmlNode newChild = nodoPweCategorie.AppendChild(categoria.ToXml(document));

                }
                catch
                {
                    result = false;
                }
            }

            //--- aggiorno la lista categorie
            if (result)
            {
                categorie.Add(categoria);
            }

            return result;
        }

        /// <summary>
        /// aggiunge una subcategoria
        /// </summary>
        /// <param name="categoria">subcategoria da aggiungere</param>
        public bool AggiungiSubCategoria(SubCategoria categoria)
        {
            bool result = true;

            if (nodoPweSubCategorie != null)
            {
                try
                {
                    XmlNode newChild = nodoPweSubCategorie.AppendChild(categoria.ToXml(document));

                }
                catch
                {
                    result = false;
                }
            }

            //--- aggiorno la lista categorie
            if (result)
            {
                subCategorie.Add(categoria);
            }

            return result;
        }

        /// <summary>
        /// svuota le supercategorie
        /// </summary>
        public void SvuotaSuperCategorie()
        {
            // Clearing needs a loaded document, because the node is otherwise null.
            nodoPweSuperCategorie.RemoveAll();
            superCategorie.Clear();
        }

        /// <summary>
        /// svuota le categorie
        /// </summary>
        public void SvuotaCategorie()
        {
            nodoPweCategorie.RemoveAll();
            categorie.Clear();
        }

        /// <summary>
        /// svuota le subcategorie
        /// </summary>
        public void SvuotaSubCategorie()
        {
            nodoPweSubCategorie.RemoveAll();
            subCategorie.Clear();
        }

        /// <summary>
        /// restituisce un nodo VoceComputo
        /// </summary>
        /// <param name="epID">id del nodo da restituire</param>
        /// <returns></returns>
        private XmlNode GetNodeVoceComputo(string epID)
        {
            // The argument is matched against each entry's own Id attribute. Entries without child
            // nodes are skipped, so an entry written with no children is never found.
            foreach (XmlNode currentS in nodoPweVociComputo.ChildNodes)
            {
                if (currentS != null)
                {
                    if (currentS.ChildNodes != null)
                    {
                        if (currentS.ChildNodes.Count > 0 && currentS.Attributes != null)
                        {
                            if (currentS.Attributes[PweXmlElement.Id].InnerText.Equals(epID))
                            {
                                return currentS;
                            }
                        }
                    }
                }
            }

            return null;
        }
    }
}

/*
 * Keeps a list of Stampa entries, matched by Id. A new instance is seeded with one entry for
 * Resources.FileDoc.FileRelazioneTecnica dated now, and Load and Clone discard that seed. Copy
 * merges another list into this one. Save and Load write and read the list as a Stampe element
 * with one child per entry, and each Stampa loads against a given Documento.
 */
using Solrozo.Base.Common;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Applicazione.Common
{
    public class DatiStampe : OggettoBase
    {
        #region variabiliPrivate

        List<Stampa> stampe = new List<Stampa>();
        #endregion variabiliPrivate

        #region costruttori

        public DatiStampe()
        {
            stampe.Clear();
            Stampa stampa = new Stampa
            {
                FileName = Resources.FileDoc.FileRelazioneTecnica,
                DataDiStampa = DateTime.Now
            };
            stampe.Add(stampa);
        }        
        #endregion costruttori

        #region proprietà
        public List<Stampa> Stampe { get => stampe; set => stampe = value; }
        public bool StampeCompilatePresenti 
        { 
            get 
            {
                // True when at least one entry has Generata set; false for an empty list.
                return stampe.Find(item => item.Generata) != null;
            }
        }
        #endregion proprietà

        #region metodi

        /// <summary>
        /// Merges by Id in three steps: matching entries are updated in place, unmatched source
        /// entries are added as clones, and entries whose Id the source lacks are removed. Example:
        /// this holds A,B and the source holds B,C. After the first loop it holds A,B,C with B
        /// updated; after the second it holds B,C. Kept entries stay in place and new ones go at
        /// the end.
        /// </summary>
        public void Copy(DatiStampe datiStampe)
        {
            foreach (var stampaParametro in datiStampe.stampe)
            {
                Stampa stampa = Stampe.Find(item => item.Id == stampaParametro.Id);
                if (stampa != null)
                    stampa.Copy(stampaParametro);
                else
                    Stampe.Add(stampaParametro.Clone());
            }
            // Walks backwards so that RemoveAt does not shift entries not yet checked.
            for (int i = Stampe.Count - 1; i >= 0; i--)
            {
                Stampa stampaThis = Stampe[i];
                if (datiStampe.Stampe.Find(stampa => stampa.Id == stampaThis.Id) == null)
                {
                    Stampe.RemoveAt(i);
                }
            }            
        }

        public DatiStampe Clone()
        {
            DatiStampe s = new DatiStampe
            {
                id = id
            };
            // Clearing the seed entry means every entry in the clone is a Stampa.Clone of the
            // source.
            s.stampe.Clear();
            s.Copy(this);
            return s;
        }

        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "id", id);

            XmlNode stampeNode = XmlUtility.CreateNode(xmlNode, "Stampe");
            foreach (var stampa in stampe)
            {
                XmlNode stampaNode = XmlUtility.CreateNode(stampeNode, "Stampa");
                stampa.Save(stampaNode);
                stampeNode.AppendChild(stampaNode);
            }
            xmlNode.AppendChild(stampeNode);
        }

        public void Load(XmlNode xmlNode, Documento documento)
        {
            id = XmlUtility.GetString(xmlNode, "id");
            // Any existing entries, including the constructor's seed, are dropped. If the Stampe
            // element is missing, the list stays empty.
            if (stampe == null)
                stampe = new List<Stampa>();
            else
                stampe.Clear();
            XmlNode stampeNode = xmlNode["Stampe"];
            if (stampeNode != null)
            {
                // Every child node is read as a Stampa, whatever its name.
                foreach (XmlNode stampaNode in stampeNode.ChildNodes)
                {
                    Stampa stampa = new Stampa();
                    stampa.Load(stampaNode, documento);
                    stampe.Add(stampa);
                }
            }
        }
        #endregion metodi

    }
}

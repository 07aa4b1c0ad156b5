/*
 * Tecnico extends Persona with company, tax, qualification and register (Albo) data plus an
 * optional Image, and builds a single-line description from some of these values. Copy and Clone
 * move all values between instances, handling the Persona part first. Save and Load write and read
 * matching element names through XmlUtility after base.Save and base.Load have handled the Persona
 * data. The image is stored as a base64 string of PNG bytes, produced by ImageToBase64 and decoded
 * by Base64ToImage.
 */
using Applicazione.Utility;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace Applicazione.Common
{
    public class Tecnico : Persona
    {
        #region Private Fields

        /// <summary>
        /// Stays null until set or loaded; Save writes an Immagine element only when it is not
        /// null.
        /// </summary>
        private Image immagine;
        /// <summary>
        /// The string fields start as empty rather than null, so a new instance saves empty values
        /// and gives an empty DescrizioneExt; the setters still accept null.
        /// </summary>
        private string ragioneSociale = String.Empty;
        private string partitaIva = String.Empty;
        private string qualifica = String.Empty;
        private string albo = String.Empty;
        private string provinciaAlbo = String.Empty;
        private string numeroIscrizioneAlbo = String.Empty;

        #endregion Private Fields

        #region Public Constructors

        public Tecnico() : base() { }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Joins ragioneSociale, qualifica, nome and cognome in that fixed order, skipping any that
        /// are null or empty; PartitaIva and the Albo fields are not part of it. Since TrimEnd
        /// strips every trailing space and dash, a cognome of "Rossi -" also ends as "Rossi".
        /// </summary>
        public string DescrizioneExt
        {
            get
            {
                String descrizione = String.Empty;
                if (!String.IsNullOrEmpty(ragioneSociale))
                {
                    descrizione = String.Format("{0} - ", ragioneSociale);
                }

                if (!String.IsNullOrEmpty(qualifica))
                {
                    descrizione += String.Format("{0} - ", qualifica);
                }

                if (!String.IsNullOrEmpty(nome))
                {
                    descrizione += String.Format("{0} - ", nome);
                }

                if (!String.IsNullOrEmpty(cognome))
                {
                    descrizione += String.Format("{0} - ", cognome);
                }

                // Every part ends in " - " and the trailing separators are trimmed here. Example:
                // ragioneSociale "Alfa", qualifica "Ing.", cognome "Rossi" and an empty nome give
                // "Alfa - Ing. - Rossi". With all fields empty the result is an empty
                // string.
                return descrizione.TrimEnd(' ', '-');
            }
        }

        #region PARTITA IVA

        public string RagioneSociale
        {
            get
            {
                return this.ragioneSociale;
            }
            set
            {
                this.ragioneSociale = value;
            }
        }

        public string PartitaIva
        {
            get
            {
                return this.partitaIva;
            }
            set
            {
                this.partitaIva = value;
            }
        }

        #endregion PARTITA IVA

        #region QUALIFICA

        public string Qualifica
        {
            get
            {
                return this.qualifica;
            }
            set
            {
                this.qualifica = value;
            }
        }

        #endregion QUALIFICA

        #region ALBO

        public string Albo
        {
            get
            {
                return this.albo;
            }
            set
            {
                this.albo = value;
            }
        }

        public string ProvinciaAlbo
        {
            get
            {
                return this.provinciaAlbo;
            }
            set
            {
                this.provinciaAlbo = value;
            }
        }

        public string NumeroIscrizioneAlbo
        {
            get
            {
                return this.numeroIscrizioneAlbo;
            }
            set
            {
                this.numeroIscrizioneAlbo = value;
            }
        }

        #endregion ALBO

        #region IMMAGINE

        public Image Immagine
        {
            get
            {
                return this.immagine;
            }
            set
            {
                this.immagine = value;
            }
        }
        #endregion
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Calls base.Copy first for the Persona values, then copies the Tecnico values; a null
        /// tecnico ends in an exception at the latest when its properties are read. The Image is
        /// assigned by reference, so both instances share the same Image object afterwards.
        /// </summary>
        public void Copy(Tecnico tecnico)
        {
            base.Copy(tecnico);

            this.RagioneSociale = tecnico.RagioneSociale;
            this.PartitaIva = tecnico.PartitaIva;
            this.Qualifica = tecnico.Qualifica;
            this.Albo = tecnico.Albo;
            this.ProvinciaAlbo = tecnico.ProvinciaAlbo;
            this.NumeroIscrizioneAlbo = tecnico.NumeroIscrizioneAlbo;
            this.Immagine= tecnico.Immagine;
        }

        /// <summary>
        /// Sets id on the new instance directly and then runs Copy, so the clone has the same id as
        /// this instance and shares its Image.
        /// </summary>
        public virtual Tecnico Clone()
        {
            Tecnico tecnico = new Tecnico();
            tecnico.id = this.id;
            tecnico.Copy(this);
            return tecnico;
        }

        /// <summary>
        /// The element names written here must match those read in Load, or the values will not
        /// come back on loading.
        /// </summary>
        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);

            // Salvataggio dei Dati
            XmlUtility.AddNode(xmlNode, "RagioneSociale", this.ragioneSociale);
            XmlUtility.AddNode(xmlNode, "PartitaIva", this.partitaIva);
            XmlUtility.AddNode(xmlNode, "Qualifica", this.qualifica);
            XmlUtility.AddNode(xmlNode, "NumeroIscrizioneAlbo", this.numeroIscrizioneAlbo);
            XmlUtility.AddNode(xmlNode, "ProvinciaAlbo", this.provinciaAlbo);
            XmlUtility.AddNode(xmlNode, "Albo", this.albo);
            if(Immagine!=null)
            {
                // PNG is always used, so an image that came from another format is saved
                // re-encoded as PNG.
                XmlUtility.AddNode(xmlNode, "Immagine", ImageToBase64(Immagine, ImageFormat.Png));
            }
        }

        /// <summary>
        /// Fields are overwritten from xmlNode after base.Load has read the Persona data.
        /// </summary>
        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);

            // Caricamento dei Dati
            this.ragioneSociale = XmlUtility.GetString(xmlNode, "RagioneSociale");
            this.partitaIva = XmlUtility.GetString(xmlNode, "PartitaIva");
            this.qualifica = XmlUtility.GetString(xmlNode, "Qualifica");
            this.numeroIscrizioneAlbo = XmlUtility.GetString(xmlNode, "NumeroIscrizioneAlbo");
            this.provinciaAlbo = XmlUtility.GetString(xmlNode, "ProvinciaAlbo");
            this.albo = XmlUtility.GetString(xmlNode, "Albo");
            // Checked by element name so a node without Immagine, as Save writes when there is no
            // image, still loads; in that case Immagine keeps whatever value it had before Load
            // and is not reset to null.
            if (xmlNode["Immagine"] != null) 
            {
                String base64 = XmlUtility.GetString(xmlNode, "Immagine");
                // Invalid base64 makes Convert.FromBase64String throw a FormatException, and bytes
                // that are not an image make Image.FromStream throw an ArgumentException; either
                // stops Load here with the earlier fields already assigned.
                this.Immagine = Base64ToImage(base64);
            }
        }

        #endregion Public Methods

        #region Private Method

        /// <summary>
        /// The stream is disposed on return; only the encoded bytes leave the method.
        /// </summary>
        private static String ImageToBase64(Image image, ImageFormat format)
        {
            using (var stream = new MemoryStream())
            {
                image.Save(stream, format);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>
        /// Decodes the base64 text into bytes and builds the Image from a MemoryStream over them,
        /// with embedded color management enabled by the true argument. The stream is left
        /// undisposed, since an Image made by Image.FromStream needs its stream for as long as the
        /// image is used.
        /// </summary>
        public Image Base64ToImage(String base64String)
        {
            Byte[] bytes = Convert.FromBase64String(base64String);
            MemoryStream memoryStream = new MemoryStream(bytes, 0, bytes.Length);
            memoryStream.Write(bytes, 0, bytes.Length);
            return Image.FromStream(memoryStream, true);
        }

        #endregion
    }
}

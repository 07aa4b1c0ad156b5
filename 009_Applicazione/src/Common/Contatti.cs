/*
 * Holds contact details (phone, fax, email and web site), all starting as empty strings. Copy and
 * Clone duplicate them. Save and Load write and read one child element per field under the node
 * passed in, using the same four element names on both sides.
 */
using System.Text;
using System.Xml;
using Solrozo.Base.Common;
using Applicazione.Utility;

namespace Applicazione.Common
{
    public class Contatti : OggettoBase
    {
        public Contatti() : base()
        {
        }

        string numeroTelefono = string.Empty;
        string numeroFax = string.Empty;
        string email = string.Empty;
        string webSite = string.Empty;

        public string NumeroTelefono
        {
            get => numeroTelefono;
            set => numeroTelefono = value;
        }

        public string NumeroFax
        {
            get => numeroFax;
            set => numeroFax = value;
        }

        public string Email
        {
            get => email;
            set => email = value;
        }

        public string WebSite
        {
            get => webSite;
            set => webSite = value;
        }

        /// <summary>
        /// Copies the four contact fields only; the inherited id stays as it was, so Clone assigns
        /// it afterwards.
        /// </summary>
        public virtual void Copy(Contatti contatti)
        {
            numeroTelefono = contatti.numeroTelefono;
            numeroFax = contatti.numeroFax;
            email = contatti.email;
            webSite = contatti.webSite;
        }

        /// <summary>
        /// Creates a plain Contatti, so a derived type that does not override this gets a base
        /// instance back.
        /// </summary>
        public virtual Contatti Clone()
        {
            Contatti contatti = new Contatti();
            contatti.Copy(this);
            contatti.id = this.id;
            return contatti;
        }

        #region Methods

        #region IXmlSerializable

        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "NumeroTelefono", numeroTelefono);
            XmlUtility.AddNode(xmlNode, "NumeroFax", numeroFax);
            XmlUtility.AddNode(xmlNode, "Email", email);
            XmlUtility.AddNode(xmlNode, "WebSite", webSite);
        }

        /// <summary>
        /// Each field is replaced by whatever XmlUtility returns for its element name, discarding
        /// the previous value.
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            numeroTelefono = XmlUtility.GetString(xmlNode, "NumeroTelefono");
            numeroFax = XmlUtility.GetString(xmlNode, "NumeroFax");
            email = XmlUtility.GetString(xmlNode, "Email");
            webSite = XmlUtility.GetString(xmlNode, "WebSite");
        }
        #endregion

        #endregion
    }
}

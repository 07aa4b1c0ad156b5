/*
 * Stores background-drawing settings: a plan file path, a presence flag, X and Y offsets and a
 * scale factor. Equals compares the path, offsets and scale, while Copy and Clone duplicate the
 * state. Save and Load persist the settings as child elements of a given XML node.
 */
using System;
using System.Text;
using Solrozo.Base.Common;
using Applicazione.Utility;
using System.Xml;

namespace Applicazione.Common
{
    public class DatiDisegno : OggettoBase
	{
		private bool planimetriaPresente = false;
		private double xSfondo = 0;
		private double ySfondo = 0;
		string filePathPlanimetria = string.Empty;
		/// <summary>
		/// The scale starts at 1, the same value ClearDatiSfondo restores.
		/// </summary>
		double scalaSfondo = 1;

		public DatiDisegno()
		{			
		}

		public string FilePathPlanimetria
		{			
			get
				{
				return filePathPlanimetria;
				}
			set
				{
				filePathPlanimetria = value;
				}
			}

		public bool PlanimetriaPresente
		{			
			get
				{
                return planimetriaPresente;
				}
			set
				{
                planimetriaPresente = value;
				}
			}

		public double XSfondo
		{			
			get
			{
				return xSfondo;
			}
			set
			{
				xSfondo = value;
			}
		}

		public double YSfondo
		{			
			get
			{
				return ySfondo;
			}
			set
			{
				ySfondo = value;
			}
		}

		public double ScalaSfondo
		{			
			get
			{
				return scalaSfondo;
			}
			set
			{
				scalaSfondo = value;
			}
		}

		/// <summary>
		/// Resets only the offsets and the scale; the plan path and the presence flag are kept.
		/// </summary>
		public void ClearDatiSfondo()
		{
			xSfondo = 0;
			ySfondo = 0;
			scalaSfondo = 1;			
		}

		#region Operatori

		/// <summary>
		/// Compares path, offsets and scale with exact equality and ignores the presence flag and
		/// id. For a null argument the field access throws, and for another type the cast throws;
		/// the catch turns either case into false.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			try
			{
				DatiDisegno datiDisegno = (DatiDisegno) obj;

				if (filePathPlanimetria != datiDisegno.filePathPlanimetria)
				{
					return false;
				}
				if (this.xSfondo != datiDisegno.xSfondo)
				{
					return false;
				}
				if (this.ySfondo != datiDisegno.ySfondo)
				{
					return false;
				}
				if (scalaSfondo != datiDisegno.scalaSfondo)
				{
					return false;
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}
		#endregion

		public void Copy(DatiDisegno datidisegno)
		{
			filePathPlanimetria		= datidisegno.filePathPlanimetria;
			planimetriaPresente		= datidisegno.planimetriaPresente;
			xSfondo = datidisegno.xSfondo;
			ySfondo = datidisegno.ySfondo;
            scalaSfondo = datidisegno.scalaSfondo;
		}

		/// <summary>
		/// Copy leaves id alone, so Clone copies it explicitly to give the duplicate the same
		/// identifier.
		/// </summary>
		public DatiDisegno Clone()
		{
			DatiDisegno datiDisegno = new DatiDisegno();
			datiDisegno.Copy(this);
			datiDisegno.id = this.id;
			return datiDisegno;
		}

        #region Read/Write

        /// <summary>
        /// Writes Id, then appends a DatiDisegno element, then writes the five values as its
        /// siblings directly under xmlNode, which is where Load reads them.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Id", id);

            XmlNode datiDisegnoNode = XmlUtility.CreateNode(xmlNode, "DatiDisegno");
            XmlNode workNode = xmlNode.AppendChild(datiDisegnoNode);

            XmlUtility.AddNode(xmlNode, "FilePathPlanimetria", filePathPlanimetria);
            XmlUtility.AddNode(xmlNode, "PlanimetriaPresente", planimetriaPresente);
            XmlUtility.AddNode(xmlNode, "XSfondo", xSfondo);
            XmlUtility.AddNode(xmlNode, "YSfondo", ySfondo);
            XmlUtility.AddNode(xmlNode, "ScalaSfondo", scalaSfondo);
        }

        /// <summary>
        /// Reads every value, Id included, straight from the given node; the DatiDisegno child
        /// written by Save is not consulted.
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            this.id = XmlUtility.GetString(xmlNode, "Id");

            this.filePathPlanimetria = XmlUtility.GetString(xmlNode, "FilePathPlanimetria");
            this.planimetriaPresente = XmlUtility.GetBool(xmlNode, "PlanimetriaPresente");
            this.xSfondo = XmlUtility.GetDouble(xmlNode, "XSfondo");
            this.ySfondo = XmlUtility.GetDouble(xmlNode, "YSfondo");
            this.scalaSfondo = XmlUtility.GetDouble(xmlNode, "ScalaSfondo");
        }
        #endregion

    }
}

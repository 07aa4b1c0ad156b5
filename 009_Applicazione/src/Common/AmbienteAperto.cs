/*
 * Holds one flag for an open environment and round-trips it through XmlUtility. Load reads the
 * flag from the given node, and Save writes it back under the same key. A new instance starts with
 * the flag false.
 */
using Applicazione.Utility;
using System.Xml;
using Applicazione.Resources;

namespace Applicazione.Common
{
	public class AmbienteAperto
	{
		#region CostruttoriePublicMethods
		public AmbienteAperto()
		{
			luoghiPriviOstacoli = false;
		}
		#endregion
		#region Property
		private bool luoghiPriviOstacoli;
		public bool LuoghiPriviOstacoli
		{
			get { return luoghiPriviOstacoli; }
			set { luoghiPriviOstacoli = value; }
		}
		#endregion
		#region Public Methods
		public void Load(XmlNode xmlNode)
		{
			LuoghiPriviOstacoli = XmlUtility.GetBool(xmlNode, CorpoXml.LuoghiPriviOstacoliAmbienteAperto);

		}
		public void Save(XmlNode xmlNode)
		{

			XmlUtility.AddNode(xmlNode, CorpoXml.LuoghiPriviOstacoliAmbienteAperto, LuoghiPriviOstacoli);
			

		}
		#endregion
	}
}

/*
 * Holds a list of ZonaPericolosa that share one Ambiente, and clones, saves and loads them. Save
 * writes one container element with a child element for each zone; Load reads that container and
 * rebuilds the list.
 */
using System.Collections.Generic;
using System.Xml;

namespace Applicazione.Common
{
	public class ZonePericolose
	{
		public ZonePericolose()
		{
			Zone = new List<ZonaPericolosa>();
		}

		#region Properties

		public List<ZonaPericolosa> Zone
		{
			get;
			set;
		}

		public Ambiente Ambiente
		{
			get;
			set;
		}

		#endregion

		#region Internal methods

		internal ZonePericolose Clone()
		{
			ZonePericolose zps = new ZonePericolose();
			zps.Ambiente = Ambiente;
			foreach (ZonaPericolosa zp in Zone)
			{
				// Ambiente is assigned, not cloned; each zone goes through its own Clone.
				zps.Zone.Add(zp.Clone());
			}
			return zps;
		}

		#region Save and Load

		public void Save(XmlNode xmlNode)
		{
			XmlNode node = xmlNode.OwnerDocument.CreateElement(Resources.FileXMLManager.ZonePericolose);
			foreach (ZonaPericolosa zone in Zone)
			{
				XmlNode nodeZona = xmlNode.OwnerDocument.CreateElement(Resources.FileXMLManager.ZonaPericolosa);
				zone.Save(nodeZona);
				node.AppendChild(nodeZona);
			}
			xmlNode.AppendChild(node);
		}
		public void Load(XmlNode xmlNode, decimal fileVersion)
		{
			XmlNode node = xmlNode.SelectSingleNode(Resources.FileXMLManager.ZonePericolose);
			// Without the container element the current zones are kept; otherwise they are
			// replaced.
			if (node != null)
			{
				Zone.Clear();
				foreach (XmlNode nodeZona in node.SelectNodes(Resources.FileXMLManager.ZonaPericolosa))
				{
					ZonaPericolosa zona = new ZonaPericolosa();
					// Ambiente is set on each zone before zona.Load runs, so it must be assigned
					// on this object before Load is called.
					zona.Ambiente = Ambiente;
					zona.Load(nodeZona, fileVersion);
					Zone.Add(zona);
				}
			}
		}

		#endregion

		#endregion
	}
}

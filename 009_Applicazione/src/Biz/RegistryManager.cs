/*
 * Loads the application data, options, recent file and folder lists and internal flags from the
 * current user's registry at startup, and writes all but the internal flags back at shutdown.
 * Initialise and Closedown both call SetRegistryData first and then run the base-class load or
 * save helpers in the same order. A Tecnico is stored as the inner XML of a temporary element
 * under the application version key.
 */
using Microsoft.Win32;
using System.Xml;
using Solrozo.Base;
using Solrozo.Base.UI;
using Applicazione.Common;
using Applicazione.Global;
using Applicazione.Resources;
using Solrozo.ControlStyles;

namespace Applicazione.Biz
{
	public class RegistryManager : BaseRegistryManager
	{
		#region ctor
		public RegistryManager()
			: base() {}
		#endregion
		#region caricamento valori
		internal static void Initialise()
		{			
			SetRegistryData();
			LoadBaseApplicationData(Core.ApplicationData);
			LoadApplicationOptions(Core.ApplicationOptions);
			LoadRecentFiles(ApplicationData.RecentFilesManager);
			LoadRecentFolders(ApplicationData.RecentFoldersManager);
			// This runs only on load, so these flags are never written back by Closedown.
			LoadParametriInterni();
		}		
		
		internal static void Closedown()
		{
			SetRegistryData();
			SaveBaseApplicationData(Core.ApplicationData);
			SaveApplicationOptions(Core.ApplicationOptions);
			SaveRecentFiles(ApplicationData.RecentFilesManager);
			SaveRecentFolders(ApplicationData.RecentFoldersManager);
		}
		#endregion
		#region generici
		public static void LoadTecnico(Tecnico tecnico)
		{
			if(tecnico != null)
			{
				XmlNode xmlNode = (new XmlDocument()).CreateNode(XmlNodeType.Element, ResRegistry.Tecnico, "");
				// A missing value yields the empty-string default, so the check below leaves the
				// tecnico untouched.
				xmlNode.InnerXml = (string)GetValue(ApplicationVersionKeyName, ResRegistry.Tecnico, string.Empty);
				if(xmlNode.InnerXml != string.Empty)
				{
					tecnico.Load(xmlNode);
				}
			}
		}
		
		public static void SaveTecnico(Tecnico tecnico)
		{
			XmlNode xmlNode = (new XmlDocument()).CreateNode(XmlNodeType.Element, ResRegistry.Tecnico, "");
			tecnico.Save(xmlNode);
			SetValue(ApplicationVersionKeyName, ResRegistry.Tecnico, xmlNode.InnerXml);
		}
		#endregion
		#region spec
		private static void LoadApplicationOptions(ApplicationOptions applicationOptions)
		{
			LoadBaseApplicationOptions(applicationOptions);
		}
		
		private static void SaveApplicationOptions(ApplicationOptions applicationOptions)
		{
			SaveBaseApplicationOptions(applicationOptions);
		}		
		
		private static void LoadParametriInterni()
		{
			RegistryKey rKey = null;
			try
			{
				rKey = Registry.CurrentUser.OpenSubKey(ApplicationVersionKeyName);
				if(rKey != null)
				{
					object x = rKey.GetValue("VT_VERSION");
					if (x != null)
					{
						// The flag is true only when the stored value exceeds 1: 2 gives true, 1
						// gives false. A non-int value throws, and the empty catch skips the
						// remaining flags.
						Core.ApplicationInfo.IsVTVersion = (int)x>1;
					}
					
					x = rKey.GetValue("TEST_VERSION");
					if (x != null)
					{
						Core.ApplicationInfo.IsTestVersion = (int)x>1;
					}
					
					x = rKey.GetValue("INTERNAL_VERSION");
					if (x != null)
					{
						Core.ApplicationInfo.IsInternalVersion = (int)x>1;
					}
				}
			}
			catch
			{}
			finally
			{
				// The key is closed in finally so its handle is released even when a cast fails.
				if(rKey != null)
				{
					rKey.Close();
				}
			}
		}
		#endregion
	}
}

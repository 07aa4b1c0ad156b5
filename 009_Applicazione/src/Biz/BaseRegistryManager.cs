/*
 * Keeps application settings, recent files and recent folders under HKEY_CURRENT_USER through
 * protected static helpers for derived managers. Every read goes through GetValue, which opens or
 * creates the key and writes the caller's default back when a value is missing, so a first read
 * seeds the registry. Most writes go through the object overload of SetValue; the typed overloads
 * first turn numbers and colours into invariant-culture strings that the Get*Value helpers parse
 * back. Registry access errors are swallowed, but parse errors in the Get*Value helpers reach the
 * caller.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Applicazione.Resources;
using Microsoft.Win32;
using Solrozo.Base.RecentFileCode;
using Applicazione.Global.BaseCore;
using Solrozo.Base.Global;
using static Applicazione.Global.Core;
using Solrozo.Base.RecentFolderCode;

namespace Applicazione.Biz
{
    public class BaseRegistryManager
    {
        #region Path

        /// <summary>
        /// The three key paths are built once, during static initialization, from resource format
        /// strings and ApplicationInfo values.
        /// </summary>
        protected static string ApplicationKeyName = String.Format(ResRegistry.ApplicationKeyFormat, ApplicationInfo.SoftwareCompany, ApplicationInfo.ApplicationNameInternal);
        protected static string ApplicationVersionKeyName = String.Format(ResRegistry.ApplicationVersionKeyFormat, ApplicationInfo.SoftwareCompany, ApplicationInfo.ApplicationNameInternal, ApplicationInfo.ApplicationBaseVersion);
        protected static string OptionsKeyName = String.Format(ResRegistry.ApplicationOptionsFormat, ApplicationInfo.SoftwareCompany, ApplicationInfo.ApplicationNameInternal, ApplicationInfo.ApplicationBaseVersion);
        protected static string ApplicationOptionsKeyName;

        #endregion

        #region Load and Save

        /// <summary>
        /// DirDefault falls back to an empty string, and GetValue also stores that string when the
        /// value is absent.
        /// </summary>
        protected static void LoadBaseApplicationData(BaseApplicationData baseApplicationData)
        {
            baseApplicationData.DirDefault = (string)GetValue(ApplicationVersionKeyName, ResRegistry.DefaultFolderValue, String.Empty);
        }

        protected static void SaveBaseApplicationData(BaseApplicationData baseApplicationData)
        {
            SetValue(ApplicationVersionKeyName, ResRegistry.DefaultFolderValue, baseApplicationData.DirDefault);
        }

        /// <summary>
        /// Each option is read with the property's current value as the default, so a missing entry
        /// keeps the in-memory value and is seeded with it. The result goes through ToString and
        /// Parse because GetValue returns either the stored string or the boxed default. A parse
        /// failure jumps to the empty catch: options already read stay applied and the rest stay
        /// unchanged.
        /// </summary>
        protected static void LoadBaseApplicationOptions(BaseApplicationOptions baseApplicationOptions)
        {
            RegistryKey registryKey = null;
            try
            {
                // The key is opened read-only, only to make sure it exists; the reads below reopen
                // it through GetValue.
                registryKey = Registry.CurrentUser.OpenSubKey(OptionsKeyName);
                if (registryKey == null)
                {
                    registryKey = Registry.CurrentUser.CreateSubKey(OptionsKeyName);
                } 
                
                // A boxed int or bool default is written by RegistryKey.SetValue in its string
                // form, e.g. True, which bool.Parse accepts on the next start.
                baseApplicationOptions.NumeroMaxDocAperti = int.Parse(GetValue(OptionsKeyName, "NumeroMaxDocAperti", baseApplicationOptions.NumeroMaxDocAperti).ToString());
                //BackupAttivo
                baseApplicationOptions.BackupAttivo = bool.Parse(GetValue(OptionsKeyName, "BackupAttivo", baseApplicationOptions.BackupAttivo).ToString());
                //CartellaBackUp
                baseApplicationOptions.CartellaBackup = GetValue(OptionsKeyName, "CartellaBackup", baseApplicationOptions.CartellaBackup).ToString();
                //NumeroStoricoBackup
                baseApplicationOptions.NumeroStoricoBackup = int.Parse(GetValue(OptionsKeyName, "NumeroStoricoBackup", baseApplicationOptions.NumeroStoricoBackup).ToString());
                //AvvisoSalvataggioAttivo
                baseApplicationOptions.AvvisoSalvataggioAttivo = bool.Parse(GetValue(OptionsKeyName, "AvvisoSalvataggioAttivo", baseApplicationOptions.AvvisoSalvataggioAttivo).ToString());
                //AvvisoSalvataggioIntervallo
                baseApplicationOptions.AvvisoSalvataggioIntervallo = int.Parse(GetValue(OptionsKeyName, "AvvisoSalvataggioIntervallo", baseApplicationOptions.AvvisoSalvataggioIntervallo).ToString());

                //Posizione Finestra
                int iValue;
                iValue = int.Parse(GetValue(OptionsKeyName, "ResizeFormBaseMain_WindowLocation_X", baseApplicationOptions.ResizeFormBaseMain.WindowLocation.X).ToString());
                int iValue2;
                iValue2 = int.Parse(GetValue(OptionsKeyName, "ResizeFormBaseMain_WindowLocation_Y", baseApplicationOptions.ResizeFormBaseMain.WindowLocation.Y).ToString());
                baseApplicationOptions.ResizeFormBaseMain.WindowLocation = new System.Drawing.Point(iValue, iValue2);
                //Dimensione Finestra
                int iValue3;
                iValue3 = int.Parse(GetValue(OptionsKeyName, "ResizeFormBaseMain_WindowSize_Height", baseApplicationOptions.ResizeFormBaseMain.WindowSize.Height).ToString());
                int iValue4;
                iValue4 = int.Parse(GetValue(OptionsKeyName, "ResizeFormBaseMain_WindowSize_Width", baseApplicationOptions.ResizeFormBaseMain.WindowSize.Width).ToString());
                // Height is read before width, but Size takes width first: a stored width 800 and
                // height 600 give Size(800, 600).
                baseApplicationOptions.ResizeFormBaseMain.WindowSize = new System.Drawing.Size(iValue4,iValue3);



            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }

        /// <summary>
        /// Rebuilds the options key from scratch, writing every value as a string in the form
        /// LoadBaseApplicationOptions parses back.
        /// </summary>
        protected static void SaveBaseApplicationOptions(BaseApplicationOptions baseApplicationOptions)
        {
            RegistryKey registryKey = null;
            try
            {
                // Deleting the whole tree drops any value not rewritten below. DeleteSubKeyTree
                // throws when the key does not exist, and the empty catch then skips every write;
                // LoadBaseApplicationOptions creates the key when it runs first.
                Registry.CurrentUser.DeleteSubKeyTree(OptionsKeyName);

                // apro o creo la sub key
                registryKey = Registry.CurrentUser.CreateSubKey(OptionsKeyName);

                // The local key is kept only to make sure the key exists; each SetValue call
                // reopens the key by path.
                SetValue(OptionsKeyName, "NumeroMaxDocAperti", baseApplicationOptions.NumeroMaxDocAperti.ToString());
                //BackupAttivo
                SetValue(OptionsKeyName, "BackupAttivo", baseApplicationOptions.BackupAttivo.ToString());
                //CartellaBackUp
                SetValue(OptionsKeyName, "CartellaBackup", baseApplicationOptions.CartellaBackup);
                //NumeroStoricoBackup
                SetValue(OptionsKeyName, "NumeroStoricoBackup", baseApplicationOptions.NumeroStoricoBackup.ToString());
                //AvvisoSalvataggioAttivo
                SetValue(OptionsKeyName, "AvvisoSalvataggioAttivo", baseApplicationOptions.AvvisoSalvataggioAttivo.ToString());
                //AvvisoSalvataggioIntervallo
                SetValue(OptionsKeyName, "AvvisoSalvataggioIntervallo", baseApplicationOptions.AvvisoSalvataggioIntervallo.ToString());

                //Dimensioni Finestra
                SetValue(OptionsKeyName, "ResizeFormBaseMain_WindowSize_Height", baseApplicationOptions.ResizeFormBaseMain.WindowSize.Height.ToString());
                SetValue(OptionsKeyName, "ResizeFormBaseMain_WindowSize_Width", baseApplicationOptions.ResizeFormBaseMain.WindowSize.Width.ToString());

                //Posizione Finestra
                SetValue(OptionsKeyName, "ResizeFormBaseMain_WindowLocation_X", baseApplicationOptions.ResizeFormBaseMain.WindowLocation.X.ToString());
                SetValue(OptionsKeyName, "ResizeFormBaseMain_WindowLocation_Y", baseApplicationOptions.ResizeFormBaseMain.WindowLocation.Y.ToString());
            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }

        /// <summary>
        /// Records the running version in the application key. Then it creates a per-version key,
        /// named ApplicationKeyName with the version appended directly and no separator, which
        /// holds the application name and the executable's folder. The two blocks have separate try
        /// statements, so a failure in the first still lets the second run.
        /// </summary>
        protected static void SetRegistryData()
        {
            RegistryKey registryKey = null;
            try
            {
                registryKey = Registry.CurrentUser.OpenSubKey(ApplicationKeyName, true);
                if (registryKey == null)
                {
                    registryKey = Registry.CurrentUser.CreateSubKey(ApplicationKeyName);
                }

                registryKey.SetValue(ResRegistry.CurrentVersionValue, ApplicationInfo.ApplicationBaseVersion);
            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }


            string versionKeyName = ApplicationKeyName + ApplicationInfo.ApplicationBaseVersion;
            try
            {
                registryKey = Registry.CurrentUser.OpenSubKey(versionKeyName, true);
                if (registryKey == null)
                {
                    registryKey = Registry.CurrentUser.CreateSubKey(versionKeyName);
                }

                // An empty value name sets the key's default, unnamed value.
                registryKey.SetValue(String.Empty, ApplicationInfo.ApplicationNameInternal);
                registryKey.SetValue(ResRegistry.ExeFolderValue, System.IO.Path.GetDirectoryName(Application.ExecutablePath));
            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }

        }

        #region Recent Files

        /// <summary>
        /// Reads the UltimiFile value, where entries are separated by '|' and fields by ';', and
        /// appends each entry to RecentFiles without clearing it first. Example: 'a.doc;True|b.doc'
        /// gives a.doc with the flag true, because the comparison is lowercased, and b.doc with
        /// false, because a missing second field leaves the flag false.
        /// </summary>
        protected static void LoadRecentFiles(RecentFilesManager recentFileManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string path = (string)GetValue(ApplicationVersionKeyName, "UltimiFile", String.Empty);

                // When nothing is stored, GetValue seeds and returns an empty string, so no
                // entries are added.
                if (path != String.Empty)
                {
                    // ok imposto i files usati di recente
                    string[] recentPath = path.Split(new char[] { '|' });
                    for (int i = 0; i < recentPath.Length; i++)
                    {
                        string recenFile = recentPath[i];
                        string[] arrayFile = recenFile.Split(new char[] { ';' });

                        // The try is per entry, so an entry whose RecentFile construction throws
                        // is skipped without losing the others.
                        try
                        {
                            bool isNoProtection = false;
                            if (arrayFile.Length >= 2)
                            {
                                isNoProtection = arrayFile[1].ToLower().Equals("true");
                            }

                            recentFileManager.RecentFiles.Add(new RecentFile(arrayFile[0], isNoProtection));
                        }
                        catch { }

                    }
                }
            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }

        /// <summary>
        /// Joins entries with '|', adding the separator only after the first entry; an empty list
        /// stores an empty string, which LoadRecentFiles treats as no entries.
        /// </summary>
        protected static void SaveRecentFiles(RecentFilesManager recentFileManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string path = String.Empty;
                foreach (RecentFile recentFile in recentFileManager.RecentFiles)
                {
                    if (!String.IsNullOrEmpty(path))
                    {
                        path += "|";
                    }
                    // Each entry is written as LoadRecentFiles reads it: path;flag.
                    path += recentFile.FilePath + ";" + recentFile.Pinned;
                }
                SetValue(ApplicationVersionKeyName, "UltimiFile", path);

            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }

        #endregion

        #region Recent Folders

        /// <summary>
        /// Uses the same format and parsing as LoadRecentFiles, for the UltimeCartelle value and
        /// RecentFolders; the Length &gt; 1 test here matches the &gt;= 2 test there.
        /// </summary>
        protected static void LoadRecentFolders(RecentFoldersManager recentFoldersManager)
        {
            RegistryKey registryKey = null;
            try
            {
                string folders = (string)GetValue(ApplicationVersionKeyName, "UltimeCartelle", String.Empty);

                if (!String.IsNullOrEmpty(folders))
                {
                    // ok imposto le cartelle usate di recente
                    string[] recentFolders = folders.Split(new char[] { '|' });
                    for (int i = 0; i < recentFolders.Length; i++)
                    {
                        string recentFolder = recentFolders[i];
                        string[] arrayFolder = recentFolder.Split(new char[] { ';' });

                        try
                        {
                            bool isNoProtection = false;
                            if (arrayFolder.Length > 1)
                            {
                                isNoProtection = arrayFolder[1].ToLower().Equals("true");
                            }

                            recentFoldersManager.RecentFolders.Add(new RecentFolder(arrayFolder[0], isNoProtection));
                        }
                        catch { }

                    }
                }

            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }        

        /// <summary>
        /// Mirrors SaveRecentFiles for folders under UltimeCartelle; the Pinned value's ToString
        /// form is what LoadRecentFolders lowercases and compares with "true".
        /// </summary>
        protected static void SaveRecentFolders(RecentFoldersManager recentFolderManager)
        {
            RegistryKey registryKey = null;
            try
            {
                // ok metto le cartelle usate di recente
                string folders = String.Empty;
                foreach (RecentFolder recentFolder in recentFolderManager.RecentFolders)
                {
                    if (!String.IsNullOrEmpty(folders))
                    {
                        folders += "|";
                    }
                    // Each entry is written as LoadRecentFolders reads it: path;flag.
                    folders += recentFolder.FolderPath + ";" + recentFolder.Pinned;
                }
                SetValue(ApplicationVersionKeyName, "UltimeCartelle", folders);
            }
            catch { }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }      
        
        #endregion

        #endregion

        #region Utility

        /// <summary>
        /// The default is passed as an invariant-culture string, so a missing value is stored as
        /// text. Exceptions from the string cast or from int.Parse reach the caller, because only
        /// GetValue catches registry errors.
        /// </summary>
        protected static int GetIntValue(string keyPath, string keyName, int defaultValue)
        {
            return int.Parse((string)GetValue(keyPath, keyName, defaultValue.ToString(CultureInfo.InvariantCulture)));
        }
        /// <summary>
        /// Colours round-trip through their ARGB int: opaque red is 0xFFFF0000, which is stored as
        /// the text -65536 and rebuilt by Color.FromArgb.
        /// </summary>
        protected static System.Drawing.Color GetColorValue(string keyPath, string keyName, System.Drawing.Color defaultValue)
        {
            return System.Drawing.Color.FromArgb( GetIntValue(keyPath, keyName, defaultValue.ToArgb()));
        }
        /// <summary>
        /// Uses the invariant culture on both sides, matching the double SetValue overload, so 1.5
        /// is stored and parsed as "1.5" whatever the user's decimal separator.
        /// </summary>
        protected static double GetDoubleValue(string keyPath, string keyName, double defaultValue)
        {
            return double.Parse((string)GetValue(keyPath, keyName, defaultValue.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }
		/// <summary>
		/// bool.Parse accepts True and False without regard to case, which matches the form
		/// bool.ToString writes.
		/// </summary>
		protected static bool GetBoolValue(string keyPath, string keyName, bool defaultValue)
        {
            return bool.Parse((string)GetValue(keyPath, keyName, defaultValue.ToString(CultureInfo.InvariantCulture)));
        }
        /// <summary>
        /// Opens the key for writing, creating it if missing, so an absent value can be seeded with
        /// defaultValue. The default is also returned when any exception occurs, e.g. access
        /// denied. The returned object is either the type the registry holds or the default's own
        /// type, so callers convert it.
        /// </summary>
        protected static object GetValue(string keyPath, string keyName, object defaultValue)
        {
            object result = defaultValue;
            RegistryKey registryKey = null;
            try
            {
                // apro o creo la sub key
                registryKey = Registry.CurrentUser.OpenSubKey(keyPath, true);
                if (registryKey == null)
                {
                    registryKey = Registry.CurrentUser.CreateSubKey(keyPath);
                }

                result = registryKey.GetValue(keyName);
                if (result == null)
                {
                    // Seeding means the next read finds a stored value even if the caller never
                    // saves.
                    registryKey.SetValue(keyName, defaultValue);
                    result = defaultValue;
                }
            }
            catch (Exception)
            {
                result = defaultValue;
            }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// These overloads turn the value into an invariant-culture string, so the Get*Value
        /// helpers can parse it back regardless of regional settings.
        /// </summary>
        protected static void SetValue(string keyPath, string keyName, double keyValue)
        {
            SetValue(keyPath, keyName, keyValue.ToString(CultureInfo.InvariantCulture));
        }
        protected static void SetValue(string keyPath, string keyName, int keyValue)
        {
            SetValue(keyPath, keyName, keyValue.ToString(CultureInfo.InvariantCulture));
        }
        protected static void SetValue(string keyPath, string keyName, System.Drawing.Color keyValue)
        {
            SetValue(keyPath, keyName, keyValue.ToArgb().ToString(CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Failures to open, create or write are ignored, so a write can be lost without notice.
        /// </summary>
        protected static void SetValue(string keyPath, string keyName, object keyValue)
        {
            // apro o creo la sub key
            RegistryKey sKey = null;
            try
            {
                sKey = Registry.CurrentUser.OpenSubKey(keyPath, true);
                if (sKey == null) sKey = Registry.CurrentUser.CreateSubKey(keyPath);
                sKey.SetValue(keyName, keyValue);
            }
            catch { }
            finally
            {
                if (sKey != null) sKey.Close();
            }

        }

        #endregion
    }
}

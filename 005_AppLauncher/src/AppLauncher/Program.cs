/*
 * Starts the application as a single instance. Main first registers the loader for embedded
 * assemblies and turns on skinning, then takes a named mutex. If another process already holds the
 * mutex, the command-line arguments go to that process and this one exits. Otherwise it
 * initialises the core, runs the main form's message loop, and always closes the core down at the
 * end.
 */
using System;

namespace AppLauncher {
    public sealed class Program {
        public static string StartupText;
        public static string AuxiliaryText;

        [System.STAThread]
        internal static void Main(
            string[] args) {
            // This runs before the skin and application calls below, so the resolve handler it
            // registers is in place when they need assemblies it supplies.
            EmbeddedAssemblyLoader.Initialise();

            System.Windows.Forms.Application.EnableVisualStyles();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.Skins.SkinManager.EnableMdiFormSkins();

            bool createdNew;
            // The mutex is requested as initially owned, and createdNew is false when another
            // process already holds that name. The using block keeps the mutex held until the
            // message loop ends.
            using (System.Threading.Mutex mutex = new System.Threading.Mutex(
                true, Applicazione.Global.Core.ApplicationInfo.ApplicationNameForMutex, out createdNew)) {
                if (!createdNew) {
                    SignalRunningInstance(args);
                    return;
                }

                try {
                    Applicazione.Global.Core.Initialise();

                    var frmMain = new Applicazione.FrmMain(args);
                    Solrozo.Base.UI.Biz.HelpManager.Initialise(Applicazione.Global.PathManager.FilePathHelp,
                        frmMain);
                    System.Windows.Forms.Application.Run(frmMain);
                } catch (System.IO.FileLoadException) {
                } catch (Exception ex) {
                    // A FileLoadException, or any exception with an empty message, ends the
                    // program with no message shown.
                    if (ex.Message != string.Empty) {
                        Solrozo.Base.UI.Utility.WinMsg.MsgError(ex.Message, false);
                    }
                } finally {
                    // Closedown runs after a normal exit and after any caught exception.
                    Applicazione.Global.Core.Closedown();
                }
            }
        }

        private static void SignalRunningInstance(
            string[] args) {
            // Any failure while signalling is swallowed, so the second instance still exits
            // quietly.
            try {
                using (var runtimeInstance = Applicazione.Utility.FileUtility.RunningInstance()) {
                    // A null result means no running instance was found, so nothing is sent.
                    if (runtimeInstance != null) {
                        using (var channelFinestra = new Solrozo.Base.UI.Common.CopyData()) {
                            // The running FrmMain listens on "ExistingAppCall" for "Focus" and on
                            // "SolrozoCall" for the paths of the files to open.
                            channelFinestra.Channels.Add("ExistingAppCall");
                            int value = channelFinestra.Channels["ExistingAppCall"].Send("Focus");

                            // ora invio la stringa con il path del file (oppure i files)
                            if (args != null && args.Length > 0) {
                                channelFinestra.Channels.Add("SolrozoCall");

                                for (int h = 0; h < args.Length; h++) {

                                    // Only arguments naming existing files are sent, each one
                                    // converted to its long path; other arguments are skipped.
                                    if (System.IO.File.Exists(args[h])) {
                                        int result = channelFinestra.Channels["SolrozoCall"]
                                            .Send(Applicazione.Utility.FileUtility
                                            .ConvertToLongPathName(args[h]));
                                    }
                                }
                            }
                        }

                    }
                }
            } catch (Exception) { }
        }
    }
}

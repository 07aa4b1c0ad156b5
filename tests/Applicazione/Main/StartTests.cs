using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Applicazione;
using Applicazione.Biz;
using Applicazione.Global;
using Solrozo.Base.UI.Common;
using Solrozo.Tests.SolrozoBaseUI;
using Xunit;

namespace Solrozo.Tests.Applicazione.Main
{
    /// <summary>
    /// The start of program 1 as the README runs it: the launcher, the settings and archives of
    /// Core.Initialise, then the main window and its licence check.
    /// </summary>
    public class StartTests
    {
        static StartTests()
        {
            DataStoreManager.Initialise();
        }

        [Fact]
        public void LauncherStopsAtTheRecentFilesListAndSaysSo()
        {
            MethodInfo main = typeof(AppLauncher.Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            // As in a new process, the archives have not been unpacked yet; the start is made from
            // an empty folder.
            foreach (ArchivioManager archivio in new[] { DataStoreManager.ArchivioProgramma, DataStoreManager.ArchivioUtente })
                typeof(ArchivioManager).GetField("tempFolderPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(archivio, string.Empty);
            string cartella = Environment.CurrentDirectory, avvio = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "avvio-" + Guid.NewGuid())).FullName;
            Environment.CurrentDirectory = avvio;
            Exception uscita = null;
            var messaggi = Dialogs.Answer(() =>
            {
                try { main.Invoke(null, new object[] { new string[0] }); }
                catch (TargetInvocationException e) { uscita = e.InnerException; }
                finally { Environment.CurrentDirectory = cartella; }
            });
            // The stopped start leaves nothing in the folder it was started from.
            Assert.Empty(Directory.GetFileSystemEntries(avvio));
            // Core.Initialise unpacks the archives, reads the settings, then the recent-files list,
            // whose size is a hidden constant: the launcher shows the error; Core.Closedown stops
            // there too.
            Assert.Contains(messaggi, m => m.Contains("RecentFilesManager"));
            var e2 = Assert.IsType<TypeInitializationException>(uscita);
            Assert.Contains("Hidden data is not shipped", e2.InnerException.Message);
            // Core.Closedown deleted the unpacked archives, as on exit: the other tests need them.
            DataStoreManager.Initialise();
        }

        [Fact]
        public void MainWindowStopsAtTheRecentFilesListThenIsRefusedItsLicence()
        {
            // The Open page of the window lists the recent documents: hidden data.
            FrmMain frm = Finestra.Costruisci(out Exception fermo);
            var e = Assert.IsType<TypeInitializationException>(fermo);
            Assert.Contains("Hidden data is not shipped", e.InnerException.Message);

            // Behind it, the window's load asks for the licence, which is refused: it says so and closes.
            var messaggi = Dialogs.Answer(() => { frm.Show(); Application.DoEvents(); });
            Assert.Contains(messaggi, m => m.Contains("server delle licenze"));
            Assert.True(frm.IsDisposed);
            Assert.Equal(Solrozo.CEI.Licenses.Status.LicenseStatus.Rifiutata, Core.LicenseWeb.Status);
        }

        [Fact]
        public void SecondCopyReachesTheRunningWindowOnItsChannelsAndStopsAtTheLicence()
        {
            using (FrmMain frm = Finestra.Costruisci(out _))
            using (var secondaCopia = new CopyData())
            {
                // The channels and messages the launcher's second copy sends (Program.cs).
                secondaCopia.Channels.Add("ExistingAppCall");
                secondaCopia.Channels.Add("SolrozoCall");
                Assert.NotEqual(0, secondaCopia.Channels["ExistingAppCall"].Send("Focus"));
                Assert.NotEqual(0, secondaCopia.Channels["SolrozoCall"].Send(PathManager.FilePathNuovoDocumento));
                // The window heard both, and opens nothing without a valid licence.
                Assert.Empty(frm.MdiChildren);
            }
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using MoonBaseUI.Database;
using MoonUtils;
using Path = System.IO.Path;
using Registry = Microsoft.Win32.Registry;

namespace Solrozo.Tests.MoonBaseUI
{
    /// <summary>
    /// A run of program 2 on this machine: its settings in the registry (HKLM and HKCU under
    /// Software\MoonBaseUI) pointing at a temporary folder, the sign-in server's stand-in started
    /// on a free port of 127.0.0.1 with the account demo/demo (id 7), the sync client's stand-in
    /// from stubs/. Dispose stops what it started and removes the settings.
    /// </summary>
    public sealed class MoonSetup : IDisposable
    {
        private const string Key = @"Software\MoonBaseUI";
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "moon-test-" + Guid.NewGuid().ToString("N"));
        private Process _authBox;

        public string VdmFolder { get { return Path.Combine(Folder, "vdm"); } }
        /// <summary>
        /// In a folder not yet made, as on a fresh machine.
        /// </summary>
        public string DatabaseFile { get { return Path.Combine(Folder, "data", "GuiStrata.db"); } }

        public MoonSetup(string moonType = "VHD", bool authBox = true)
        {
            Directory.CreateDirectory(VdmFolder);
            // Keeps the machine's settings (HKLM) of the test run apart, if no registry was read yet.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "moon-test-registry"));
            Registry.CurrentUser.DeleteSubKeyTree(Key, false);
            Registry.LocalMachine.DeleteSubKeyTree(Key, false);
            SetMachine("DatabaseLocation", DatabaseFile);
            SetMachine("LocationVDM", VdmFolder);
            // Relative to the current folder, as in the shipped settings.
            SetMachine("MoonLocationInstall", Uri.UnescapeDataString(new Uri(Environment.CurrentDirectory + "/").MakeRelativeUri(new Uri(Path.Combine(Root, "stubs", "SyncClient", "bin", "Debug"))).ToString()));
            SetMachine("ClientExeFileName", "SyncClient.exe");
            SetMachine("MoonType", moonType);
            GlobalVars.Instance.UserId = 0;
            if (authBox) StartAuthBox();
        }

        public static void SetMachine(string name, string value)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(Key)) key.SetValue(name, value);
        }

        private void StartAuthBox()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string users = Path.Combine(Folder, "users.txt");
            File.WriteAllText(users, "demo\tdemo\t7\ttrue\tfalse\n");
            _authBox = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\"",
                Path.Combine(Root, "stubs", "AuthBox", "bin", "Debug", "AuthBox.exe"), port, users)) { UseShellExecute = false, RedirectStandardOutput = true });
            _authBox.StandardOutput.ReadLine();
            SetMachine("AuthBoxUrl", "http://127.0.0.1:" + port);
        }

        /// <summary>
        /// Lays the schema and runs SQL on the shared database.
        /// </summary>
        public int Sql(string sql, params object[] values)
        {
            DatabaseAccess.connect(DbNames.WRITE_GUISTRATA);
            return new Connection("Data Source=" + DatabaseFile).nonQuery(sql, values);
        }

        public string Scalar(string sql, params object[] values)
        {
            return Convert.ToString(new Connection("Data Source=" + DatabaseFile).getSingleResult(sql, values));
        }

        public void Dispose()
        {
            var client = Get<Process>(Client.Instance, "_process");
            if (client != null && !client.HasExited) client.Kill();
            if (_authBox != null) { _authBox.Kill(); _authBox.WaitForExit(); }
            Registry.CurrentUser.DeleteSubKeyTree(Key, false);
            Registry.LocalMachine.DeleteSubKeyTree(Key, false);
            Directory.Delete(Folder, true);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] args)
        {
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>
        /// Pumps this thread's messages until the condition holds; false after the timeout.
        /// </summary>
        public static bool WaitUntil(Func<bool> condition, int seconds = 20)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// On another thread, waits for a shown form of the given type name (a modal one, e.g.
        /// Mono's MessageBoxForm or frmSettings) and runs the action on that form's own thread.
        /// The returned thread ends when it has done so.
        /// </summary>
        public static Thread OnForm(string typeName, Action<Form> action)
        {
            var thread = new Thread(() =>
            {
                var watch = Stopwatch.StartNew();
                while (watch.Elapsed.TotalSeconds < 30)
                {
                    Form form = Application.OpenForms.Cast<Form>().ToArray()
                        .FirstOrDefault(f => f.GetType().Name == typeName && f.Visible && f.IsHandleCreated);
                    if (form != null)
                    {
                        Thread.Sleep(200);
                        form.Invoke(new Action(() => action(form)));
                        return;
                    }
                    Thread.Sleep(50);
                }
            }) { IsBackground = true };
            thread.Start();
            return thread;
        }

        /// <summary>
        /// Answers a message box with the button of the given text; the box's text goes to the
        /// returned holder.
        /// </summary>
        public static string[] Answer(string button)
        {
            var text = new string[1];
            OnForm("MessageBoxForm", box =>
            {
                text[0] = Get<string>(box, "msgbox_text");
                Get<Button[]>(box, "buttons").First(b => b != null && b.Text.Replace("&", "") == button).PerformClick();
            });
            return text;
        }
    }
}

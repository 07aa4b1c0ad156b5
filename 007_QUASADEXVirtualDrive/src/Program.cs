using System;
using System.IO;
using System.Threading;
using UtilsLibrary;

namespace QUASADEXVirtualDrive
{
    /// <summary>
    /// The drive host: it watches the command folder (setting LocationVDM) for .vdm files and
    /// hands each file's text to the drive manager until it is stopped (Ctrl+C); then it
    /// unmounts every drive.
    /// </summary>
    static class Program
    {
        public static string VDMLocation;
        private static readonly object _commandLock = new object();

        static void Main()
        {
            VDMLocation = Properties.Settings.Default.LocationVDM;
            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += delegate (object sender, ConsoleCancelEventArgs e)
            {
                e.Cancel = true;
                stop.Set();
            };
            Run(stop);
        }

        internal static void Run(WaitHandle stop)
        {
            Directory.CreateDirectory(VDMLocation);
            using (FileSystemWatcher watcher = new FileSystemWatcher(VDMLocation, "*.vdm"))
            {
                watcher.Created += OnCommandFile;
                watcher.Changed += OnCommandFile;
                watcher.EnableRaisingEvents = true;
                EventLogger.LogInfo("Watching " + VDMLocation, "START");
                stop.WaitOne();
            }
            VirtualDriveManager.Instance.UnmountAllDrives();
            EventLogger.LogInfo("Stopped, drives unmounted", "STOP");
        }

        // The watcher raises its events on several threads at once: one file is handled at a
        // time, once it holds text, then deleted, so that its later events find nothing to repeat.
        private static void OnCommandFile(object sender, FileSystemEventArgs e)
        {
            lock (_commandLock)
            {
                string message;
                try
                {
                    message = File.ReadAllText(e.FullPath).Trim();
                    if (message.Length == 0)
                        return;
                    File.Delete(e.FullPath);
                }
                catch (IOException)
                {
                    // Gone already or still being written: its next event brings it.
                    return;
                }
                VirtualDriveManager.Instance.CommunicationMessageHandler(message);
            }
        }
    }
}

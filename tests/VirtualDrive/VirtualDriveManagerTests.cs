/*
 * Covers the manager's command handling two ways: Program.Run on a host thread watching
 * VDMLocation for .vdm files, and MountedDrives.Send for direct calls. Results are read from the
 * manager's registered drives, private drive fields and the event log since a mark. The host is
 * stopped through a ManualResetEvent and joined before the test checks that it unmounted every
 * drive.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using QUASADEXVirtualDrive;
using Xunit;

namespace Solrozo.Tests.VirtualDrive
{
    /// <summary>The drive host's start and the .vdm commands, as program 2 sends them.</summary>
    public class VirtualDriveManagerTests : IDisposable
    {
        private readonly MountedDrives drives = new MountedDrives();

        public void Dispose()
        {
            drives.Dispose();
        }

        /// <summary>
        /// Polls every 50 ms for up to 10 seconds. It then tests the condition once more, so a
        /// condition that turns true right at the timeout still passes. It returns false rather
        /// than throwing, so the Assert.True around it shows which wait failed.
        /// </summary>
        private static bool WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 10000)
                Thread.Sleep(50);
            return condition();
        }

        [Fact]
        public void StartHandsCommandFilesToTheManagerAndUnmountsAllWhenItStops()
        {
            var e = drives.Mount("E", "1", "0");
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // The test never creates this folder; it writes into it only after the log shows the
            // host watching it.
            Program.VDMLocation = folder;
            int mark = MountedDrives.LogMark();
            var stop = new ManualResetEvent(false);
            var host = new Thread(() => Program.Run(stop));
            host.Start();
            try
            {
                Assert.True(WaitFor(() => MountedDrives.LogSince(mark).Contains("Watching " + folder)));
                File.WriteAllText(Path.Combine(folder, "Size.vdm"), "DRIVESIZE|E$1048576$0");
                // The host reads Size.vdm, applies it to drive E (its _activeSize becomes 1048576)
                // and then deletes the file.
                Assert.True(WaitFor(() => (ulong)MountedDrives.Field(e, "_activeSize") == 1048576));
                Assert.True(WaitFor(() => !File.Exists(Path.Combine(folder, "Size.vdm"))));
            }
            finally
            {
                // Run is left to return and the thread is joined before Registered is checked, so
                // the unmount has finished by then.
                stop.Set();
                host.Join();
                Directory.Delete(folder, true);
            }
            Assert.Empty(MountedDrives.Registered);
        }

        [Fact]
        public void MountOfTwoDrivesStopsAtTheRefusedDriverKey()
        {
            int mark = MountedDrives.LogMark();
            // The E entry reaches the driver's refusal, so no drive is registered and F is not
            // mounted either.
            MountedDrives.Send("MOUNT|E?idE?/tmp/e.vdf?Dati?1?0?0?0|F?idF?/tmp/f.vdf?Archivio?2?1?1?1");
            Assert.Empty(MountedDrives.Registered);
            string log = MountedDrives.LogSince(mark);
            Assert.Contains("[Communication ProcessingMOUNT|E?idE", log);
            // The logged error names CallbackFileSystem.CreateStorage, where the refusal is
            // raised.
            Assert.Contains("CallbackFS.CallbackFileSystem.CreateStorage", log);
        }

        [Fact]
        public void UnmountRemovesOneDriveAndUnmountAllGoesToTheStopStartScript()
        {
            drives.Mount("E", "1", "0");
            drives.Mount("F", "1", "0");
            // UNMOUNT takes letters separated by "|". G is not registered and is passed over, and
            // E's removal leaves only F.
            MountedDrives.Send("UNMOUNT|E|G");
            Assert.Equal(new[] { "F" }, MountedDrives.Registered.Keys.ToArray());

            // UNMOUNTALL restarts the host through its Windows script (cmd.exe), which this
            // machine lacks: the failure is logged and the drives stay until the host stops.
            int mark = MountedDrives.LogMark();
            MountedDrives.Send("UNMOUNTALL");
            Assert.Contains("[Communication ProcessingUNMOUNTALL]", MountedDrives.LogSince(mark));
            Assert.Equal(new[] { "F" }, MountedDrives.Registered.Keys.ToArray());
        }

        [Fact]
        public void MalformedEntriesAreHandledAsTheCodeSays()
        {
            int mark = MountedDrives.LogMark();
            // A MOUNT entry without its eight fields is logged, and its letter is still taken.
            MountedDrives.Send("MOUNT|G?too?few");
            Assert.Contains("[Incorrect Input] Invalid number of arguments", MountedDrives.LogSince(mark));
            // G was never mounted through the helper, so only the clearing in Dispose removes it
            // from the shared table.
            Assert.True(MountedDrives.Registered.ContainsKey("G"));

            // LOCK without an entry is logged; a DRIVESIZE entry without three fields ends the command.
            MountedDrives.Send("LOCK");
            Assert.Contains("[Communication ProcessingLOCK]", MountedDrives.LogSince(mark));
            var f = drives.Mount("F", "1", "0");
            // "F$1" has two fields, so the command ends there and the valid "F$5$6" after it is
            // never applied; _activeSize keeps its starting 0.
            MountedDrives.Send("DRIVESIZE|F$1|F$5$6");
            Assert.Equal(0UL, (ulong)MountedDrives.Field(f, "_activeSize"));
        }
    }
}

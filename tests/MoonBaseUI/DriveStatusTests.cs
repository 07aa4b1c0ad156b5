/*
 * Drives two ctrDriveStatus controls over drive rows inserted into a MoonSetup database. It checks
 * that Play, Resync and Link change the control's state, its status label and, after
 * SaveSyncStatus, the State column of the drive's row. Questions are answered in advance with
 * MoonSetup.Answer, and StateChanged events from both controls add up in a single counter.
 */
using System.Windows.Forms;
using MoonBaseUI.Controls;
using MoonBaseUI.Database;
using Xunit;

namespace Solrozo.Tests.MoonBaseUI
{
    public class DriveStatusTests
    {
        [Fact]
        public void PlayPauseResyncAndLinkChangeTheStoredState()
        {
            using (var setup = new MoonSetup(authBox: false))
            using (var host = new Form())
            {
                // Each control finds its row by DriveLetter. Initialize is called before the
                // controls are added to the shown form.
                setup.Sql("INSERT INTO Drive (Letter, Name, ServerName) VALUES ('E', 'Documents', 'a'), ('F', 'Projects', 'b')");
                var e = new ctrDriveStatus { DriveLetter = "E", DriveName = "Documents" };
                var f = new ctrDriveStatus { DriveLetter = "F", DriveName = "Projects" };
                int changes = 0;
                e.StateChanged += (s, a) => changes++;
                f.StateChanged += (s, a) => changes++;
                e.Initialize();
                f.Initialize();
                host.Controls.AddRange(new Control[] { e, f });
                host.Show();
                string State(string letter) => setup.Scalar("SELECT State FROM Drive WHERE Letter = @p0", letter);
                Button Btn(ctrDriveStatus c, string name) => MoonSetup.Get<Button>(c, name);

                // Play toggles: the first click pauses the drive, stored as 1, and the second
                // resumes it, stored as 0.
                Btn(e, "btnPlay").PerformClick();
                Assert.Equal(DriveStates.Paused, e.DriveState);
                Assert.Equal("Paused", MoonSetup.Get<Label>(e, "lblStatus").Text);
                e.SaveSyncStatus();
                Assert.Equal("1", State("E"));
                Btn(e, "btnPlay").PerformClick();
                e.SaveSyncStatus();
                Assert.Equal("0", State("E"));

                // Resync asks a question that names the drive. Answered Yes, it stores 2 and
                // disables Play.
                var question = MoonSetup.Answer("Yes");
                Btn(e, "btnResync").PerformClick();
                Assert.Contains("(E:) drive", question[0]);
                e.SaveSyncStatus();
                Assert.Equal("2", State("E"));
                Assert.False(Btn(e, "btnPlay").Enabled);

                // Link answered No leaves F in Syncing. Answered Yes, it stores 3 and disables
                // Resync, and a second Yes brings the drive back to 0.
                MoonSetup.Answer("No");
                Btn(f, "btnLink").PerformClick();
                Assert.Equal(DriveStates.Syncing, f.DriveState);
                MoonSetup.Answer("Yes");
                Btn(f, "btnLink").PerformClick();
                f.SaveSyncStatus();
                Assert.Equal("3", State("F"));
                Assert.False(Btn(f, "btnResync").Enabled);
                MoonSetup.Answer("Yes");
                Btn(f, "btnLink").PerformClick();
                f.SaveSyncStatus();
                Assert.Equal("0", State("F"));
                Assert.Equal(6, changes);
            }
        }
    }
}

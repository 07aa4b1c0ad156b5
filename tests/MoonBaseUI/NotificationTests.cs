/*
 * Checks that a notification window built on a login form fills its list from the
 * NotificationMessage table, flags the login form's tray icon as in error when an ErrorMessage row
 * exists, and lists mounted drives in the login form's drive menu. The rows are inserted before
 * the window is constructed, so its first refresh already sees them.
 */
using System.Windows.Forms;
using MoonBaseUI.Forms;
using Xunit;

namespace Solrozo.Tests.MoonBaseUI
{
    public class NotificationTests
    {
        [Fact]
        public void NotificationWindowRefreshesFromTheData()
        {
            using (var setup = new MoonSetup(authBox: false))
            using (var login = new frmLogin())
            {
                setup.Sql("INSERT INTO NotificationMessage (Message) VALUES ('first')");
                setup.Sql("INSERT INTO ErrorMessage (Message) VALUES ('disk full')");
                setup.Sql("INSERT INTO Drive (Letter, Name, ServerName, Mounted) VALUES ('E', 'Documents', 'a', 1)");
                var window = new frmNotification(login);
                var list = MoonSetup.Get<ListBox>(window, "lstNotifications");
                // Hidden, the window refreshes on the first pass only.
                Assert.True(MoonSetup.WaitUntil(() => list.Items.Count == 1));
                // The error flag is a private field of the login form, read through MoonSetup.Get.
                Assert.True(MoonSetup.Get<bool>(login, "_isNotifyIconError"));
                Assert.Equal("Documents (E:)", MoonSetup.Get<ToolStripMenuItem>(login, "myDrivesContextMenu").DropDownItems[0].Text);

                setup.Sql("INSERT INTO NotificationMessage (Message) VALUES ('second')");
                window.Show();
                // A row added later appears only once the window is shown, and it is listed first.
                Assert.True(MoonSetup.WaitUntil(() => list.Items.Count == 2, 5));
                Assert.Equal("second", list.Items[0]);
                window.setScrollBar();
                window.Dispose();
            }
        }
    }
}

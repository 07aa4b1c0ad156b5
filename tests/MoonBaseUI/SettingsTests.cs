/*
 * Takes the settings dialog through three openings from the login form. The first is a mapping
 * pass that opens during sign-in. The second is a preferences pass that rejects one thread count
 * and then accepts another. The third is an Apply pass. Each pass is scripted in advance with
 * MoonSetup.OnForm and then triggered by ShowSetting or LogIn, which block while the dialog is
 * open. Results are checked afterwards in the registry and the Drive table.
 */
extern alias moon;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MoonBaseUI.Controls;
using MoonBaseUI.Forms;
using Register = moon::UtilsLibrary.Register;
using Xunit;

namespace Solrozo.Tests.MoonBaseUI
{
    public class SettingsTests
    {
        private static T Ctl<T>(Form form, string name) { return MoonSetup.Get<T>(form, name); }

        /// <summary>
        /// Calls the protected OnKeyDown through reflection, since it is not reachable from
        /// outside; the key is always D5, whatever text was set. The tests call it after changing
        /// the thread box so its key handler runs as it would after typing.
        /// </summary>
        private static void KeyDown(Control control)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(Keys.D5) });
        }

        [Fact]
        public void DriveMappingAtLoginThenPreferencesAndDriveStatesAreSaved()
        {
            using (var setup = new MoonSetup("NTFS"))
            {
                // Seeds autostart, four download threads and log level 2 before the form loads, so
                // the preferences pass can check the dialog shows them.
                global::MoonUtils.Registry.setBoolean("Autostart", true);
                Register.SetN2SDWordInHKCU("MaxDownloadThreads", 4);
                Register.SetN2SDWordInHKCU("LogLevel", 2);
                var form = new frmLogin();
                try
                {
                    LoginTests.Start(form);
                    // Settings closed leave the login window usable (Mono enables it again only
                    // when the dialog closes, not when it hides).
                    MoonSetup.OnForm("frmSettings", settings => Ctl<Button>(settings, "btnCancel").PerformClick());
                    // With the cancel script queued, ShowSetting returns once the dialog closes,
                    // and the login form must be enabled again.
                    form.ShowSetting();
                    Assert.True(form.Enabled);
                    // The NTFS variant without mapped paths opens the settings on the mapping tab.
                    string[] servers = null;
                    // This dialog opens during LogIn, not from ShowSetting, so the returned
                    // object's IsAlive is polled afterwards to know the script has finished.
                    var mapping = MoonSetup.OnForm("frmSettings", settings =>
                    {
                        servers = Ctl<ComboBox>(settings, "cmbServerSelector").Items.Cast<string>().ToArray();
                        var rows = Ctl<TableLayoutPanel>(settings, "drivesContainer").Controls.OfType<MappedDriveControl>().ToArray();
                        // Only the row for drive id 1 gets a path; each row must hold exactly one
                        // text box, or Single throws.
                        rows.First(r => r.DriveId == 1).Controls.OfType<TextBox>().Single().Text = "/data/documents";
                        Ctl<Button>(settings, "btnOk").PerformClick();
                    });
                    LoginTests.LogIn(form);
                    Assert.True(MoonSetup.WaitUntil(() => !mapping.IsAlive));
                    // The selector lists a placeholder first, then the two servers.
                    Assert.Equal(new[] { "Select Server", "server-a", "server-b" }, servers);
                    Assert.Equal("/data/documents", setup.Scalar("SELECT MappedPath FROM Drive WHERE Id = 1"));
                    Assert.Equal("1", Register.GetStringFromHKCU("SyncServer"));

                    // The script writes its findings into these locals, which are asserted after
                    // ShowSetting returns.
                    bool autostart = false; int shownDrives = 0; string[] error = null; bool stayedOpen = false;
                    MoonSetup.OnForm("frmSettings", settings =>
                    {
                        autostart = Ctl<CheckBox>(settings, "chkAutostart").Checked;
                        Assert.Equal("4", Ctl<TextBox>(settings, "txtConcurrency").Text);
                        Assert.Equal(2, Ctl<ComboBox>(settings, "cmbLogLevel").SelectedIndex);
                        var tabs = Ctl<TabControl>(settings, "tabControl");
                        tabs.SelectedTab = Ctl<TabPage>(settings, "tabPage2");
                        var drives = Ctl<Panel>(settings, "pnlDriveList").Controls.OfType<ctrDriveStatus>().ToArray();
                        shownDrives = drives.Length;
                        // Only drive E is started, so afterwards E's State is 1 and F's stays 0.
                        MoonSetup.Get<Button>(drives.First(d => d.DriveLetter == "E"), "btnPlay").PerformClick();
                        tabs.SelectedIndex = 0;
                        Ctl<CheckBox>(settings, "chkNotification").Checked = true;

                        var threads = Ctl<TextBox>(settings, "txtConcurrency");
                        threads.Text = "9";
                        // 9 lies outside the range 3 to 5, so OK shows the range message and keeps
                        // the dialog open; 5, the upper bound, is then accepted.
                        KeyDown(threads);
                        error = MoonSetup.Answer("OK");
                        Ctl<Button>(settings, "btnOk").PerformClick();
                        // Read right after the rejected OK, to prove the dialog stayed visible.
                        stayedOpen = settings.Visible;
                        threads.Text = "5";
                        KeyDown(threads);
                        Ctl<Button>(settings, "btnOk").PerformClick();
                    });
                    form.ShowSetting();
                    Assert.True(form.Enabled);
                    Assert.True(autostart);
                    Assert.Equal(2, shownDrives);
                    // The expected text keeps its trailing space.
                    Assert.Equal("Number of threads must be between 3 and 5 ", error[0]);
                    Assert.True(stayedOpen);
                    Assert.Equal("5", Register.GetStringFromHKCU("MaxDownloadThreads"));
                    Assert.Equal("1", Register.GetStringFromHKCU("FileNotificationsEnabled"));
                    Assert.Equal("1", setup.Scalar("SELECT State FROM Drive WHERE Letter = 'E'"));
                    Assert.Equal("0", setup.Scalar("SELECT State FROM Drive WHERE Letter = 'F'"));
                    // Saving changed settings also sets SyncChanged to 1.
                    Assert.Equal("1", Register.GetStringFromHKCU("SyncChanged"));

                    // Apply saves the thread count edited together with another setting.
                    MoonSetup.OnForm("frmSettings", settings =>
                    {
                        Ctl<CheckBox>(settings, "chkNotification").Checked = false;
                        var threads = Ctl<TextBox>(settings, "txtConcurrency");
                        // 3, the lower bound, is saved by Apply; the Cancel that follows does not
                        // undo what Apply stored.
                        threads.Text = "3";
                        KeyDown(threads);
                        Ctl<Button>(settings, "btnApply").PerformClick();
                        Ctl<Button>(settings, "btnCancel").PerformClick();
                    });
                    form.ShowSetting();
                    Assert.Equal("3", Register.GetStringFromHKCU("MaxDownloadThreads"));
                }
                finally { form.Dispose(); }
            }
        }
    }
}

/*
 * Drives the login window through its start, sign-in, sign-out and exit paths against the
 * environment MoonSetup prepares. Each test checks the form's controls, the tray icon text, the
 * Drive table and the Unmount.vdm file the form writes. Start and LogIn are shared helpers, also
 * used by SettingsTests. Start must come first, because the credentials load only after Show
 * returns, and LogIn is called only after it. Controls are found by field name through
 * MoonSetup.Get, so renaming a control breaks these lookups at run time, not at compile time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MoonBaseUI.Forms;
using MoonUtils;
using Path = System.IO.Path;
using Registry = Microsoft.Win32.Registry;
using Xunit;

namespace Solrozo.Tests.MoonBaseUI
{
    public class LoginTests
    {
        /// <summary>
        /// Returns a form control by its field name, typed as Control so one helper serves panels,
        /// labels, text boxes and buttons; callers cast to Button where they need PerformClick.
        /// </summary>
        private static Control Ctl(frmLogin form, string name) { return MoonSetup.Get<Control>(form, name); }

        /// <summary>
        /// Shows the form and waits until the credentials are loaded (the loader's last step shows
        /// the "forgot password" link again).
        /// </summary>
        public static void Start(frmLogin form)
        {
            // Even when the form's creation is slow to end after its Load (as on a first start), the
            // loader started there shows and hides the fields on the window's thread: from another,
            // Mono stacks them under the message.
            var threads = new HashSet<int>();
            // Records the thread of every show or hide of the username panel; a set keeps one
            // entry per thread however many changes occur, which is what the single-element
            // comparison below relies on.
            Ctl(form, "pnlUsername").VisibleChanged += (s, e) => threads.Add(Thread.CurrentThread.ManagedThreadId);
            // Slows Load by 300 ms so the loader started in Load runs while the form's creation
            // has not yet ended; the thread check below then proves its visibility changes still
            // land on this thread.
            form.Load += (s, e) => Thread.Sleep(300);
            form.Show();
            // Loading counts as finished only when the tray text ends with "Not signed in" and the
            // forgot-password link is visible again; waiting on either one alone could return with
            // the loader still running.
            Assert.True(MoonSetup.WaitUntil(() => MoonSetup.Get<NotifyIcon>(form, "nfyIcon").Text.EndsWith("Not signed in") && Ctl(form, "lblForgotPassword").Visible));
            // Fails if any visibility change ran on another thread, and also if none happened at
            // all, since an empty set differs from the one-element array.
            Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId }, threads);
        }

        /// <summary>
        /// Signs in as demo/demo and waits until the drives are listed.
        /// </summary>
        public static void LogIn(frmLogin form)
        {
            // Text is assigned directly, with no key events, so handlers that react only to typing
            // do not run.
            Ctl(form, "txtUsername").Text = "demo";
            Ctl(form, "txtPassword").Text = "demo";
            ((Button)Ctl(form, "btnLogin")).PerformClick();
            // PerformClick returns before sign-in ends, so the helper polls IsLoggedIn; a timeout
            // fails the assert instead of hanging.
            Assert.True(MoonSetup.WaitUntil(() => form.IsLoggedIn()));
        }

        [Fact]
        public void StartUnmountsAllDrivesAndReadsTheSavedCredentials()
        {
            using (var setup = new MoonSetup())
            {
                // Saves encrypted credentials before the form is built, so the loader that Start
                // waits for finds them and fills both fields.
                CredManager.SaveQUASADEXCredentialsInVault("demo", new Cipher().Encrypt("demo"));
                var form = new frmLogin(true, false, true);
                try
                {
                    Start(form);
                    // The message reads whole between the picture and the username box.
                    var message = Ctl(form, "lblLoginMsg");
                    // The label must fit entirely: its top at or below the picture's bottom, and
                    // its top plus one font line at or above the panel's top; for example, a top
                    // of 120 with a 15-pixel font needs the panel to start at 135 or lower.
                    Assert.True(Ctl(form, "pictureBox1").Bottom <= message.Top && message.Top + message.Font.Height <= Ctl(form, "pnlUsername").Top);
                    Assert.True(Ctl(form, "btnLogin").Enabled);
                    Assert.Equal("demo", Ctl(form, "txtPassword").Text);
                    Assert.Equal("demo", Ctl(form, "txtUsername").Text);
                    // Starting the form already writes UNMOUNTALL to Unmount.vdm, before any
                    // sign-in.
                    Assert.Equal("UNMOUNTALL", File.ReadAllText(Path.Combine(setup.VdmFolder, "Unmount.vdm")));
                    Assert.EndsWith("Not signed in", MoonSetup.Get<NotifyIcon>(form, "nfyIcon").Text);
                    Assert.False(form.IsLoggedIn());
                }
                finally { form.Dispose(); }
            }
        }

        [Fact]
        public void LoginWrongThenRightListsDrivesThenLogoutAndExit()
        {
            using (var setup = new MoonSetup())
            {
                var form = new frmLogin();
                try
                {
                    Start(form);
                    var login = (Button)Ctl(form, "btnLogin");
                    Ctl(form, "txtUsername").Text = "demo";
                    Ctl(form, "txtPassword").Text = "wrong";
                    // Set up before the click so that the message box raised by the refused
                    // sign-in is answered with OK; its first slot stays null until the box shows,
                    // then holds its text.
                    var refused = MoonSetup.Answer("OK");
                    login.PerformClick();
                    Assert.True(MoonSetup.WaitUntil(() => refused[0] != null));
                    Assert.Contains("password is wrong", refused[0]);
                    // The button is hidden during the attempt and shown again after the refusal;
                    // waiting for it keeps the next click from landing mid-attempt.
                    Assert.True(MoonSetup.WaitUntil(() => login.Visible));
                    Assert.False(form.IsLoggedIn());
                    // A refused sign-in leaves the global user id at 0.
                    Assert.Equal(0, GlobalVars.Instance.UserId);

                    Ctl(form, "txtPassword").Text = "demo";
                    var messages = new HashSet<string>();
                    login.PerformClick();
                    // The label is sampled on every poll and each distinct text is kept, so the
                    // passing "Signing in" text is caught only if a poll falls while it shows.
                    Assert.True(MoonSetup.WaitUntil(() => { messages.Add(Ctl(form, "lblLoginMsg").Text); return form.IsLoggedIn(); }));
                    Assert.Contains("Signing in, please wait...", messages);
                    Assert.Equal("Signed in as demo", Ctl(form, "lblLoginMsg").Text);
                    // A successful sign-in stores the user's id in GlobalVars, here 7 for demo.
                    Assert.Equal(7, GlobalVars.Instance.UserId);
                    Assert.Equal("demo", CredManager.GetCurrentQUASADEXUser());
                    var drives = MoonSetup.Get<ToolStripMenuItem>(form, "myDrivesContextMenu").DropDownItems;
                    // The drive menu fills after IsLoggedIn turns true, so its count of two is
                    // awaited separately; entries read as name followed by the letter in brackets.
                    Assert.True(MoonSetup.WaitUntil(() => drives.Count == 2));
                    Assert.Equal("Documents (E:)", drives[0].Text);

                    // Signed in, the form hides in the tray; its Logout item runs this handler.
                    File.Delete(Path.Combine(setup.VdmFolder, "Unmount.vdm"));
                    // Unmount.vdm was deleted just before, so finding it afterwards proves logout
                    // wrote it again; logout also clears Mounted on every drive row.
                    form.onClickedLoginOrLogoutButton(null, EventArgs.Empty);
                    Assert.True(MoonSetup.WaitUntil(() => login.Text == "Sign in"));
                    Assert.False(form.IsLoggedIn());
                    Assert.Equal("0", setup.Scalar("SELECT COUNT(*) FROM Drive WHERE Mounted = 1"));
                    Assert.True(File.Exists(Path.Combine(setup.VdmFolder, "Unmount.vdm")));

                    File.Delete(Path.Combine(setup.VdmFolder, "Unmount.vdm"));
                    // Exit writes Unmount.vdm again (deleted once more just before) and leaves the
                    // form hidden.
                    MoonSetup.Get<ToolStripMenuItem>(form, "cmsSettingsExit").PerformClick();
                    Assert.True(File.Exists(Path.Combine(setup.VdmFolder, "Unmount.vdm")));
                    Assert.False(form.Visible);
                }
                finally { form.Dispose(); }
            }
        }

        [Fact]
        public void ExitWhileSignedInLogsOutAndEndsTheMessageLoop()
        {
            using (var setup = new MoonSetup())
            {
                // Both are set inside the thread's lambda and read after Join; catching into error
                // keeps an exception on the window thread from being lost.
                frmLogin form = null;
                Exception error = null;
                // The window thread of the program, run as its Main runs it: its message loop ends once
                // Exit has closed the windows.
                var program = new Thread(() =>
                {
                    try
                    {
                        // Created on the new thread so that the form's handle and message loop
                        // belong to it, as in the program's Main.
                        form = new frmLogin();
                        Start(form);
                        LogIn(form);
                        File.Delete(Path.Combine(setup.VdmFolder, "Unmount.vdm"));
                        // Exit is clicked before Application.Run; the loop must then end on its
                        // own, so a hang shows as a Join timeout and not as a blocked test run.
                        MoonSetup.Get<ToolStripMenuItem>(form, "cmsSettingsExit").PerformClick();
                        Application.Run(form);
                    }
                    catch (Exception ex) { error = ex; }
                }) { IsBackground = true };
                // Windows Forms needs a single-threaded apartment for its windows and message
                // loop; IsBackground lets the test process end even if this thread stays stuck.
                program.SetApartmentState(ApartmentState.STA);
                program.Start();
                Assert.True(program.Join(TimeSpan.FromSeconds(60)), "Exit while signed in hangs");
                Assert.Null(error);
                // form is read only after Join, which makes the thread's writes visible here.
                Assert.True(form.IsDisposed);
                Assert.Equal("0", setup.Scalar("SELECT COUNT(*) FROM Drive WHERE Mounted = 1"));
                Assert.True(File.Exists(Path.Combine(setup.VdmFolder, "Unmount.vdm")));
            }
        }

        [Fact]
        public void ClientThatCannotStartFailsTheLoginAndTheFormStillCloses()
        {
            using (var setup = new MoonSetup())
            {
                // Points the client executable at a file name that does not exist, so starting the
                // client fails during sign-in.
                MoonSetup.SetMachine("ClientExeFileName", "missing.exe");
                var form = new frmLogin();
                Start(form);
                var login = (Button)Ctl(form, "btnLogin");
                Ctl(form, "txtUsername").Text = "demo";
                Ctl(form, "txtPassword").Text = "demo";
                var info = MoonSetup.Answer("OK");
                login.PerformClick();
                Assert.True(MoonSetup.WaitUntil(() => info[0] != null));
                // The message must match whole: this is the client failure, not a wrong-password
                // refusal.
                Assert.Equal("The sync client could not sign in", info[0]);
                Assert.True(MoonSetup.WaitUntil(() => login.Visible));
                Assert.False(form.IsLoggedIn());
                // The poller started for this login is still waiting: disposing stops it.
                var disposed = System.Threading.Tasks.Task.Run(() => form.Invoke(new Action(form.Dispose)));
                Assert.True(MoonSetup.WaitUntil(() => disposed.IsCompleted, 10));
            }
        }
    }
}

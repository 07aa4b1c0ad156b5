/*
 * Runs sign-in and sign-out of a background client from a tray icon and a small login window. On
 * load a background task reads the stored credentials from the vault, asks the license server for
 * user settings that may clear the password or trigger an unmount request, and fills the text
 * boxes. Login runs on another background task: it fetches a user id, clears local caches and
 * status tables, starts a polling task, starts the client and, only then, saves the encrypted
 * password. The polling task checks once a second and hands its result through InvokeEx to
 * invokeLoginStateChange, which switches controls, tray text and child forms. _loginState,
 * _isLogin and _loginProcessorThread are shared between the UI thread and these tasks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

using Newtonsoft.Json;

using MoonUI;
using MoonUtils;
using UtilsLibrary;
using MoonBaseUI.Task;
using MoonBaseUI.Data;
using MoonBaseUI.Database;
using MoonBaseUI.Database.Model;

using Properties = MoonUI.Properties;

namespace MoonBaseUI.Forms
{
    public class frmLogin : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shape of the JSON returned by the userSettings call. Properties absent from the JSON
        /// keep their default false, so a response without LoginOnStart clears the stored password.
        /// </summary>
        private class UserSettings
        {
            public Boolean LoginOnStart { get; set; }
            public Boolean RemoteWipe { get; set; }
        }

        /// <summary>
        /// Only UserId is read from the userInfo response. A missing field deserializes as 0, which
        /// getUserIdFromAuthBox treats as a failure.
        /// </summary>
        private class UserInfo
        {
            public Int32 UserId { get; set; }
        }

        /// <summary>
        /// LoggedOut is 0, so _loginState starts as LoggedOut without explicit initialization.
        /// </summary>
        private enum LoginState { LoggedOut = 0x00, LoggedIn = 0x01, InProgress = 0x02 };

        /// <summary>
        /// Each call disposes the previous instance of the requested type, then creates a new one
        /// and stores it in the matching field so that logout, toggleNotificationWindow and the
        /// LoggedOut transition can reach it later. Any type other than these three returns null.
        /// </summary>
        private System.Windows.Forms.Form getNewFormInstance(Type type)
        {
            if (type == typeof(frmNotification))
            {
                disposeFormInstance(_notificationForm);
                _notificationForm = new frmNotification(this);

                return _notificationForm;
            }
            else if (type == typeof(frmAbout))
            {
                disposeFormInstance(_aboutForm);
                _aboutForm = new frmAbout();

                return _aboutForm;
            }
            else if (type == typeof(frmSettings))
            {
                disposeFormInstance(_settingsForm);
                _settingsForm = new frmSettings(this);

                return _settingsForm;
            }

            return null;
        }

        /// <summary>
        /// Null or already disposed instances are skipped, but a full garbage collection and a wait
        /// for finalizers run on every call, even when nothing was disposed.
        /// </summary>
        private void disposeFormInstance(Form instance)
        {
            if (instance != null && !instance.IsDisposed)
            {
                instance.Dispose();
            }

            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// The vault read fills both strings through ref parameters. Either may stay null when
        /// nothing is stored, and getUserSettingsFromAuthBox handles that case.
        /// </summary>
        private Credential getUserCredentialsFromVault()
        {
            string username = null;
            string password = null;

            CredManager.GetQUASADEXCredentials(ref username, ref password);
            return new Credential() { Username = username, Password = password };
        }

        /// <summary>
        /// Works by mutating the credential: a null Password means the password box later shows its
        /// placeholder and the user must type it. Without a full username and password pair the
        /// server is not contacted at all.
        /// </summary>
        private void getUserSettingsFromAuthBox(Credential credential)
        {
            if (String.IsNullOrEmpty(credential.Username) || String.IsNullOrEmpty(credential.Password))
            {
                credential.Password = null;
                return;
            }

            // Both values go through TextHelper.URLEncode before being joined with & and = into
            // the form body.
            string parameter = string.Format("username={0}&password={1}", TextHelper.URLEncode(credential.Username), TextHelper.URLEncode(credential.Password));

            string response = AuthBox.GetResponseFromLicenseServer("/authbox/userSettings", parameter);

            // No answer from the server is handled like a denied auto-login: the username is kept
            // and the password is dropped.
            if (String.IsNullOrEmpty(response))
            {
                credential.Password = null;
                return;
            }

            processAuthBoxResponse(response, credential);
        }

        /// <summary>
        /// The two settings are checked independently, so one response can both clear the password
        /// and request an unmount. Any exception, including malformed JSON or a literal null body
        /// that deserializes to null, is logged with its stack trace and swallowed, and the
        /// credential then keeps its password.
        /// </summary>
        private void processAuthBoxResponse(String response, Credential credential)
        {
            try
            {
                var userSettings = JsonConvert.DeserializeObject<UserSettings>(response);

                if (userSettings.LoginOnStart == false)
                {
                    credential.Password = null;
                }

                if (userSettings.RemoteWipe == true)
                {
                    checkAndUnmountVhds();
                }
            }
            catch (Exception ex)
            {
                EventLogger.LogError(ex.StackTrace, "ERROR");
            }
        }

        /// <summary>
        /// Runs at the end of frmLogin_Load. The vault and network work is moved to a
        /// BackgroundTask so the window can appear before the license server answers; the unmount
        /// request and shortcut cleanup run synchronously first.
        /// </summary>
        private void initializePropertiesOfComponents()
        {
            SetNotificationIcon(Properties.Resources.s0001);
            Text = Properties.Resources.tTitleLoginForm;
            btnLogin.Text = Properties.Resources.tLogin;
            lblLoginMsg.Text = Properties.Resources.messageBeforeLogin;
            lblForgotPassword.Text = Properties.Resources.tForgotPassword;

            nfyIcon.ContextMenuStrip = cmsSettings;

            checkAndUnmountVhds();
            CFShortcut.getInstance().cleanupQUASADEXDesktopShortcutLinks();

            var loginThread = new BackgroundTask(loadCredentialFromVaultAndVerify);
            loginThread.Start(null);
        }

        /// <summary>
        /// Runs on a background thread, so every control change goes through InvokeEx. The loader
        /// is shown first and hidden at the end, so the input panels stay hidden while the vault
        /// and server calls are running.
        /// </summary>
        public void loadCredentialFromVaultAndVerify(Object data = null)
        {
            initGuiForCredentialVerification(true);

            var credential = getUserCredentialsFromVault();
            getUserSettingsFromAuthBox(credential);

            this.InvokeEx(f => f.txtUsername.Text = credential.Username);
            this.InvokeEx(f => f.txtPassword.Text = credential.Password);

            SetNotificationText(Properties.Resources.tNotLoggedIn);
            formatUsernameOrPasswordTextBox(false, true); // forces reaction of password being not empty
            formatUsernameOrPasswordTextBox(false, false); // forces reaction of username being not empty

            initGuiForCredentialVerification(false);
        }

        /// <summary>
        /// show true means loading: the loader becomes visible and the inputs, button and link are
        /// hidden; false reverses each one. Each property is posted as its own InvokeEx call.
        /// </summary>
        private void initGuiForCredentialVerification(Boolean show)
        {
            this.InvokeEx(f => f.picLoader.Visible = show);
            this.InvokeEx(f => f.pnlUsername.Visible = !show);
            this.InvokeEx(f => f.pnlPassword.Visible = !show);
            this.InvokeEx(f => f.btnLogin.Visible = !show);
            this.InvokeEx(f => f.lblForgotPassword.Visible = !show);
        }

        /// <summary>
        /// The button is enabled only when both trimmed values are non-empty and neither still
        /// equals its placeholder text. Example: username "bob" with the password box showing the
        /// tPassword placeholder leaves the button disabled; typing any real password enables it.
        /// </summary>
        private void validateUsernameAndPasswordTextBoxes()
        {
            string username = txtUsername.Text.Trim();
            string password = txtPassword.Text.Trim();

            if (String.IsNullOrEmpty(username) || String.IsNullOrEmpty(password))
            {
                btnLogin.Enabled = false;
                return;
            }
            // The empty check above returns first, so this line only runs for two non-empty
            // values.
            btnLogin.Enabled = (username != Properties.Resources.tUsername && password != Properties.Resources.tPassword);
        }

        /// <summary>
        /// FormUtility flips the form's visibility and then runs the callback; the form is
        /// activated only when it has ended up visible.
        /// </summary>
        private void toggleVisibility()
        {
            FormUtility.toggleVisibility(this, form =>
            {
                if (form.Visible == false)
                {
                    return;
                }

                form.Activate();
            });
        }

        /// <summary>
        /// Kept separate from the progress controls so invokeLoginStateChange can hide the inputs
        /// while choosing independently whether the loader shows.
        /// </summary>
        private void setLoginControlsVisibility(bool isVisible)
        {
            pnlUsername.Visible = isVisible;
            pnlPassword.Visible = isVisible;
            lblForgotPassword.Visible = isVisible;
        }

        /// <summary>
        /// The login button and the loader are always opposites, so the button cannot be clicked
        /// again while a login or logout is in progress.
        /// </summary>
        private void setLoginProgressControlsVisibility(bool isVisible)
        {
            btnLogin.Visible = !isVisible;
            picLoader.Visible = isVisible;
        }

        /// <summary>
        /// Called each time the tray menu opens. The Logout caption carries the username when
        /// enabled, e.g. "Logout bob"; with an empty username it stays "Logout". The support
        /// request item is enabled here in every state, while the designer starts it disabled.
        /// </summary>
        private void setMenuLoginItemEnable(bool isEnabled)
        {
            cmsSettingsLogout.Enabled = isEnabled;
            cmsSettingsLogout.Text = (isEnabled && !String.IsNullOrEmpty(txtUsername.Text)) ? ("Logout " + txtUsername.Text) : "Logout";

            cmsSettingsGotoConsole.Enabled = isEnabled;
            cmsSettingsSupportRequest.Enabled = true;
            myDrivesContextMenu.Enabled = isEnabled;
        }

        /// <summary>
        /// The submenu is rebuilt from scratch on each call. An empty list disables it; a non-empty
        /// list only adds items, and the enabled state is set again by setMenuLoginItemEnable when
        /// the menu opens.
        /// </summary>
        public void addRemoveDriveLettersInContextMenu(List<Drive> drives)
        {
            myDrivesContextMenu.DropDownItems.Clear();

            if (drives.Count <= 0)
            {
                myDrivesContextMenu.Enabled = false;
            }
            else
            {
                foreach (Drive item in drives)
                {
                    myDrivesContextMenu.DropDownItems.Add(item.ToString(), null, onClickDriveLetter);
                }
            }
        }

        /// <summary>
        /// The drive letter is read from the text between the first pair of parentheses in the item
        /// label, which comes from Drive.ToString. Example: a label "Data (E:)" yields "E:" and
        /// opens "E:\"; a label without parentheses yields an empty group and nothing opens.
        /// </summary>
        public void onClickDriveLetter(Object sender, System.EventArgs arg)
        {
            string pattern = @"\(([^)]*)\)";
            string driveLetter = Regex.Match(((ToolStripItem)sender).Text, pattern).Groups[1].Value;

            if (String.IsNullOrEmpty(driveLetter))
            {
                return;
            }
            MoonUtils.Path.openFolderInExplorer(driveLetter + "\\");
        }

        /// <summary>
        /// Hooked to the menu's Opening event, so the menu items follow the current login state
        /// each time the menu is shown.
        /// </summary>
        private void setContentMenu()
        {
            setMenuLoginItemEnable(_loginState == LoginState.LoggedIn);
        }

        /// <summary>
        /// Must run on the UI thread; the background tasks reach it through InvokeEx. InProgress
        /// swaps the inputs for the loader and picks the tray text from _isLogin, which the polling
        /// task sets. LoggedIn hides the inputs, creates a new notification form and hides this
        /// window. LoggedOut restores the inputs and disposes the notification form, and first
        /// exits the application when an exit was requested.
        /// </summary>
        private void invokeLoginStateChange(LoginState state)
        {
            _loginState = state;

            if (_loginState == LoginState.InProgress)
            {
                setLoginControlsVisibility(false);
                setLoginProgressControlsVisibility(true);

                if (_isLogin)
                {
                    SetNotificationText(Properties.Resources.tNotLoggingIn);
                }
                else
                {
                    SetNotificationText(Properties.Resources.tNotLoggingOut);
                }
            }
            else
            {
                setLoginProgressControlsVisibility(false);

                if (_loginState == LoginState.LoggedIn)
                {
                    setLoginControlsVisibility(false);
                    btnLogin.Text = Properties.Resources.tLogout;
                    lblLoginMsg.Text = String.Format(Properties.Resources.messageAfterLogin, CredManager.GetCurrentQUASADEXUser());

                    // The returned form is not shown here; it is stored in _notificationForm,
                    // which the tray icon click handlers then toggle.
                    getNewFormInstance(typeof(frmNotification));
                    showDriveMappingSettingIfNtfsMoon();
                    Hide();
                }
                else if (_loginState == LoginState.LoggedOut)
                {
                    if (_canExit == true)
                    {
                        nfyIcon.Dispose();
                        Application.Exit();
                    }

                    setLoginControlsVisibility(true);
                    btnLogin.Text = Properties.Resources.tLogin;
                    lblLoginMsg.Text = Properties.Resources.messageBeforeLogin;
                    disposeFormInstance(_notificationForm);
                    SetNotificationText(Properties.Resources.tLoggedOut);
                }
            }
        }

        /// <summary>
        /// Only acts when Program.isNtfsMoon is true. If the database already holds a mapped path,
        /// the SyncServer registry flag is set and nothing is shown; otherwise the settings form
        /// opens on its drive mapping tab.
        /// </summary>
        private void showDriveMappingSettingIfNtfsMoon()
        {
            if (Program.isNtfsMoon() == false)
            {
                return;
            }

            if (DatabaseAccess.connect(DbNames.READ_GUISTRATA).isMappedPathEmpty() == false)
            {
                Registry.setBoolean("SyncServer", true);
                return;
            }

            frmSettings settingForm = (frmSettings)getNewFormInstance(typeof(frmSettings));
            settingForm.showAndSelectDriveMappingTab();
        }

        /// <summary>
        /// Null or empty text falls back to the default login progress message. The label is
        /// updated through InvokeEx, so the background tasks can call this.
        /// </summary>
        private void invokeExProgressStatusMessage(String text)
        {
            if (String.IsNullOrEmpty(text))
            {
                text = Properties.Resources.messageLoginProgress;
            }

            this.InvokeEx(f => f.lblLoginMsg.Text = text);
        }

        /// <summary>
        /// Requests a stop and drops the reference. The poller notices the request after its
        /// current one second sleep, not at once.
        /// </summary>
        private void destroyLoginProcessorThreadSafely()
        {
            if (_loginProcessorThread != null)
            {
                _loginProcessorThread.Stop();
                _loginProcessorThread = null;
            }
        }

        /// <summary>
        /// Any earlier poller is stopped first, so a new login or logout does not leave two tasks
        /// polling. The direction travels in LoginStateData and becomes _isLogin inside the task.
        /// </summary>
        private void startNewLoginProcessorThread(bool login)
        {
            destroyLoginProcessorThreadSafely();
            _loginProcessorThread = new BackgroundTask(waitForLoginStatus);
            _loginProcessorThread.Start(new LoginStateData { Login = login });
        }

        /// <summary>
        /// Used before a login, after a logout and before a crash restart. Among the dropped tables
        /// is LoginProgressStatus, which waitForLogin reads for its progress text.
        /// </summary>
        private void doCleanup()
        {
            Client.Instance.DeleteAllLoggingFolders();
            Client.Instance.DeleteAllDownloadCache();

            DatabaseAccess.connect(DbNames.WRITE_GUISTRATA).dropTables(new String[] { "LoginProgressStatus",
                                                                                          "ErrorMessage",
                                                                                            "NotificationMessage" });
        }

        /// <summary>
        /// Every state other than LoggedOut, including InProgress, leads to logout. After a logout
        /// request the password box is cleared, so the next login needs the password typed again.
        /// </summary>
        private void doLoginOrLogout()
        {
            Registry.setBoolean("EnableCrashDialog", false);

            if (_loginState == LoginState.LoggedOut)
            {
                login();
            }
            else
            {
                logout();
                txtPassword.Text = "";
            }
        }

        /// <summary>
        /// Returns 0 on success and 1 on failure, the same convention as checkAndKickExe. The JSON
        /// body is built by string formatting from URL-encoded values read straight from the text
        /// boxes. On success the id is stored in GlobalVars.Instance.UserId; every failure path
        /// shows an error alert.
        /// </summary>
        private Int32 getUserIdFromAuthBox()
        {
            string data = "{" + String.Format("\"username\":\"{0}\",\"password\":\"{1}\",\"pc_name\":\"{2}\",\"os_name\":\"{3}\",\"version\":\"{4}\"", TextHelper.URLEncode(txtUsername.Text),
                                                                                           TextHelper.URLEncode(txtPassword.Text),
                                                                                                   TextHelper.URLEncode(Environment.MachineName),
                                                                                                   TextHelper.URLEncode(GlobalVars.Instance.getOsName()),
                                                                                                                        TextHelper.URLEncode(GlobalVars.Instance.Version)) + "}";

            var response = AuthBox.SendAndGetJsonResponseFromAuthBox("/authbox/userInfo", data);

            if (String.IsNullOrEmpty(response))
            {
                Alert.ShowError(Properties.Resources.messageUserInfoFailed);
                return 1;
            }

            var userInfo = JsonConvert.DeserializeObject<UserInfo>(response);

            // A zero id, including a field missing from the JSON, counts as a failure.
            if (userInfo.UserId == 0)
            {
                Alert.ShowError(Properties.Resources.messageUserInfoFailed);
                return 1;
            }

            GlobalVars.Instance.UserId = userInfo.UserId;

            return 0;
        }

        /// <summary>
        /// The text box values are captured into LoginData on the UI thread before the task starts.
        /// </summary>
        private void login()
        {
            var doLogin = new BackgroundTask(doActualLogin);
            doLogin.Start(new LoginData { Username = txtUsername.Text, Password = txtPassword.Text });
        }

        /// <summary>
        /// Runs on a background thread. On success the state stays InProgress; the switch to
        /// LoggedIn or LoggedOut comes later from the poller through updateLoginState.
        /// </summary>
        public void doActualLogin(Object parameter)
        {
            invokeExProgressStatusMessage(Properties.Resources.messageLoginProgress);
            this.InvokeEx(f => f.invokeLoginStateChange(LoginState.InProgress));

            if (checkAndKickExe((LoginData)parameter) != 0)
            {
                this.InvokeEx(f => f.invokeLoginStateChange(LoginState.LoggedOut));
            }
        }

        /// <summary>
        /// The order matters. The user id must be obtained before any local state is cleared. The
        /// poller is started before Client.Instance.Start, so it is already polling while the
        /// client starts. The credentials are saved to the vault, with the password encrypted by
        /// Cipher, only after the client started. A return of 1 makes doActualLogin switch back to
        /// LoggedOut.
        /// </summary>
        private Int32 checkAndKickExe(LoginData loginData)
        {
            if (getUserIdFromAuthBox() != 0)
            {
                return 1;
            }

            doCleanup();

            startNewLoginProcessorThread(true);

            if (Client.Instance.Start(loginData.Username, loginData.Password) == false)
            {
                Alert.ShowInfo(Properties.Resources.errorLoginFailed);
                return 1;
            }

            CredManager.SaveQUASADEXCredentialsInVault(loginData.Username, new Cipher().Encrypt(loginData.Password));
            
            return 0;
        }

        /// <summary>
        /// The state is not changed here; the logout poller later calls updateLoginState, which
        /// always ends in LoggedOut.
        /// </summary>
        private void logout()
        {
            disposeFormInstance(_notificationForm);
            Client.Instance.RequestLogout();
            startNewLoginProcessorThread(false);
        }

        /// <summary>
        /// _isLogin is written here from the task's payload and read later by
        /// invokeLoginStateChange and updateLoginState.
        /// </summary>
        public void waitForLoginStatus(Object obj)
        {
            _isLogin = ((LoginStateData)obj).Login;
            var dbAccess = DatabaseAccess.connect(DbNames.READ_GUISTRATA);

            int result;

            // Polls once a second. It exits when a check returns something other than 1, or ends
            // without a result when the task is stopped. A database that is not ready is reopened
            // and not counted as a result.
            while (true)
            {
                Thread.Sleep(1000);

                if (_loginProcessorThread.IsStopRequested())
                {
                    return;
                }

                if (dbAccess.isDatabaseReady() == false)
                {
                    dbAccess = DatabaseAccess.connect(DbNames.READ_GUISTRATA);
                    continue;
                }
                result = _isLogin ? waitForLogin(dbAccess) : waitForLogout(dbAccess);

                if (result != 1)
                {
                    break;
                }
            }

            // Reached only when a check returned a code other than 1. A stopped task returns
            // earlier and never reports.
            updateLoginState(result);
        }

        /// <summary>
        /// Return codes: 0 means logged in, 2 means failed, 1 means keep polling. Failure is
        /// checked before success, so if both client flags are set the result is 2. The progress
        /// label is refreshed on every tick from the last status row, or with the default message
        /// when there is none.
        /// </summary>
        private int waitForLogin(DatabaseAccess dbAccess)
        {
            string text = dbAccess.GetLastLoginProgressStatus();
            if (String.IsNullOrEmpty(text))
            {
                text = Properties.Resources.messageLoginProgress;
            }

            invokeExProgressStatusMessage(text);

            if (Client.Instance.isLoginFailed() == true)
            {
                return 2;
            }

            if (Client.Instance.isLoginSuccess() == true)
            {
                // Desktop shortcuts are created only on the tick that reports success, from the
                // drives the database lists as mounted.
                CFShortcut.getInstance().createQUASADEXDesktopShortcutLinks(dbAccess.GetMountedDrives());
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 until the client reports logout success; then it clears the shortcuts for the
        /// mounted drives, runs the cleanup, writes the unmount request and returns 0. _loginState
        /// is set directly here, before updateLoginState runs.
        /// </summary>
        private int waitForLogout(DatabaseAccess dbAccess)
        {
            invokeExProgressStatusMessage(Properties.Resources.messageLogoutProgress);

            if (Client.Instance.isLogoutSuccess() == false)
            {
                return 1;
            }

            _loginState = LoginState.LoggedOut;
            CFShortcut.getInstance().cleanupQUASADEXDesktopShortcutLinks(dbAccess.GetMountedDrives());
            doCleanup();
            checkAndUnmountVhds();

            return 0;
        }

        /// <summary>
        /// For a logout the code is ignored: the state always becomes LoggedOut and the client
        /// process is killed. For a login only 0 gives LoggedIn; any other code shows the login
        /// failed alert and gives LoggedOut.
        /// </summary>
        private void updateLoginState(int code)
        {
            if (_isLogin == false)
            {
                this.InvokeEx(f => f.invokeLoginStateChange(LoginState.LoggedOut));
                ProcessHelper.KillSafely(GlobalVars.Instance.ClientExeFileName);
                return;
            }

            var state = LoginState.LoggedOut;

            if (code == 0)
            {
                state = LoginState.LoggedIn;
            }
            else
            {
                Alert.ShowInfo(Properties.Resources.errorLoginFailed);
            }

            this.InvokeEx(f => f.invokeLoginStateChange(state));
        }

        /// <summary>
        /// Read by invokeLoginStateChange to pick the in-progress tray text; each poller start
        /// overwrites it.
        /// </summary>
        private Boolean _isLogin = true; //default
        private LoginState _loginState;
        private frmNotification _notificationForm;
        private frmAbout _aboutForm;
        private frmSettings _settingsForm;
        /// <summary>
        /// Set only from the constructor argument and read only in frmLogin_Load.
        /// </summary>
        private Boolean _canSkipLoginIfRunning;
        /// <summary>
        /// When true, closing the window is no longer cancelled, and reaching LoggedOut exits the
        /// application.
        /// </summary>
        private Boolean _canExit = false;
        /// <summary>
        /// When true, SetNotificationIcon swaps every requested image for the error icon.
        /// </summary>
        private Boolean _isNotifyIconError = false;
        private BackgroundTask _loginProcessorThread;
        /// <summary>
        /// Remaining automatic restarts of a crashed client; ClientHasCrashed counts it down.
        /// </summary>
        private int _crashCount = GlobalVars.Instance.RetryClientCrash;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.NotifyIcon nfyIcon;
        private System.Windows.Forms.Label lblLoginMsg;
        private System.Windows.Forms.Panel pnlUsername;
        private System.Windows.Forms.Panel pnlPassword;
        private System.Windows.Forms.ContextMenuStrip cmsSettings;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsSettings;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsExit;
        private System.Windows.Forms.Label lblForgotPassword;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox picLoader;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsLogout;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsHelp;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsGotoConsole;
        private System.Windows.Forms.Label lblSettings;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsRestore;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsHelpCenter;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsSupportRequest;
        private System.Windows.Forms.ToolStripMenuItem cmsSettingsAbout;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem myDrivesContextMenu;

        /// <summary>
        /// Only canSkipLoginIfRunning is stored, before the designer code builds the controls.
        /// </summary>
        public frmLogin(bool canAutoLogin = false, bool checkUpdate = false, bool canSkipLoginIfRunning = false)
        {
            _canSkipLoginIfRunning = canSkipLoginIfRunning;
            InitializeComponent();
        }

        /// <summary>
        /// The tray tooltip is the title alone, or the title with the state on a second line.
        /// Example: a state of "Logged out" gives the title, a newline and "Logged out"; null or
        /// empty gives only the title.
        /// </summary>
        public void SetNotificationText(String state)
        {
            if (String.IsNullOrEmpty(state) == false)
            {
                state = System.Environment.NewLine + state;
            }
            
            nfyIcon.Text = Properties.Resources.tTitle + state;
        }

        /// <summary>
        /// The icon is rebuilt only when the flag actually changes. It always passes s0001, and
        /// SetNotificationIcon substitutes the error image while the flag is set, so clearing the
        /// flag restores the normal icon.
        /// </summary>
        public void SetNotificationIconError(Boolean value)
        {
            if (_isNotifyIconError != value)
            {
                _isNotifyIconError = value;
                SetNotificationIcon(Properties.Resources.s0001);
            }   
        }

        /// <summary>
        /// Bitmap.GetHicon creates a native icon handle that Icon.FromHandle does not take
        /// ownership of, so the previous handle is released with DestroyIcon before a new one is
        /// assigned.
        /// </summary>
        public void SetNotificationIcon(System.Drawing.Bitmap image)
        {
            if (nfyIcon.Icon != null)
            {
                WinAPI.DestroyIcon(nfyIcon.Icon.Handle);
            }

            if (_isNotifyIconError)
            {
                image =  Properties.Resources.quasadex_error;
            }

            nfyIcon.Icon = System.Drawing.Icon.FromHandle(image.GetHicon());
        }

        /// <summary>
        /// The text is trimmed and the tip gets the app title; RefreshRateNotificationLoop is
        /// passed as the tip timeout in milliseconds.
        /// </summary>
        public void ShowBalloonNotification(string text)
        {
            nfyIcon.BalloonTipText = text.Trim();
            nfyIcon.BalloonTipTitle = Properties.Resources.tTitle;
            nfyIcon.ShowBalloonTip(GlobalVars.Instance.RefreshRateNotificationLoop);
        }

        public Boolean IsLoggedIn()
        {
            return (_loginState == LoginState.LoggedIn);
        }

        public void ShowSetting()
        {
            getNewFormInstance(typeof(frmSettings)).ShowDialog();
        }

        /// <summary>
        /// Restarts the client with the current text box values until the retry count runs out.
        /// Example with RetryClientCrash = 2: the first crash leaves 1 and restarts; the second
        /// leaves 0, sets EnableCrashDialog and restarts; the third finds 0, so it writes the
        /// unmount request, switches to LoggedOut and shows the crash message.
        /// </summary>
        public void ClientHasCrashed()
        {
            // The post-decrement compares the value before it is lowered, so the count reaching 0
            // still allows one more restart.
            if (_crashCount-- <= 0)
            {
                checkAndUnmountVhds();
                invokeLoginStateChange(LoginState.LoggedOut);
                MessageBox.Show(Properties.Resources.errorClientCrash);
                return;
            }

            if (_crashCount == 0)
            {
                Registry.setBoolean("EnableCrashDialog", true);
            }

            Thread.Sleep(10);
            doCleanup();
            Client.Instance.Start(txtUsername.Text, txtPassword.Text);
            Registry.setBoolean("SyncServer", true);
            _isLogin = true;
        }

        /// <summary>
        /// The settings label is drawn as a cog from the icon font. Validation runs before the text
        /// boxes are filled from the vault, and login starts here only if the button is already
        /// enabled. initializePropertiesOfComponents runs last.
        /// </summary>
        private void frmLogin_Load(object sender, EventArgs e)
        {
            lblSettings.Font = new System.Drawing.Font(FontAwesome.Instance.GetFont(), lblSettings.Font.Size);
            lblSettings.Text = FontAwesome.Instance.GetSymbolKeyAsString(FontAwesome.SymbolKey.Cog);

            validateUsernameAndPasswordTextBoxes();

            if (btnLogin.Enabled == true)
            {
                doLoginOrLogout();
            }
            else if ((_canSkipLoginIfRunning == true) && ProcessHelper.IsRunning(GlobalVars.Instance.ClientExeFileName) && btnLogin.Enabled)
            {
                invokeLoginStateChange(LoginState.LoggedIn);
            }

            initializePropertiesOfComponents();
        }

        /// <summary>
        /// Closing only hides the window to the tray, unless an exit was requested through the Exit
        /// menu item.
        /// </summary>
        private void frmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            e.Cancel = (_canExit == false);
        }

        /// <summary>
        /// Placeholder handling for both text boxes. On enter the text colour returns to normal,
        /// placeholder text is cleared and the password is masked. On leave, an empty or
        /// whitespace-only box gets its placeholder in the Highlight colour and the password box is
        /// unmasked so the placeholder is readable; a box with content is left unchanged.
        /// </summary>
        private void formatUsernameOrPasswordTextBox(bool isEnter, bool isPassword)
        {
            var textbox = isPassword ? txtPassword : txtUsername;
            var defaultText = isPassword ? Properties.Resources.tPassword : Properties.Resources.tUsername;
            string text = textbox.Text.Trim();

            if (isEnter)
            {
                this.InvokeEx(f => textbox.ForeColor = System.Drawing.SystemColors.WindowText);

                if (text == defaultText)
                {
                    this.InvokeEx(f => textbox.Text = String.Empty);
                }
                if (isPassword)
                {
                    this.InvokeEx(f => textbox.UseSystemPasswordChar = true);
                }
            }
            else if(String.IsNullOrEmpty(text))
            {
                this.InvokeEx(f => textbox.Text = defaultText);
                this.InvokeEx(f => textbox.ForeColor = System.Drawing.SystemColors.Highlight);
                if (isPassword)
                {
                    this.InvokeEx(f => textbox.UseSystemPasswordChar = false);
                }
            }
        }

        private void txtUsername_Enter(object sender, EventArgs e)
        {
            formatUsernameOrPasswordTextBox(true, false);
        }

        private void txtUsername_Leave(object sender, EventArgs e)
        {
            formatUsernameOrPasswordTextBox(false, false);
        }

        private void txtPassword_Enter(object sender, EventArgs e)
        {
            formatUsernameOrPasswordTextBox(true, true);
        }

        private void txtPassword_Leave(object sender, EventArgs e)
        {
            formatUsernameOrPasswordTextBox(false, true);
        }

        /// <summary>
        /// Every edit of either box revalidates, so the button follows the text as it is typed.
        /// </summary>
        private void txtUsername_TextChanged(object sender, EventArgs e)
        {
            validateUsernameAndPasswordTextBoxes();
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            validateUsernameAndPasswordTextBoxes();
        }

        /// <summary>
        /// Also reached from the tray menu's Logout item and, through AcceptButton, from the Enter
        /// key.
        /// </summary>
        public void onClickedLoginOrLogoutButton(object sender, EventArgs e)
        {
            doLoginOrLogout();
        }

        /// <summary>
        /// The label's location is in the form's client coordinates, so PointToScreen gives its
        /// screen position; the menu opens 18 pixels below its top edge.
        /// </summary>
        private void lblSettings_Click(object sender, EventArgs e)
        {
            System.Drawing.Point formLocation = this.PointToScreen(lblSettings.Location);
            formLocation.Y += 18;
            cmsSettings.Show(formLocation);
        }

        /// <summary>
        /// Has no effect unless logged in. The login window is hidden inside the callback, and the
        /// notification form is activated and has its scroll bar set only when it ends up visible.
        /// </summary>
        private void toggleNotificationWindow()
        {
            if (LoginState.LoggedIn != _loginState)
            {
                return;
            }

            FormUtility.toggleVisibility(_notificationForm, _form =>
            {
                var notificationForm = (frmNotification)_form;
                Hide();

                if (notificationForm.Visible == false)
                {
                    return;
                }
                notificationForm.Activate();
                notificationForm.setScrollBar();
            });
        }

        /// <summary>
        /// A left click toggles the notification window when logged in and one exists; otherwise it
        /// toggles the login window. A right click shows the tray menu.
        /// </summary>
        private void nfyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if ((_loginState == LoginState.LoggedIn) && (_notificationForm != null))
                {
                    toggleNotificationWindow();
                }
                else
                {
                    toggleVisibility();
                }
            }
            if (e.Button == MouseButtons.Right)
            {
                nfyIcon.ContextMenuStrip.Show();
            }
        }

        private void nfyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            toggleNotificationWindow();
        }

        /// <summary>
        /// Nothing happens when the LocationVDM value in HKLM is missing or empty. Otherwise
        /// "UNMOUNTALL" is written to Unmount.vdm in that folder, replacing any earlier contents.
        /// </summary>
        private void checkAndUnmountVhds()
        {
            String locationVDM = Register.GetStringFromHKLM("LocationVDM");

            if (String.IsNullOrEmpty(locationVDM))
            {
                return;
            }
            File.WriteAllText(System.IO.Path.Combine(locationVDM, "Unmount.vdm"), "UNMOUNTALL");
        }

        /// <summary>
        /// When logged in, only a logout is started; the exit then happens in
        /// invokeLoginStateChange once the poller reports LoggedOut, because _canExit is already
        /// true. Otherwise the client is killed, the unmount request written and the tray icon
        /// disposed, so it leaves the tray at once, before the exit.
        /// </summary>
        private void onClickedExitSetting(object sender, EventArgs e)
        {
            _canExit = true;
            if (_loginState == LoginState.LoggedIn)
            {
                logout();
                return;
            }
            ProcessHelper.KillSafely(GlobalVars.Instance.ClientExeFileName);
            checkAndUnmountVhds();
            nfyIcon.Dispose();
            Application.Exit();
        }

        private void onClickedLogoutSetting(object sender, EventArgs e)
        {
            onClickedLoginOrLogoutButton(sender, e);
        }

        private void onClickedSettings(object sender, EventArgs e)
        {
            getNewFormInstance(typeof(frmSettings)).ShowDialog();
        }

        /// <summary>
        /// The forgot password, console and support request actions each open a configured base
        /// link with the URL-encoded username appended.
        /// </summary>
        private void lblForgotPassword_Click(object sender, EventArgs e)
        {
            Process.Start(GlobalVars.Instance.LinkForgotPassword + TextHelper.URLEncode(txtUsername.Text));
        }

        private void cmsSettingsGotoConsole_Click(object sender, EventArgs e)
        {
            Process.Start(GlobalVars.Instance.LinkConsole + TextHelper.URLEncode(txtUsername.Text));
        }

        /// <summary>
        /// The Restore item is created hidden in the designer code; when clicked it shows and
        /// activates this window.
        /// </summary>
        private void cmsSettingsRestore_Click(object sender, EventArgs e)
        {
            Show();
            Activate();
        }

        private void cmsSettings_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            setContentMenu();
        }

        /// <summary>
        /// Unlike the other links, the help link gets no username.
        /// </summary>
        private void onClickedHelpCentre(object sender, EventArgs e)
        {
            Process.Start(GlobalVars.Instance.LinkHelp);
        }

        private void onClickedSupportRequest(object sender, EventArgs e)
        {
            Process.Start(GlobalVars.Instance.LinkSupport + TextHelper.URLEncode(txtUsername.Text));
        }

        private void onClickedAboutSettings(object sender, EventArgs e)
        {
            getNewFormInstance(typeof(frmAbout)).ShowDialog();
        }

        /// <summary>
        /// The poller is asked to stop whether or not disposing is true, before the designer
        /// components are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_loginProcessorThread != null)
            {
                _loginProcessorThread.Stop();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Generated Form Code

        /// <summary>
        /// Designer layout. It wires every event handler above, starts the login button disabled,
        /// makes it the AcceptButton and keeps the form out of the taskbar, so the tray icon is the
        /// way back to it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.nfyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.lblLoginMsg = new System.Windows.Forms.Label();
            this.pnlUsername = new System.Windows.Forms.Panel();
            this.pnlPassword = new System.Windows.Forms.Panel();
            this.cmsSettings = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsSettingsRestore = new System.Windows.Forms.ToolStripMenuItem();
            this.myDrivesContextMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSettingsSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSettingsHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSettingsHelpCenter = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSettingsSupportRequest = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSettingsAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsSettingsGotoConsole = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsSettingsLogout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmsSettingsExit = new System.Windows.Forms.ToolStripMenuItem();
            this.lblForgotPassword = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picLoader = new System.Windows.Forms.PictureBox();
            this.lblSettings = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pnlUsername.SuspendLayout();
            this.pnlPassword.SuspendLayout();
            this.cmsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoader)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUsername
            // 
            this.txtUsername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUsername.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsername.Location = new System.Drawing.Point(8, 8);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(222, 18);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.TextChanged += new System.EventHandler(this.txtUsername_TextChanged);
            this.txtUsername.Enter += new System.EventHandler(this.txtUsername_Enter);
            this.txtUsername.Leave += new System.EventHandler(this.txtUsername_Leave);
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.Enabled = false;
            this.btnLogin.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogin.Location = new System.Drawing.Point(32, 256);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(240, 34);
            this.btnLogin.TabIndex = 0;
            this.btnLogin.Text = Properties.Resources.tLogin;
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new System.EventHandler(this.onClickedLoginOrLogoutButton);
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPassword.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(8, 8);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(222, 18);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            this.txtPassword.Enter += new System.EventHandler(this.txtPassword_Enter);
            this.txtPassword.Leave += new System.EventHandler(this.txtPassword_Leave);
            // 
            // nfyIcon
            // 
            this.nfyIcon.Text = "notifyIcon1";
            this.nfyIcon.Visible = true;
            this.nfyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nfyIcon_MouseClick);
            this.nfyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.nfyIcon_MouseDoubleClick);
            // 
            // lblLoginMsg
            // 
            this.lblLoginMsg.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoginMsg.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblLoginMsg.Location = new System.Drawing.Point(24, 112);
            this.lblLoginMsg.Name = "lblLoginMsg";
            this.lblLoginMsg.Size = new System.Drawing.Size(256, 48);
            this.lblLoginMsg.TabIndex = 0;
            this.lblLoginMsg.Text = "Sign in with your LorroVex id.";
            this.lblLoginMsg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlUsername
            // 
            this.pnlUsername.BackColor = System.Drawing.Color.White;
            this.pnlUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUsername.Controls.Add(this.txtUsername);
            this.pnlUsername.Location = new System.Drawing.Point(32, 160);
            this.pnlUsername.Name = "pnlUsername";
            this.pnlUsername.Padding = new System.Windows.Forms.Padding(8);
            this.pnlUsername.Size = new System.Drawing.Size(240, 34);
            this.pnlUsername.TabIndex = 1;
            // 
            // pnlPassword
            // 
            this.pnlPassword.BackColor = System.Drawing.Color.White;
            this.pnlPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPassword.Controls.Add(this.txtPassword);
            this.pnlPassword.Location = new System.Drawing.Point(32, 208);
            this.pnlPassword.Name = "pnlPassword";
            this.pnlPassword.Padding = new System.Windows.Forms.Padding(8);
            this.pnlPassword.Size = new System.Drawing.Size(240, 34);
            this.pnlPassword.TabIndex = 2;
            // 
            // cmsSettings
            // 
            this.cmsSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsSettingsRestore,
            this.myDrivesContextMenu,
            this.cmsSettingsSettings,
            this.cmsSettingsHelp,
            this.toolStripSeparator1,
            this.cmsSettingsGotoConsole,
            this.cmsSettingsLogout,
            this.toolStripSeparator2,
            this.cmsSettingsExit});
            this.cmsSettings.Name = "cmsSettings";
            this.cmsSettings.Size = new System.Drawing.Size(218, 170);
            this.cmsSettings.Opening += new System.ComponentModel.CancelEventHandler(this.cmsSettings_Opening);
            // 
            // cmsSettingsRestore
            // 
            this.cmsSettingsRestore.Name = "cmsSettingsRestore";
            this.cmsSettingsRestore.Size = new System.Drawing.Size(217, 22);
            this.cmsSettingsRestore.Text = "Restore";
            this.cmsSettingsRestore.Visible = false;
            this.cmsSettingsRestore.Click += new System.EventHandler(this.cmsSettingsRestore_Click);

            // 
            // myDrivesContextMenu
            // 
            this.myDrivesContextMenu.Enabled = false;
            this.myDrivesContextMenu.Name = "myDrivesContextMenu";
            this.myDrivesContextMenu.Size = new System.Drawing.Size(217, 22);
            this.myDrivesContextMenu.Text = "My &Drives";

            // 
            // cmsSettingsSettings
            // 
            this.cmsSettingsSettings.Name = "cmsSettingsSettings";
            this.cmsSettingsSettings.Size = new System.Drawing.Size(217, 22);
            this.cmsSettingsSettings.Text = "Settings...";
            this.cmsSettingsSettings.Click += new System.EventHandler(this.onClickedSettings);
            // 
            // cmsSettingsHelp
            // 
            this.cmsSettingsHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsSettingsHelpCenter,
            this.cmsSettingsSupportRequest,
            this.cmsSettingsAbout});
            this.cmsSettingsHelp.Name = "cmsSettingsHelp";
            this.cmsSettingsHelp.Size = new System.Drawing.Size(217, 22);
            this.cmsSettingsHelp.Text = "Help";
            // 
            // cmsSettingsHelpCenter
            // 
            this.cmsSettingsHelpCenter.Name = "cmsSettingsHelpCenter";
            this.cmsSettingsHelpCenter.Size = new System.Drawing.Size(198, 22);
            this.cmsSettingsHelpCenter.Text = "Help Center";
            this.cmsSettingsHelpCenter.Click += new System.EventHandler(this.onClickedHelpCentre);
            // 
            // cmsSettingsSupportRequest
            // 
            this.cmsSettingsSupportRequest.Enabled = false;
            this.cmsSettingsSupportRequest.Name = "cmsSettingsSupportRequest";
            this.cmsSettingsSupportRequest.Size = new System.Drawing.Size(198, 22);
            this.cmsSettingsSupportRequest.Text = "Submit support request";
            this.cmsSettingsSupportRequest.Click += new System.EventHandler(this.onClickedSupportRequest);
            // 
            // cmsSettingsAbout
            // 
            this.cmsSettingsAbout.Name = "cmsSettingsAbout";
            this.cmsSettingsAbout.Size = new System.Drawing.Size(198, 22);
            this.cmsSettingsAbout.Text = "About LorroVex";
            this.cmsSettingsAbout.Click += new System.EventHandler(this.onClickedAboutSettings);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(214, 6);
            // 
            // cmsSettingsGotoConsole
            // 
            this.cmsSettingsGotoConsole.Name = "cmsSettingsGotoConsole";
            this.cmsSettingsGotoConsole.Size = new System.Drawing.Size(217, 22);
            this.cmsSettingsGotoConsole.Text = "Go to LorroVex online";
            this.cmsSettingsGotoConsole.Click += new System.EventHandler(this.cmsSettingsGotoConsole_Click);
            // 
            // cmsSettingsLogout
            // 
            this.cmsSettingsLogout.Enabled = false;
            this.cmsSettingsLogout.Name = "cmsSettingsLogout";
            this.cmsSettingsLogout.Size = new System.Drawing.Size(217, 22);
            this.cmsSettingsLogout.Text = "Logout";
            this.cmsSettingsLogout.Click += new System.EventHandler(this.onClickedLogoutSetting);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(214, 6);
            // 
            // cmsSettingsExit
            // 
            this.cmsSettingsExit.Name = "cmsSettingsExit";
            this.cmsSettingsExit.Size = new System.Drawing.Size(217, 22);
            this.cmsSettingsExit.Text = "Exit";
            this.cmsSettingsExit.Click += new System.EventHandler(this.onClickedExitSetting);
            // 
            // lblForgotPassword
            // 
            this.lblForgotPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblForgotPassword.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblForgotPassword.Location = new System.Drawing.Point(88, 304);
            this.lblForgotPassword.Name = "lblForgotPassword";
            this.lblForgotPassword.Size = new System.Drawing.Size(128, 21);
            this.lblForgotPassword.TabIndex = 13;
            this.lblForgotPassword.Text = "Forgot Password?";
            this.lblForgotPassword.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblForgotPassword.Click += new System.EventHandler(this.lblForgotPassword_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(32, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(240, 96);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // picLoader
            // 
            this.picLoader.Image = Properties.Resources.loading;
            this.picLoader.Location = new System.Drawing.Point(0, 184);
            this.picLoader.Name = "picLoader";
            this.picLoader.Size = new System.Drawing.Size(304, 96);
            this.picLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLoader.TabIndex = 15;
            this.picLoader.TabStop = false;
            this.picLoader.Visible = false;
            // 
            // lblSettings
            // 
            this.lblSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSettings.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSettings.ForeColor = System.Drawing.Color.Gray;
            this.lblSettings.Location = new System.Drawing.Point(266, 298);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(32, 32);
            this.lblSettings.TabIndex = 16;
            this.lblSettings.Text = "*";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSettings.Click += new System.EventHandler(this.lblSettings_Click);
           
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(64, 376);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 22);
            this.textBox1.TabIndex = 0;
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(305, 337);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lblSettings);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblForgotPassword);
            this.Controls.Add(this.pnlPassword);
            this.Controls.Add(this.pnlUsername);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.picLoader);
            this.Controls.Add(this.lblLoginMsg);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLogin_FormClosing);
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.pnlUsername.ResumeLayout(false);
            this.pnlUsername.PerformLayout();
            this.pnlPassword.ResumeLayout(false);
            this.pnlPassword.PerformLayout();
            this.cmsSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoader)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

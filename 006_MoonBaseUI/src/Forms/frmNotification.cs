/*
 * Keeps a list of the sync client's notification messages, kept current by a background task
 * started in the constructor. Each refresh opens a read-only connection and fetches the rows after
 * the last Id seen. It puts each new message at the top and may show it as a balloon, then updates
 * the parent's error icon and drive menu. A user's close only hides the window, and disposing it
 * stops the task.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MoonBaseUI.Database;
using MoonBaseUI.Task;
using MoonUtils;

namespace MoonBaseUI.Forms
{
    /// <summary>
    /// The tray's window of the sync client's notifications, newest first. A background task
    /// refreshes it from the database: new notifications, the tray's error icon and the menu of
    /// mounted drives.
    /// </summary>
    public class frmNotification : Form
    {
        private readonly frmLogin _parent;
        private readonly NotificationAreaBackgroundTask _refreshTask;
        /// <summary>
        /// Starts at 0, so the first refresh loads every notification with a positive Id.
        /// </summary>
        private int _lastNotificationId;
        private ListBox lstNotifications;

        public frmNotification(frmLogin parent)
        {
            _parent = parent;
            InitializeComponent();
            // The task calls back through Invoke, which needs the window's handle.
            CreateHandle();
            _refreshTask = new NotificationAreaBackgroundTask(this);
            _refreshTask.Start();
        }

        public void setScrollBar()
        {
            if (lstNotifications.Items.Count > 0)
            {
                // Scrolls to the first item, where the newest message sits.
                lstNotifications.TopIndex = 0;
            }
        }

        /// <summary>
        /// Runs on the window's thread.
        /// </summary>
        public void notificationRefreshIteration()
        {
            // A fresh read-only connection is made on each refresh, so the schema script never
            // runs here.
            DatabaseAccess dbAccess = DatabaseAccess.connect(DbNames.READ_GUISTRATA);
            DataTable notifications = dbAccess.GetNotificationsAfter(_lastNotificationId);

            if (notifications != null)
            {
                foreach (DataRow row in notifications.Rows)
                {
                    string message = row["Message"].ToString();
                    // Rows arrive oldest first, so after the loop this holds the largest Id.
                    // Inserting each row at index 0 leaves the newest on top: Ids 5, 6 and 7 end
                    // up listed as 7, 6, 5.
                    _lastNotificationId = Convert.ToInt32(row["Id"]);
                    lstNotifications.Items.Insert(0, message);

                    if (GlobalVars.Instance.FileNotificationsEnabled)
                    {
                        _parent.ShowBalloonNotification(message);
                    }
                }
            }

            // This and the next call run even when the notification query returned null.
            _parent.SetNotificationIconError(dbAccess.GetErrorMessageCount() > 0);
            _parent.addRemoveDriveLettersInContextMenu(dbAccess.GetMountedDrives());
        }

        private void frmNotification_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing hides the window; the login form disposes it.
            Hide();
            // Only a close started by the user is cancelled. Other close reasons go through, and
            // the window is hidden in every case.
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The task is stopped before base disposal, because it calls back into this
                // window.
                _refreshTask.Stop();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lstNotifications = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            this.lstNotifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstNotifications.Name = "lstNotifications";
            this.lstNotifications.IntegralHeight = false;
            this.ClientSize = new System.Drawing.Size(320, 400);
            this.Controls.Add(this.lstNotifications);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmNotification";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - 330, Screen.PrimaryScreen.WorkingArea.Bottom - 430);
            this.Text = MoonUI.Properties.Resources.tTitle;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNotification_FormClosing);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Long-running task that calls the notification window's refresh iteration through InvokeEx, then
 * sleeps before the next iteration.
 */
using MoonBaseUI.Forms;
using MoonUtils;
using System.Threading;

namespace MoonBaseUI.Task
{
    public class NotificationAreaBackgroundTask : BackgroundTask
    {
        private int _refreshCounter = 0;
        private frmNotification _notificationWindow = null;

        public NotificationAreaBackgroundTask( frmNotification _notificationWindow )
        {
            _work = refreshNotificationArea;
            this._notificationWindow = _notificationWindow;
            _longRunning = true;
        }
        
        private void refreshNotificationArea( object obj )
        {
            // A hidden window is refreshed only when the counter is zero: if
            // SecondsToRefreshNotificationLoop_Inactive were 5, that is every fifth iteration,
            // starting with the first.
            if ( _notificationWindow.Visible || _refreshCounter == 0 )
            {
                _notificationWindow.InvokeEx( f => f.notificationRefreshIteration() );
            }

            Thread.Sleep( GlobalVars.Instance.RefreshRateNotificationLoop );
            _refreshCounter++;
            _refreshCounter %= GlobalVars.Instance.SecondsToRefreshNotificationLoop_Inactive;
        }

    }
}

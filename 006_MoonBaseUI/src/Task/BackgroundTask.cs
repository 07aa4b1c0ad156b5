/*
 * Runs a work delegate on a background thread, either once or, in long-running mode, repeatedly
 * until stopped. In that loop the pause event gates each iteration and the shutdown event set by
 * Stop ends it. The worker thread stores its task in a thread-static field, so the work can reach
 * it through Current.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace MoonBaseUI.Task
{
    public class BackgroundTask
    {
        private ManualResetEvent _shutDownEvent = new ManualResetEvent( false );
        /// <summary>
        /// Starts signaled; Pause resets it, which blocks the loop before its next iteration, not
        /// during one.
        /// </summary>
        private ManualResetEvent _pauseEvent = new ManualResetEvent( true );
        protected Thread _thread;
        protected Action<Object> _work;
        protected bool _longRunning;
        [ThreadStatic] private static BackgroundTask _current;

        public BackgroundTask() { }
        public BackgroundTask( Action<Object> work )
        {
            _work = work;
        }

        public void Start( object obj = null )
        {
            Action<Object> work = doWork;
            if ( _longRunning ) work = doWorkLongRunning;

            _thread = new Thread( work.Invoke )
            {
                IsBackground = true
            };

            _thread.Start( obj );
        }

        private void doWork( object obj = null )
        {
            _current = this;
            _work.Invoke( obj );
        }

        private void doWorkLongRunning( object obj = null )
        {
            _current = this;
            while ( true )
            {
                _pauseEvent.WaitOne( Timeout.Infinite );
                if ( _shutDownEvent.WaitOne( 0 ) ) return;
                _work.Invoke( obj );
            }
        }

        public void Stop()
        {
            _shutDownEvent.Set();
            // Setting the pause event as well wakes a paused loop so it sees the shutdown and
            // returns; Join then waits for the thread to end.
            _pauseEvent.Set();
            _thread.Join();
        }

        /// <summary>
        /// True once Stop has been called: long work checks it to end in time.
        /// </summary>
        public bool IsStopRequested()
        {
            return _shutDownEvent.WaitOne( 0 );
        }

        /// <summary>
        /// The task whose thread calls this, or null on any other thread.
        /// </summary>
        public static BackgroundTask Current
        {
            get { return _current; }
        }

        public void Pause()
        {
            _pauseEvent.Reset();
        }

        public void Resume()
        {
            _pauseEvent.Set();
        }
    }
}

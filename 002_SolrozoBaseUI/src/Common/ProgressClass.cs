using System.Threading;

namespace Solrozo.Base.UI.Common
{
    public class ProgressClass
    {
        Thread workerThread;
        ProgressWorker workerObject;

        public ProgressClass()
        {
        }

        /// <summary>
        /// The marquee form is created on the worker thread. As a foreground thread it keeps the
        /// process alive until EndProgress is called.
        /// </summary>
        public void StartProgress(string title, string skinName)
        {
            // Create the worker object and thread
            workerObject = new ProgressWorker(title, skinName);
            workerThread = new Thread(workerObject.DoWork);

            // Start the worker thread
            workerThread.IsBackground = false;
            workerThread.Start();
        }

        /// <summary>
        /// Requires a prior StartProgress. Blocks the caller, usually for about one 200 ms poll,
        /// until the worker sees the stop flag.
        /// </summary>
        public void EndProgress()
        {
            workerObject.RequestStop();

            // Use the Join method to block the current thread  
            // until the object's thread terminates.
            workerThread.Join();
        }
    }

    public class ProgressWorker
    {
        private Solrozo.Base.UI.ProgressBars.FrmMarquee frmMarquee = null;
        private readonly string titolo = string.Empty;
        private readonly string skinName;
        // Volatile is used as hint to the compiler that this data
        // member will be accessed by multiple threads.
        private volatile bool _shouldStop;

        public ProgressWorker(string titolo, string skinName)
        {
            this.titolo = titolo;
            this.skinName = skinName;
        }

        // This method will be called when the thread is started.
        public void DoWork()
        {
            // The form is built lazily on this thread, so it belongs to this thread. The title is
            // resynced and the bar refreshed every 200 ms.
            while (!_shouldStop)
            {
                if (frmMarquee == null)
                {
                    this.frmMarquee = new Solrozo.Base.UI.ProgressBars.FrmMarquee(this.skinName);
                    this.frmMarquee.Start(this.titolo);
                }
                Thread.Sleep(200);
                if (frmMarquee.Titolo != titolo)
                {
                    frmMarquee.Titolo = titolo;
                }
                this.frmMarquee.RefreshBar();
            }
            // The form goes with the stop, also where windows outlive their thread (Mono).
            frmMarquee?.Close();
        }
        public void RequestStop()
        {
            _shouldStop = true;
        }
    }
}

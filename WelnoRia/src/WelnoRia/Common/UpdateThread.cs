/*
 * Base class for periodic background jobs tied to a control. The constructor starts the thread,
 * which calls the derived Execute with one service connection and then waits interval milliseconds
 * before the next call. The thread ends once Terminated is set, which also happens when the owner
 * control is disposed. Paused keeps the thread waiting without calling Execute, and FireTask cuts
 * the current wait short.
 */
using System;
using System.Windows.Forms;
using WelnoRiaLibrary;
using System.Threading;

namespace WelnoRia.Common
{
    public abstract class UpdateThread
    {

        // fields
        private object _lock = new object();

        private Thread _thread;
        private bool _terminated = false;
        private bool _paused = false;
        private bool _fireTask = false;
        private Control _owner;
        private string _monitorId;
        private int _interval;

        /// <summary>
        /// Called on the background thread, not the UI thread. Exceptions it throws are swallowed,
        /// and the next cycle runs as usual.
        /// </summary>
        public abstract void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId);

        public UpdateThread(Control owner, string monitorId, int interval)
        {
            _owner = owner;
            _monitorId = monitorId;
            _interval = interval;

            // hook event in case the owner is removed
            _owner.Disposed += OwnerDisposed;

            // start thread automatically
            _thread = new Thread(RunThread);
            _thread.IsBackground = true;
            // Started before any derived constructor body runs, so Execute can be called before
            // derived fields are assigned.
            _thread.Start();
        }

        private void OwnerDisposed(object sender, EventArgs e)
        {
            Terminated = true;
        }

        public UpdateThread(Control owner, string monitorId)
            : this(owner, monitorId, 1000)
        {

        }

        public string MonitorId
        {
            get { return _monitorId; }
        }


        public bool Terminated
        {
            get
            {
                lock (_lock)
                {
                    return _terminated;
                }
            }
            set
            {
                lock (_lock)
                {
                    _terminated = value;
                }
            }
        }

        public bool Paused
        {
            get
            {
                lock (_lock)
                {
                    return _paused;
                }
            }
            set
            {
                lock (_lock)
                {
                    _paused = value;
                }
            }
        }

        public void FireTask()
        {
            lock (_lock)
            {
                _fireTask = true;
            }
        }

        public void RunThread()
        {

            // Created once per thread and passed to every Execute call; it is not replaced here.
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance(false);

            do
            {
                try
                {
                    if (!Terminated)
                    {
                        Execute(this, _owner, service, _monitorId);
                    }
                }
                catch (Exception)
                {
                }

                // While Paused is set, the whole wait repeats without calling Execute. Once Paused
                // is cleared, Execute runs after the wait in progress ends.
                do
                {
                    int waited = 0;
                    lock (_lock)
                    {
                        // Cleared at the start of each wait, so only a FireTask call made during
                        // the wait shortens it.
                        _fireTask = false;
                    }

                    // Waits in 25 ms steps. The default 1000 takes 40 steps, while an interval of
                    // 30 still takes two steps, about 50 ms.
                    do
                    {
                        Thread.Sleep(25);
                        waited += 25;
                        lock (_lock)
                        {
                            if (_fireTask)
                            {
                                waited = _interval;
                            }
                        }
                    } while (waited < _interval);

                } while (Paused && !Terminated);

            } while (!Terminated);

        }

    }
}

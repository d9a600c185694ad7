/*
 * Polls a remote service once a second on a background thread for new action items. Each batch is
 * handed, with a flag marking whether any item is critical, to a callback run on the parent
 * control's UI thread. Start launches Run, and Stop or Terminate set a flag checked after each
 * pass. A failed service call marks the connection as lost and rebuilds it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public class NotificationThreadClass
    {
        private Thread _thread;
        private NotificationUpdate _notificationCallback;
        private IWelnoRiaInterface _service;
        private Control _parent;
        private bool _terminated;

        private Object _lock = new Object();
        private bool _connected;

        public NotificationThreadClass(Control parent, NotificationUpdate notifyCallback)
        {
            _parent = parent;
            _notificationCallback = notifyCallback;
            _service = InterfaceHelper.CreateConnectionInstance();
            _thread = new Thread(new ThreadStart(Run));
            _thread.IsBackground = true;
        }

        public void Terminate()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        public void RefreshService(String hostname, Int32 port)
        {
            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        public delegate void NotificationUpdate(ROActionItem[] actionItems, bool critical);

        public void Run()
        {
            // Forces a fetch on the first pass even when the service reports nothing new, so
            // existing items are loaded at start.
            bool firstRun = true;
            Int32 fromActionId = 0;
            while (true)
            {
                try
                {
                    if (_parent.IsHandleCreated)
                    {
                        if (firstRun || _service.HasNewActionItems())
                        {
                            bool hasCritical = false;
                            Int32 returnedActionId;
                            // Fetches up to 100 items, starting at the fromActionId cursor.
                            ROActionItem[] actionList = _service.GetActionList(fromActionId, 100, out returnedActionId);
                            if (actionList != null)
                            {
                                // The cursor advances by the number of items returned: starting at
                                // 0, a batch of 100 moves it to 100, and the next call asks from
                                // there.
                                fromActionId += actionList.Count<ROActionItem>();
                                foreach (ROActionItem actionItem in actionList)
                                {
                                    // Severity 3 and above counts as critical, and one such item
                                    // marks the whole batch.
                                    if(actionItem.severity >= 3)
                                    {
                                        hasCritical = true;
                                    }
                                }
                            }
                            try
                            {
                                // The callback runs even when actionList is null, and then
                                // receives null and false.
                                _parent.Invoke(_notificationCallback, new object[] { actionList, hasCritical });

                            }
                            catch (Exception)
                            {
                                //app probably quit
                                break;
                            }
                            // Cleared only after a successful handoff, so if the first fetch
                            // throws, the next pass forces the fetch again.
                            firstRun = false;
                        }
                    }
                }
                catch (Exception)
                {
                    lock (_lock)
                    {
                        _connected = false;
                    }

                    // The connection is rebuilt through the helper with false before the next
                    // one-second retry.
                    _service = InterfaceHelper.CreateConnectionInstance(false);
                }

                lock (_lock)
                {
                    if (_terminated)
                        break;
                }

                // A null parent ends the thread; otherwise it waits one second between polls.
                if (_parent != null)
                {
                    Thread.Sleep(1000);
                }
                else
                {
                    break;
                }
            }
        }

        public void Stop()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        public void Start()
        {
            lock (_lock)
            {
                _terminated = false;
            }
            // A Thread cannot be restarted, so Start works once per instance.
            _thread.Start();
        }

        public bool Connected
        {
            get
            {
                lock (_lock)
                {
                    return _connected;
                }
            }
        }
    }
}

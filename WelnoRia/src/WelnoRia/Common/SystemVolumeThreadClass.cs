/*
 * Polls a remote service once a second on a background thread for one system volume's total, free
 * and used space, name and mount path. It caches these under a lock and runs a callback on the
 * owning control's UI thread after each visible pass. Start launches Run, and Stop or Terminate
 * set a flag that Run checks after such a pass. Polling pauses while the control's parent is
 * hidden, and the thread ends when the parent is gone, when Invoke fails, or after termination.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public class SystemVolumeThreadClass
    {
        private Thread _thread;
        private ThreadUpdate _callback;
        private UserControl _volumeControl;
        private string _volumeId;
        private IWelnoRiaInterface _service;
        private bool _terminated;

        /// <summary>
        /// Guards the cached fields: Run writes them inside it and each property getter reads
        /// inside it.
        /// </summary>
        private Object _lock = new Object();
        private bool _connected;
        private long _totalSpace;
        private long _usedSpace;
        private long _freeSpace;
        private String _volumeName;
        private String _mountPath;
        public SystemVolumeThreadClass(UserControl volumeControl, string volumeId, ThreadUpdate callback)
        {
            _volumeControl = volumeControl;
            _volumeId = volumeId;
            _callback = callback;
            _service = InterfaceHelper.CreateConnectionInstance();
            _thread = new Thread(new ThreadStart(Run));
            // As a background thread, it does not hold the process open when the application
            // exits.
            _thread.IsBackground = true;
        }

        public void Terminate()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        /// <summary>
        /// Run picks up the new connection on its next service call.
        /// </summary>
        public void RefreshService(String hostname, Int32 port)
        {
            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        public delegate void ThreadUpdate();

        public void Run()
        {
            while (true)
            {
                // While the parent is hidden there is no polling and no terminate check, only the
                // sleep below.
                if (_volumeControl.Parent != null && _volumeControl.Parent.Visible)
                {
                    ROSystemVolume sysVolume = null;
                    try
                    {
                        sysVolume = _service.GetSystemVolume(_volumeId);

                        lock (_lock)
                        {
                            // A null volume counts as disconnected, and the cached values keep
                            // their previous contents.
                            _connected = (sysVolume != null);
                        }
                    }
                    catch (Exception)
                    {
                        lock (_lock)
                        {
                            _connected = false;
                        }

                        // The failing connection is replaced through the helper with false; the
                        // cached values are left as they were.
                        _service = InterfaceHelper.CreateConnectionInstance(false);
                    }

                    if (_connected)
                    {
                        lock (_lock)
                        {
                            _totalSpace = sysVolume.totalSpace;
                            _freeSpace = sysVolume.freeSpace;
                            // Used space is computed from the two fetched figures: a total of 500
                            // and free space of 120 give 380.
                            _usedSpace = _totalSpace - _freeSpace;
                            _volumeName = sysVolume.volumeName;
                            _mountPath = sysVolume.mountPath;
                        }
                    }

                    try
                    {
                        if (_volumeControl.IsHandleCreated)
                        {
                            // Runs the callback on the control's UI thread, where it can read the
                            // properties below; the call is skipped until the handle exists.
                            _volumeControl.Invoke(_callback);
                        }
                    }
                    catch (Exception)
                    {
                        // Invoke fails once the control is disposed, and that ends the thread.
                        break;
                    }

                    lock (_lock)
                    {
                        if (_terminated)
                            break;
                    }
                }

                // Without a parent the control was removed, so the thread exits instead of
                // sleeping.
                if (_volumeControl.Parent != null)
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

        public long TotalSpaceBytes
        {
            get
            {
                lock (_lock)
                {
                    return _totalSpace;
                }
            }
        }

        public long UsedSpaceBytes
        {
            get
            {
                lock (_lock)
                {
                    return _usedSpace;
                }
            }
        }

        public long FreeSpaceBytes
        {
            get
            {
                lock (_lock)
                {
                    return _freeSpace;
                }
            }
        }

        public String VolumeName
        {
            get
            {
                lock (_lock)
                {
                    return _volumeName;
                }
            }
        }

        public string MountPath
        {
            get
            {
                lock (_lock)
                {
                    return _mountPath;
                }
            }
        }
    }
}

/*
 * Polls one pool instance on a background thread about once a second. Its state, space, file
 * counts, transfer rates and per-type file counts are kept in fields guarded by a single lock. The
 * constructor only creates the thread, so Start must be called to begin polling. After each pass
 * the callback runs on the pool control's UI thread through Invoke, where it can read the locked
 * properties. Polling happens only while the control's parent is visible. The thread returns once
 * the control has no parent, and Stop or Terminate end it after the current visible pass.
 */
using System;
using System.Collections.Generic;
using WelnoRiaLibrary;
using System.Windows.Forms;
using System.Threading;

namespace WelnoRia.Common
{
    public class PoolThreadClass
    {
        // fields
        private object _lock = new object();

        // variables
        private bool _hasUpdatedList = true;

        private Thread _thread;
        private ThreadUpdate _callback;
        private UserControl _poolControl;
        private string _poolInstanceId;
        private IWelnoRiaInterface _service;

        private bool _terminated;
        private bool _connected;
        /// <summary>
        /// Holds the pool's state as read from the service, or 200 after a failed call.
        /// </summary>
        private int _poolState;

        // space
        private long _totalSpace;
        private long _usedSpace;
        private long _freeSpace;

        // file counts
        private long _primaryFileCount;
        private long _duplicateFileCount;

        private long _readRate;
        private long _writeRate;

        private string[] _fileTypeNameList;
        /// <summary>
        /// Grows as new type names are seen and is updated in place; this class never removes
        /// entries from it.
        /// </summary>
        private List<FileType> _fileTypeList;

        public delegate void ThreadUpdate();

        public PoolThreadClass(UserControl poolControl, string poolInstanceId, ThreadUpdate callback)
        {
            _poolControl = poolControl;
            _poolInstanceId = poolInstanceId;
            _callback = callback;

            // The first connection is made here. Run replaces it after a failed pool read, and
            // RefreshService replaces it on demand.
            _service = InterfaceHelper.CreateConnectionInstance();

            // Not started here; Start starts it. IsBackground lets the process exit without
            // waiting for this thread.
            _thread = new Thread(Run);
            _thread.IsBackground = true;
        }

        /// <summary>
        /// Same effect as Stop. The flag is checked only at the end of a pass in which the parent
        /// was visible, so while the parent stays hidden the loop keeps sleeping.
        /// </summary>
        public void Terminate()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        /// <summary>
        /// The new connection is used from the next service call Run makes.
        /// </summary>
        public void RefreshService(string hostname, int port)
        {
            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        public void Run()
        {

            // MinValue makes the first connected pass refresh file types at once.
            DateTime lastTypeCheck = DateTime.MinValue;

            while (true)
            {

                // A control with no parent ends the thread at once. A hidden parent only skips the
                // pass and keeps the loop alive.
                if (_poolControl.Parent != null)
                {
                    if (_poolControl.Parent.Visible)
                    {

                        ROPoolInstance poolInstance = null;

                        try
                        {
                            // A null result counts as disconnected without being an error, so the
                            // current connection is kept.
                            poolInstance = _service.GetPoolInstance(_poolInstanceId, false);
                            lock (_lock)
                            {
                                _connected = (poolInstance != null);
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception marks the pool disconnected, sets the state to 200 and
                            // replaces the connection before the next pass.
                            lock (_lock)
                            {
                                _connected = false;
                                _poolState = 200;
                            }
                            _service = InterfaceHelper.CreateConnectionInstance(false);
                        }

                        if (_connected)
                        {

                            lock (_lock)
                            {
                                _poolState = poolInstance.state;
                            }

                            lock (_lock)
                            {
                                _totalSpace = poolInstance.totalSpace;
                                // Used space is derived: total 1000 and free 250 give used 750.
                                _usedSpace = poolInstance.totalSpace - poolInstance.freeSpace;
                                _freeSpace = poolInstance.freeSpace;
                            }

                            lock (_lock)
                            {
                                _primaryFileCount = poolInstance.priFileCount;
                                _duplicateFileCount = poolInstance.dupFileCount;
                            }

                            lock (_lock)
                            {
                                _readRate = poolInstance.readBytesSec;
                            }

                            lock (_lock)
                            {
                                _writeRate = poolInstance.writeBytesSec;
                            }

                            lock (_lock)
                            {
                                // File types are refreshed only when more than five seconds have
                                // passed since the last completed refresh. Every other pass clears
                                // _hasUpdatedList, so FileTypeList returns null between refreshes.
                                if (DateTime.Now.Subtract(lastTypeCheck).TotalSeconds > 5)
                                {

                                    try
                                    {

                                        // The name list is fetched only while it is null. Once a
                                        // list is held, only counts are requested, so names added
                                        // to the service later are not picked up by this instance.
                                        if (_fileTypeNameList == null)
                                        {
                                            _fileTypeNameList = _service.GetFileTypeList();
                                        }

                                        if (_fileTypeList == null)
                                        {
                                            _fileTypeList = new List<FileType>();
                                        }

                                        if (_fileTypeNameList != null)
                                        {

                                            // Each type costs two service calls per refresh. As
                                            // the FileType constructor arguments show, false asks
                                            // for the primary count and true for the duplicate
                                            // count.
                                            foreach (string s in _fileTypeNameList)
                                            {
                                                FileType ft = FindFileType(s);
                                                if (ft == null)
                                                {
                                                    _hasUpdatedList = true;
                                                    _fileTypeList.Add(new FileType(s, _service.GetFileTypeCount(_poolInstanceId, s, false), _service.GetFileTypeCount(_poolInstanceId, s, true)));
                                                }
                                                else
                                                {
                                                    long count = _service.GetFileTypeCount(_poolInstanceId, s, false);
                                                    if (ft.PrimaryCount != count)
                                                    {
                                                        _hasUpdatedList = true;
                                                        ft.PrimaryCount = count;
                                                    }
                                                    count = _service.GetFileTypeCount(_poolInstanceId, s, true);
                                                    if (ft.DuplicateCount != count)
                                                    {
                                                        _hasUpdatedList = true;
                                                        ft.DuplicateCount = count;
                                                    }
                                                }
                                            }
                                            // Set only after the whole loop completes, so a null
                                            // name list or an exception makes the next pass try
                                            // again.
                                            lastTypeCheck = DateTime.Now;
                                        }

                                    }
                                    catch (Exception)
                                    {
                                        // This re-enters the lock already held on this thread,
                                        // which Monitor allows.
                                        lock (_lock)
                                        {
                                            _connected = false;
                                            _poolState = 200;
                                        }
                                    }
                                }
                                else
                                {
                                    _hasUpdatedList = false;
                                }
                            }
                        }

                        try
                        {
                            // Invoke blocks this thread until the callback finishes on the UI
                            // thread. Until the control has a handle, the callback is skipped for
                            // that pass.
                            if (_poolControl.IsHandleCreated)
                            {
                                _poolControl.Invoke(_callback);
                            }
                        }
                        catch(Exception)
                        {
                            // An exception from Invoke, such as one raised for a disposed control,
                            // ends the thread.
                            break;
                        }

                        lock (_lock)
                        {
                            if (_terminated) break;
                        }
                    }
                }
                else
                {
                    return;
                }

                Thread.Sleep(1000);
            }
        }

        public void Stop()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        /// <summary>
        /// Clears the flag and starts the thread. A Thread can be started only once, so a second
        /// Start throws.
        /// </summary>
        public void Start()
        {
            lock (_lock)
            {
                _terminated = false;
            }
            _thread.Start();
        }

        /// <summary>
        /// Linear search by exact, case-sensitive type name.
        /// </summary>
        private FileType FindFileType(string typeName)
        {
            foreach (FileType ft in _fileTypeList)
            {
                if (ft.TypeName == typeName)
                {
                    return ft;
                }
            }
            return null;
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

        public int PoolState
        {
            get
            {
                lock (_lock)
                {
                    return _poolState;
                }
            }
        }

        /// <summary>
        /// The lock also keeps 64-bit reads whole on 32-bit runtimes; the same holds for the other
        /// long properties.
        /// </summary>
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

        public long PrimaryFileCount
        {
            get
            {
                lock (_lock)
                {
                    return _primaryFileCount;
                }
            }
        }

        public long DuplicateFileCount
        {
            get
            {
                lock (_lock)
                {
                    return _duplicateFileCount;
                }
            }
        }

        public long ReadRate
        {
            get
            {
                lock (_lock)
                {
                    return _readRate;
                }
            }
        }

        public long WriteRate
        {
            get
            {
                lock (_lock)
                {
                    return _writeRate;
                }
            }
        }

        /// <summary>
        /// Returns null unless an update is flagged. The flag starts true, is set when a refresh
        /// adds a type or changes a count, and is cleared on each pass that skips the refresh. The
        /// list returned is the same object the polling thread modifies.
        /// </summary>
        public List<FileType> FileTypeList
        {
            get
            {
                lock (_lock)
                {
                    if (_hasUpdatedList)
                    {
                        return _fileTypeList;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
    }
}

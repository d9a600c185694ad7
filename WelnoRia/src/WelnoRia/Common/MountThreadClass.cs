/*
 * Polls a remote service once a second on a background thread for one mount point's space, file
 * counts, mount state and per-file-type counts. It caches the results behind one lock and asks the
 * owning control to redraw through a callback run on the control's UI thread. The constructor
 * builds the thread and a service connection, Start launches Run, and Stop or Terminate set a flag
 * that Run checks after each visible pass. The UI reads the cached values through the locked
 * property getters. Polling pauses while the control's parent is hidden and ends once the parent
 * is gone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public class MountThreadClass
    {
        private Thread _thread;
        private ThreadUpdate _callback;
        private UserControl _mountControl;
        private string _mountPointId;
        private IWelnoRiaInterface _service;
        /// <summary>
        /// Set by Stop or Terminate and cleared by Start; Run reads it under _lock to decide when
        /// to leave its loop.
        /// </summary>
        private bool _terminated;

        /// <summary>
        /// Guards the cached fields below: Run writes them inside it, and each property getter
        /// reads inside it, so a getter sees one pass's values.
        /// </summary>
        private Object _lock = new Object();
        private bool _connected;
        private long _totalSpace;
        private long _usedSpace;
        private long _freeSpace;
        private long _primaryFileCount;
        private long _duplicateFileCount;
        /// <summary>
        /// Fetched from the service once and kept while non-null; a null result is fetched again on
        /// the next refresh pass.
        /// </summary>
        private String[] _fileTypeNameList;
        private List<FileType> _fileTypeList;
        private String _mountName;
        /// <summary>
        /// True when a refresh pass added a file type or changed a count; it starts true so the
        /// first read of FileTypeList returns the list.
        /// </summary>
        private bool _hasUpdatedList = true;
        /// <summary>
        /// Starts true, so the mount point reads as mounted until the first successful poll reports
        /// otherwise.
        /// </summary>
        private bool _mounted = true;

        public MountThreadClass(UserControl mountControl, string mountPointId, ThreadUpdate callback)
        {
            _mountControl = mountControl;
            _mountPointId = mountPointId;
            _callback = callback;
            // The connection is created here, but nothing is polled until Start runs the thread.
            _service = InterfaceHelper.CreateConnectionInstance();
            _thread = new Thread(new ThreadStart(Run));
            // A background thread does not keep the process alive, so closing the application ends
            // polling without a join.
            _thread.IsBackground = true;
        }

        public void Terminate()
        {
            lock(_lock)
            {
                _terminated = true;
            }

        }

        /// <summary>
        /// Replaces the connection with one to the given host and port; Run uses the new instance
        /// from its next service call.
        /// </summary>
        public void RefreshService(String hostname, Int32 port)
        {
            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        public delegate void ThreadUpdate();

        /// <summary>
        /// Each pass polls when the parent is visible, publishes the results, invokes the callback
        /// and sleeps one second. The loop exits on termination, on a failed Invoke, or when the
        /// parent is removed.
        /// </summary>
        public void Run()
        {
            // MinValue makes the elapsed time huge, so the first connected pass refreshes the file
            // types at once.
            DateTime periodicUpdateTimer = DateTime.MinValue;
            while (true)
            {
                // While the parent is hidden, nothing is polled and the terminate flag is not
                // checked; the loop only sleeps.
                if (_mountControl.Parent != null && _mountControl.Parent.Visible)
                {
                    ROMountPoint mp = null;
                    try
                    {
                        mp = _service.GetMountPoint(_mountPointId);

                        lock (_lock)
                        {
                            _connected = (mp != null);
                        }
                    }
                    catch (Exception)
                    {
                        lock (_lock)
                        {
                            _connected = false;
                        }

                        // On any service failure the connection is rebuilt through the helper with
                        // false, and this pass publishes nothing new.
                        _service = InterfaceHelper.CreateConnectionInstance(false);
                    }

                    if (_connected)
                    {
                        lock (_lock)
                        {
                            _totalSpace = mp.totalSpace;
                            // Used space is derived rather than fetched: a total of 1000 and free
                            // space of 250 give 750.
                            _usedSpace = mp.totalSpace - mp.freeSpace;
                            _freeSpace = mp.freeSpace;
                            _mountName = mp.mountName;
                        }

                        lock (_lock)
                        {
                            _primaryFileCount = mp.priFileCount;
                            _duplicateFileCount = mp.dupFileCount;
                        }

                        lock (_lock)
                        {
                            _mounted = mp.mounted;
                        }

                        // File-type counts are refreshed at most about every five seconds, because
                        // each type costs two service calls.
                        lock (_lock)
                        {
                            if (DateTime.Now.Subtract(periodicUpdateTimer).TotalSeconds > 5)
                            {
                                try
                                {
                                    if (_fileTypeNameList == null)
                                        _fileTypeNameList = _service.GetFileTypeList();

                                    if (_fileTypeList == null)
                                        _fileTypeList = new List<FileType>();

                                    if (_fileTypeNameList != null)
                                    {
                                        foreach (String fileType in _fileTypeNameList)
                                        {
                                            // Linear search by exact name. A new name gets both
                                            // counts fetched and is appended; a known name is
                                            // overwritten only when a count differs, so
                                            // _hasUpdatedList marks real changes.
                                            FileType extensionType = FindFileType(fileType);
                                            if (extensionType == null)
                                            {
                                                _hasUpdatedList = true;

                                                Int64 primaryCount = _service.GetFileTypeCount(_mountPointId, fileType, false);
                                                Int64 duplicateCount = _service.GetFileTypeCount(_mountPointId, fileType, true);

                                                _fileTypeList.Add(new FileType(fileType, primaryCount, duplicateCount));
                                            }
                                            else
                                            {
                                                Int64 currentCount = _service.GetFileTypeCount(_mountPointId, fileType, false);
                                                if (extensionType.PrimaryCount != currentCount)
                                                {
                                                    _hasUpdatedList = true;
                                                    extensionType.PrimaryCount = currentCount;
                                                }

                                                currentCount = _service.GetFileTypeCount(_mountPointId, fileType, true);
                                                if (extensionType.DuplicateCount != currentCount)
                                                {
                                                    _hasUpdatedList = true;
                                                    extensionType.DuplicateCount = currentCount;
                                                }
                                            }
                                        }
                                        // The timer resets only when the name list was available,
                                        // so a missing list is tried again on the next pass.
                                        periodicUpdateTimer = DateTime.Now;
                                    }
                                }
                                catch (Exception)
                                {
                                    // Monitor locks are re-entrant, so taking _lock again while
                                    // the refresh block already holds it does not block.
                                    lock (_lock)
                                    {
                                        _connected = false;
                                    }
                                }

                            }
                            else 
                            {
                                // Between refreshes the flag drops, so FileTypeList returns null
                                // until a later refresh pass finds a change. A refresh pass with
                                // no changes leaves the flag as it was.
                                _hasUpdatedList = false;
                            }
                        }
                    }

                    try
                    {
                        // Invoke needs a window handle, so until the handle exists the callback is
                        // skipped for that pass.
                        if (_mountControl.IsHandleCreated)
                        {
                            _mountControl.Invoke(_callback);
                        }
                    }
                    catch (Exception)
                    {
                        // Invoke throws once the control is disposed, and that ends the thread.
                        break;
                    }

                    lock (_lock)
                    {
                        if (_terminated)
                            break;
                    }
                }

                // A null parent means the control was removed, so the thread exits instead of
                // sleeping.
                if (_mountControl.Parent != null)
                {
                    Thread.Sleep(1000);
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Same effect as Terminate: Run leaves its loop after its next visible pass.
        /// </summary>
        public void Stop()
        {
            lock (_lock)
            {
                _terminated = true;
            }            
        }

        /// <summary>
        /// A Thread can only be started once, so a second Start on the same instance throws.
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
        /// The caller must hold _lock, because Run changes _fileTypeList. Returns null when no
        /// entry has the exact name.
        /// </summary>
        private FileType FindFileType(String typeName)
        {
            foreach (FileType fileType in _fileTypeList)
            {
                if (fileType.TypeName == typeName)
                    return fileType;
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

        public long TotalSpaceBytes
        {
            get
            {
                lock(_lock)
                {
                    return _totalSpace;
                }
            }
        }

        public long UsedSpaceBytes
        {
            get
            {
                lock(_lock)
                {
                    return _usedSpace;
                }
            }
        }

        public long FreeSpaceBytes
        {
            get
            {
                lock(_lock)
                {
                    return _freeSpace;
                }
            }
        }

        public long PrimaryFileCount
        {
            get
            {
                lock(_lock)
                {
                    return _primaryFileCount;
                }
            }
        }

        public long DuplicateFileCount
        {
            get
            {
                lock(_lock)
                {
                    return _duplicateFileCount;
                }
            }
        }

        public bool Mounted
        {
            get
            {
                lock (_lock)
                {
                    return _mounted;
                }
            }
        }

        public String MountedName
        {
            get
            {
                lock (_lock)
                {
                    return _mountName;
                }
            }
        }

        /// <summary>
        /// Returns the same list instance that Run keeps updating, or null when no change was seen
        /// since the previous refresh, so the display can keep its last list.
        /// </summary>
        public List<FileType> FileTypeList
        {
            get
            {
                lock (_lock)
                {
                    if(_hasUpdatedList)
                        return _fileTypeList;
                    return null;
                }
            }
        }

    }
}

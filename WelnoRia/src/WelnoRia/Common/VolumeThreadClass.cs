/*
 * Polls a single drive in the background, about once a second while the owning control's parent is
 * visible. Each pass fetches the drive node and its pool from the service and copies their fields
 * into private fields under one lock object. It refreshes per-file-type counts no more often than
 * every 5 seconds and then runs the supplied callback on the UI thread through Invoke. The UI
 * reads the results through locked getters, which return values from the latest pass that wrote
 * them. The constructor builds the thread without starting it: Start launches it, and Stop or
 * Terminate set a flag the loop checks after each visible pass.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    /// <summary>
    /// Polls one member drive and its pool about once a second. It caches space, counts, rates,
    /// placement flags and SMART state under _lock for the owning control.
    /// </summary>
    public class VolumeThreadClass
    {
        /// <summary>
        /// Created in the constructor but started only by Start; the background flag keeps it from
        /// holding the process open.
        /// </summary>
        private Thread _thread;
        /// <summary>
        /// Runs on the control's UI thread after every visible pass, whether or not the lookups
        /// succeeded.
        /// </summary>
        private ThreadUpdate _callback;
        /// <summary>
        /// Its Parent decides whether a pass polls, sleeps or ends the loop, and its Invoke carries
        /// the callback.
        /// </summary>
        private UserControl _volumeControl;
        private string _volumeId;
        /// <summary>
        /// Replaced by the poller after any failed lookup and by RefreshService.
        /// </summary>
        private IWelnoRiaInterface _service;
        /// <summary>
        /// Set by Stop and Terminate and cleared by Start; the loop reads it only under _lock,
        /// after a visible pass's callback.
        /// </summary>
        private bool _terminated;

        /// <summary>
        /// One monitor guards every cached field below, shared by the poller and all getters.
        /// </summary>
        private Object _lock = new Object();
        /// <summary>
        /// Holds the result of the latest drive lookup, and is also cleared when a file-type round
        /// fails.
        /// </summary>
        private bool _connected;
        private int _volumeState;
        private bool _masterNode;
        private long _totalSpace;
        private long _usedSpace;
        private long _freeSpace;
        private long _primaryFileCount;
        private long _duplicateFileCount;
        private long _poolPrimaryFileCount;
        private long _poolDuplicateFileCount;
        private long _nonPooledUsedSpace;
        private long _readRate;
        private long _writeRate;
        private String[] _fileTypeNameList;
        private List<FileType> _fileTypeList;
        private String _volumeName;
        private String _volumeDescription;
        private String _driveModel;
        private String _driveSerial;
        private String _mountPath;
        private long _placementOptions;
        private bool _primaryPrefer;
        private bool _duplicatePrefer;
        /// <summary>
        /// Starts true, but FileTypeList still yields null until the first round creates
        /// _fileTypeList.
        /// </summary>
        private bool _hasUpdatedList = true;
        /// <summary>
        /// -2 is the starting value for each SMART state until the first successful poll overwrites
        /// it.
        /// </summary>
        private int _smartReadErrorRateState = -2;
        private int _smartReallocatedSectorCountState = -2;
        private int _smartSpinRetryCountState = -2;
        private int _smartCurrentPendingSectorCountState = -2;
        private int _smartUncorrectableSectorCountState = -2;
        private int _smartCurrentTemp = 0;
        private long _smartPowerOnSeconds = 0;
        private String _smartError = "";
        private int _smartDriveStatus = -2;
        /// <summary>
        /// Mirrors this drive's bit in config key 16384; stays false until a config read succeeds.
        /// </summary>
        private bool _smartNotifyEnabled;

        /// <summary>
        /// Opens a default service connection and builds the thread, but does not poll until Start
        /// is called.
        /// </summary>
        public VolumeThreadClass(UserControl volumeControl, string volumeId, ThreadUpdate callback)
        {
            _volumeControl = volumeControl;
            _volumeId = volumeId;
            _callback = callback;
            _service = InterfaceHelper.CreateConnectionInstance();
            _thread = new Thread(new ThreadStart(Run));
            _thread.IsBackground = true;
        }

        /// <summary>
        /// Only sets the flag. The loop checks it after the current pass's callback and never while
        /// the parent is hidden, so a hidden but attached parent keeps the thread sleeping.
        /// </summary>
        public void Terminate()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        /// <summary>
        /// The running loop uses the new proxy on its next pass; a later failure replaces it with
        /// CreateConnectionInstance(false), not this host and port.
        /// </summary>
        public void RefreshService(String hostname, Int32 port)
        {
            _service = InterfaceHelper.CreateConnectionInstance(hostname, port);
        }

        /// <summary>
        /// Parameterless callback that the loop marshals onto the control's UI thread.
        /// </summary>
        public delegate void ThreadUpdate();

        /// <summary>
        /// The loop follows the same rules as the mount poller. It runs only while the parent is
        /// visible, sleeps one second, and exits on a missing parent, a failed Invoke, or
        /// _terminated.
        /// </summary>
        public void Run()
        {
            // MinValue makes the first connected pass due for a file-type refresh at once.
            DateTime periodicUpdateTimer = DateTime.MinValue;
            while (true)
            {
                // While the parent is hidden, nothing is fetched, no callback runs and the
                // terminate flag is not checked; the loop only sleeps.
                if (_volumeControl.Parent != null && _volumeControl.Parent.Visible)
                {
                    // Locals keep the drive and pool results out of the shared fields until both
                    // lookups have returned.
                    RODriveNode tempVolume = null;
                    ROPoolInstance tempPool = null;
                    try
                    {
                        tempVolume = _service.GetDriveNode(_volumeId);
                        lock (_lock)
                        {
                            _connected = (tempVolume != null);
                        }

                        // A null drive node makes this line throw. The catch then clears
                        // _connected and reconnects, so the code below never sees a null drive.
                        tempPool = _service.GetPoolInstance(tempVolume.idPoolInstance, false);
                    }
                    catch (Exception)
                    {
                        lock (_lock)
                        {
                            _connected = false;
                        }

                        // A pool lookup that fails after the drive lookup succeeded also lands
                        // here. Both results are then discarded for this pass.
                        _service = InterfaceHelper.CreateConnectionInstance(false);
                    }

                    // Set on this thread by the try or the catch just above, so it reflects this
                    // pass's drive lookup.
                    if (_connected)
                    {
                        lock (_lock)
                        {
                            _volumeName = tempVolume.volumeName;
                            _volumeDescription = tempVolume.description;
                            _driveModel = tempVolume.driveModel;
                            _driveSerial = tempVolume.driveSerial;
                            _mountPath = tempVolume.mountPath;
                            _volumeState = tempVolume.nodeState;
                            _masterNode = tempVolume.isMasterNode;
                            _placementOptions = tempVolume.filePlacementOptions;
                            // Bit 2 of the placement options marks the drive as preferred for
                            // primary copies, and bit 4 for duplicate copies. For example, a value
                            // of 6 sets both flags.
                            _primaryPrefer = ((tempVolume.filePlacementOptions & 2) != 0);
                            _duplicatePrefer = ((tempVolume.filePlacementOptions & 4) != 0);
                        }

                        // Each group is published in its own lock block, so a getter running
                        // between blocks can see some groups from this pass and others from the
                        // previous one.
                        lock (_lock)
                        {
                            _totalSpace = tempVolume.totalSpace;
                            // Used space is total minus free, as on the mount poller.
                            _usedSpace = tempVolume.totalSpace - tempVolume.freeSpace;
                            _freeSpace = tempVolume.freeSpace;
                            // Non-pooled usage is copied as reported and takes no part in the
                            // used-space subtraction.
                            _nonPooledUsedSpace = tempVolume.nonPoolUsedSpace;
                        }

                        lock (_lock)
                        {
                            // Drive counts come from the node, pool-wide counts from the pool
                            // instance fetched in the same pass.
                            _primaryFileCount = tempVolume.priFileCount;
                            _duplicateFileCount = tempVolume.dupFileCount;

                            // tempPool is assumed non-null here. A null pool result would throw
                            // inside the lock with no catch, and that would end the thread.
                            _poolPrimaryFileCount = tempPool.priFileCount;
                            _poolDuplicateFileCount = tempPool.dupFileCount;
                        }

                        lock (_lock)
                        {
                            // Rates are copied unchanged from the node on each pass, with no
                            // averaging.
                            _readRate = tempVolume.readBytesSec;
                        }

                        lock (_lock)
                        {
                            _writeRate = tempVolume.writeBytesSec;
                        }

                        lock (_lock)
                        {
                            // File-type counts are refreshed at most about every 5 seconds.
                            // Between refreshes _hasUpdatedList is false, so FileTypeList returns
                            // null.
                            if (DateTime.Now.Subtract(periodicUpdateTimer).TotalSeconds > 5)
                            {
                                try
                                {
                                    // The type names are fetched once and then reused. A null
                                    // result is retried on the next due pass.
                                    if (_fileTypeNameList == null)
                                        _fileTypeNameList = _service.GetFileTypeList();

                                    if (_fileTypeList == null)
                                        _fileTypeList = new List<FileType>();

                                    if (_fileTypeNameList != null)
                                    {
                                        // Each name costs two service calls per round, one for
                                        // primary and one for duplicate, so ten names mean twenty
                                        // calls.
                                        foreach (String fileType in _fileTypeNameList)
                                        {
                                            // Names already cached are updated in place, and new
                                            // names are appended, so the list only grows.
                                            FileType extensionType = FindFileType(fileType);
                                            if (extensionType == null)
                                            {
                                                // A new name always marks the list as changed, with
                                                // both counts fetched before the entry is added.
                                                _hasUpdatedList = true;

                                                Int64 primaryCount = _service.GetFileTypeCount(_volumeId, fileType, false);
                                                Int64 duplicateCount = _service.GetFileTypeCount(_volumeId, fileType, true);

                                                _fileTypeList.Add(new FileType(fileType, primaryCount, duplicateCount));
                                            }
                                            else
                                            {
                                                // An existing entry marks the list as changed only
                                                // when a count differs from the cached one.
                                                Int64 currentCount = _service.GetFileTypeCount(_volumeId, fileType, false);
                                                if (extensionType.PrimaryCount != currentCount)
                                                {
                                                    _hasUpdatedList = true;
                                                    extensionType.PrimaryCount = currentCount;
                                                }

                                                currentCount = _service.GetFileTypeCount(_volumeId, fileType, true);
                                                if (extensionType.DuplicateCount != currentCount)
                                                {
                                                    _hasUpdatedList = true;
                                                    extensionType.DuplicateCount = currentCount;
                                                }
                                            }
                                        }
                                        // The timer is advanced only after every count call
                                        // succeeds, so a failed round is retried on the next pass.
                                        periodicUpdateTimer = DateTime.Now;
                                    }
                                }
                                catch (Exception)
                                {
                                    // Monitor locks are reentrant, so taking _lock again here does
                                    // not deadlock. Entries updated before the failure keep their
                                    // new counts.
                                    lock (_lock)
                                    {
                                        _connected = false;
                                    }
                                }

                            }
                            else
                            {
                                // A due round that finds no change leaves the flag as it was; only
                                // these off-cycle passes clear it.
                                _hasUpdatedList = false;
                            }
                        }

                        // These SMART values are refreshed on every connected pass, and also after
                        // a failed file-type round. That round only cleared _connected, so it does
                        // not skip this block.
                        lock (_lock)
                        {
                            // Copied on every connected pass; a drive whose driveSmart is null
                            // would throw here.
                            _smartReadErrorRateState = tempVolume.driveSmart.readErrorRateState;
                            _smartReallocatedSectorCountState = tempVolume.driveSmart.reallocatedSectorsCountState;
                            _smartSpinRetryCountState = tempVolume.driveSmart.spinRetryCountState;
                            _smartCurrentPendingSectorCountState = tempVolume.driveSmart.currentPendingSectorCountState;
                            _smartUncorrectableSectorCountState = tempVolume.driveSmart.uncorrectableSectorCountState;
                            _smartCurrentTemp = tempVolume.driveSmart.tempCurrent;
                            _smartPowerOnSeconds = tempVolume.driveSmart.powerOnSeconds;
                            _smartError = tempVolume.driveSmart.errorStr;
                            _smartDriveStatus = tempVolume.driveSmart.driveStatusState;
                            Object obj; 
                            // Config key 16384, the mask the notify box saves, is read on every pass
                            // while the lock is held. When the read fails, _smartNotifyEnabled keeps
                            // its previous value.
                            if (_service.GetConfigValue(16384, out obj))
                            {
                                // The cast needs the stored value to be a boxed Int32.
                                Int32 intValue = (Int32)obj;
                                // Each drive has its own bit in the mask: drive 2 tests the value 4.
                                if ((intValue & (1 << tempVolume.driveNumber)) != 0)
                                    _smartNotifyEnabled = true;
                                else
                                    _smartNotifyEnabled = false;
                            }
                        }
                    }

                    try
                    {
                        // Without a window handle Invoke cannot run, so the redraw is skipped
                        // until one exists.
                        if (_volumeControl.IsHandleCreated)
                        {
                            // Invoke blocks this thread until the callback finishes. No lock is
                            // held here, so getters called from the callback do not wait on the
                            // poller.
                            _volumeControl.Invoke(_callback);
                        }
                    }
                    catch (Exception)
                    {
                        // A failed Invoke usually means the control was disposed. The thread stops
                        // and is not restarted.
                        break;
                    }

                    // The only place the loop checks the flag, after the callback has already run
                    // for this pass.
                    lock (_lock)
                    {
                        if (_terminated)
                            break;
                    }
                }

                // A null parent ends the thread even when it was never terminated, while an
                // attached parent keeps it looping, visible or not.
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

        /// <summary>
        /// Same effect as Terminate: the flag is read after the next visible pass's callback.
        /// </summary>
        public void Stop()
        {
            lock (_lock)
            {
                _terminated = true;
            }
        }

        /// <summary>
        /// Thread.Start runs only once per instance, so Stop followed by Start throws instead of
        /// resuming polling.
        /// </summary>
        public void Start()
        {
            lock (_lock)
            {
                _terminated = false;
            }
            // Clearing the flag first means a Stop called before Start does not end the first
            // pass.
            _thread.Start();
        }

        /// <summary>
        /// Exact, case-sensitive name match by linear search. It is called only inside the refresh
        /// round, after _fileTypeList exists and while _lock is held.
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

        /// <summary>
        /// Can be false even after this pass's drive fields were copied, when the later file-type
        /// round failed.
        /// </summary>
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

        /// <summary>
        /// Like every getter below, this returns the last value written under _lock; before the
        /// first connected pass, numbers read 0 and strings null.
        /// </summary>
        public int VolumeState
        {
            get
            {
                lock (_lock)
                {
                    return _volumeState;
                }
            }
        }

        public bool MasterNode
        {
            get
            {
                lock (_lock)
                {
                    return _masterNode;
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

        /// <summary>
        /// Derived on the poller as total minus free, never computed in the getter.
        /// </summary>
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

        public long PoolPrimaryFileCount
        {
            get
            {
                lock (_lock)
                {
                    return _poolPrimaryFileCount;
                }
            }
        }

        public long PoolDuplicateFileCount
        {
            get
            {
                lock (_lock)
                {
                    return _poolDuplicateFileCount;
                }
            }
        }

        public long NonPooledUsedSpace
        {
            get
            {
                lock (_lock)
                {
                    return _nonPooledUsedSpace;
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

        public string VolumeDescription
        {
            get
            {
                lock (_lock)
                {
                    return _volumeDescription;
                }
            }
        }

        public string DriveModel
        {
            get
            {
                lock (_lock)
                {
                    return _driveModel;
                }
            }
        }

        public string DriveSerial
        {
            get
            {
                lock (_lock)
                {
                    return _driveSerial;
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

        /// <summary>
        /// Raw bitmask; PrimaryPrefer and DuplicatePrefer are its bits with values 2 and 4, taken
        /// from the same pass.
        /// </summary>
        public long PlacementOptions
        {
            get
            {
                lock (_lock)
                {
                    return _placementOptions;
                }
            }
        }

        public bool PrimaryPrefer
        {
            get
            {
                lock (_lock)
                {
                    return _primaryPrefer;
                }
            }
        }

        public bool DuplicatePrefer
        {
            get
            {
                lock (_lock)
                {
                    return _duplicatePrefer;
                }
            }
        }

        /// <summary>
        /// Returns null on passes where nothing changed. Otherwise it returns the shared live list,
        /// which the poller keeps changing under _lock.
        /// </summary>
        public List<FileType> FileTypeList
        {
            get
            {
                lock (_lock)
                {
                    if (_hasUpdatedList)
                        return _fileTypeList;
                    return null;
                }
            }
        }

        /// <summary>
        /// This and the other SMART state getters return -2 until the first connected pass copies a
        /// value.
        /// </summary>
        public int SmartReadErrorRateState
        {
            get
            {
                lock (_lock)
                {
                    return (_smartReadErrorRateState);
                }
            }
        }

        public int SmartReallocatedSectorCountState
        {
            get
            {
                lock (_lock)
                {
                    return (_smartReallocatedSectorCountState);
                }
            }
        }

        public int SmartSpinRetryCountState
        {
            get
            {
                lock (_lock)
                {
                    return (_smartSpinRetryCountState);
                }
            }
        }

        public int SmartCurrentPendingSectorCountState
        {
            get
            {
                lock (_lock)
                {
                    return (_smartCurrentPendingSectorCountState);
                }
            }
        }

        public int SmartUncorrectableSectorCountState
        {
            get
            {
                lock (_lock)
                {
                    return (_smartUncorrectableSectorCountState);
                }
            }
        }

        /// <summary>
        /// Reads 0 until the first connected pass, then the node's current temperature as reported.
        /// </summary>
        public int SmartCurrentTemp
        {
            get
            {
                lock (_lock)
                {
                    return (_smartCurrentTemp);
                }
            }
        }

        /// <summary>
        /// Reads 0 until the first connected pass, then the count the node reports.
        /// </summary>
        public Int64 SmartPowerOnSeconds
        {
            get
            {
                lock (_lock)
                {
                    return (_smartPowerOnSeconds);
                }
            }
        }

        /// <summary>
        /// Empty string until the first connected pass, then whatever error text the node carries,
        /// which may be null.
        /// </summary>
        public string SmartError
        {
            get
            {
                lock (_lock)
                {
                    return (_smartError);
                }
            }
        }

        /// <summary>
        /// Starts at -2, like the SMART attribute states, until a connected pass overwrites it.
        /// </summary>
        public Int32 SmartDriveStatus
        {
            get
            {
                lock (_lock)
                {
                    return (_smartDriveStatus);
                }
            }
        }

        /// <summary>
        /// Reflects the last successful read of config key 16384, not necessarily this pass.
        /// </summary>
        public Boolean SmartNotifyEnabled
        {
            get
            {
                lock(_lock)
                {
                    return(_smartNotifyEnabled);
                }
            }
        }
    }
}

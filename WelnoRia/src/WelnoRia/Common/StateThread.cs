/*
 * Watches application state and the service's pool, mount point, drive node and system volume
 * lists on a background thread, and reports each change it detects by calling a delegate with a
 * reason flag. The action type is a bit set that chooses which checks run. Each check keeps its
 * last seen value or array in a local of RunThread and replaces it only when the delegate call
 * goes through, so a change seen while paused is reported later. When a parent control is given,
 * calls are marshalled to its UI thread. Start begins the loop and Stop ends it after the current
 * pass; Pause and Resume nest through a counter that blocks firing and holds the loop.
 */
using System;
using System.Linq;
using WelnoRiaLibrary;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

namespace WelnoRia.Common
{
    public class StateThread
    {

        // fields
        private object _lock = new object();

        // variables
        private bool _firstPass = true;
        /// <summary>
        /// Cleared by Stop. The main loop and the Service retry loop both end once it is false.
        /// </summary>
        private bool _running = true;

        private Control _parent;
        private StateThreadActionType _actionType;
        private StateUpdate _stateUpdateDelegate;
        private Thread _thread;
        /// <summary>
        /// When false, no delegate fires during the first pass, so changes seen then wait for the
        /// next pass.
        /// </summary>
        private bool _fireOnFirstPass;

        public IWelnoRiaInterface _service;

        private bool _lazyMode;
        // locking
        private int _pausedCount;

        /// <summary>
        /// Poll intervals in milliseconds. The lazy one is used while SetLazyMode(true) is in
        /// effect.
        /// </summary>
        private int _pollTimer = 2000;
        private int _pollTimerLazy = 10000;

        /// <summary>
        /// The values are distinct powers of two, so they combine with | into one action type and
        /// each check tests its own bit with &amp;. Example: stPoolListChange | stMountListChange
        /// is 20.
        /// </summary>
        public enum StateThreadActionType : int
        {
            stTimerPoll = 1,
            
            stApplicationState = 2,

            stPoolListChange = 4,
            
            stMountChange = 8,
            stMountListChange = 16,
            
            stNodeChange = 32,
            stNodeListChange = 64,
            
            stSystemVolumeChange = 128,
            stSystemVolumeListChange = 256,
        }

        /// <summary>
        /// Receives the single flag naming the check that fired.
        /// </summary>
        public delegate void StateUpdate(StateThreadActionType reason);

        /// <summary>
        /// Parent may be null, in which case the delegate runs on the polling thread. The thread is
        /// created here but not started.
        /// </summary>
        public StateThread(Control parent, StateThreadActionType actionType, StateUpdate delegateMethod, bool fireOnFirstPass)
        {
            _parent = parent;
            _actionType = actionType;
            _stateUpdateDelegate = delegateMethod;
            _fireOnFirstPass = fireOnFirstPass;
            // The connection is made lazily, on the worker thread.
            _service = null;                

            _thread = new Thread(RunThread);
            _thread.IsBackground = true;
        }

        private IWelnoRiaInterface Service
        {
            get
            {
                // Retries once a second until a connection exists or Stop is called. It therefore
                // blocks the polling thread until one of those happens, and returns null if Stop
                // comes first.
                if (_service == null)
                {
                    do
                    {
                        _service = InterfaceHelper.CreateConnectionInstance(false);
                        if (_service == null)
                        {
                            System.Threading.Thread.Sleep(1000);
                        }
                    } while (_service == null && _running);
                }
                return _service;
            }
        }

        private bool FireDelegate(StateThreadActionType reason)
        {
            // Returns false only while paused. Callers then keep the old snapshot, so the same
            // change is detected again after Resume.
            if (Locked) return false;
            if (_parent != null)
            {
                // When no handle exists yet, nothing is invoked but true is still returned, so the
                // caller stores the new snapshot and that change is not reported.
                if (_parent.IsHandleCreated)
                {
                // Invoke runs the delegate on the parent's UI thread and blocks until it returns.
                // Exceptions thrown by the delegate are rethrown here and reach the caller's
                // catch.
                _parent.Invoke(_stateUpdateDelegate, reason);
                }
            }
            else
            {
                // Without a parent, the delegate runs on the polling thread itself.
                _stateUpdateDelegate(reason);
            }
            return true;
        }

        private void InvalidateService()
        {
            // The next access through Service reconnects.
            _service = null;
        }

        public void RunThread()
        {

            // Starts at 0, so a first read of any other value counts as a change.
            int prvAppState = 0;

            // The snapshots live only in this method. Null means not fetched yet, and the first
            // successful fetch only fills the snapshot without firing.
            string[] prvPoolState = null;
            ROMountPoint[] prvMountState = null;
            RODriveNode[] prvNodeState = null;
            ROSystemVolume[] prvSysState = null;

            // Don't forget - any locks inside e.g 'if ((_actionType & StateThreadActionType.stPoolListChange) != 0)'
            // block must be used in a function that checks this._running too
            // otherwise the locks will prevent stopping the thread until they have returned

            do
            {

                // poll event first
                if ((_actionType & StateThreadActionType.stTimerPoll) != 0)
                {
                    // Fires on every pass when this bit is selected; exceptions from the delegate
                    // are swallowed.
                    if (!_firstPass || _fireOnFirstPass)
                    {
                        try
                        {
                            FireDelegate(StateThreadActionType.stTimerPoll);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // application state
                if ((_actionType & StateThreadActionType.stApplicationState) != 0)
                {
                    try
                    {
                        // Stays -1 when the read fails, so a failure after a valid state is itself
                        // reported as a change and recorded.
                        int tmpState = -1;
                        
                        try
                        {
                            // This path bypasses the retrying Service property. A failed read
                            // clears the connection, so the next poll connects again.
                            if(_service == null) _service = InterfaceHelper.CreateConnectionInstance(false);
                            tmpState = _service.GetApplicationState();
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }

                        // Example with _fireOnFirstPass false and the service at 3: the first pass
                        // sees 3 against 0 but does not fire, so 0 stays stored; the second pass
                        // fires and stores 3.
                        if (tmpState != prvAppState)
                        {
                            if (!_firstPass || _fireOnFirstPass)
                            {
                                if (FireDelegate(StateThreadActionType.stApplicationState))
                                {
                                    prvAppState = tmpState;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Also catches exceptions the delegate throws through Invoke. They drop
                        // the connection too, and prvAppState keeps its old value, so the same
                        // change fires again on the next pass.
                        InvalidateService();
                    }
                }
                
                // pool state

                // pool list?
                if ((_actionType & StateThreadActionType.stPoolListChange) != 0)
                {
                    // The first fetch only sets the baseline. A null result leaves it null, so the
                    // next pass fetches again.
                    if (prvPoolState == null)
                    {
                        try
                        {
                            prvPoolState = Service.GetPoolInstanceList();
                        }
                        catch (Exception)
                        {
                            prvPoolState = null;
                            // A failed baseline fetch leaves the snapshot null, so the next pass
                            // retries it.
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {
                            string[] tmpState = Service.GetPoolInstanceList();

                            // A null list is treated as empty, so losing every pool is reported as
                            // a change.
                            if (tmpState == null)
                                tmpState = new string[0];

                            bool diff = false;

                            // Comparison is by position: [a, b] against [b, a] counts as a change,
                            // as does any change in count.
                            if (prvPoolState.Count() != tmpState.Count())
                            {
                                diff = true;
                            }
                            else
                            {
                                for (int i = 0; i < prvPoolState.Count(); i++)
                                {
                                    if (!prvPoolState[i].Equals(tmpState[i]))
                                    {
                                        diff = true;
                                        break;
                                    }
                                }
                            }

                            if (diff)
                            {
                                if (!_firstPass || _fireOnFirstPass)
                                {
                                    if (FireDelegate(StateThreadActionType.stPoolListChange))
                                    {
                                        prvPoolState = tmpState;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Exceptions here, including ones from the delegate, drop the
                            // connection but keep the old snapshot, so the change is detected and
                            // fired again on the next pass.
                            InvalidateService();
                        }
                    }
                }

                // mount state

                if ((_actionType & StateThreadActionType.stMountChange) != 0)
                {
                    // The mount snapshot is shared with the mount list check below, and whichever
                    // fires first replaces the array both compare against. When both flags are
                    // set, the second check already compares on the first pass.
                    if (prvMountState == null)
                    {
                        try
                        {
                            prvMountState = Service.GetMountPointList();
                        }
                        catch (Exception)
                        {
                            prvMountState = null;
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {

                            ROMountPoint[] tmpState = Service.GetMountPointList();

                            // A null list counts as empty. No old entry then finds a match, so
                            // this check does not fire.
                            if (tmpState == null)
                                tmpState = new ROMountPoint[0];

                            // Only entries present in both arrays, matched by id, are compared, so
                            // added or removed mount points do not fire this check.
                            foreach (ROMountPoint oldPoint in prvMountState)
                            {
                                foreach (ROMountPoint newPoint in tmpState)
                                {
                                    if (newPoint.id.Equals(oldPoint.id))
                                    {
                                        // Each differing field of each matched entry fires
                                        // separately. The walk continues over the old array after
                                        // the snapshot is replaced, so one pass can fire several
                                        // times.
                                        if (newPoint.mountName != oldPoint.mountName)
                                        {
                                            if (!_firstPass || _fireOnFirstPass)
                                            {
                                                if (FireDelegate(StateThreadActionType.stMountChange))
                                                {
                                                    prvMountState = tmpState;
                                                }
                                            }
                                        }
                                        if (newPoint.isDuplicated != oldPoint.isDuplicated)
                                        {
                                            if (!_firstPass || _fireOnFirstPass)
                                            {
                                                if (FireDelegate(StateThreadActionType.stMountChange))
                                                {
                                                    prvMountState = tmpState;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }
                    }
                }

                // mount list?
                if ((_actionType & StateThreadActionType.stMountListChange) != 0)
                {
                    if (prvMountState == null)
                    {
                        try
                        {
                            prvMountState = Service.GetMountPointList();
                        }
                        catch (Exception)
                        {
                            prvMountState = null;
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {

                            ROMountPoint[] tmpState = Service.GetMountPointList();

                            if (tmpState == null)
                                tmpState = new ROMountPoint[0];

                            bool diff = false;

                            if (prvMountState.Count() != tmpState.Count())
                            {
                                diff = true;
                            }
                            else
                            {
                                // Example: old [m1, m2] and new [m1, m3] have equal counts but
                                // differ at index 1, so stMountListChange fires.
                                for (int i = 0; i < prvMountState.Count(); i++)
                                {
                                    if (!prvMountState[i].id.Equals(tmpState[i].id))
                                    {
                                        diff = true;
                                        break;
                                    }
                                }
                            }

                            if (diff)
                            {
                                if (!_firstPass || _fireOnFirstPass)
                                {
                                    if (FireDelegate(StateThreadActionType.stMountListChange))
                                    {
                                        prvMountState = tmpState;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }
                    }
                }

                // node state

                if ((_actionType & StateThreadActionType.stNodeChange) != 0)
                {
                    // The node snapshot is shared with the node list check below, in the same way
                    // as mount points.
                    if (prvNodeState == null)
                    {
                        try
                        {
                            prvNodeState = Service.GetDriveNodeList();
                        }
                        catch (Exception)
                        {
                            prvNodeState = null;
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {

                            RODriveNode[] tmpState = Service.GetDriveNodeList();

                            if (tmpState == null)
                                tmpState = new RODriveNode[0];

                            foreach (RODriveNode oldNode in prvNodeState)
                            {
                                foreach (RODriveNode newNode in tmpState)
                                {
                                    // Nodes are matched by volume GUID, and only a change of
                                    // nodeState fires this check.
                                    if (newNode.volumeGuid.Equals(oldNode.volumeGuid))
                                    {
                                        if (newNode.nodeState != oldNode.nodeState)
                                        {
                                            if (!_firstPass || _fireOnFirstPass)
                                            {
                                                if (FireDelegate(StateThreadActionType.stNodeChange))
                                                {
                                                    prvNodeState = tmpState;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }
                    }
                }

                // node list state

                if ((_actionType & StateThreadActionType.stNodeListChange) != 0)
                {
                    if (prvNodeState == null)
                    {
                        try
                        {
                            prvNodeState = Service.GetDriveNodeList();
                        }
                        catch (Exception)
                        {
                            prvNodeState = null;
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {

                            RODriveNode[] tmpState = Service.GetDriveNodeList();

                            if (tmpState == null)
                                tmpState = new RODriveNode[0];

                            bool diff = false;

                            // Compared by count, then by volume GUID at each position.
                            if (prvNodeState.Count() != tmpState.Count())
                            {
                                diff = true;
                            }
                            else
                            {
                                for (int i = 0; i < prvNodeState.Count(); i++)
                                {
                                    if (!prvNodeState[i].volumeGuid.Equals(tmpState[i].volumeGuid))
                                    {
                                        diff = true;
                                        break;
                                    }
                                }
                            }

                            if (diff)
                            {
                                if (!_firstPass || _fireOnFirstPass)
                                {
                                    if (FireDelegate(StateThreadActionType.stNodeListChange))
                                    {
                                        prvNodeState = tmpState;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }
                    }
                }

                // system volume state

                if ((_actionType & StateThreadActionType.stSystemVolumeChange) != 0)
                {
                    if (prvSysState == null)
                    {
                        try
                        {
                            // Both system volume checks pass false to GetSystemVolumeList and
                            // share one snapshot.
                            prvSysState = Service.GetSystemVolumeList(false);
                        }
                        catch (Exception)
                        {
                            prvSysState = null;
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {

                            ROSystemVolume[] tmpState = Service.GetSystemVolumeList(false);

                            if (tmpState == null)
                                tmpState = new ROSystemVolume[0];

                            foreach (ROSystemVolume oldVolume in prvSysState)
                            {
                                foreach (ROSystemVolume newVolume in tmpState)
                                {
                                    // Volumes are matched by name. A change in volumeName or in
                                    // mountPath fires, each one separately.
                                    if (newVolume.name.Equals(oldVolume.name))
                                    {
                                        if (!newVolume.volumeName.Equals(oldVolume.volumeName))
                                        {
                                            if (!_firstPass || _fireOnFirstPass)
                                            {
                                                if (FireDelegate(StateThreadActionType.stSystemVolumeChange))
                                                {
                                                    prvSysState = tmpState;
                                                }
                                            }
                                        }
                                        if (!newVolume.mountPath.Equals(oldVolume.mountPath))
                                        {
                                            if (!_firstPass || _fireOnFirstPass)
                                            {
                                                if (FireDelegate(StateThreadActionType.stSystemVolumeChange))
                                                {
                                                    prvSysState = tmpState;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }
                    }
                }

                // system volume state

                if ((_actionType & StateThreadActionType.stSystemVolumeListChange) != 0)
                {
                    if (prvSysState == null)
                    {
                        try
                        {
                            prvSysState = Service.GetSystemVolumeList(false);
                        }
                        catch (Exception)
                        {
                            prvSysState = null;
                            InvalidateService();
                        }
                    }
                    else
                    {
                        try
                        {

                            ROSystemVolume[] tmpState = Service.GetSystemVolumeList(false);

                            if (tmpState == null)
                                tmpState = new ROSystemVolume[0];

                            bool diff = false;

                            // Compared by count, then by name at each position.
                            if (prvSysState.Count() != tmpState.Count())
                            {
                                diff = true;
                            }
                            else
                            {
                                for (int i = 0; i < prvSysState.Count(); i++)
                                {
                                    if (!prvSysState[i].name.Equals(tmpState[i].name))
                                    {
                                        diff = true;
                                        break;
                                    }
                                }
                            }

                            if (diff)
                            {
                                if (!_firstPass || _fireOnFirstPass)
                                {
                                    if (FireDelegate(StateThreadActionType.stSystemVolumeListChange))
                                    {
                                        prvSysState = tmpState;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            InvalidateService();
                        }
                    }
                }

                // Cleared after all checks run, so _fireOnFirstPass only affects the comparisons
                // made within the first pass.
                _firstPass = false;

                // The interval is chosen at sleep time, so SetLazyMode and the timer setters take
                // effect from the next sleep. A pause that starts during the sleep is caught by
                // the check below.
                if(!Locked)
                    Thread.Sleep(_lazyMode ? _pollTimerLazy : _pollTimer);
                    
                // While paused, the thread checks the count every 100 ms and leaves only when it
                // reaches zero. Stop is not seen until then, because _running is tested only at
                // the end of the loop.
                if (Locked)
                {
                    int c = 0;
                    lock (_lock)
                    {
                        c = _pausedCount;
                    }
                    while (c > 0)
                    {
                        Thread.Sleep(100);
                        lock (_lock)
                        {
                            c = _pausedCount;
                        }
                    }
                }

            } while (_running);

        }

        /// <summary>
        /// Returns the new count. Example: two Pause calls give 2, one Resume leaves 1 and the
        /// thread is still locked, and Resume(true) goes straight to 0.
        /// </summary>
        public int Pause()
        {
            lock (_lock)
            {
                _pausedCount++;
                return _pausedCount;
            }
        }

        public void Resume()
        {
            Resume(false);
        }

        /// <summary>
        /// With reset, the count is zeroed however many Pause calls are outstanding; otherwise one
        /// Pause is undone.
        /// </summary>
        public void Resume(bool reset)
        {
            if (reset)
            {
                lock (_lock)
                {
                    _pausedCount = 0;
                }
            }
            else
            {
                lock (_lock)
                {
                    _pausedCount--;
                }
            }
        }

        private bool Paused
        {
            get
            {
                lock (_lock)
                {
                    return _pausedCount > 0;
                }
            }
        }

        /// <summary>
        /// True while any Pause is outstanding. FireDelegate and the end of each loop pass check
        /// it.
        /// </summary>
        public bool Locked
        {
            get
            {
                lock (_lock)
                {
                    return _pausedCount > 0;
                }    
            }
        }


        /// <summary>
        /// The loop ends after its current pass, and a Service retry loop stops at its next check.
        /// </summary>
        public void Stop()
        {
            lock (_lock)
            {
                _running = false;
            }
        }

        /// <summary>
        /// Starts the thread created in the constructor. A Thread can be started only once.
        /// </summary>
        public void Start()
        {
            _thread.Start();
        }

        /// <summary>
        /// Only changes which interval the loop sleeps for; a sleep already in progress keeps its
        /// length.
        /// </summary>
        public void SetLazyMode(bool value)
        {
            lock (_lock)
            {
                _lazyMode = value;
            }
        }
        /// <summary>
        /// Milliseconds; read each time the loop goes to sleep outside lazy mode.
        /// </summary>
        public int PollTimer
        {
            get
            {
                lock (_lock)
                {
                    return _pollTimer;
                }
            }
            set
            {
                 lock (_lock)
                 {
                     _pollTimer = value;
                 }
            }
        }
        /// <summary>
        /// Milliseconds; read each time the loop goes to sleep in lazy mode.
        /// </summary>
        public int LazyPollTimer
        {
            get
            {
                lock (_lock)
                {
                    return _pollTimerLazy;
                }
            }
            set
            {
                lock (_lock)
                {
                    _pollTimerLazy = value;
                }
            }
        }
    }

}

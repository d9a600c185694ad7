// Stand-in for the pool service, the server that commands the machine's disks: it gathers drives into pools,
// exposes the pools through mount points and duplicates folders across drives. This stand-in keeps an
// in-memory model of a small machine (a few disks, pools, mount points with a folder tree, running tasks,
// notifications, logs and settings) behind one lock, and computes every answer from that model. It touches no
// real disk. As a licence server it always refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using WelnoRiaLibrary;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("WelnoRia.Tests")]

namespace WelnoRiaService
{
    public partial class StandInService : IWelnoRiaInterface
    {
        // Values shared with the client's Const class (WelnoRia.Common), which this assembly does not reference.
        private const int nsOk = 0, ntPhysicalDrive = 0, ntNetworkDrive = 1, mtDriveLetter = 1, mtNetwork = 2, pcOk = 0, pcPoolUserUnmounted = 7, pcNoNodes = 10;
        private const int omOffline = 2;
        private const int asNormal = 1, asWarning = 2;
        private const int LOGLEVEL_ERROR = 1, LOGLEVEL_WARN = 2, LOGLEVEL_INFO = 8;
        private const long GB = 1073741824L;

        private readonly object _lock = new object();
        private readonly List<Volume> _volumes = new List<Volume>();
        private readonly List<Pool> _pools = new List<Pool>();
        private readonly List<Pool> _remnants = new List<Pool>();
        private readonly Dictionary<string, RunningTask> _tasks = new Dictionary<string, RunningTask>();
        private readonly List<ROActionItem> _actions = new List<ROActionItem>();
        private readonly List<ROLogItem> _logs = new List<ROLogItem>();
        private bool _newActions, _newLogs;
        private long _nextLogId = 1;
        private int _nextSeq;
        private string _lastError = "";

        private class Volume
        {
            public string Guid, VolumeName, MountPath = "", Description = "", Model, Serial, PoolId, RemnantOf, User = "";
            public long Total, NonPoolUsed;
            public int DriveNumber, Seq, FilePlacement;
            public int NodeState, SmartState = 4;   // a drive that went offline or whose S.M.A.R.T. turned bad
            public bool IsSystem, Network;   // a network drive's MountPath is its share, \\host\share
            public string Name { get { return Network ? MountPath + @"\" : @"\\?\Volume" + Guid + @"\"; } }
        }

        private class Pool
        {
            public string Id, Name, Description;
            public bool Committed, SleepMode;
            public int OperationMode;
            public List<Mount> Mounts = new List<Mount>();
        }

        private class Mount
        {
            public string Id, PoolId, MountName, VolumeName, Description;
            public bool Network, Removable;
            public long ProvisioningSize;
            public Folder Root = new Folder { Name = "" };
            public List<ROFolderWallItem> WallRules = new List<ROFolderWallItem>();
        }

        private class Folder
        {
            public string Name;
            public bool Duplicated;
            public List<Folder> Folders = new List<Folder>();
            public List<PoolFile> Files = new List<PoolFile>();
        }

        private class PoolFile
        {
            public string Name;
            public long Size;
            public int Slot;
            public DateTime Created;
        }

        public StandInService()
        {
            AddVolume("System", @"C:\", 120 * GB, 48 * GB, true);
            AddVolume("Data 1", @"D:\", 1000 * GB, 12 * GB, false);
            AddVolume("Data 2", @"E:\", 2000 * GB, GB / 3, false);
            AddVolume("Data 3", "", 2000 * GB, 0, false);
            Log(LOGLEVEL_INFO, "Stand-in service started with " + _volumes.Count + " disks.");
            AddAction("Service started", "The service started and found " + _volumes.Count + " disks, none of them in a pool.", "", asNormal, true, "Dismiss");
            AddAction("No pool", "There is no pool on this machine yet.", "Create a pool and add drives to it.", asWarning, false, "");
        }

        private void AddVolume(string label, string mountPath, long total, long used, bool system)
        {
            int n = _volumes.Count;
            _volumes.Add(new Volume
            {
                Guid = System.Guid.NewGuid().ToString("B"), VolumeName = label, MountPath = mountPath, Total = total, NonPoolUsed = used,
                IsSystem = system, DriveNumber = n, Model = "Stand-in Disk " + (total / GB) + "GB", Serial = "SI" + (1000 + n * 37)
            });
        }

        // ---- helpers (call with _lock held; Log and AddAction also let the tests arrange notifications and log lines) ----

        private T Fail<T>(T result, string message)
        {
            _lastError = message;
            return result;
        }

        internal void Log(int level, string message)
        {
            lock (_lock)
            {
                _logs.Add(new ROLogItem { incId = _nextLogId++, time = DateTime.Now, logLevel = level, message = message });
                _newLogs = true;
            }
        }

        internal void AddAction(string heading, string description, string resolution, int severity, bool canAutoFix, string fixText)
        {
            lock (_lock)
            {
                _actions.Add(new ROActionItem
                {
                    id = Guid.NewGuid().ToString("B"), typeName = "Notification", heading = heading, description = description, resolution = resolution,
                    severity = severity, mountPath = "", folder = "", fileName = "", canAutoFix = canAutoFix, fixOptionText = fixText, dateCreated = DateTime.Now
                });
                _newActions = true;
            }
        }

        // Lets the tests arrange a drive that went offline (node state) or whose S.M.A.R.T. status changed.
        internal void SetDriveHealth(string volumeGuid, int nodeState, int smartState)
        {
            lock (_lock)
            {
                var volume = FindVolume(volumeGuid);
                volume.NodeState = nodeState;
                volume.SmartState = smartState;
            }
        }

        private Volume FindVolume(string volumeGuid)
        {
            return _volumes.FirstOrDefault(v => v.Guid.Equals(volumeGuid, StringComparison.OrdinalIgnoreCase) || v.Name.Equals(volumeGuid, StringComparison.OrdinalIgnoreCase)
                || (v.Network && v.MountPath.Equals(volumeGuid, StringComparison.OrdinalIgnoreCase)));
        }

        private Pool FindPool(string poolId)
        {
            return _pools.FirstOrDefault(p => p.Id == poolId);
        }

        private Mount FindMount(string mountPointId)
        {
            return _pools.SelectMany(p => p.Mounts).FirstOrDefault(m => m.Id == mountPointId);
        }

        private List<Volume> PoolDrives(string poolId)
        {
            return _volumes.Where(v => v.PoolId == poolId).OrderBy(v => v.Seq).ToList();
        }

        private string VolumeText(Volume v)
        {
            return v.MountPath.Length > 0 ? v.VolumeName + " (" + v.MountPath + ")" : v.VolumeName;
        }

        // Security is on exactly when the user list is not empty; then only a session from SecurityValidateUser counts.
        private bool SessionOk(string securitySessionId)
        {
            if (_users.Count == 0 || (securitySessionId != null && _sessions.ContainsKey(securitySessionId)))
                return true;
            return Fail(false, "Access denied: security is enabled and this request needs a valid login.");
        }

        public string GetLastError()
        {
            lock (_lock) return _lastError;
        }

        // ---- running tasks ----

        private class RunningTask
        {
            public RORunningTaskItem Item;
            public string PoolId, Kind;
            public int SystemTaskType;
            public Func<string> Effect;   // applied under the lock when the task finishes; returns an error text or null
            public string SuccessMessage, Message;
            public bool Done, IsError;
            public Timer Timer;
        }

        // Starts a task that reports progress for about 1.5 s, then applies its effect. Returns the task id.
        private string StartTask(string heading, string description, string className, string poolId, string kind, string trackingFile, int operations, Func<string> effect, string successMessage)
        {
            var task = new RunningTask
            {
                Item = new RORunningTaskItem
                {
                    id = Guid.NewGuid().ToString("B"), heading = heading, description = description, status = "Running", operationIndex = 0,
                    operationTotal = Math.Max(operations, 1), operationText = "", progress = 0, statusTrackingFileName = trackingFile ?? "",
                    dateCreated = DateTime.Now, taskClassName = className, parentTask = "", childTasks = new string[0]
                },
                PoolId = poolId, Kind = kind, Effect = effect, SuccessMessage = successMessage
            };
            _tasks[task.Item.id] = task;
            Log(LOGLEVEL_INFO, "Task started: " + heading + " - " + description);
            task.Timer = new Timer(_ => StepTask(task), null, 150, 150);
            return task.Item.id;
        }

        private void StepTask(RunningTask task)
        {
            lock (_lock)
            {
                if (task.Done) return;
                var item = task.Item;
                item.progress = Math.Min(100, item.progress + 10);
                item.operationIndex = item.operationTotal * item.progress / 100;
                item.operationText = item.progress + "% complete";
                if (item.progress < 100) return;
                string error = task.Effect == null ? null : task.Effect();
                FinishTask(task, error == null ? task.SuccessMessage : error, error != null);
                Log(error == null ? LOGLEVEL_INFO : LOGLEVEL_ERROR, "Task finished: " + item.heading + " - " + task.Message);
            }
        }

        private void FinishTask(RunningTask task, string message, bool isError)
        {
            task.Done = true;
            task.Message = message;
            task.IsError = isError;
            task.Item.status = isError ? "Failed" : "Completed";
            task.Timer.Dispose();
        }

        public RORunningTaskItem GetRunningTask(string taskId)
        {
            lock (_lock)
            {
                RunningTask task;
                if (taskId == null || !_tasks.TryGetValue(taskId, out task) || task.Done) return null;
                return task.Item;
            }
        }

        public RORunningTaskItem[] GetRunningTaskList()
        {
            lock (_lock) return _tasks.Values.Where(t => !t.Done).Select(t => t.Item).ToArray();
        }

        public bool GetTaskCompletedMessage(string taskId, out string msg, out bool isError)
        {
            lock (_lock)
            {
                RunningTask task;
                msg = ""; isError = false;
                if (taskId == null || !_tasks.TryGetValue(taskId, out task)) return Fail(false, "Unknown task " + taskId + ".");
                if (!task.Done) return Fail(false, "The task " + task.Item.heading + " is still running.");
                msg = task.Message;
                isError = task.IsError;
                return true;
            }
        }

        public bool CancelRunningTask(string taskId)
        {
            lock (_lock)
            {
                RunningTask task;
                if (taskId == null || !_tasks.TryGetValue(taskId, out task) || task.Done) return Fail(false, "The task " + taskId + " is not running.");
                FinishTask(task, "The task " + task.Item.heading + " was cancelled; nothing was changed.", true);
                Log(LOGLEVEL_WARN, "Task cancelled: " + task.Item.heading);
                return true;
            }
        }

        // ---- notifications and logs ----

        public ROActionItem[] GetActionList(int startItem, int maxItems, out int totalItems)
        {
            lock (_lock)
            {
                _newActions = false;
                totalItems = _actions.Count;
                return _actions.Skip(Math.Max(startItem, 0)).Take(Math.Max(maxItems, 0)).ToArray();
            }
        }

        public bool HasNewActionItems()
        {
            lock (_lock) return _newActions;
        }

        public bool DeleteActionItem(string deleteId)
        {
            lock (_lock)
            {
                int n = _actions.RemoveAll(a => a.id == deleteId);
                return n > 0 || Fail(false, "Unknown notification " + deleteId + ".");
            }
        }

        public bool ActionAutoFix(string id, string param)
        {
            lock (_lock)
            {
                var action = _actions.FirstOrDefault(a => a.id == id);
                if (action == null) return Fail(false, "Unknown notification " + id + ".");
                if (!action.canAutoFix) return Fail(false, "The notification \"" + action.heading + "\" cannot be fixed automatically.");
                _actions.Remove(action);
                Log(LOGLEVEL_INFO, "Notification fixed: " + action.heading);
                return true;
            }
        }

        public ROLogItem[] GetLogList(long startIncId, int maxItems, out int totalItems)
        {
            lock (_lock)
            {
                _newLogs = false;
                totalItems = _logs.Count;
                return _logs.Where(l => l.incId >= startIncId).Take(Math.Max(maxItems, 0)).ToArray();
            }
        }

        public bool HasNewLogItems()
        {
            lock (_lock) return _newLogs;
        }
    }
}

// Stand-in for the pool service: settings, security, licence, service state and reports.
using System;
using System.Collections.Generic;
using System.Linq;
using WelnoRiaLibrary;

namespace WelnoRiaService
{
    public partial class StandInService
    {
        private const int CONFIG_CALL_TRACE_MODE = 128, CALL_TRACE_ENABLED = 11, CALL_TRACE_DISABLED = 0;
        private const int CONFIG_SMART_NOTIFY_DRIVES = 16384, CONFIG_SMART_ENABLED = 131072;

        // Each option keeps the type its callers cast to (the Const.OPTION_* ids, and the literal ids the screens use);
        // SetConfigValue converts what it receives to that type, e.g. a check box sent as 1/0 is kept as a bool.
        private readonly Dictionary<int, object> _config = new Dictionary<int, object>
        {
            { 1, true }, { 2, true }, { 3, true }, { 4, false }, { 5, 0 }, { 6, false }, { 7, false }, { 8, 7 }, { 9, false }, { 10, 20 },
            { 11, 24 }, { 12, 1010 }, { 13, false }, { 14, false }, { 15, 255 }, { 16, true }, { 17, false }, { 18, true }, { 19, false },
            { 20, "" }, { 21, 25 }, { 22, "" }, { 23, "" }, { 24, "" }, { 25, false }, { 26, true }, { 27, "en" }, { 28, 0 }, { 29, true },
            { 30, 0 }, { 31, 10005 }, { 32, 10000 }, { 33, 2621440 }, { 34, "" }, { 35, 0L }, { 36, 10 }, { 37, false }, { 38, 0 },
            { 39, 0L }, { 40, 0 }, { 41, 0 }, { 42, 0 }, { 43, 3600000 }, { 44, false }, { 45, false }, { 46, false }, { 47, false },
            { 48, false }, { 49, false }, { 50, false },
            { CONFIG_CALL_TRACE_MODE, CALL_TRACE_DISABLED }, { CONFIG_SMART_NOTIFY_DRIVES, 0 }, { CONFIG_SMART_ENABLED, true }
        };

        public bool GetConfigValue(int option, out object returnValue)
        {
            lock (_lock)
            {
                if (_config.TryGetValue(option, out returnValue)) return true;
                return Fail(false, "Unknown option " + option + ".");
            }
        }

        public bool SetConfigValue(string securitySessionId, int option, object value)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                object current;
                if (!_config.TryGetValue(option, out current)) return Fail(false, "Unknown option " + option + ".");
                try
                {
                    _config[option] = Convert.ChangeType(value ?? "", current.GetType());
                }
                catch (Exception e)
                {
                    return Fail(false, "Option " + option + " takes a " + current.GetType().Name + " value: " + e.Message);
                }
                Log(LOGLEVEL_INFO, "Option " + option + " set to " + _config[option]);
                return true;
            }
        }

        public bool SetCallTraceMode(bool enabled)
        {
            lock (_lock)
            {
                _config[CONFIG_CALL_TRACE_MODE] = enabled ? CALL_TRACE_ENABLED : CALL_TRACE_DISABLED;
                Log(LOGLEVEL_INFO, "Call trace mode " + (enabled ? "enabled" : "disabled"));
                return true;
            }
        }

        // ---- service state ----

        public int GetApplicationState()
        {
            return 0;   // running normally
        }

        public int GetApplicationFeatures()
        {
            return 0;
        }

        public bool RestartInstances()
        {
            Log(LOGLEVEL_INFO, "Pool instances restarted on request.");
            return true;
        }

        public bool RebootServer()
        {
            Log(LOGLEVEL_WARN, "Server reboot requested (the stand-in does not reboot the machine).");
            return true;
        }

        public void RecycleLoggingConnection()
        {
            Log(LOGLEVEL_INFO, "Logging connection recycled.");
        }

        public bool StartSystemTask(string poolId, int taskType)
        {
            lock (_lock)
            {
                var pool = FindPool(poolId);
                if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
                string name = taskType == 1 ? "Health check" : taskType == 2 ? "Balancing" : taskType == 3 ? "Duplication validation" : taskType == 4 ? "S.M.A.R.T. check" : taskType == 5 ? "Drive load test" : null;
                if (name == null) return Fail(false, "Unknown system task type " + taskType + ".");
                if (SystemTask(poolId, taskType) != null) return Fail(false, name + " is already running on the pool " + pool.Name + ".");
                string id = StartTask(name, name + " of the pool " + pool.Name, "TSystemTask", poolId, "system", "", PoolDrives(poolId).Count, null, name + " of the pool " + pool.Name + " finished.");
                _tasks[id].SystemTaskType = taskType;
                return true;
            }
        }

        private RunningTask SystemTask(string poolId, int taskType)
        {
            return _tasks.Values.FirstOrDefault(t => !t.Done && t.Kind == "system" && t.PoolId == poolId && t.SystemTaskType == taskType);
        }

        // A paused task is not executing and its data is "paused". While one executes, data tells how far it is: for the health
        // check "primary files checked|duplicate files checked", for the others "file being processed|files still queued".
        public bool GetSystemTaskState(string poolId, int taskType, out bool executing, out DateTime startTime, out string status, out string data)
        {
            lock (_lock)
            {
                var task = SystemTask(poolId, taskType);
                var pool = FindPool(poolId);
                bool paused = task != null && task.Item.status == "Paused";
                executing = task != null && !paused;
                startTime = task != null ? task.Item.dateCreated : DateTime.MinValue;
                status = task != null ? task.Item.operationText : "Idle";
                data = paused ? "paused" : "";
                if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
                if (executing && taskType == 1)
                {
                    var p = ToPoolInstance(pool, false);
                    data = p.priFileCount * task.Item.progress / 100 + "|" + p.dupFileCount * task.Item.progress / 100;
                }
                else if (executing)
                {
                    var files = pool.Mounts.SelectMany(m => FilesWithPaths(m.Root, "").Select(e => At(m, e.Item1))).ToList();
                    int done = files.Count * task.Item.progress / 100;
                    data = files.ElementAtOrDefault(done) + "|" + (files.Count - done);
                }
                return true;
            }
        }

        public bool SetSystemTaskState(string poolId, int taskType, bool paused)
        {
            lock (_lock)
            {
                var task = SystemTask(poolId, taskType);
                if (task == null) return Fail(false, "The system task " + taskType + " is not running on the pool " + poolId + ".");
                task.Item.status = paused ? "Paused" : "Running";
                task.Timer.Change(paused ? System.Threading.Timeout.Infinite : 150, 150);
                return true;
            }
        }

        // Test mode of the client: a task that runs for the given time and may end with an error.
        public string StartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish)
        {
            lock (_lock)
                return StartTask("Demo task", "Test task running for " + runForSeconds + " s", "TDemoTask", null, "demo", "", runForSeconds,
                    () => throwErrorOnFinish ? "The test task ended with the requested error." : null, "The test task finished.");
        }

        public string[] SystemInternalReport()
        {
            lock (_lock)
            {
                var lines = new List<string> { "<b>Stand-in service report</b> - " + DateTime.Now };
                lines.Add("Pools: " + _pools.Count + ", mount points: " + _pools.Sum(p => p.Mounts.Count) + ", pooled drives: " + _volumes.Count(v => v.PoolId != null)
                    + ", unpooled volumes: " + _volumes.Count(v => v.PoolId == null));
                foreach (var pool in _pools)
                {
                    var p = ToPoolInstance(pool, false);
                    lines.Add("Pool " + pool.Name + ": " + (p.totalSpace - p.freeSpace) / GB + " of " + p.totalSpace / GB + " GB used, " + p.priFileCount + " file(s), " + p.dupFileCount + " duplicated");
                }
                foreach (var v in _volumes)
                    lines.Add("Volume " + VolumeText(v) + ": " + (v.Total - UsedOn(v)) / GB + " of " + v.Total / GB + " GB free" + (v.PoolId != null ? ", pooled" : ""));
                var running = _tasks.Values.Where(t => !t.Done).ToList();
                lines.Add("Running tasks: " + running.Count);
                foreach (var t in running) lines.Add("  " + t.Item.heading + " - " + t.Item.progress + "%");
                lines.Add("Notifications: " + _actions.Count + ", log entries: " + _logs.Count);
                return lines.ToArray();
            }
        }

        public string SendEmailMessage(string emailMessage, string overrideTargetEmail)
        {
            lock (_lock)
            {
                string error = "The message was not sent: no mail server is configured on this service.";
                Log(LOGLEVEL_ERROR, error);
                return StartTask("Send e-mail", "Sending a test message", "TSendEmailTask", null, "mail", "", 1, () => error, "");
            }
        }

        public bool GetLocalMachineRegistryValue(string name, out object returnValue)
        {
            lock (_lock)
            {
                returnValue = null;
                return Fail(false, "The registry value " + name + " was not found.");
            }
        }

        // ---- security ----

        private readonly List<string> _users = new List<string>();
        private readonly Dictionary<string, string> _sessions = new Dictionary<string, string>();

        public bool SecuritySessionIdValid(string securitySessionId, out bool valid, out string username)
        {
            lock (_lock)
            {
                username = "";
                valid = _users.Count == 0 || (securitySessionId != null && _sessions.TryGetValue(securitySessionId, out username));
                return true;
            }
        }

        public bool SecurityIsEnabled()
        {
            lock (_lock) return _users.Count > 0;
        }

        public string[] SecurityGetUserList(string securitySessionId)
        {
            lock (_lock) return SessionOk(securitySessionId) ? _users.ToArray() : null;
        }

        public bool SecurityCheckAddUser(string securitySessionId, string username, out bool valid)
        {
            lock (_lock)
            {
                valid = false;
                if (!SessionOk(securitySessionId)) return false;
                if (string.IsNullOrWhiteSpace(username) || username.IndexOfAny(@"\/:*?""<>|".ToCharArray()) >= 0) return Fail(true, "\"" + username + "\" is not a valid user name.");
                if (_users.Contains(username, StringComparer.OrdinalIgnoreCase)) return Fail(true, "The user " + username + " is already in the list.");
                valid = true;
                return true;
            }
        }

        public bool SecurityAddUser(string securitySessionId, string username)
        {
            lock (_lock)
            {
                bool valid;
                if (!SecurityCheckAddUser(securitySessionId, username, out valid) || !valid) return false;
                _users.Add(username);
                Log(LOGLEVEL_INFO, "User added: " + username);
                return true;
            }
        }

        public bool SecurityDeleteUser(string securitySessionId, string username)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                if (_users.RemoveAll(u => u.Equals(username, StringComparison.OrdinalIgnoreCase)) == 0) return Fail(false, "The user " + username + " is not in the list.");
                foreach (var s in _sessions.Where(s => s.Value.Equals(username, StringComparison.OrdinalIgnoreCase)).ToList()) _sessions.Remove(s.Key);
                Log(LOGLEVEL_INFO, "User removed: " + username);
                return true;
            }
        }

        // The stand-in has no account database to check passwords against: a listed user with a non-empty password gets a session.
        public bool SecurityValidateUser(string username, string password, out string securitySessionId)
        {
            lock (_lock)
            {
                securitySessionId = null;
                if (!_users.Contains(username ?? "", StringComparer.OrdinalIgnoreCase)) return Fail(false, "The user " + username + " may not manage the pool.");
                if (string.IsNullOrEmpty(password)) return Fail(false, "A password is required.");
                securitySessionId = Guid.NewGuid().ToString("N");
                _sessions[securitySessionId] = username;
                Log(LOGLEVEL_INFO, "User logged in: " + username);
                return true;
            }
        }

        // ---- licence: this licence server refuses every key ----

        private const int ltError = 1;
        private string _licenseMessage = "No valid licence: this licence server accepts no key.";

        private bool Refuse(string message)
        {
            _licenseMessage = message;
            Log(LOGLEVEL_WARN, message);
            return Fail(false, message);
        }

        public bool GetLicenseDetails(out int licenseType, out string licenseKey, out DateTime expiryDate, out string computerId, out string computerName, out string email)
        {
            licenseType = ltError;
            licenseKey = "";
            expiryDate = DateTime.MinValue;
            computerId = Environment.MachineName.GetHashCode().ToString("X8");
            computerName = Environment.MachineName;
            email = "";
            return true;
        }

        public string GetLicenseLastMessage()
        {
            lock (_lock) return _licenseMessage;
        }

        public string SetLicenseKeyAsync(string securitySessionId, string key, bool activate)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                Refuse("The licence key \"" + key + "\" was refused: the licence server accepts no key.");
                return null;
            }
        }

        public bool CheckLicenseIsValid(string licenseKey, out DateTime expiryDate, out bool requiresActivation)
        {
            lock (_lock)
            {
                expiryDate = DateTime.MinValue;
                requiresActivation = false;
                return Refuse("The licence key \"" + licenseKey + "\" is not valid.");
            }
        }

        public bool ValidateLicense(out int licenseType, out string lastMessage, out DateTime expiryDate)
        {
            lock (_lock)
            {
                licenseType = ltError;
                expiryDate = DateTime.MinValue;
                Refuse("No valid licence: the licence server refused validation.");
                lastMessage = _licenseMessage;
                return false;
            }
        }

        public bool ManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, out string resultMsg)
        {
            lock (_lock)
            {
                resultMsg = "Activation refused: the licence server accepts no key.";
                if (!SessionOk(securitySessionId)) return false;
                return Refuse(resultMsg);
            }
        }

        public bool ReleaseLicense()
        {
            lock (_lock) return Refuse("There is no activated licence to release.");
        }
    }
}

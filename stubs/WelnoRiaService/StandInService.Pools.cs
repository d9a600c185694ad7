// Stand-in for the pool service: pools, mount points, pooled drives (local volumes and network shares) and the machine's volumes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using WelnoRiaLibrary;

namespace WelnoRiaService
{
    public partial class StandInService
    {
        // ---- space, computed from the drives and the files placed on them ----

        private long UsedOn(Volume v)
        {
            long used = v.NonPoolUsed;
            if (v.PoolId == null) return used;
            var drives = PoolDrives(v.PoolId);
            int index = drives.IndexOf(v);
            foreach (var mount in FindPool(v.PoolId).Mounts)
                foreach (var entry in AllFiles(mount.Root))
                {
                    if (entry.Item2.Slot % drives.Count == index) used += entry.Item2.Size;
                    if (entry.Item1.Duplicated && drives.Count > 1 && (entry.Item2.Slot + 1) % drives.Count == index) used += entry.Item2.Size;
                }
            return used;
        }

        private ROSystemVolume ToSystemVolume(Volume v)
        {
            return new ROSystemVolume
            {
                volumeGuid = v.Guid, name = v.Name, volumeName = v.VolumeName, mountPath = v.MountPath, isInPool = v.PoolId != null,
                isSystemDrive = v.IsSystem, state = 0, totalSpace = v.Total, freeSpace = v.Total - UsedOn(v), driveNumber = v.DriveNumber,
                idPoolInstance = v.PoolId ?? ""
            };
        }

        private RODriveNode ToDriveNode(Volume v)
        {
            var drives = PoolDrives(v.PoolId);
            int index = drives.IndexOf(v);
            long pri = 0, dup = 0, priBytes = 0, dupBytes = 0;
            foreach (var mount in FindPool(v.PoolId).Mounts)
                foreach (var entry in AllFiles(mount.Root))
                {
                    if (entry.Item2.Slot % drives.Count == index) { pri++; priBytes += entry.Item2.Size; }
                    if (entry.Item1.Duplicated && drives.Count > 1 && (entry.Item2.Slot + 1) % drives.Count == index) { dup++; dupBytes += entry.Item2.Size; }
                }
            long read, write;
            Rates(v.PoolId, v, out read, out write);
            return new RODriveNode
            {
                volumeGuid = v.Guid, nodeType = v.Network ? ntNetworkDrive : ntPhysicalDrive, readBytesSec = read, writeBytesSec = write, rootPath = v.Name + "PoolPart", isMasterNode = index == 0, nodeState = v.NodeState,
                freeSpace = v.Total - UsedOn(v), totalSpace = v.Total, driveNumber = v.DriveNumber, driveModel = v.Model, driveSerial = v.Serial,
                description = v.Description, volumeName = v.VolumeName, mountPath = v.MountPath, filePlacementOptions = v.FilePlacement,
                priFileCount = pri, dupFileCount = dup, priFileBytes = priBytes, dupFileBytes = dupBytes, nonPoolUsedSpace = v.NonPoolUsed,
                driveSmart = SmartOf(v), idPoolInstance = v.PoolId
            };
        }

        private RODriveSmart SmartOf(Volume v)
        {
            return new RODriveSmart
            {
                readErrorRateState = 0, reallocatedSectorsCountState = 0, spinRetryCountState = 0, currentPendingSectorCountState = 0,
                uncorrectableSectorCountState = 0, powerOnSeconds = (long)(DateTime.Now - DateTime.Today.AddDays(-400 - 90 * v.DriveNumber)).TotalSeconds,
                tempCurrent = 32 + v.DriveNumber, driveStatusState = v.SmartState, driveStatusStr = v.SmartState == 4 ? "Good" : "Failing", errorStr = ""
            };
        }

        private ROMountPoint ToMountPoint(Mount m)
        {
            var drives = PoolDrives(m.PoolId);
            long total = drives.Sum(d => d.Total), free = drives.Sum(d => d.Total - UsedOn(d));
            long pri = 0, dup = 0, priBytes = 0, dupBytes = 0;
            foreach (var entry in AllFiles(m.Root))
            {
                pri++; priBytes += entry.Item2.Size;
                if (entry.Item1.Duplicated && drives.Count > 1) { dup++; dupBytes += entry.Item2.Size; }
            }
            if (m.ProvisioningSize != 0)
            {
                free = Math.Max(0, Math.Min(free, m.ProvisioningSize - priBytes - dupBytes));
                total = m.ProvisioningSize;
            }
            return new ROMountPoint
            {
                id = m.Id, mountName = m.MountName, volumeName = m.VolumeName, mountType = m.Network ? mtNetwork : mtDriveLetter, removable = m.Removable,
                description = m.Description, freeSpace = free, totalSpace = total, isDuplicated = m.Root.Duplicated, priFileCount = pri,
                dupFileCount = dup, priFileBytes = priBytes, dupFileBytes = dupBytes, mounted = FindPool(m.PoolId).OperationMode != omOffline, provisioningSize = m.ProvisioningSize,
                idPoolInstance = m.PoolId
            };
        }

        private ROPoolInstance ToPoolInstance(Pool p, bool children)
        {
            var drives = PoolDrives(p.Id);
            var mounts = p.Mounts.Select(ToMountPoint).ToArray();
            long read, write;
            Rates(p.Id, null, out read, out write);
            return new ROPoolInstance
            {
                id = p.Id, name = p.Name, operationMode = p.OperationMode, description = p.Description,
                state = drives.Count == 0 ? pcNoNodes : p.OperationMode == omOffline ? pcPoolUserUnmounted : pcOk,
                readBytesSec = read, writeBytesSec = write, ioRequestsSec = (read + write) / 65536,
                driveNodeList = children ? drives.Select(ToDriveNode).ToArray() : null, syncProviderInstanceList = null,
                mountPointList = children ? mounts : null, freeSpace = drives.Sum(d => d.Total - UsedOn(d)), totalSpace = drives.Sum(d => d.Total),
                priFileCount = mounts.Sum(m => m.priFileCount), dupFileCount = mounts.Sum(m => m.dupFileCount),
                priFileBytes = mounts.Sum(m => m.priFileBytes), dupFileBytes = mounts.Sum(m => m.dupFileBytes),
                nonPoolUsedSpace = drives.Sum(d => d.NonPoolUsed)
            };
        }

        // ---- system volumes ----

        public ROSystemVolume[] GetSystemVolumeList(bool includePooledVolumes)
        {
            lock (_lock) return _volumes.Where(v => !v.Network && (includePooledVolumes || v.PoolId == null)).Select(ToSystemVolume).ToArray();
        }

        public ROSystemVolume GetSystemVolume(string volumeGuid)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                return v == null ? Fail<ROSystemVolume>(null, "Unknown volume " + volumeGuid + ".") : ToSystemVolume(v);
            }
        }

        // ---- pools ----

        public string CreatePool(string securitySessionId, string name, string description)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                if (string.IsNullOrEmpty(name)) return Fail<string>(null, "A pool needs a name.");
                var pool = new Pool { Id = Guid.NewGuid().ToString("B"), Name = name, Description = description ?? "" };
                _pools.Add(pool);
                Log(LOGLEVEL_INFO, "Pool created: " + name);
                return pool.Id;
            }
        }

        public bool CommitPool(string securitySessionId, string poolId, string options, bool restartInstances)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var pool = FindPool(poolId);
                if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
                pool.Committed = true;
                Log(LOGLEVEL_INFO, "Pool committed: " + pool.Name);
                return true;
            }
        }

        public string[] GetPoolInstanceList()
        {
            lock (_lock) return _pools.Where(p => p.Committed).Select(p => p.Id).ToArray();
        }

        public ROPoolInstance GetPoolInstance(string poolId, bool getChildrenObjects)
        {
            lock (_lock)
            {
                var pool = FindPool(poolId);
                return pool == null ? Fail<ROPoolInstance>(null, "Unknown pool " + poolId + ".") : ToPoolInstance(pool, getChildrenObjects);
            }
        }

        // The pool's drives leave it with their data; the pool can be restored from them until one of them joins another pool.
        public bool DeletePoolInstance(string securitySessionId, string poolId, bool restartInstances)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var pool = FindPool(poolId);
                if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
                var drives = PoolDrives(poolId);
                foreach (var d in drives) { d.PoolId = null; d.RemnantOf = poolId; }
                _pools.Remove(pool);
                if (drives.Count > 0) _remnants.Add(pool);
                Log(LOGLEVEL_INFO, "Pool deleted: " + pool.Name + " (" + drives.Count + " drive(s) released)");
                return true;
            }
        }

        // A pool that holds no drive and has no task running on it is redundant: it is removed. Returns what was removed.
        public string CleanPools()
        {
            lock (_lock)
            {
                var redundant = _pools.Where(p => PoolDrives(p.Id).Count == 0 && !_tasks.Values.Any(t => !t.Done && t.PoolId == p.Id)).ToList();
                foreach (var pool in redundant)
                {
                    _pools.Remove(pool);
                    Log(LOGLEVEL_INFO, "Redundant pool removed: " + pool.Name);
                }
                return redundant.Count == 0 ? "No redundant pool was found."
                    : "Removed " + redundant.Count + " redundant pool(s): " + string.Join(", ", redundant.Select(p => p.Name)) + ".";
            }
        }

        private List<Pool> RestorablePools()
        {
            return _remnants.Where(p => _volumes.Any(v => v.RemnantOf == p.Id && v.PoolId == null)).ToList();
        }

        public bool PoolRecoveryPossible()
        {
            lock (_lock) return RestorablePools().Count > 0;
        }

        public int RestorePoolFromDrives(string securitySessionId, bool deleteExisting)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return 0;
                var restorable = RestorablePools();
                if (restorable.Count == 0) return Fail(0, "No drive holds a pool that can be restored.");
                if (deleteExisting)
                    foreach (var existing in _pools.ToList())
                    {
                        foreach (var d in PoolDrives(existing.Id)) d.PoolId = null;
                        _pools.Remove(existing);
                        Log(LOGLEVEL_INFO, "Pool removed before restore: " + existing.Name);
                    }
                foreach (var pool in restorable)
                {
                    foreach (var d in _volumes.Where(v => v.RemnantOf == pool.Id && v.PoolId == null)) { d.PoolId = pool.Id; d.RemnantOf = null; d.Seq = ++_nextSeq; }
                    _remnants.Remove(pool);
                    _pools.Add(pool);
                    Log(LOGLEVEL_INFO, "Pool restored from its drives: " + pool.Name);
                }
                return restorable.Count;
            }
        }

        public string RebuildRepairPoolAsync(string securitySessionId, string poolId)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                var pool = FindPool(poolId);
                if (pool == null) return Fail<string>(null, "Unknown pool " + poolId + ".");
                int files = pool.Mounts.Sum(m => AllFiles(m.Root).Count());
                return StartTask("Repair pool", "Checking and repairing the pool " + pool.Name, "TPoolRepairTask", poolId, "repair", "", files,
                    () => FindPool(poolId) == null ? "The pool was deleted while it was being repaired." : null,
                    "The pool " + pool.Name + " was checked: " + PoolDrives(poolId).Count + " drive(s), " + files + " file(s), no errors found.");
            }
        }

        public bool GetPoolSleepMode(string poolId)
        {
            lock (_lock)
            {
                var pool = FindPool(poolId);
                return pool == null ? Fail(false, "Unknown pool " + poolId + ".") : pool.SleepMode;
            }
        }

        public bool SetPoolSleepMode(string securitySessionId, string poolId, bool sleepMode)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var pool = FindPool(poolId);
                if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
                pool.SleepMode = sleepMode;
                Log(LOGLEVEL_INFO, "Sleep mode of the pool " + pool.Name + (sleepMode ? " on" : " off"));
                return true;
            }
        }

        public bool SetPoolOperationMode(string securitySessionId, string poolId, int operationMode)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var pool = FindPool(poolId);
                if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
                if (operationMode < 0 || operationMode > 3) return Fail(false, "Unknown operation mode " + operationMode + ".");
                pool.OperationMode = operationMode;
                Log(LOGLEVEL_INFO, "Operation mode of the pool " + pool.Name + " set to " + operationMode);
                return true;
            }
        }

        // ---- object properties ----

        public bool UpdateObjectProperty(string securitySessionId, string objectId, int prop, object value)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                string text = value == null ? "" : value.ToString();
                if (prop >= 1 && prop <= 10)
                {
                    var pool = FindPool(objectId);
                    if (pool == null) return Fail(false, "Unknown pool " + objectId + ".");
                    if (prop == 1)
                    {
                        if (text.Trim().Length == 0) return Fail(false, "A pool name cannot be empty.");
                        pool.Name = text;
                    }
                    else if (prop == 2) pool.Description = text;
                    else return Fail(false, "Unknown pool property " + prop + ".");
                }
                else if (prop >= 11 && prop <= 20)
                {
                    var mount = FindMount(objectId);
                    if (mount == null) return Fail(false, "Unknown mount point " + objectId + ".");
                    if (prop == 11)
                    {
                        if (text.Trim().Length == 0) return Fail(false, "A mount point name cannot be empty.");
                        if (!mount.Network && !text.Equals(mount.MountName, StringComparison.OrdinalIgnoreCase) && LetterInUse(text))
                            return Fail(false, "The drive letter " + text + " is already in use.");
                        mount.MountName = text;
                    }
                    else if (prop == 12) mount.Description = text;
                    else if (prop == 13) mount.VolumeName = text;
                    else if (prop == 14) mount.Network = Convert.ToBoolean(value);
                    else if (prop == 15) mount.Removable = Convert.ToBoolean(value);
                    else return Fail(false, "Unknown mount point property " + prop + ".");
                }
                else if (prop >= 21 && prop <= 30)
                {
                    var v = FindVolume(objectId);
                    if (v == null) return Fail(false, "Unknown volume " + objectId + ".");
                    if (prop == 21) v.VolumeName = text;
                    else if (prop == 22) v.Description = text;
                    else return Fail(false, "Unknown volume property " + prop + ".");
                }
                else return Fail(false, "Unknown property " + prop + ".");
                Log(LOGLEVEL_INFO, "Property " + prop + " of " + objectId + " set to \"" + text + "\"");
                return true;
            }
        }

        // ---- mount points ----

        private static string LetterOf(string path)
        {
            return string.IsNullOrEmpty(path) ? "" : path.Substring(0, 1).ToUpperInvariant();
        }

        private bool LetterInUse(string name)
        {
            string letter = LetterOf(name);
            return _volumes.Any(v => LetterOf(v.MountPath) == letter) || _pools.SelectMany(p => p.Mounts).Any(m => !m.Network && LetterOf(m.MountName) == letter);
        }

        public string[] GetAvailableDriveLetters()
        {
            lock (_lock)
            {
                var letters = new List<string>();
                for (char c = 'D'; c <= 'Z'; c++)
                    if (!LetterInUse(c.ToString())) letters.Add(c + ":");
                return letters.ToArray();
            }
        }

        public string AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                var pool = FindPool(poolId);
                if (pool == null) return Fail<string>(null, "Unknown pool " + poolId + ".");
                if (string.IsNullOrEmpty(mountName)) return Fail<string>(null, "A mount point needs a name.");
                if (networkShare ? pool.Mounts.Any(m => m.Network && m.MountName.Equals(mountName, StringComparison.OrdinalIgnoreCase)) : LetterInUse(mountName))
                    return Fail<string>(null, "The name " + mountName + " is already in use.");
                var mount = new Mount
                {
                    Id = Guid.NewGuid().ToString("B"), PoolId = poolId, MountName = mountName, VolumeName = volumeName ?? "", Description = description ?? "",
                    Network = networkShare, Removable = removable
                };
                SeedTree(mount.Root, duplicate);
                return StartTask("Add mount point", "Mounting " + mountName + " on the pool " + pool.Name, "TMountPointAddTask", poolId, "mount", "", 1,
                    () =>
                    {
                        var p = FindPool(poolId);
                        if (p == null) return "The pool was deleted before the mount point was added.";
                        p.Mounts.Add(mount);
                        return null;
                    },
                    "The mount point " + mountName + " was added.");
            }
        }

        public string DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                var mount = FindMount(mountPointId);
                if (mount == null) return Fail<string>(null, "Unknown mount point " + mountPointId + ".");
                return StartTask("Remove mount point", "Removing " + mount.MountName, "TMountPointRemoveTask", mount.PoolId, "mount", "", 1,
                    () =>
                    {
                        var p = FindPool(mount.PoolId);
                        if (p == null || !p.Mounts.Remove(mount)) return "The mount point was already removed.";
                        return null;
                    },
                    "The mount point " + mount.MountName + " was removed" + (deleteData ? " with its data." : "; its data stays on the pool drives."));
            }
        }

        public ROMountPoint GetMountPoint(string mountPointId)
        {
            lock (_lock)
            {
                var mount = FindMount(mountPointId);
                return mount == null ? Fail<ROMountPoint>(null, "Unknown mount point " + mountPointId + ".") : ToMountPoint(mount);
            }
        }

        public ROMountPoint[] GetMountPointList()
        {
            lock (_lock) return _pools.SelectMany(p => p.Mounts).Select(ToMountPoint).ToArray();
        }

        public bool SetThinProvisioningSize(string securitySessionId, string mountPointId, long size)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var mount = FindMount(mountPointId);
                if (mount == null) return Fail(false, "Unknown mount point " + mountPointId + ".");
                if (size < 0) return Fail(false, "The provisioning size cannot be negative.");
                var used = ToMountPoint(mount);
                if (size != 0 && size < used.priFileBytes + used.dupFileBytes)
                    return Fail(false, "The provisioning size is smaller than the data already on the mount point.");
                mount.ProvisioningSize = size;
                Log(LOGLEVEL_INFO, "Thin provisioning of " + mount.MountName + " set to " + size + " bytes");
                return true;
            }
        }

        // ---- drive nodes ----

        public RODriveNode GetDriveNode(string volumeGuid)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                if (v == null || v.PoolId == null) return Fail<RODriveNode>(null, "The volume " + volumeGuid + " is not in a pool.");
                return ToDriveNode(v);
            }
        }

        public RODriveNode[] GetDriveNodeList()
        {
            lock (_lock) return _volumes.Where(v => v.PoolId != null).OrderBy(v => v.Seq).Select(ToDriveNode).ToArray();
        }

        public RODriveNode GetDriveNodeState(string volumeGuid)
        {
            return GetDriveNode(volumeGuid);
        }

        public bool SetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var v = FindVolume(volumeGuid);
                if (v == null || v.PoolId != poolId) return Fail(false, "The drive " + volumeGuid + " is not in the pool " + poolId + ".");
                v.FilePlacement = options;
                return true;
            }
        }

        private string JoinPool(string poolId, Volume v, bool updateVolumeName)
        {
            var pool = FindPool(poolId);
            if (pool == null) return "The pool was deleted before the drive was added.";
            if (v.PoolId != null) return "The drive " + VolumeText(v) + " is already in a pool.";
            v.PoolId = poolId;
            v.RemnantOf = null;
            v.Seq = ++_nextSeq;
            if (updateVolumeName) v.VolumeName = pool.Name + " drive";
            return null;
        }

        private bool CheckAdd(string securitySessionId, string poolId, string volumeGuid, out Pool pool, out Volume v)
        {
            pool = FindPool(poolId);
            v = FindVolume(volumeGuid);
            if (!SessionOk(securitySessionId)) return false;
            if (pool == null) return Fail(false, "Unknown pool " + poolId + ".");
            if (v == null) return Fail(false, "Unknown volume " + volumeGuid + ".");
            if (v.PoolId != null) return Fail(false, "The drive " + VolumeText(v) + " is already in a pool.");
            return true;
        }

        public string AddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName)
        {
            lock (_lock)
            {
                Pool pool; Volume v;
                if (!CheckAdd(securitySessionId, poolId, volumeGuid, out pool, out v)) return null;
                return StartTask("Add drive", "Adding " + VolumeText(v) + " to the pool " + pool.Name, "TDriveAddTask", poolId, "drive", "", 1,
                    () => JoinPool(poolId, v, updateVolumeName), "The drive " + VolumeText(v) + " was added to the pool " + pool.Name + ".");
            }
        }

        // The files already on the drive move into the pool, into a folder of the chosen mount point.
        public string MergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge)
        {
            lock (_lock)
            {
                Pool pool; Volume v;
                if (!CheckAdd(securitySessionId, poolId, volumeGuid, out pool, out v)) return null;
                var mount = pool.Mounts.FirstOrDefault(m => m.Id == mountPointId);
                if (mount == null) return Fail<string>(null, "The pool " + pool.Name + " has no mount point " + mountPointId + ".");
                var target = FindFolder(mount.Root, mergeIntoExistingPath);
                if (target == null) return Fail<string>(null, "The folder " + mergeIntoExistingPath + " does not exist on " + mount.MountName + ".");
                string folderName = string.IsNullOrEmpty(newDriveFolderToMerge) ? v.VolumeName : newDriveFolderToMerge;
                if (target.Folders.Any(f => f.Name.Equals(folderName, StringComparison.OrdinalIgnoreCase)))
                    return Fail<string>(null, "The folder " + folderName + " already exists there.");
                return StartTask("Merge drive", "Merging " + VolumeText(v) + " into " + mount.MountName, "TDriveMergeTask", poolId, "drive", "", 1,
                    () =>
                    {
                        string error = JoinPool(poolId, v, updateVolumeName);
                        if (error != null) return error;
                        if (!string.IsNullOrEmpty(mountVolumeLabelOverride)) v.VolumeName = mountVolumeLabelOverride;
                        TakeInData(v, target, folderName, target.Duplicated);
                        return null;
                    },
                    "The drive " + VolumeText(v) + " was merged into " + mount.MountName + ".");
            }
        }

        // The data already on the volume becomes pool files in a new folder of the target folder.
        private void TakeInData(Volume v, Folder target, string folderName, bool duplicated)
        {
            var folder = new Folder { Name = folderName, Duplicated = duplicated };
            long part = v.NonPoolUsed / 2;
            folder.Files.Add(NewFile("merged-data-1.dat", part));
            folder.Files.Add(NewFile("merged-data-2.dat", v.NonPoolUsed - part));
            v.NonPoolUsed = 0;
            target.Folders.Add(folder);
        }

        // The volume joins the pool keeping its data: the data under newDriveFolderToConvert (a folder of the volume such as E:\)
        // goes into a folder of that name, or of the volume's label for the volume's root, on the pool's first mount point,
        // not duplicated.
        public string ConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert)
        {
            lock (_lock)
            {
                Pool pool; Volume v;
                if (!CheckAdd(securitySessionId, poolId, volumeGuid, out pool, out v)) return null;
                var mount = pool.Mounts.FirstOrDefault();
                if (mount == null) return Fail<string>(null, "The pool " + pool.Name + " has no mount point to hold the data of " + VolumeText(v) + ".");
                string folderName = PathParts(newDriveFolderToConvert).Skip(1).LastOrDefault() ?? v.VolumeName;
                if (mount.Root.Folders.Any(f => f.Name.Equals(folderName, StringComparison.OrdinalIgnoreCase)))
                    return Fail<string>(null, "The folder " + At(mount, @"\" + folderName) + " already exists.");
                return StartTask("Convert drive", "Converting " + VolumeText(v) + " into a drive of the pool " + pool.Name, "TDriveConvertTask", poolId, "drive", "", 1,
                    () =>
                    {
                        string error = JoinPool(poolId, v, updateVolumeName);
                        if (error != null) return error;
                        TakeInData(v, mount.Root, folderName, false);
                        return null;
                    },
                    "The drive " + VolumeText(v) + " was converted into a drive of the pool " + pool.Name + "; its data is in " + At(mount, @"\" + folderName) + ".");
            }
        }

        // ---- network drives: a shared folder \\host\share added to a pool as a drive ----

        private static bool IsNetworkPath(string path)
        {
            return path != null && path.StartsWith(@"\\") && PathParts(path).Length >= 2 && path.IndexOfAny(@"/:*?""<>|".ToCharArray()) < 0;
        }

        // The stand-in reaches no network: a path that names a host and a share counts as reachable.
        public string CheckRemoteAddressAsync(string remoteAddress, string username, string password)
        {
            lock (_lock)
            {
                if (!IsNetworkPath(remoteAddress)) return Fail<string>(null, "\"" + remoteAddress + "\" is not a network path such as \\\\server\\share.");
                return StartTask("Check network path", "Connecting to " + remoteAddress, "TCheckRemoteAddressTask", null, "network", "", 1, null,
                    "The network path " + remoteAddress + " can be reached" + (string.IsNullOrEmpty(username) ? "." : " as " + username + "."));
            }
        }

        // volumeGuid is a volume or a network path; a network path not known yet becomes a network drive of the service.
        public string AddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                if (v == null && IsNetworkPath(volumeGuid) && FindPool(poolId) != null)
                {
                    var parts = PathParts(volumeGuid);
                    v = new Volume
                    {
                        Guid = System.Guid.NewGuid().ToString("B"), Network = true, MountPath = @"\\" + string.Join(@"\", parts), VolumeName = parts.Last() + " on " + parts[0],
                        Total = 1000 * GB, DriveNumber = -1, Model = "Network share", Serial = ""
                    };
                    _volumes.Add(v);
                }
                string taskId = AddVolumeToExistingPoolAsync(securitySessionId, poolId, v == null ? volumeGuid : v.Guid, updateVolumeName);
                if (taskId != null) v.User = userName ?? "";
                return taskId;
            }
        }

        public bool SecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var v = FindVolume(volumeGuid);
                if (v == null || !v.Network) return Fail(false, "The drive " + volumeGuid + " is not a network drive.");
                v.User = userName ?? "";
                Log(LOGLEVEL_INFO, "Access to " + v.MountPath + (v.User.Length > 0 ? " set for the user " + v.User : " set to no user"));
                return true;
            }
        }

        public string RemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                var pool = FindPool(poolId);
                var v = FindVolume(volumeGuid);
                if (pool == null) return Fail<string>(null, "Unknown pool " + poolId + ".");
                if (v == null || v.PoolId != poolId) return Fail<string>(null, "The drive " + volumeGuid + " is not in the pool " + pool.Name + ".");
                bool hasFiles = pool.Mounts.Any(m => AllFiles(m.Root).Any());
                if (!forceRemoval && PoolDrives(poolId).Count == 1 && hasFiles)
                    return Fail<string>(null, "The drive " + VolumeText(v) + " is the last drive of the pool " + pool.Name + "; its files have no other drive to move to.");
                return StartTask("Remove drive", "Removing " + VolumeText(v) + " from the pool " + pool.Name + (forceRemoval ? " (forced)" : ""), "TDriveRemoveTask", poolId, "drive", "", 1,
                    () =>
                    {
                        if (v.PoolId != poolId) return "The drive is no longer in the pool.";
                        v.PoolId = null;
                        return null;
                    },
                    "The drive " + VolumeText(v) + " was removed from the pool " + pool.Name + ".");
            }
        }

        public string SwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName)
        {
            lock (_lock)
            {
                Pool pool; Volume vin;
                if (!CheckAdd(securitySessionId, poolId, volumeGuidSwapIn, out pool, out vin)) return null;
                var vout = FindVolume(volumeGuidSwapOut);
                if (vout == null || vout.PoolId != poolId) return Fail<string>(null, "The drive " + volumeGuidSwapOut + " is not in the pool " + pool.Name + ".");
                return StartTask("Swap drive", "Swapping " + VolumeText(vout) + " for " + VolumeText(vin), "TDriveSwapTask", poolId, "drive", "", 1,
                    () =>
                    {
                        if (vout.PoolId != poolId) return "The drive to swap out is no longer in the pool.";
                        string error = JoinPool(poolId, vin, updateVolumeName);
                        if (error != null) return error;
                        vin.Seq = vout.Seq;   // takes the place, and so the files, of the drive it replaces
                        vout.PoolId = null;
                        return null;
                    },
                    "The drive " + VolumeText(vout) + " was swapped for " + VolumeText(vin) + ".");
            }
        }

        public string CheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                if (v == null) return Fail<string>(null, "Unknown volume " + volumeGuid + ".");
                return StartTask("Check disk", "Checking the file system of " + VolumeText(v), "TCheckDiskTask", v.PoolId, "disk", "", 1, null,
                    "The file system of " + VolumeText(v) + " was checked" + (scanDrive ? " and its surface scanned" : "") + ": no problems found"
                    + (correctError ? ", nothing needed correcting." : "."));
            }
        }

        public string PingVolume(string volumeGuid, int periodSeconds)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                if (v == null) return Fail<string>(null, "Unknown volume " + volumeGuid + ".");
                return StartTask("Ping drive", "Writing to " + VolumeText(v) + " to make its activity light blink", "TPingVolumeTask", v.PoolId, "disk", "", periodSeconds, null,
                    "The write ping of " + VolumeText(v) + " has finished.");
            }
        }

        private static string AsDriveLetter(string letter)
        {
            return string.IsNullOrEmpty(letter) ? "" : letter.Substring(0, 1).ToUpperInvariant() + @":\";
        }

        public bool AddDriveLetterToVolume(string volumeGuid, string driveLetter)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                if (v == null) return Fail(false, "Unknown volume " + volumeGuid + ".");
                if (v.MountPath.Length > 0) return Fail(false, "The volume " + VolumeText(v) + " already has a drive letter.");
                if (string.IsNullOrEmpty(driveLetter) || !char.IsLetter(driveLetter[0])) return Fail(false, "\"" + driveLetter + "\" is not a drive letter.");
                if (LetterInUse(driveLetter)) return Fail(false, "The drive letter " + AsDriveLetter(driveLetter) + " is already in use.");
                v.MountPath = AsDriveLetter(driveLetter);
                Log(LOGLEVEL_INFO, "Drive letter " + v.MountPath + " given to " + v.VolumeName);
                return true;
            }
        }

        public bool RemoveDriveLetterFromVolume(string volumeGuid, string driveLetter)
        {
            lock (_lock)
            {
                var v = FindVolume(volumeGuid);
                if (v == null) return Fail(false, "Unknown volume " + volumeGuid + ".");
                if (v.MountPath.Length == 0 || LetterOf(v.MountPath) != LetterOf(driveLetter))
                    return Fail(false, "The volume " + v.VolumeName + " does not have the drive letter " + driveLetter + ".");
                if (v.IsSystem) return Fail(false, "The drive letter of the system volume cannot be removed.");
                Log(LOGLEVEL_INFO, "Drive letter " + v.MountPath + " removed from " + v.VolumeName);
                v.MountPath = "";
                return true;
            }
        }

        public bool GetSmartAttrsHtml(string volumeGuid, out string html)
        {
            lock (_lock)
            {
                html = "";
                var v = FindVolume(volumeGuid);
                if (v == null) return Fail(false, "Unknown volume " + volumeGuid + ".");
                var s = SmartOf(v);
                var sb = new StringBuilder();
                sb.Append("<html><body><h3>S.M.A.R.T. attributes of ").Append(v.Model).Append(" (serial ").Append(v.Serial).Append(")</h3>");
                sb.Append("<table border=\"1\"><tr><th>Attribute</th><th>Value</th><th>Status</th></tr>");
                Row(sb, "Read error rate", "0", s.readErrorRateState);
                Row(sb, "Reallocated sectors count", "0", s.reallocatedSectorsCountState);
                Row(sb, "Spin retry count", "0", s.spinRetryCountState);
                Row(sb, "Current pending sector count", "0", s.currentPendingSectorCountState);
                Row(sb, "Uncorrectable sector count", "0", s.uncorrectableSectorCountState);
                Row(sb, "Temperature", s.tempCurrent + " &deg;C", 0);
                Row(sb, "Power on time", (s.powerOnSeconds / 86400) + " days", 0);
                sb.Append("</table><p>Overall status: ").Append(s.driveStatusStr).Append("</p></body></html>");
                html = sb.ToString();
                return true;
            }
        }

        private static void Row(StringBuilder sb, string name, string value, int state)
        {
            sb.Append("<tr><td>").Append(name).Append("</td><td>").Append(value).Append("</td><td>").Append(state == 0 ? "OK" : "Warning").Append("</td></tr>");
        }
    }
}

// Stand-in for the pool service: the folder tree of each mount point, folder duplication, open files, file types.
// A file's copies sit on the pool's drives by its slot: the primary on drive (slot mod n), the duplicate on the next one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WelnoRiaLibrary;

namespace WelnoRiaService
{
    public partial class StandInService
    {
        private class ListingContext
        {
            public string MountPointId, Path;
            public ROFileFilterType Filter;
            public int Offset;
        }

        private readonly Dictionary<string, ListingContext> _contexts = new Dictionary<string, ListingContext>();

        private PoolFile NewFile(string name, long size)
        {
            return new PoolFile { Name = name, Size = size, Slot = ++_nextSeq, Created = DateTime.Now };
        }

        private void SeedTree(Folder root, bool duplicate)
        {
            var documents = new Folder { Name = "Documents" };
            documents.Files.Add(NewFile("report.docx", 245760));
            documents.Files.Add(NewFile("budget.xlsx", 81920));
            documents.Files.Add(NewFile("notes.txt", 4096));
            var archive = new Folder { Name = "Archive" };
            archive.Files.Add(NewFile("old-report.pdf", 1258291));
            documents.Folders.Add(archive);
            var music = new Folder { Name = "Music" };
            music.Files.Add(NewFile("track01.mp3", 5242880));
            music.Files.Add(NewFile("track02.mp3", 6291456));
            var pictures = new Folder { Name = "Pictures" };
            pictures.Files.Add(NewFile("holiday.jpg", 3145728));
            pictures.Files.Add(NewFile("family.png", 2097152));
            var videos = new Folder { Name = "Videos" };
            videos.Files.Add(NewFile("clip.mp4", 157286400));
            root.Folders.AddRange(new[] { documents, music, pictures, videos });
            root.Files.Add(NewFile("readme.txt", 1024));
            if (duplicate) SetDuplicated(root, true, true);
        }

        private static void SetDuplicated(Folder folder, bool duplicated, bool cascade)
        {
            folder.Duplicated = duplicated;
            if (cascade) foreach (var f in folder.Folders) SetDuplicated(f, duplicated, true);
        }

        // Every file under a folder with the folder that holds it.
        private static IEnumerable<Tuple<Folder, PoolFile>> AllFiles(Folder folder)
        {
            foreach (var file in folder.Files) yield return Tuple.Create(folder, file);
            foreach (var sub in folder.Folders)
                foreach (var entry in AllFiles(sub)) yield return entry;
        }

        private static string[] PathParts(string path)
        {
            return (path ?? "").Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string JoinPath(IEnumerable<string> parts)
        {
            return @"\" + string.Join(@"\", parts);
        }

        private static Folder FindFolder(Folder root, string path)
        {
            var folder = root;
            foreach (var part in PathParts(path))
            {
                folder = folder.Folders.FirstOrDefault(f => f.Name.Equals(part, StringComparison.OrdinalIgnoreCase));
                if (folder == null) return null;
            }
            return folder;
        }

        private static string At(Mount mount, string folderPath)
        {
            return mount.MountName.TrimEnd('\\') + folderPath;
        }

        private string PhysicalPath(Volume drive, string path)
        {
            return drive == null ? "" : drive.Name + "PoolPart" + (path == @"\" ? "" : path);
        }

        private RODuplicationStateType FileState(Folder folder, int driveCount)
        {
            if (!folder.Duplicated) return RODuplicationStateType.FileDuplicationNotEnabled;
            return driveCount > 1 ? RODuplicationStateType.FileDuplicationOk : RODuplicationStateType.FileDuplicationMissing;
        }

        private void Locations(Folder folder, PoolFile file, List<Volume> drives, string filePath, out string primary, out string duplicate)
        {
            primary = drives.Count == 0 ? "" : PhysicalPath(drives[file.Slot % drives.Count], filePath);
            duplicate = folder.Duplicated && drives.Count > 1 ? PhysicalPath(drives[(file.Slot + 1) % drives.Count], @"\FOLDER.DUPLICATE.$WELNORIA" + filePath) : "";
        }

        private ROPoolFile ToPoolFile(Mount mount, Folder folder, string folderPath, object entry, List<Volume> drives)
        {
            var sub = entry as Folder;
            string name = sub != null ? sub.Name : ((PoolFile)entry).Name;
            string path = (folderPath == @"\" ? "" : folderPath) + @"\" + name;
            var pf = new ROPoolFile
            {
                mountPointId = mount.Id, fileName = name, filePath = path, isFolder = sub != null,
                physicalFolderPath = PhysicalPath(drives.FirstOrDefault(), sub != null ? path : folderPath),
                cloudProviderState = ROCloudProviderStateType.NoValue, cloudProviderId = "", cloudProviderName = ""
            };
            if (sub != null)
            {
                pf.duplicationState = sub.Duplicated ? RODuplicationStateType.FolderDuplicationEnabled : RODuplicationStateType.FolderDuplicationNotEnabled;
                pf.fileInfo = new ROFileInfo { fileType = "Folder", primaryPhysicalLocation = "", duplicatePhysicalLocation = "" };
            }
            else
            {
                var file = (PoolFile)entry;
                string primary, duplicate;
                Locations(folder, file, drives, path, out primary, out duplicate);
                pf.duplicationState = FileState(folder, drives.Count);
                pf.fileInfo = new ROFileInfo
                {
                    fileType = Path.GetExtension(file.Name), size = file.Size, attrs = 0x20, dateCreated = file.Created, dateModified = file.Created,
                    primaryPhysicalLocation = primary, duplicatePhysicalLocation = duplicate
                };
            }
            return pf;
        }

        public ROPoolFolder GetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, out bool moreItemsAvailable, ref string contextId)
        {
            lock (_lock)
            {
                moreItemsAvailable = false;
                var mount = FindMount(mountPointId);
                if (mount == null) return Fail<ROPoolFolder>(null, "Unknown mount point " + mountPointId + ".");
                var folder = FindFolder(mount.Root, path);
                if (folder == null) return Fail<ROPoolFolder>(null, "The folder " + path + " does not exist on " + mount.MountName + ".");
                var drives = PoolDrives(mount.PoolId);
                string folderPath = JoinPath(PathParts(path));
                var result = new ROPoolFolder
                {
                    mountPointId = mount.Id, folderPath = folderPath, physicalFolderPath = PhysicalPath(drives.FirstOrDefault(), folderPath),
                    isDuplicated = folder.Duplicated, fileList = new ROPoolFile[0]
                };
                if (maxItems < 0) return result;

                // folders first, then the files the filter lets through
                var entries = new List<object>(folder.Folders);
                if (fileFilter != ROFileFilterType.OnlyFolders)
                {
                    var state = FileState(folder, drives.Count);
                    if (fileFilter == ROFileFilterType.AllFiles || (fileFilter == ROFileFilterType.OnlyPrimayNoDuplicate && state == RODuplicationStateType.FileDuplicationMissing))
                        entries.AddRange(folder.Files);
                }

                var page = NextPage(entries, mount.Id, folderPath, fileFilter, maxItems, ref contextId, out moreItemsAvailable);
                result.fileList = page.Select(e => ToPoolFile(mount, folder, folderPath, e, drives)).ToArray();
                result.folderCount = page.Count(e => e is Folder);
                result.fileCount = page.Count - result.folderCount;
                return result;
            }
        }

        // The next page of a listing; contextId carries the listing on while more entries remain and is emptied at its end.
        private List<T> NextPage<T>(List<T> entries, string mountPointId, string path, ROFileFilterType filter, int maxItems, ref string contextId, out bool more)
        {
            ListingContext ctx;
            if (string.IsNullOrEmpty(contextId) || !_contexts.TryGetValue(contextId, out ctx) || ctx.MountPointId != mountPointId || ctx.Path != path || ctx.Filter != filter)
            {
                ctx = new ListingContext { MountPointId = mountPointId, Path = path, Filter = filter };
                contextId = Guid.NewGuid().ToString("N");
                _contexts[contextId] = ctx;
            }
            var page = entries.Skip(ctx.Offset).Take(maxItems).ToList();
            ctx.Offset += page.Count;
            more = ctx.Offset < entries.Count;
            if (!more)
            {
                _contexts.Remove(contextId);
                contextId = "";
            }
            return page;
        }

        public bool KeepAliveContext(string contextId)
        {
            lock (_lock) return contextId != null && _contexts.ContainsKey(contextId) || Fail(false, "The listing " + contextId + " has ended.");
        }

        public bool GetFileDuplicationState(string mountPointId, string filePath, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation)
        {
            lock (_lock)
            {
                duplicationState = RODuplicationStateType.NoValue;
                primaryPhysicalLocation = ""; duplicatePhysicalLocation = "";
                var mount = FindMount(mountPointId);
                var parts = PathParts(filePath);
                var folder = mount == null || parts.Length == 0 ? null : FindFolder(mount.Root, JoinPath(parts.Take(parts.Length - 1)));
                var file = folder == null ? null : folder.Files.FirstOrDefault(f => f.Name.Equals(parts.Last(), StringComparison.OrdinalIgnoreCase));
                if (file == null) return Fail(false, "The file " + filePath + " does not exist.");
                var drives = PoolDrives(mount.PoolId);
                duplicationState = FileState(folder, drives.Count);
                Locations(folder, file, drives, JoinPath(parts), out primaryPhysicalLocation, out duplicatePhysicalLocation);
                return true;
            }
        }

        public bool GetFolderDuplicationState(string mountPointId, string folderPath, out RODuplicationStateType duplicationState)
        {
            lock (_lock)
            {
                duplicationState = RODuplicationStateType.NoValue;
                var mount = FindMount(mountPointId);
                var folder = mount == null ? null : FindFolder(mount.Root, folderPath);
                if (folder == null) return Fail(false, "The folder " + folderPath + " does not exist.");
                duplicationState = folder.Duplicated ? RODuplicationStateType.FolderDuplicationEnabled : RODuplicationStateType.FolderDuplicationNotEnabled;
                return true;
            }
        }

        private bool DuplicationRunning(string poolId, string kind)
        {
            return _tasks.Values.Any(t => !t.Done && t.Kind == kind && (poolId == null || t.PoolId == poolId));
        }

        public bool GetDuplicationState(string poolId, out bool isSettingDuplication, out bool isValidatingDuplication)
        {
            lock (_lock)
            {
                isSettingDuplication = DuplicationRunning(poolId, "duplication");
                isValidatingDuplication = DuplicationRunning(poolId, "validation");
                return FindPool(poolId) != null || Fail(false, "Unknown pool " + poolId + ".");
            }
        }

        public string GetCurrentDuplicationTaskId()
        {
            lock (_lock)
            {
                var task = _tasks.Values.FirstOrDefault(t => !t.Done && (t.Kind == "duplication" || t.Kind == "validation"));
                return task == null ? "" : task.Item.id;
            }
        }

        public string SetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return null;
                var mount = FindMount(mountPointId);
                if (mount == null) return Fail<string>(null, "Unknown mount point " + mountPointId + ".");
                var folder = FindFolder(mount.Root, path);
                if (folder == null) return Fail<string>(null, "The folder " + path + " does not exist on " + mount.MountName + ".");
                string folderPath = JoinPath(PathParts(path));
                int files = cascade ? AllFiles(folder).Count() : folder.Files.Count;
                return StartTask(duplication ? "Enable duplication" : "Remove duplication", At(mount, folderPath) + (cascade ? " and its child folders" : ""),
                    "TFolderDuplicationTask", mount.PoolId, "duplication", folderPath, files,
                    () =>
                    {
                        if (FindMount(mountPointId) == null) return "The mount point was removed meanwhile.";
                        SetDuplicated(folder, duplication, cascade);
                        return null;
                    },
                    "Duplication was " + (duplication ? "enabled" : "removed") + " on " + At(mount, folderPath) + (cascade ? " and its child folders." : "."));
            }
        }

        public string ValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade)
        {
            lock (_lock)
            {
                var mount = FindMount(mountPointId);
                if (mount == null) return Fail<string>(null, "Unknown mount point " + mountPointId + ".");
                var folder = FindFolder(mount.Root, path);
                if (folder == null) return Fail<string>(null, "The folder " + path + " does not exist on " + mount.MountName + ".");
                string folderPath = JoinPath(PathParts(path));
                var entries = cascade ? AllFiles(folder).ToList() : folder.Files.Select(f => Tuple.Create(folder, f)).ToList();
                int drives = PoolDrives(mount.PoolId).Count;
                int duplicated = entries.Count(e => e.Item1.Duplicated);
                int missing = entries.Count(e => FileState(e.Item1, drives) == RODuplicationStateType.FileDuplicationMissing);
                return StartTask("Validate duplication", At(mount, folderPath), "TFolderValidationTask", mount.PoolId, "validation", folderPath, entries.Count, null,
                    "Validated " + entries.Count + " file(s) on " + At(mount, folderPath) + ": " + (duplicated - missing) + " duplicated, "
                    + missing + " missing their duplicate, " + (entries.Count - duplicated) + " not duplicated.");
            }
        }

        public bool CancelDuplicationOperations(string securitySessionId, string poolId, bool includeValidatingTasks)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                if (FindPool(poolId) == null) return Fail(false, "Unknown pool " + poolId + ".");
                foreach (var task in _tasks.Values.Where(t => !t.Done && t.PoolId == poolId && (t.Kind == "duplication" || (includeValidatingTasks && t.Kind == "validation"))).ToList())
                    FinishTask(task, "The task " + task.Item.heading + " was cancelled; nothing was changed.", true);
                Log(LOGLEVEL_WARN, "Duplication operations cancelled on pool " + poolId);
                return true;
            }
        }

        // ---- open files: the largest files of a mount point are held open, read and written at a pace that swings with time ----

        private class OpenFile
        {
            public string Id, Path;
            public Folder Folder;
            public PoolFile File;
            public string FolderPath { get { return Path.Substring(0, Path.LastIndexOf('\\')); } }
        }

        private static IEnumerable<Tuple<string, Folder, PoolFile>> FilesWithPaths(Folder folder, string path)
        {
            foreach (var file in folder.Files) yield return Tuple.Create(path + @"\" + file.Name, folder, file);
            foreach (var sub in folder.Folders)
                foreach (var entry in FilesWithPaths(sub, path + @"\" + sub.Name)) yield return entry;
        }

        // None while the pool is offline, asleep or without drives.
        private List<OpenFile> OpenFiles(Mount m)
        {
            var pool = FindPool(m.PoolId);
            if (pool == null || pool.OperationMode == omOffline || pool.SleepMode || PoolDrives(pool.Id).Count == 0) return new List<OpenFile>();
            return FilesWithPaths(m.Root, "").OrderByDescending(e => e.Item3.Size).ThenBy(e => e.Item3.Slot).Take(3)
                .Select(e => new OpenFile { Id = m.Id + e.Item1, Path = e.Item1, Folder = e.Item2, File = e.Item3 }).ToList();
        }

        // Bytes read (written: a quarter of that pace) in the first s seconds the file is open; the pace, set by the file's size,
        // swings between half and one and a half times its base.
        private static long BytesMoved(PoolFile f, bool write, double s)
        {
            double pace = Math.Min(f.Size / 8.0, 4.0 * 1048576) / (write ? 4 : 1);
            return (long)(pace * (s + 2 * (Math.Cos(f.Slot) - Math.Cos(s / 4 + f.Slot))));
        }

        private static double OpenSeconds(PoolFile f)
        {
            return (DateTime.Now - f.Created).TotalSeconds;
        }

        // Bytes moved in the last second.
        private static long Rate(PoolFile f, bool write)
        {
            double s = OpenSeconds(f);
            return BytesMoved(f, write, s) - BytesMoved(f, write, Math.Max(0, s - 1));
        }

        private static string ProcessId(PoolFile f)
        {
            return (1000 + 4 * f.Slot).ToString();
        }

        // The rates of a pool's open files: all of them, or those one drive of the pool serves (reads from the primary copy,
        // writes to both copies).
        private void Rates(string poolId, Volume drive, out long read, out long write)
        {
            read = 0; write = 0;
            var drives = PoolDrives(poolId);
            int index = drives.IndexOf(drive);
            foreach (var mount in FindPool(poolId).Mounts)
                foreach (var open in OpenFiles(mount))
                {
                    bool primary = drive == null || open.File.Slot % drives.Count == index;
                    bool duplicate = drive != null && open.Folder.Duplicated && drives.Count > 1 && (open.File.Slot + 1) % drives.Count == index;
                    if (primary) read += Rate(open.File, false);
                    if (primary || duplicate) write += Rate(open.File, true);
                }
        }

        // objectId is a mount point. Each row: id, path, read and write bytes/s (empty for a folder), process ids, 1 for a folder
        // else 0. The folders listed are those holding an open file.
        public string[] GetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId)
        {
            lock (_lock)
            {
                moreItemsAvailable = false;
                var mount = FindMount(objectId);
                if (mount == null) return Fail<string[]>(null, "Unknown mount point " + objectId + ".");
                var open = OpenFiles(mount);
                var rows = new List<string[]>();
                if (getFiles)
                    rows.AddRange(open.Select(o => new[] { o.Id, At(mount, o.Path), Rate(o.File, false).ToString(), Rate(o.File, true).ToString(), ProcessId(o.File), "0" }));
                if (getFolders)
                    rows.AddRange(open.GroupBy(o => o.FolderPath).Select(g => new[]
                        { mount.Id + g.Key, At(mount, g.Key == "" ? @"\" : g.Key), "", "", string.Join(",", g.Select(o => ProcessId(o.File))), "1" }));
                var page = NextPage(rows, mount.Id, "opened " + getFiles + " " + getFolders, ROFileFilterType.AllFiles, maxItems, ref contextId, out moreItemsAvailable);
                return page.Select(r => string.Join(fieldDelimiter, r)).ToArray();
            }
        }

        // The bytes read and written since the file was opened (0 for a folder) and the ids of the processes holding it.
        public bool GetOpenedFileFolder(string id, out long readBytes, out long writeBytes, out string processes)
        {
            lock (_lock)
            {
                readBytes = 0; writeBytes = 0; processes = "";
                var mount = _pools.SelectMany(p => p.Mounts).FirstOrDefault(m => id != null && id.StartsWith(m.Id));
                var open = mount == null ? new List<OpenFile>() : OpenFiles(mount);
                var file = open.FirstOrDefault(o => o.Id == id);
                var inFolder = open.Where(o => mount.Id + o.FolderPath == id).ToList();
                if (file == null && inFolder.Count == 0) return Fail(false, "Nothing is open under " + id + ".");
                if (file != null)
                {
                    readBytes = BytesMoved(file.File, false, OpenSeconds(file.File));
                    writeBytes = BytesMoved(file.File, true, OpenSeconds(file.File));
                    processes = ProcessId(file.File);
                }
                else processes = string.Join(",", inFolder.Select(o => ProcessId(o.File)));
                return true;
            }
        }

        // ---- file types ----

        private static readonly string[] FileTypes = { "Document", "Music", "Picture", "Video", "Compressed", "Web", "Other" };

        private static string TypeOf(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".doc": case ".docx": case ".xls": case ".xlsx": case ".pdf": case ".txt": return "Document";
                case ".mp3": case ".flac": case ".wav": return "Music";
                case ".jpg": case ".png": case ".gif": return "Picture";
                case ".mp4": case ".mkv": case ".avi": return "Video";
                case ".zip": case ".7z": case ".rar": return "Compressed";
                case ".htm": case ".html": return "Web";
                default: return "Other";
            }
        }

        public string[] GetFileTypeList()
        {
            return (string[])FileTypes.Clone();
        }

        // objectId is a pool, a mount point or a pooled drive; isDuplicate counts the duplicate copies.
        private IEnumerable<PoolFile> FilesOf(string objectId, string typeName, bool isDuplicate)
        {
            var pool = FindPool(objectId);
            var mount = FindMount(objectId);
            var volume = FindVolume(objectId);
            IEnumerable<Mount> mounts = pool != null ? pool.Mounts : mount != null ? new[] { mount } : volume != null && volume.PoolId != null ? FindPool(volume.PoolId).Mounts : null;
            if (mounts == null) return Fail<IEnumerable<PoolFile>>(null, "Unknown pool, mount point or drive " + objectId + ".");
            var drives = pool != null ? PoolDrives(pool.Id) : PoolDrives(mounts.Select(m => m.PoolId).FirstOrDefault());
            int index = volume != null ? drives.IndexOf(volume) : -1;
            return mounts.SelectMany(m => AllFiles(m.Root)).Where(e => TypeOf(e.Item2.Name) == typeName
                && (isDuplicate ? e.Item1.Duplicated && drives.Count > 1 && (index < 0 || (e.Item2.Slot + 1) % drives.Count == index)
                                : index < 0 || e.Item2.Slot % drives.Count == index)).Select(e => e.Item2).ToList();
        }

        public long GetFileTypeCount(string objectId, string typeName, bool isDuplicate)
        {
            lock (_lock)
            {
                var files = FilesOf(objectId, typeName, isDuplicate);
                return files == null ? 0 : files.Count();
            }
        }

        public long GetFileTypeBytes(string objectId, string typeName, bool isDuplicate)
        {
            lock (_lock)
            {
                var files = FilesOf(objectId, typeName, isDuplicate);
                return files == null ? 0 : files.Sum(f => f.Size);
            }
        }

        // ---- folder wall rules ----

        public ROFolderWallItem[] GetFolderWallRules(string mountPointId)
        {
            lock (_lock)
            {
                var mount = FindMount(mountPointId);
                return mount == null ? Fail<ROFolderWallItem[]>(null, "Unknown mount point " + mountPointId + ".") : mount.WallRules.ToArray();
            }
        }

        public bool SetFolderWallRules(string securitySessionId, string mountPointId, ROFolderWallItem[] rules)
        {
            lock (_lock)
            {
                if (!SessionOk(securitySessionId)) return false;
                var mount = FindMount(mountPointId);
                if (mount == null) return Fail(false, "Unknown mount point " + mountPointId + ".");
                var list = (rules ?? new ROFolderWallItem[0]).ToList();
                if (list.Any(r => string.IsNullOrEmpty(r.name))) return Fail(false, "Every folder wall rule needs a name.");
                for (int i = 0; i < list.Count; i++)
                {
                    list[i].index = i;
                    if (string.IsNullOrEmpty(list[i].id)) list[i].id = Guid.NewGuid().ToString("B");
                }
                mount.WallRules = list;
                Log(LOGLEVEL_INFO, list.Count + " folder wall rule(s) set on " + mount.MountName);
                return true;
            }
        }
    }
}

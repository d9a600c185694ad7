using System;

namespace WelnoRia.Common
{
    /// <summary>
    /// The Tag of a folder node in the duplication tree: where the folder lies and whether it is
    /// duplicated. Folders found by a scan are shown by their path, so their display name is the path.
    /// </summary>
    public class FolderListObject
    {
        private string _mountPointId;
        private string _displayName;
        private string _path;
        private string _physicalPath;
        private bool _duplicated;
        private bool _flatFolderStructure;

        public FolderListObject(string mountPointId, string path, string physicalPath, bool duplicated)
            : this(mountPointId, path, path, physicalPath, duplicated)
        {
        }

        public FolderListObject(string mountPointId, string displayName, string path, string physicalPath, bool duplicated)
        {
            _mountPointId = mountPointId;
            _displayName = displayName;
            _path = path;
            _physicalPath = physicalPath;
            _duplicated = duplicated;
        }

        public string MountPointId
        {
            get { return _mountPointId; }
        }

        public string DisplayName
        {
            get { return _displayName; }
        }

        public string Path
        {
            get { return _path; }
        }

        public string PhysicalPath
        {
            get { return _physicalPath; }
        }

        public bool Duplicated
        {
            get { return _duplicated; }
            set { _duplicated = value; }
        }

        /// <summary>
        /// Set on scan results: expanding such a folder lists its files only, since its subfolders
        /// appear in the result list on their own.
        /// </summary>
        public bool FlatFolderStructure
        {
            get { return _flatFolderStructure; }
            set { _flatFolderStructure = value; }
        }
    }
}

using System;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    /// <summary>
    /// The Tag of a "More files available" node in the duplication tree: the folder whose listing
    /// continues when the node is selected.
    /// </summary>
    public class LoadMoreFiles
    {
        private RadTreeNode _parentFolderNode;
        private string _mountPointId;
        private string _folderName;

        public RadTreeNode ParentFolderNode
        {
            get { return _parentFolderNode; }
            set { _parentFolderNode = value; }
        }

        public string MountPointId
        {
            get { return _mountPointId; }
            set { _mountPointId = value; }
        }

        public string FolderName
        {
            get { return _folderName; }
            set { _folderName = value; }
        }
    }
}

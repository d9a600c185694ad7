/*
 * Names the sync actions between local and remote copies, as a RemObjects SDK remotable enum.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    [ObfuscationAttribute(Exclude = true)]
    [RemotableAttribute]
    public enum ROCloudSyncActionType
    {
        /// <summary>
        /// Values run from 0 here to 10 for ROSyncToLocalFolderRecur, in declaration order.
        /// </summary>
        ROSyncToRemote = 0,

        ROSyncToLocal,

        ROSyncToLocalSetTempMirror,

        RODeleteRemote,

        ROCheckRemote,

        ROSyncRemoteFolder,

        ROSyncRemoteFolderRecur,

        ROSyncToRemoteFolder,

        ROSyncToLocalFolder,

        ROSyncToRemoteFolderRecur,

        ROSyncToLocalFolderRecur,
    }
}

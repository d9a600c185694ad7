/*
 * Lists the states of a cloud provider for a folder rule or a file, as a RemObjects SDK remotable
 * enum.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WelnoRia.Common
{
    [ObfuscationAttribute(Exclude = true)]
    [RemotableAttribute]
    public enum ROCloudProviderStateType
    {
        NoValue = 0,

        /// <summary>
        /// Members after NoValue count upward by one, so FileProviderSyncConflict is 9, and
        /// inserting a member shifts every later value.
        /// </summary>
        FolderProviderRuleNotEnabled,

        FolderProviderRuleEnabled,

        FileProviderNotEnabled,

        FileProviderSyncOk,

        FileProviderSyncOkNoLocal,

        FileProviderSyncPendingAction,

        FileProviderSyncFileSyncing,

        FileProviderSyncMissing,

        FileProviderSyncConflict,

        FileProviderOrphanedTracker,

        FileProviderTrackerProviderInvalid,

        FileProviderSyncUnknownError,

        FileProviderSyncUnknownErrorLocalPresent,

        FileProviderSyncUnknownErrorLocalMissing,
    }
}

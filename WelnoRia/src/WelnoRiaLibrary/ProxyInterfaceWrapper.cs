/*
 * Defines the remote service contract, built on RemObjects SDK, for pools, mount points, volumes
 * and file-type statistics, plus the enums it exchanges. IProxyInterface holds the blocking calls.
 * IProxyInterface_Async repeats each of them as a Begin/End pair: Begin takes the inputs, any ref
 * argument, a callback and a state object, and End hands back the result and every out or ref
 * value. Every call takes an accessToken as its first argument. The enums are marked Remotable so
 * the SDK can carry them in its messages.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.IP;
using System.Reflection;

namespace WelnoRiaLibrary
{
    /// <summary>
    /// Blocking form: results arrive only through the return value or out parameters, so a call
    /// finishes only once those are filled.
    /// </summary>
    public interface IProxyInterface : IROService
    {
        /// <summary>
        /// Takes the poolId of an existing pool and returns a string; compare AsyncCreateService,
        /// which takes no poolId and produces one.
        /// </summary>
        string AsyncAddToService(string accessToken, string poolId, string providerId, string name, object[] configValues, string options);

        /// <summary>
        /// No poolId goes in; one comes out through the out parameter next to the returned string,
        /// and in the async form EndAsyncCreateService yields both.
        /// </summary>
        string AsyncCreateService(string accessToken, string providerId, string name, ROClientMountPointType serviceMountPointType, string mountPointPath, object[] configValues, string options, out string poolId);
        /// <summary>
        /// Only the token goes in; both version strings are outputs, which EndGetConnected supplies
        /// in the async form.
        /// </summary>
        void GetConnected(string accessToken, out string serviceVersion, out string driverVersion);

        
        /// <summary>
        /// contextId is ref, so it is both sent and returned; together with maxItems and the
        /// moreItemsAvailable flag, this lets a caller pass the returned contextId into a later
        /// call.
        /// </summary>
        void GetFileFoldersFromVolume(string accessToken, string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, out bool moreItemsAvailable, ref string contextId, out RONodeFileFolder[] fileFolderList);


        
        /// <summary>
        /// Takes the same arguments as GetFileTypeCount; this one yields a byte total as a long,
        /// that one a count.
        /// </summary>
        void GetFileTypeBytes(string accessToken, string objectId, string typeName, bool isDuplicate, out long bytes);

        
        void GetFileTypeCount(string accessToken, string objectId, string typeName, bool isDuplicate, out long count);


        
        void GetFileTypeList(string accessToken, out string[] fileTypeList);
        /// <summary>
        /// One round trip returns both the online flag and an array of ROPoolEventItem entries.
        /// </summary>
        void GetInterfaceStatus(string accessToken, out bool serverOnline, out ROPoolEventItem[] poolEventList);
        void GetPoolInstance(string accessToken, string poolId, out ROPoolInstance poolInstance);
        void GetPoolInstanceList(string accessToken, out string[] poolInstanceList);

        void GetSystemVolumeList(string accessToken, bool includePooledVolumes, out ROSystemVolume[] systemVolumeList);
    }




    /// <summary>
    /// Inherits both IROService_Async and IROService. As in the standard Begin/End pattern, each
    /// End method takes the IAsyncResult that its own Begin returned, and the out values exist only
    /// once End has been called.
    /// </summary>
    public interface IProxyInterface_Async : IROService_Async, IROService
    {
        IAsyncResult BeginAsyncAddToService(string accessToken, string poolId, string providerId, string name, object[] configValues, string options, AsyncCallback ___callback, object ___userData);
        string EndAsyncAddToService(IAsyncResult ___asyncResult);
        /// <summary>
        /// This is the only Task-returning member; every other operation is reachable
        /// asynchronously only through its Begin/End pair.
        /// </summary>
        Task<string> AsyncAddToServiceAsync(string accessToken, string poolId, string providerId, string name, object[] configValues, string options);
        IAsyncResult BeginAsyncCreateService(string accessToken, string providerId, string name, ROClientMountPointType serviceMountPointType, string mountPointPath, object[] configValues, string options, AsyncCallback ___callback, object ___userData);
        string EndAsyncCreateService(IAsyncResult ___asyncResult, out string poolId);
        IAsyncResult BeginGetConnected(string accessToken, AsyncCallback ___callback, object ___userData);
        void EndGetConnected(IAsyncResult ___asyncResult, out string serviceVersion, out string driverVersion);
        /// <summary>
        /// contextId is ref in both Begin and End: the caller's value goes out with the request,
        /// and End writes back the one the server returned.
        /// </summary>
        IAsyncResult BeginGetFileFoldersFromVolume(string accessToken, string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, ref string contextId, AsyncCallback ___callback, object ___userData);
        void EndGetFileFoldersFromVolume(IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId, out RONodeFileFolder[] fileFolderList);
        IAsyncResult BeginGetFileTypeBytes(string accessToken, string objectId, string typeName, bool isDuplicate, AsyncCallback ___callback, object ___userData);
        void EndGetFileTypeBytes(IAsyncResult ___asyncResult, out long bytes);
        IAsyncResult BeginGetFileTypeCount(string accessToken, string objectId, string typeName, bool isDuplicate, AsyncCallback ___callback, object ___userData);
        void EndGetFileTypeCount(IAsyncResult ___asyncResult, out long count);
        IAsyncResult BeginGetFileTypeList(string accessToken, AsyncCallback ___callback, object ___userData);
        void EndGetFileTypeList(IAsyncResult ___asyncResult, out string[] fileTypeList);
        IAsyncResult BeginGetInterfaceStatus(string accessToken, AsyncCallback ___callback, object ___userData);
        void EndGetInterfaceStatus(IAsyncResult ___asyncResult, out bool serverOnline, out ROPoolEventItem[] poolEventList);
        IAsyncResult BeginGetPoolInstance(string accessToken, string poolId, AsyncCallback ___callback, object ___userData);
        void EndGetPoolInstance(IAsyncResult ___asyncResult, out ROPoolInstance poolInstance);
        IAsyncResult BeginGetPoolInstanceList(string accessToken, AsyncCallback ___callback, object ___userData);
        void EndGetPoolInstanceList(IAsyncResult ___asyncResult, out string[] poolInstanceList);
        IAsyncResult BeginGetSystemVolumeList(string accessToken, bool includePooledVolumes, AsyncCallback ___callback, object ___userData);
        void EndGetSystemVolumeList(IAsyncResult ___asyncResult, out ROSystemVolume[] systemVolumeList);


    }



    /// <summary>
    /// Has the same five members in the same order as ROMountPointType, so each name has the same
    /// integer value in both (DRIVE_LETTER is 4 in each); reordering either one loses that match.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROClientMountPointType
    {
        MY_DOCUMENTS,
        MY_PUBLIC_DOCUMENTS,
        ROOT_DRIVE,
        USER_DEFINED,
        DRIVE_LETTER,
    }
    /// <summary>
    /// Members number from 0 in declaration order, so NoValue is 0 and is also what an unset field
    /// of this type holds.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROCloudProviderStateType
    {
        NoValue,
        FolderProviderRuleNotEnabled,
        FolderProviderRuleEnabled,
        FileProviderNotEnabled,
        FileProviderSyncOk,
        FileProviderSyncOkNoLocal,
        FileProviderFileInUseCache,
        FileProviderSyncPendingAction,
        FileProviderSyncFileSyncing,
        FileProviderSyncMissing,
        FileProviderSyncConflict,
        FileProviderOrphanedTracker,
        FileProviderTrackerProviderInvalid,
        FileProviderSyncUnknownError,
        FileProviderSyncUnknownErrorLocalPresent,
        FileProviderSyncUnknownErrorLocalMissing
    }
    /// <summary>
    /// Eleven members numbered 0 to 10 in declaration order; inserting one shifts the value of
    /// every later member.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROCloudSyncActionType
    {
        ROSyncToRemote,
        ROSyncToLocal,
        ROSyncToLocalSetTempMirror,
        RODeleteRemote,
        ROCheckRemote,
        ROSyncRemoteFolder,
        ROSyncRemoteFolderRecur,
        ROSyncToRemoteFolder,
        ROSyncToLocalFolder,
        ROSyncToRemoteFolderRecur,
        ROSyncToLocalFolderRecur
    }
    /// <summary>
    /// NoValue is 0, so it is the default of an unset field; FileDuplicationOnSameDrive is 7.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum RODuplicationStateType
    {
        NoValue,
        FolderDuplicationNotEnabled,
        FolderDuplicationEnabled,
        FileDuplicationNotEnabled,
        FileDuplicationOk,
        FileDuplicationMissing,
        FilePrimaryMissing,
        FileDuplicationOnSameDrive
    }
    /// <summary>
    /// AllFiles is 0, so an ROFileFilterType left unset asks for all files.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROFileFilterType
    {
        AllFiles,
        OnlyFolders,
        OnlyPrimayNoDuplicate,
        OnlyDuplicateNoPrimary
    }
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROMountPointType
    {
        MY_DOCUMENTS,
        MY_PUBLIC_DOCUMENTS,
        ROOT_DRIVE,
        USER_DEFINED,
        DRIVE_LETTER,
    }
    /// <summary>
    /// The five members line up in order with the five handlers of IPoolChangeEvents: System, Pool,
    /// MountPoint, PoolNode and ProviderInstance.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROPoolEventChangeObjectType
    {
        System,
        Pool,
        MountPoint,
        PoolNode,
        ProviderInstance
    }
    /// <summary>
    /// Values run from 0 to 4 in declaration order; adding a member at the end keeps the existing
    /// numbers.
    /// </summary>
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROProductType
    {
        ProductWelnoRia,
        ProductPoolHd,
        ProductCloudXtender,
        ProductDriveXtender,
        ProductThirdPartyDrivePool
    }
    [Remotable]  [System.Reflection.Obfuscation(Exclude=true)]
    public enum ROTriBooleanState
    {
        @true,
        @false,
        neither
    }
}

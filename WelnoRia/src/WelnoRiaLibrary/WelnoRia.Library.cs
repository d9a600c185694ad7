/*
 * Declares the asynchronous client contract of a RemObjects SDK remote service whose operations
 * cover storage pools, volumes, mount points, duplication, cloud sync providers, licensing,
 * security sessions, running tasks and logging. Each remote operation appears as a Begin method
 * that starts the call and returns an IAsyncResult, and a matching End method that takes that
 * IAsyncResult and yields the reply. Where the End method has no out or ref parameter, a
 * Task-returning form is declared as well. Many changing operations take a securitySessionId, and
 * SecurityValidateUser is the only operation here that outputs a value by that name. Paged
 * listings pass a contextId in on Begin and back out on End, so one call's contextId feeds the
 * next.
 */
using System;

using RemObjects.SDK;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace WelnoRiaLibrary
  {
  /// <summary>
  /// Extends the RemObjects SDK asynchronous and plain service interfaces, so an implementer must
  /// also provide whatever those declare. Every member declared in this body is either half of a
  /// Begin/End pair or a Task-returning form. A Task form exists exactly when the operation's End
  /// method has no out or ref parameter, because a Task carries only one value. Operations that
  /// return several outputs can therefore only be called through Begin/End.
  /// </summary>
  public interface IWelnoRiaInterface_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService {

    
    /// <summary>
    /// Under the .NET asynchronous programming model, Begin starts the call and returns at once.
    /// The IAsyncResult it returns must be passed to the matching End. The optional ___callback
    /// runs when the call completes, and ___userData is carried along for the caller's own state.
    /// </summary>
    System.IAsyncResult BeginActionAutoFix(string id, string param, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// End yields the bool reply. By the same model, it waits if the call has not finished, and a
    /// failure of the remote call surfaces here rather than from Begin.
    /// </summary>
    bool EndActionAutoFix(System.IAsyncResult ___asyncResult) /* throws Exception */;


    /// <summary>
    /// An alternative to the Begin/End pair, not a way to finish one. Awaiting it gives the same
    /// bool that EndActionAutoFix would return.
    /// </summary>
    System.Threading.Tasks.Task<bool> ActionAutoFixAsync(string id, string param) /* throws Exception */;
    

    /// <summary>
    /// The operation's own name already ends in Async, yet it has no Task form, because its End
    /// method also outputs poolId. configValues is an untyped object array, so element types are
    /// not checked at compile time.
    /// </summary>
    System.IAsyncResult BeginAddCloudServiceAsync(string providerId, object[] configValues, string name, WelnoRiaLibrary.ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// Returns a string and, through the out parameter, a value named poolId, the same name many
    /// pool operations below accept as input. Both values exist only once End returns.
    /// </summary>
    string EndAddCloudServiceAsync(System.IAsyncResult ___asyncResult, out string poolId) /* throws Exception */;




    /// <summary>
    /// The volume is identified by volumeGuid and the letter is passed as a string.
    /// RemoveDriveLetterFromVolume below takes the same two arguments, and GetAvailableDriveLetters
    /// also returns letters as strings.
    /// </summary>
    System.IAsyncResult BeginAddDriveLetterToVolume(string volumeGuid, string driveLetter, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndAddDriveLetterToVolume(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> AddDriveLetterToVolumeAsync(string volumeGuid, string driveLetter) /* throws Exception */;
    

    /// <summary>
    /// Shares its trailing name, mount point type, mount point path and options arguments with
    /// AddCloudServiceAsync, but takes a local base folder and an array of local volume strings
    /// instead of a provider and config values. Like it, End outputs poolId, so there is no Task
    /// form.
    /// </summary>
    System.IAsyncResult BeginAddLocalServiceAsync(string localBaseFolder, string[] localVolumes, string name, WelnoRiaLibrary.ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndAddLocalServiceAsync(System.IAsyncResult ___asyncResult, out string poolId) /* throws Exception */;




    /// <summary>
    /// Takes the same parameter list as AddMountPointAsync two lines below, but the two are
    /// separate remote operations. The three bools are independent flags sent as given.
    /// </summary>
    System.IAsyncResult BeginAddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndAddMountPoint(System.IAsyncResult ___asyncResult) /* throws Exception */;
    /// <summary>
    /// A distinct operation with the same parameters as AddMountPoint. Because its name ends in
    /// Async, its Task form gets a doubled suffix.
    /// </summary>
    System.IAsyncResult BeginAddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndAddMountPointAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    /// <summary>
    /// Task form of AddMountPoint, not of AddMountPointAsync. For example, awaiting
    /// AddMountPointAsync(...) yields what EndAddMountPoint returns, while
    /// AddMountPointAsyncAsync(...) yields what EndAddMountPointAsync returns.
    /// </summary>
    System.Threading.Tasks.Task<string> AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) /* throws Exception */;
    System.Threading.Tasks.Task<string> AddMountPointAsyncAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) /* throws Exception */;
    

    /// <summary>
    /// Takes the same first four arguments as AddVolumeToExistingPoolAsync, but returns bool
    /// instead of string, so the two results are not interchangeable.
    /// </summary>
    System.IAsyncResult BeginAddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndAddPoolVolume(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> AddPoolVolumeAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) /* throws Exception */;
    






    /// <summary>
    /// instanceId is passed by ref on Begin and on End. Begin returns before the reply exists, so
    /// Begin's ref can only send the current value; any value the service returns for instanceId
    /// reaches the caller through End's ref parameter. The placement, sync, schedule, encryption
    /// and protection settings are plain ints whose allowed values are not declared here.
    /// </summary>
    System.IAsyncResult BeginAddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// Pass a variable to the ref parameter to receive instanceId after completion, alongside the
    /// bool result. Because of this ref output, no Task form is declared.
    /// </summary>
    bool EndAddUpdateSyncPlacementRuleInstance(System.IAsyncResult ___asyncResult, ref string instanceId) /* throws Exception */;




    /// <summary>
    /// Uses the same ref instanceId flow as AddUpdateSyncPlacementRuleInstance: the value goes out
    /// on Begin and comes back on End. configValues is an untyped object array, and scanProvider is
    /// a flag sent as given.
    /// </summary>
    System.IAsyncResult BeginAddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndAddUpdateSyncProviderInstance(System.IAsyncResult ___asyncResult, ref string instanceId) /* throws Exception */;




    /// <summary>
    /// Requires securitySessionId and returns a string. Its Task form, declared at
    /// AddVolumeToExistingPoolAsyncAsync, keeps the doubled suffix pattern.
    /// </summary>
    System.IAsyncResult BeginAddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndAddVolumeToExistingPoolAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> AddVolumeToExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) /* throws Exception */;
    

    /// <summary>
    /// Same arguments as AddVolumeToExistingPoolAsync plus a userName and passWord, both sent as
    /// plain strings in the call.
    /// </summary>
    System.IAsyncResult BeginAddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndAddVolumeToExistingPoolWithAuthAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> AddVolumeToExistingPoolWithAuthAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord) /* throws Exception */;
    

    /// <summary>
    /// includeValidatingTasks widens which operations the cancel applies to. The pool is chosen by
    /// poolId, and a session id is required.
    /// </summary>
    System.IAsyncResult BeginCancelDuplicationOperations(string securitySessionId, string poolId, bool includeValidatingTasks, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndCancelDuplicationOperations(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> CancelDuplicationOperationsAsync(string securitySessionId, string poolId, bool includeValidatingTasks) /* throws Exception */;
    

    /// <summary>
    /// Takes only a taskId and no session id. Task ids come back as strings from calls such as
    /// GetCurrentBalancingTaskId, GetCurrentDuplicationTaskId and GetRunningTaskList.
    /// </summary>
    System.IAsyncResult BeginCancelRunningTask(string taskId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndCancelRunningTask(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> CancelRunningTaskAsync(string taskId) /* throws Exception */;
    

    /// <summary>
    /// Three independent flags control the check of the volume named by volumeGuid, and the reply
    /// is a string. The name has no Async suffix, so its Task form is CheckDiskVolumeAsync.
    /// </summary>
    System.IAsyncResult BeginCheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndCheckDiskVolume(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> CheckDiskVolumeAsync(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive) /* throws Exception */;
    

    /// <summary>
    /// The reply is split across a bool result and two out values, expiryDate and
    /// requiresActivation. For this reason only the Begin/End form is declared.
    /// </summary>
    System.IAsyncResult BeginCheckLicenseIsValid(string licenseKey, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndCheckLicenseIsValid(System.IAsyncResult ___asyncResult, out DateTime expiryDate, out bool requiresActivation) /* throws Exception */;




    /// <summary>
    /// Sends the remote address together with a username and password as plain strings, and returns
    /// a string.
    /// </summary>
    System.IAsyncResult BeginCheckRemoteAddressAsync(string remoteAddress, string username, string password, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndCheckRemoteAddressAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> CheckRemoteAddressAsyncAsync(string remoteAddress, string username, string password) /* throws Exception */;
    

    /// <summary>
    /// The event type is passed as a string id. EndClientRegisterEvents returns nothing, but it
    /// still has to be called with the IAsyncResult to complete the call and see any failure. The
    /// Task form is a plain Task for the same reason.
    /// </summary>
    System.IAsyncResult BeginClientRegisterEvents(string eidEventType, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    void EndClientRegisterEvents(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task ClientRegisterEventsAsync(string eidEventType) /* throws Exception */;
    

    /// <summary>
    /// Counterpart of ClientRegisterEvents, taking the same string event type. It has a void End
    /// and a plain Task form.
    /// </summary>
    System.IAsyncResult BeginClientUnregisterEvents(string eidEventType, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    void EndClientUnregisterEvents(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task ClientUnregisterEventsAsync(string eidEventType) /* throws Exception */;
    

    /// <summary>
    /// The ROCloudSyncActionType value selects which sync action applies to objectName within the
    /// mount point given by mountPointId. options is a free-form string.
    /// </summary>
    System.IAsyncResult BeginCloudSyncActionAsync(string securitySessionId, WelnoRiaLibrary.ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndCloudSyncActionAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> CloudSyncActionAsyncAsync(string securitySessionId, WelnoRiaLibrary.ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options) /* throws Exception */;
    

    /// <summary>
    /// Takes no arguments, not even a session id, and returns a string.
    /// </summary>
    System.IAsyncResult BeginCleanPools(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndCleanPools(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> CleanPoolsAsync() /* throws Exception */;
    

    /// <summary>
    /// restartInstances is also a parameter of DeletePoolInstance. The options string is passed
    /// through unchanged by this contract.
    /// </summary>
    System.IAsyncResult BeginCommitPool(string securitySessionId, string poolId, string options, bool restartInstances, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndCommitPool(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> CommitPoolAsync(string securitySessionId, string poolId, string options, bool restartInstances) /* throws Exception */;
    

    /// <summary>
    /// Has the same first four arguments as AddVolumeToExistingPoolAsync, plus
    /// newDriveFolderToConvert. Compare MergeVolumeIntoExistingPoolAsync, which ends with a
    /// newDriveFolderToMerge argument of the same kind.
    /// </summary>
    System.IAsyncResult BeginConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndConvertVolumePoolAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> ConvertVolumePoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert) /* throws Exception */;
    

    /// <summary>
    /// Needs a session id and returns the reply as a string. Pool ids used elsewhere in this
    /// contract are also strings.
    /// </summary>
    System.IAsyncResult BeginCreatePool(string securitySessionId, string name, string description, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndCreatePool(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> CreatePoolAsync(string securitySessionId, string name, string description) /* throws Exception */;
    

    /// <summary>
    /// Removes one item by its string id and returns bool. No session id is required.
    /// </summary>
    System.IAsyncResult BeginDeleteActionItem(string deleteId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndDeleteActionItem(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> DeleteActionItemAsync(string deleteId) /* throws Exception */;
    

    /// <summary>
    /// DeleteMountPoint and DeleteMountPointAsync take identical arguments but differ in result:
    /// the first returns bool, the second string. As a worked case, DeleteMountPointAsync(...)
    /// resolves to a bool, while DeleteMountPointAsyncAsync(...) resolves to a string.
    /// </summary>
    System.IAsyncResult BeginDeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndDeleteMountPoint(System.IAsyncResult ___asyncResult) /* throws Exception */;
    /// <summary>
    /// A separate operation from DeleteMountPoint. Its End returns string, not bool.
    /// </summary>
    System.IAsyncResult BeginDeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndDeleteMountPointAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData) /* throws Exception */;
    System.Threading.Tasks.Task<string> DeleteMountPointAsyncAsync(string securitySessionId, string mountPointId, bool deleteData) /* throws Exception */;
    

    /// <summary>
    /// Takes the same restartInstances flag as CommitPool, alongside a session id and the pool.
    /// </summary>
    System.IAsyncResult BeginDeletePoolInstance(string securitySessionId, string poolId, bool restartInstances, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndDeletePoolInstance(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> DeletePoolInstanceAsync(string securitySessionId, string poolId, bool restartInstances) /* throws Exception */;
    

    /// <summary>
    /// Deletes by instanceId, the same value that AddUpdateSyncPlacementRuleInstance returns
    /// through its ref parameter.
    /// </summary>
    System.IAsyncResult BeginDeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndDeleteSyncPlacementRuleInstance(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> DeleteSyncPlacementRuleInstanceAsync(string securitySessionId, string instanceId) /* throws Exception */;
    

    /// <summary>
    /// Deletes by instanceId, the same value that AddUpdateSyncProviderInstance returns through its
    /// ref parameter.
    /// </summary>
    System.IAsyncResult BeginDeleteSyncProviderInstance(string securitySessionId, string instanceId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndDeleteSyncProviderInstance(System.IAsyncResult ___asyncResult) /* throws Exception */;


    System.Threading.Tasks.Task<bool> DeleteSyncProviderInstanceAsync(string securitySessionId, string instanceId) /* throws Exception */;
    

    /// <summary>
    /// Needs no session id. The volume is chosen by volumeGuid and given volumeName, and the reply
    /// is a string.
    /// </summary>
    System.IAsyncResult BeginFormatVolumeAsync(string volumeGuid, string volumeName, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndFormatVolumeAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> FormatVolumeAsyncAsync(string volumeGuid, string volumeName) /* throws Exception */;
    

    /// <summary>
    /// Offset-style paging: startItem is where the page begins and maxItems caps its size.
    /// totalItems comes back as an out value, so there is no Task form.
    /// </summary>
    System.IAsyncResult BeginGetActionList(int startItem, int maxItems, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// Returns the page as an ROActionItem array, with the overall count in totalItems.
    /// </summary>
    WelnoRiaLibrary.ROActionItem[] EndGetActionList(System.IAsyncResult ___asyncResult, out int totalItems) /* throws Exception */;




    /// <summary>
    /// Both this and GetApplicationState return a bare int whose meaning is not declared in this
    /// contract.
    /// </summary>
    System.IAsyncResult BeginGetApplicationFeatures(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    int EndGetApplicationFeatures(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<int> GetApplicationFeaturesAsync() /* throws Exception */;
    

    System.IAsyncResult BeginGetApplicationState(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    int EndGetApplicationState(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<int> GetApplicationStateAsync() /* throws Exception */;
    

    /// <summary>
    /// Returns letters as strings, the same form that AddDriveLetterToVolume and
    /// RemoveDriveLetterFromVolume accept.
    /// </summary>
    System.IAsyncResult BeginGetAvailableDriveLetters(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndGetAvailableDriveLetters(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string[]> GetAvailableDriveLettersAsync() /* throws Exception */;
    

    /// <summary>
    /// The option is chosen by int. The value comes back as an untyped object in returnValue, so
    /// callers must cast it, and the bool result is a separate output. SetConfigValue writes by the
    /// same int key but, unlike this read, requires a session id.
    /// </summary>
    System.IAsyncResult BeginGetConfigValue(int option, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetConfigValue(System.IAsyncResult ___asyncResult, out object returnValue) /* throws Exception */;




    /// <summary>
    /// Returns a task id as a string. That id can be passed as the taskId argument of
    /// GetRunningTask, CancelRunningTask or GetTaskCompletedMessage.
    /// </summary>
    System.IAsyncResult BeginGetCurrentBalancingTaskId(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndGetCurrentBalancingTaskId(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> GetCurrentBalancingTaskIdAsync() /* throws Exception */;
    

    System.IAsyncResult BeginGetCurrentDuplicationTaskId(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndGetCurrentDuplicationTaskId(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> GetCurrentDuplicationTaskIdAsync() /* throws Exception */;
    

    /// <summary>
    /// GetDriveNode and GetDriveNodeState both take a volumeGuid and return an RODriveNode.
    /// GetDriveNodeList returns the array form without any filter.
    /// </summary>
    System.IAsyncResult BeginGetDriveNode(string volumeGuid, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.RODriveNode EndGetDriveNode(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<RODriveNode> GetDriveNodeAsync(string volumeGuid) /* throws Exception */;
    

    System.IAsyncResult BeginGetDriveNodeList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.RODriveNode[] EndGetDriveNodeList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<RODriveNode[]> GetDriveNodeListAsync() /* throws Exception */;
    

    System.IAsyncResult BeginGetDriveNodeState(string volumeGuid, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.RODriveNode EndGetDriveNodeState(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<RODriveNode> GetDriveNodeStateAsync(string volumeGuid) /* throws Exception */;
    

    /// <summary>
    /// Returns a bool plus two out flags for the given pool, so only the Begin/End form exists.
    /// </summary>
    System.IAsyncResult BeginGetDuplicationState(string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetDuplicationState(System.IAsyncResult ___asyncResult, out bool isSettingDuplication, out bool isValidatingDuplication) /* throws Exception */;




    /// <summary>
    /// Returns four outputs: a ROCloudProviderStateType, the provider id and name, and a syncTaskId
    /// string for the file at filePath within mountPointId.
    /// </summary>
    System.IAsyncResult BeginGetFileCloudProviderState(string mountPointId, string filePath, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetFileCloudProviderState(System.IAsyncResult ___asyncResult, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId) /* throws Exception */;




    /// <summary>
    /// Reports the file's RODuplicationStateType along with two location strings, one primary and
    /// one duplicate.
    /// </summary>
    System.IAsyncResult BeginGetFileDuplicationState(string mountPointId, string filePath, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetFileDuplicationState(System.IAsyncResult ___asyncResult, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation) /* throws Exception */;




    /// <summary>
    /// Cursor-style paging. contextId is sent by ref on Begin, maxItems caps the page, and wildCard
    /// and the ROFileFilterType narrow the results.
    /// </summary>
    System.IAsyncResult BeginGetFileFoldersFromNode(string volumeId, string path, string wildCard, WelnoRiaLibrary.ROFileFilterType fileFilter, int maxItems, ref string contextId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// End returns the page, sets moreItemsAvailable, and delivers the updated contextId through
    /// its ref parameter. A follow-up Begin can then be given that contextId, and KeepAliveContext
    /// accepts the same string.
    /// </summary>
    WelnoRiaLibrary.RONodeFileFolder[] EndGetFileFoldersFromNode(System.IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) /* throws Exception */;






    /// <summary>
    /// Bytes and count are both returned as long, keyed by objectId and typeName. isDuplicate
    /// selects between two separate tallies.
    /// </summary>
    System.IAsyncResult BeginGetFileTypeBytes(string objectId, string typeName, bool isDuplicate, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    long EndGetFileTypeBytes(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<long> GetFileTypeBytesAsync(string objectId, string typeName, bool isDuplicate) /* throws Exception */;
    

    System.IAsyncResult BeginGetFileTypeCount(string objectId, string typeName, bool isDuplicate, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    long EndGetFileTypeCount(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<long> GetFileTypeCountAsync(string objectId, string typeName, bool isDuplicate) /* throws Exception */;
    

    /// <summary>
    /// Returns type names as strings, the same type as the typeName argument of GetFileTypeBytes
    /// and GetFileTypeCount.
    /// </summary>
    System.IAsyncResult BeginGetFileTypeList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndGetFileTypeList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string[]> GetFileTypeListAsync() /* throws Exception */;
    

    /// <summary>
    /// Reads the ROFolderWallItem array for a mount point without a session id. SetFolderWallRules
    /// writes an array of the same type but requires one.
    /// </summary>
    System.IAsyncResult BeginGetFolderWallRules(string mountPointId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROFolderWallItem[] EndGetFolderWallRules(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROFolderWallItem[]> GetFolderWallRulesAsync(string mountPointId) /* throws Exception */;
    

    /// <summary>
    /// Unlike the file-level query, this one returns syncDirection as an int and a providerRuleId
    /// and name. That providerRuleId is the same kind of value SetFolderCloudProviderRule takes.
    /// </summary>
    System.IAsyncResult BeginGetFolderCloudProviderState(string mountPointId, string path, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetFolderCloudProviderState(System.IAsyncResult ___asyncResult, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName) /* throws Exception */;


    /// <summary>
    /// Returns only the folder's RODuplicationStateType as an out value, plus the bool result.
    /// </summary>
    System.IAsyncResult BeginGetFolderDuplicationState(string mountPointId, string folderPath, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetFolderDuplicationState(System.IAsyncResult ___asyncResult, out RODuplicationStateType duplicationState) /* throws Exception */;




    /// <summary>
    /// Takes no arguments and returns a single string.
    /// </summary>
    System.IAsyncResult BeginGetLastError(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndGetLastError(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> GetLastErrorAsync() /* throws Exception */;
    


    /// <summary>
    /// Six out values describe the license, so callers must supply a variable for each and use the
    /// Begin/End form.
    /// </summary>
    System.IAsyncResult BeginGetLicenseDetails(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetLicenseDetails(System.IAsyncResult ___asyncResult, out int licenseType, out string licenseKey, out DateTime expiryDate, out string computerId, out string computerName, out string email) /* throws Exception */;




    System.IAsyncResult BeginGetLicenseLastMessage(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndGetLicenseLastMessage(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> GetLicenseLastMessageAsync() /* throws Exception */;
    

    /// <summary>
    /// The registry entry is chosen by name, and its value comes back as an untyped object in
    /// returnValue.
    /// </summary>
    System.IAsyncResult BeginGetLocalMachineRegistryValue(string name, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetLocalMachineRegistryValue(System.IAsyncResult ___asyncResult, out object returnValue) /* throws Exception */;


    /// <summary>
    /// Paging starts from startIncId, a long, rather than from the int offset that GetActionList
    /// uses. totalItems is returned through an out value.
    /// </summary>
    System.IAsyncResult BeginGetLogList(long startIncId, int maxItems, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROLogItem[] EndGetLogList(System.IAsyncResult ___asyncResult, out int totalItems) /* throws Exception */;




    /// <summary>
    /// Fetches a single ROMountPoint by id. GetMountPointList below returns every mount point as an
    /// array.
    /// </summary>
    System.IAsyncResult BeginGetMountPoint(string mountPointId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROMountPoint EndGetMountPoint(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROMountPoint> GetMountPointAsync(string mountPointId) /* throws Exception */;
    

    System.IAsyncResult BeginGetMountPointList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROMountPoint[] EndGetMountPointList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROMountPoint[]> GetMountPointListAsync() /* throws Exception */;
    

    /// <summary>
    /// Returns a string for the mount point given by mountPointId.
    /// </summary>
    System.IAsyncResult BeginGetMountPointReparseSharedFolder(string mountPointId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndGetMountPointReparseSharedFolder(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> GetMountPointReparseSharedFolderAsync(string mountPointId) /* throws Exception */;
    

    /// <summary>
    /// Returns userEmail and userPassword as out strings, so only the Begin/End form exists.
    /// </summary>
    System.IAsyncResult BeginGetOneTouchConfig(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetOneTouchConfig(System.IAsyncResult ___asyncResult, out string userEmail, out string userPassword) /* throws Exception */;




    /// <summary>
    /// Reads byte counters as long values along with a processes string for one id.
    /// </summary>
    System.IAsyncResult BeginGetOpenedFileFolder(string id, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetOpenedFileFolder(System.IAsyncResult ___asyncResult, out long readBytes, out long writeBytes, out string processes) /* throws Exception */;




    /// <summary>
    /// Same cursor pattern as GetFileFoldersFromNode, but results are plain strings. The caller
    /// supplies fieldDelimiter, and getFiles and getFolders choose what is included.
    /// </summary>
    System.IAsyncResult BeginGetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndGetOpenedFilesFolders(System.IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) /* throws Exception */;






    /// <summary>
    /// Returns a long count for the path given.
    /// </summary>
    System.IAsyncResult BeginGetPathFileCount(string path, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    long EndGetPathFileCount(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<long> GetPathFileCountAsync(string path) /* throws Exception */;
    

    /// <summary>
    /// Same cursor pattern as GetFileFoldersFromNode, but maxItems comes before fileFilter here,
    /// whereas in that method fileFilter comes first. Positional arguments must follow each
    /// method's own order.
    /// </summary>
    System.IAsyncResult BeginGetPoolFolder(string mountPointId, string path, int maxItems, WelnoRiaLibrary.ROFileFilterType fileFilter, ref string contextId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// Returns one ROPoolFolder rather than an array, with moreItemsAvailable and the updated
    /// contextId.
    /// </summary>
    WelnoRiaLibrary.ROPoolFolder EndGetPoolFolder(System.IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) /* throws Exception */;




    /// <summary>
    /// getChildrenObjects controls whether related objects are filled in on the returned
    /// ROPoolInstance.
    /// </summary>
    System.IAsyncResult BeginGetPoolInstance(string poolId, bool getChildrenObjects, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROPoolInstance EndGetPoolInstance(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROPoolInstance> GetPoolInstanceAsync(string poolId, bool getChildrenObjects) /* throws Exception */;
    

    /// <summary>
    /// Returns pool ids as a string array, not ROPoolInstance objects. GetPoolInstance fetches each
    /// one.
    /// </summary>
    System.IAsyncResult BeginGetPoolInstanceList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndGetPoolInstanceList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string[]> GetPoolInstanceListAsync() /* throws Exception */;
    

    /// <summary>
    /// Reads the sleep flag without a session id. SetPoolSleepMode writes it and requires one.
    /// </summary>
    System.IAsyncResult BeginGetPoolSleepMode(string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetPoolSleepMode(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> GetPoolSleepModeAsync(string poolId) /* throws Exception */;
    

    System.IAsyncResult BeginGetProductsInstalled(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROProductInstalledItem[] EndGetProductsInstalled(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROProductInstalledItem[]> GetProductsInstalledAsync() /* throws Exception */;
    

    /// <summary>
    /// Looks up a single RORunningTaskItem by taskId. GetRunningTaskList returns every running
    /// task.
    /// </summary>
    System.IAsyncResult BeginGetRunningTask(string taskId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.RORunningTaskItem EndGetRunningTask(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<RORunningTaskItem> GetRunningTaskAsync(string taskId) /* throws Exception */;
    

    System.IAsyncResult BeginGetRunningTaskList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.RORunningTaskItem[] EndGetRunningTaskList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<RORunningTaskItem[]> GetRunningTaskListAsync() /* throws Exception */;
    

    /// <summary>
    /// The HTML comes back through an out string, not as the result, so there is no Task form.
    /// SetDriveSmartStatus supplies an HTML string of the same kind.
    /// </summary>
    System.IAsyncResult BeginGetSmartAttrsHtml(string volumeGuid, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetSmartAttrsHtml(System.IAsyncResult ___asyncResult, out string html) /* throws Exception */;


    /// <summary>
    /// GetSyncExecutingQueueItem returns one typed item. GetSyncExecutedQueueList returns plain
    /// strings, both for a pool.
    /// </summary>
    System.IAsyncResult BeginGetSyncExecutingQueueItem(string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROSyncExecutingQueueItem EndGetSyncExecutingQueueItem(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROSyncExecutingQueueItem> GetSyncExecutingQueueItemAsync(string poolId) /* throws Exception */;
    

    System.IAsyncResult BeginGetSyncExecutedQueueList(string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndGetSyncExecutedQueueList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string[]> GetSyncExecutedQueueListAsync(string poolId) /* throws Exception */;
    

    /// <summary>
    /// The returned items correspond to instances managed by AddUpdateSyncPlacementRuleInstance and
    /// DeleteSyncPlacementRuleInstance.
    /// </summary>
    System.IAsyncResult BeginGetSyncPlacementRuleInstanceList(string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROSyncPlacementRuleInstanceItem[] EndGetSyncPlacementRuleInstanceList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROSyncPlacementRuleInstanceItem[]> GetSyncPlacementRuleInstanceListAsync(string poolId) /* throws Exception */;
    

    /// <summary>
    /// Takes no pool and lists the available providers. GetSyncProviderInstanceList returns the
    /// instances configured for one pool.
    /// </summary>
    System.IAsyncResult BeginGetSyncProviderList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROSyncProviderItem[] EndGetSyncProviderList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROSyncProviderItem[]> GetSyncProviderListAsync() /* throws Exception */;
    

    System.IAsyncResult BeginGetSyncProviderInstanceList(string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROSyncProviderInstanceItem[] EndGetSyncProviderInstanceList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROSyncProviderInstanceItem[]> GetSyncProviderInstanceListAsync(string poolId) /* throws Exception */;
    

    /// <summary>
    /// Same delimiter-and-cursor shape as GetOpenedFilesFolders: contextId goes in by ref on Begin,
    /// and End returns the strings, moreItemsAvailable and the updated contextId.
    /// </summary>
    System.IAsyncResult BeginGetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndGetSyncQueueList(System.IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) /* throws Exception */;
    





    /// <summary>
    /// Keyed by poolId plus an int taskType, the same pair StartSystemTask and SetSystemTaskState
    /// take. Four out values report executing, startTime, status and data.
    /// </summary>
    System.IAsyncResult BeginGetSystemTaskState(string poolId, int taskType, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetSystemTaskState(System.IAsyncResult ___asyncResult, out bool executing, out DateTime startTime, out string status, out string data) /* throws Exception */;





    /// <summary>
    /// Returns two version strings as out values, so only the Begin/End form exists.
    /// </summary>
    System.IAsyncResult BeginGetSystemVersion(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetSystemVersion(System.IAsyncResult ___asyncResult, out string serviceVersion, out string driverVersion) /* throws Exception */;


    System.IAsyncResult BeginGetSystemVolume(string volumeGuid, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROSystemVolume EndGetSystemVolume(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROSystemVolume> GetSystemVolumeAsync(string volumeGuid) /* throws Exception */;
    

    /// <summary>
    /// includePooledVolumes decides whether volumes already in a pool are included in the array.
    /// </summary>
    System.IAsyncResult BeginGetSystemVolumeList(bool includePooledVolumes, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROSystemVolume[] EndGetSystemVolumeList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROSystemVolume[]> GetSystemVolumeListAsync(bool includePooledVolumes) /* throws Exception */;
    

    /// <summary>
    /// Given a taskId, returns the message and an isError flag as out values.
    /// </summary>
    System.IAsyncResult BeginGetTaskCompletedMessage(string taskId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndGetTaskCompletedMessage(System.IAsyncResult ___asyncResult, out string msg, out bool isError) /* throws Exception */;


    System.IAsyncResult BeginGetThirdPartyAppList(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    WelnoRiaLibrary.ROThirdPartyAppItem[] EndGetThirdPartyAppList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<ROThirdPartyAppItem[]> GetThirdPartyAppListAsync() /* throws Exception */;
    

  
    /// <summary>
    /// Takes a drive string and returns a string.
    /// </summary>
    System.IAsyncResult BeginGetVolumeNameFromDriveLetter(string drive, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndGetVolumeNameFromDriveLetter(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> GetVolumeNameFromDriveLetterAsync(string drive) /* throws Exception */;
    

    System.IAsyncResult BeginHasOneTouchConfig(string userEmail, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndHasOneTouchConfig(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> HasOneTouchConfigAsync(string userEmail) /* throws Exception */;
    

    /// <summary>
    /// HasNewActionItems and HasNewLogItems each return a bare bool with no arguments.
    /// GetActionList and GetLogList fetch the entries themselves.
    /// </summary>
    System.IAsyncResult BeginHasNewActionItems(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndHasNewActionItems(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> HasNewActionItemsAsync() /* throws Exception */;
    

    System.IAsyncResult BeginHasNewLogItems(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndHasNewLogItems(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> HasNewLogItemsAsync() /* throws Exception */;
    


    /// <summary>
    /// performInstall and performReboot are flags sent with the check. The available version comes
    /// back as an out string.
    /// </summary>
    System.IAsyncResult BeginHasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndHasPackageUpdate(System.IAsyncResult ___asyncResult, out string versionAvailable) /* throws Exception */;




    /// <summary>
    /// Reports a bool with no arguments. StartInstances, RestartInstances and StopIntances (spelled
    /// this way in the contract) change the same state and all take no arguments.
    /// </summary>
    System.IAsyncResult BeginIsPoolInstancesRunning(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndIsPoolInstancesRunning(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> IsPoolInstancesRunningAsync() /* throws Exception */;
    

    /// <summary>
    /// Takes a contextId of the kind returned by the paged listings and returns bool.
    /// </summary>
    System.IAsyncResult BeginKeepAliveContext(string contextId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndKeepAliveContext(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> KeepAliveContextAsync(string contextId) /* throws Exception */;
    

    /// <summary>
    /// All four requester fields are plain strings, and the reply is a string.
    /// </summary>
    System.IAsyncResult BeginLogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndLogSupportRequestAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> LogSupportRequestAsyncAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage) /* throws Exception */;
    

    /// <summary>
    /// Sends the license key and computer key with a session id. The outcome message comes back as
    /// an out resultMsg.
    /// </summary>
    System.IAsyncResult BeginManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndManuallyActivateLicense(System.IAsyncResult ___asyncResult, out string resultMsg) /* throws Exception */;



    /// <summary>
    /// The widest volume operation in this contract. It names the target pool and mount point, an
    /// optional label override, an existing path to merge into and a new drive folder. All are
    /// strings except updateVolumeName.
    /// </summary>
    System.IAsyncResult BeginMergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndMergeVolumeIntoExistingPoolAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> MergeVolumeIntoExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge) /* throws Exception */;
    

    /// <summary>
    /// periodSeconds is in seconds, for example 30 for thirty seconds, and the reply is a string.
    /// </summary>
    System.IAsyncResult BeginPingVolume(string volumeGuid, int periodSeconds, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndPingVolume(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> PingVolumeAsync(string volumeGuid, int periodSeconds) /* throws Exception */;
    

    System.IAsyncResult BeginPoolRecoveryPossible(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndPoolRecoveryPossible(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> PoolRecoveryPossibleAsync() /* throws Exception */;
    

    System.IAsyncResult BeginRebootServer(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndRebootServer(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> RebootServerAsync() /* throws Exception */;
    

    /// <summary>
    /// Takes only a session id and a pool, and returns a string.
    /// </summary>
    System.IAsyncResult BeginRebuildRepairPoolAsync(string securitySessionId, string poolId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndRebuildRepairPoolAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> RebuildRepairPoolAsyncAsync(string securitySessionId, string poolId) /* throws Exception */;
    

    /// <summary>
    /// EndRecycleLoggingConnection returns nothing but still completes the call, and the Task form
    /// is a plain Task.
    /// </summary>
    System.IAsyncResult BeginRecycleLoggingConnection(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    void EndRecycleLoggingConnection(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task RecycleLoggingConnectionAsync() /* throws Exception */;
    

    System.IAsyncResult BeginReleaseLicense(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndReleaseLicense(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> ReleaseLicenseAsync() /* throws Exception */;
    

    System.IAsyncResult BeginRemoveDriveLetterFromVolume(string volumeGuid, string driveLetter, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndRemoveDriveLetterFromVolume(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> RemoveDriveLetterFromVolumeAsync(string volumeGuid, string driveLetter) /* throws Exception */;
    

    /// <summary>
    /// forceRemoval is a flag sent with the session, pool and volume. The reply is a string.
    /// </summary>
    System.IAsyncResult BeginRemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndRemoveVolumeFromExistingPoolAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> RemoveVolumeFromExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval) /* throws Exception */;
    

    System.IAsyncResult BeginRestartInstances(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndRestartInstances(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> RestartInstancesAsync() /* throws Exception */;
    

    System.IAsyncResult BeginRestartLogging(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndRestartLogging(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> RestartLoggingAsync() /* throws Exception */;
    

    /// <summary>
    /// Takes only a session id and returns a string.
    /// </summary>
    System.IAsyncResult BeginRestoreOneTouchConfig(string securitySessionId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndRestoreOneTouchConfig(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> RestoreOneTouchConfigAsync(string securitySessionId) /* throws Exception */;
    

    /// <summary>
    /// Returns an int. deleteExisting is the only option.
    /// </summary>
    System.IAsyncResult BeginRestorePoolFromDrives(string securitySessionId, bool deleteExisting, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    int EndRestorePoolFromDrives(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<int> RestorePoolFromDrivesAsync(string securitySessionId, bool deleteExisting) /* throws Exception */;
    

    /// <summary>
    /// SecurityAddUser and SecurityDeleteUser each take a session id and a username and return
    /// bool. SecurityCheckAddUser reports validity through an out flag instead.
    /// </summary>
    System.IAsyncResult BeginSecurityAddUser(string securitySessionId, string username, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecurityAddUser(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SecurityAddUserAsync(string securitySessionId, string username) /* throws Exception */;
    

    System.IAsyncResult BeginSecurityCheckAddUser(string securitySessionId, string username, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecurityCheckAddUser(System.IAsyncResult ___asyncResult, out bool valid) /* throws Exception */;


    System.IAsyncResult BeginSecurityDeleteUser(string securitySessionId, string username, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecurityDeleteUser(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SecurityDeleteUserAsync(string securitySessionId, string username) /* throws Exception */;
    

    /// <summary>
    /// Returns user names as a string array, for a caller holding a session id.
    /// </summary>
    System.IAsyncResult BeginSecurityGetUserList(string securitySessionId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndSecurityGetUserList(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string[]> SecurityGetUserListAsync(string securitySessionId) /* throws Exception */;
    

    System.IAsyncResult BeginSecurityIsEnabled(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecurityIsEnabled(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SecurityIsEnabledAsync() /* throws Exception */;
    

    /// <summary>
    /// Reports validity through the out valid flag and also returns the username tied to the
    /// session, so there is no Task form.
    /// </summary>
    System.IAsyncResult BeginSecuritySessionIdValid(string securitySessionId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecuritySessionIdValid(System.IAsyncResult ___asyncResult, out bool valid, out string username) /* throws Exception */;


    /// <summary>
    /// Credentials are sent as plain strings together with an extra string named other, for the
    /// volume given by volumeGuid.
    /// </summary>
    System.IAsyncResult BeginSecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecuritySetRemoteAccessAuthentication(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SecuritySetRemoteAccessAuthenticationAsync(string securitySessionId, string volumeGuid, string userName, string passWord, string other) /* throws Exception */;
    

    /// <summary>
    /// The only operation here whose output is named securitySessionId. That value is what the many
    /// session-guarded operations take as their first argument.
    /// </summary>
    System.IAsyncResult BeginSecurityValidateUser(string username, string password, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSecurityValidateUser(System.IAsyncResult ___asyncResult, out string securitySessionId) /* throws Exception */;


    /// <summary>
    /// overrideTargetEmail is a second string sent alongside the message, and the reply is a
    /// string.
    /// </summary>
    System.IAsyncResult BeginSendEmailMessage(string emailMessage, string overrideTargetEmail, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndSendEmailMessage(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> SendEmailMessageAsync(string emailMessage, string overrideTargetEmail) /* throws Exception */;
    

    /// <summary>
    /// Returns a string. SetOneTouchConfig takes a validationCode string as one of its arguments.
    /// </summary>
    System.IAsyncResult BeginSendEmailValidationCode(string emailAddress, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndSendEmailValidationCode(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> SendEmailValidationCodeAsync(string emailAddress) /* throws Exception */;
    

    /// <summary>
    /// A single flag, with no session id.
    /// </summary>
    System.IAsyncResult BeginSetCallTraceMode(bool enabled, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetCallTraceMode(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetCallTraceModeAsync(bool enabled) /* throws Exception */;
    

    /// <summary>
    /// Writes by the same int option key that GetConfigValue reads. The value is an untyped object,
    /// so its type is not checked at compile time.
    /// </summary>
    System.IAsyncResult BeginSetConfigValue(string securitySessionId, int option, object value, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetConfigValue(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetConfigValueAsync(string securitySessionId, int option, object value) /* throws Exception */;
    

    /// <summary>
    /// SetDriveNodeDescription, SetMountDescription and SetPoolDescription take an id and a
    /// description string with no session id.
    /// </summary>
    System.IAsyncResult BeginSetDriveNodeDescription(string volumeGuid, string desc, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetDriveNodeDescription(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetDriveNodeDescriptionAsync(string volumeGuid, string desc) /* throws Exception */;
    

    /// <summary>
    /// Sends model, serial, an RODriveSmart value and an HTML string for the volume given by
    /// volumeGuid.
    /// </summary>
    System.IAsyncResult BeginSetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, WelnoRiaLibrary.RODriveSmart driveSmart, string driveSmartHtml, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetDriveSmartStatus(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetDriveSmartStatusAsync(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml) /* throws Exception */;
    

    /// <summary>
    /// providerRuleId is the same kind of value GetFolderCloudProviderState returns. It is applied
    /// to the folder path inside mountPointId.
    /// </summary>
    System.IAsyncResult BeginSetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetFolderCloudProviderRule(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetFolderCloudProviderRuleAsync(string securitySessionId, string mountPointId, string path, string providerRuleId) /* throws Exception */;
    

    /// <summary>
    /// Options are a plain int, set per volume within a pool.
    /// </summary>
    System.IAsyncResult BeginSetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetFilePlacementOptions(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetFilePlacementOptionsAsync(string securitySessionId, string poolId, string volumeGuid, int options) /* throws Exception */;
    

    /// <summary>
    /// Replaces the rules with the given ROFolderWallItem array. GetFolderWallRules returns the
    /// same type, so a read-modify-write round trip is possible.
    /// </summary>
    System.IAsyncResult BeginSetFolderWallRules(string securitySessionId, string mountPointId, WelnoRiaLibrary.ROFolderWallItem[] rules, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetFolderWallRules(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetFolderWallRulesAsync(string securitySessionId, string mountPointId, ROFolderWallItem[] rules) /* throws Exception */;
    




    /// <summary>
    /// duplication turns the setting on or off and cascade is a separate flag.
    /// ValidateFolderDuplicationAsync takes the same cascade flag but no session id or duplication
    /// flag.
    /// </summary>
    System.IAsyncResult BeginSetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndSetFolderDuplicationAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> SetFolderDuplicationAsyncAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade) /* throws Exception */;
    

    /// <summary>
    /// activate is a flag sent with the key, and the reply is a string.
    /// </summary>
    System.IAsyncResult BeginSetLicenseKeyAsync(string securitySessionId, string key, bool activate, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndSetLicenseKeyAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> SetLicenseKeyAsyncAsync(string securitySessionId, string key, bool activate) /* throws Exception */;
    

    System.IAsyncResult BeginSetMountDescription(string mountPointId, string desc, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetMountDescription(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetMountDescriptionAsync(string mountPointId, string desc) /* throws Exception */;
    

    /// <summary>
    /// The restore step's id comes back through out restoreTaskId, which is why only the Begin/End
    /// form exists. The flags autoBackupConfig and restoreExistingConfig are sent as given.
    /// </summary>
    System.IAsyncResult BeginSetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetOneTouchConfig(System.IAsyncResult ___asyncResult, out string restoreTaskId) /* throws Exception */;




    System.IAsyncResult BeginSetPoolDescription(string poolId, string desc, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetPoolDescription(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetPoolDescriptionAsync(string poolId, string desc) /* throws Exception */;
    

    /// <summary>
    /// The mode is a plain int whose allowed values are not declared here.
    /// </summary>
    System.IAsyncResult BeginSetPoolOperationMode(string securitySessionId, string poolId, int operationMode, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetPoolOperationMode(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetPoolOperationModeAsync(string securitySessionId, string poolId, int operationMode) /* throws Exception */;

    System.IAsyncResult BeginSetPoolSleepMode(string securitySessionId, string poolId, bool sleepMode, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetPoolSleepMode(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetPoolSleepModeAsync(string securitySessionId, string poolId, bool sleepMode) /* throws Exception */;

    /// <summary>
    /// removable is a single flag, and the reply is a string.
    /// </summary>
    System.IAsyncResult BeginSetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndSetRemovableStateAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> SetRemovableStateAsyncAsync(string securitySessionId, string mountPointId, bool removable) /* throws Exception */;
    




    /// <summary>
    /// paused is sent for the task identified by poolId and taskType.
    /// </summary>
    System.IAsyncResult BeginSetSystemTaskState(string poolId, int taskType, bool paused, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetSystemTaskState(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetSystemTaskStateAsync(string poolId, int taskType, bool paused) /* throws Exception */;
    

    /// <summary>
    /// size is a long, so values beyond the int range can be sent.
    /// </summary>
    System.IAsyncResult BeginSetThinProvisioningSize(string securitySessionId, string mountPointId, long size, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndSetThinProvisioningSize(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> SetThinProvisioningSizeAsync(string securitySessionId, string mountPointId, long size) /* throws Exception */;
    

    /// <summary>
    /// runForSeconds is in seconds, while ZDevTaskRunner takes milliseconds: five seconds is 5 here
    /// but 5000 there.
    /// </summary>
    System.IAsyncResult BeginStartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndStartDemoWorkerThread(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> StartDemoWorkerThreadAsync(int runForSeconds, bool throwErrorOnFinish) /* throws Exception */;
    

    System.IAsyncResult BeginStartInstances(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndStartInstances(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> StartInstancesAsync() /* throws Exception */;
    

    System.IAsyncResult BeginStartOneTouchConfig(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndStartOneTouchConfig(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> StartOneTouchConfigAsync() /* throws Exception */;
   

    /// <summary>
    /// Starts the task identified by poolId and an int taskType, the same pair GetSystemTaskState
    /// reads.
    /// </summary>
    System.IAsyncResult BeginStartSystemTask(string poolId, int taskType, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndStartSystemTask(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> StartSystemTaskAsync(string poolId, int taskType) /* throws Exception */;
    

    System.IAsyncResult BeginStopIntances(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndStopIntances(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> StopIntancesAsync() /* throws Exception */;
    

    /// <summary>
    /// Takes two volume guids, the one swapped out and the one swapped in, plus updateVolumeName.
    /// The reply is a string.
    /// </summary>
    System.IAsyncResult BeginSwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndSwapDriveInExistingPoolAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> SwapDriveInExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName) /* throws Exception */;
    

    /// <summary>
    /// Returns a string array with no arguments.
    /// </summary>
    System.IAsyncResult BeginSystemInternalReport(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string[] EndSystemInternalReport(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string[]> SystemInternalReportAsync() /* throws Exception */;
    

    /// <summary>
    /// The property is chosen by int and the value is an untyped object, sent with a session id for
    /// the object given by objectId.
    /// </summary>
    System.IAsyncResult BeginUpdateObjectProperty(string securitySessionId, string objectId, int prop, object value, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndUpdateObjectProperty(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> UpdateObjectPropertyAsync(string securitySessionId, string objectId, int prop, object value) /* throws Exception */;
    

    /// <summary>
    /// Takes a file name and returns a long.
    /// </summary>
    System.IAsyncResult BeginValidateDuplicatedFile(string fileName, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    long EndValidateDuplicatedFile(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<long> ValidateDuplicatedFileAsync(string fileName) /* throws Exception */;
    

    /// <summary>
    /// mountPointId is passed by ref, so a value can be supplied on Begin and an updated one
    /// received on End.
    /// </summary>
    System.IAsyncResult BeginValidateFileSystemObject(string fsObject, ref string mountPointId, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    /// <summary>
    /// Besides the bool result, End returns the updated mountPointId, a volumeId and an
    /// RONodeFileFolder with details about the object.
    /// </summary>
    bool EndValidateFileSystemObject(System.IAsyncResult ___asyncResult, ref string mountPointId, out string volumeId, out RONodeFileFolder details) /* throws Exception */;


    /// <summary>
    /// Takes the same mountPointId, path and cascade as SetFolderDuplicationAsync, without a
    /// session id, and returns a string.
    /// </summary>
    System.IAsyncResult BeginValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndValidateFolderDuplicationAsync(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> ValidateFolderDuplicationAsyncAsync(string mountPointId, string path, bool cascade) /* throws Exception */;
    

    /// <summary>
    /// Returns three out values, licenseType, lastMessage and expiryDate, so only the Begin/End
    /// form exists.
    /// </summary>
    System.IAsyncResult BeginValidateLicense(System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndValidateLicense(System.IAsyncResult ___asyncResult, out int licenseType, out string lastMessage, out DateTime expiryDate) /* throws Exception */;
    
    /// <summary>
    /// The ROOAuth value is passed by ref: Begin sends it, and End's ref parameter receives any
    /// changes the service makes, together with a validationResponse string.
    /// </summary>
    System.IAsyncResult BeginValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndValidateSyncProviderOptions(System.IAsyncResult ___asyncResult, ref ROOAuth oAuth, out string validationResponse) /* throws Exception */;

    /// <summary>
    /// Takes untyped configValues instead of an ROOAuth. End returns a validation response, an
    /// authorization URL, an int authorizationTokenConfigIndex and an options string.
    /// </summary>
    System.IAsyncResult BeginValidateSyncProviderOptions2(string providerId, object[] configValues, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndValidateSyncProviderOptions2(System.IAsyncResult ___asyncResult, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options) /* throws Exception */;





    /// <summary>
    /// logLevel is a plain int, sent with the message string.
    /// </summary>
    System.IAsyncResult BeginWriteToLog(int logLevel, string msg, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    bool EndWriteToLog(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<bool> WriteToLogAsync(int logLevel, string msg) /* throws Exception */;
    

    /// <summary>
    /// runTimeMS is in milliseconds, unlike runForSeconds in StartDemoWorkerThread, and the reply
    /// is a string.
    /// </summary>
    System.IAsyncResult BeginZDevTaskRunner(int runTimeMS, System.AsyncCallback ___callback, object ___userData) /* throws Exception */;
    string EndZDevTaskRunner(System.IAsyncResult ___asyncResult) /* throws Exception */;
    System.Threading.Tasks.Task<string> ZDevTaskRunnerAsync(int runTimeMS) /* throws Exception */;
    

    }

  }

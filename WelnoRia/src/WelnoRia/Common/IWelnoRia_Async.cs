/*
 * Declares the asynchronous client contract for a RemObjects SDK remote service whose operations,
 * judging only by their parameter and return types, work with pools, volumes, mount points, drive
 * nodes, sync rules and providers, licences, security sessions, tasks and logs. Each remote
 * operation appears as a Begin method that starts the call and returns an IAsyncResult, and an End
 * method that takes that IAsyncResult and yields the return value plus any out or ref results.
 * Operations whose End method has no out or ref parameters also have a Task-returning form. A
 * caller picks one style per call, and a started Begin call is finished only by passing its
 * IAsyncResult to the matching End. No state lives here: every member is an abstract signature
 * that a proxy implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using RemObjects.SDK;
namespace WelnoRia.Common
{
  /// <summary>
  /// Because the interface extends both IROService_Async and IROService, an implementing proxy must
  /// also provide their members, which are not repeated here. The trailing __Callback and
  /// __UserData parameters on every Begin method follow the standard .NET asynchronous programming
  /// model: the callback is invoked when the call completes, and the user data object is what the
  /// returned IAsyncResult exposes as AsyncState. Inputs go to Begin, results come from End, and
  /// ref parameters appear on both.
  /// </summary>
  public interface IWelnoRia_Async : RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
  {
    /// <summary>
    /// The three members for ActionAutoFix show the layout used throughout: BeginActionAutoFix
    /// takes the inputs plus the callback pair, EndActionAutoFix turns the IAsyncResult into a
    /// bool, and ActionAutoFixAsync takes the same inputs and returns Task&lt;bool&gt; of the same
    /// result type. Either style can replace the other for this call without changing what is sent.
    /// </summary>
    System.IAsyncResult BeginActionAutoFix(string id, string param, System.AsyncCallback __Callback, object __UserData);
    bool EndActionAutoFix(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> ActionAutoFixAsync(string id, string param);
    /// <summary>
    /// The End method has an out poolId alongside its string result, so this operation has no Task
    /// form and must be called through Begin/End. The poolId value is only available once End has
    /// been called on the completed IAsyncResult. The mount point kind is an ROMountPointType enum,
    /// while its path and the options are free strings.
    /// </summary>
    System.IAsyncResult BeginAddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback __Callback, object __UserData);
    string EndAddCloudServiceAsync(System.IAsyncResult __AsyncResult, out string poolId);
    /// <summary>
    /// Volume and drive letter are both passed as plain strings; nothing in this signature
    /// constrains their format, so any validation happens on the far side of the call.
    /// </summary>
    System.IAsyncResult BeginAddDriveLetterToVolume(string volumeGuid, string driveLetter, System.AsyncCallback __Callback, object __UserData);
    bool EndAddDriveLetterToVolume(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> AddDriveLetterToVolumeAsync(string volumeGuid, string driveLetter);
    /// <summary>
    /// Takes a securitySessionId first, like most operations that change pools or mount points; the
    /// parameters networkShare, removable and duplicate are independent flags sent as given.
    /// </summary>
    System.IAsyncResult BeginAddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback __Callback, object __UserData);
    string EndAddMountPoint(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
    /// <summary>
    /// AddMountPointAsync is a separate remote operation with exactly the same parameters and
    /// result type as AddMountPoint above. Switching a caller between the two changes which server
    /// operation runs, not just the calling style. Because the operation name already ends in
    /// Async, its Task form is named AddMountPointAsyncAsync, and the same doubling applies to
    /// every other operation whose name ends in Async.
    /// </summary>
    System.IAsyncResult BeginAddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback __Callback, object __UserData);
    string EndAddMountPointAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> AddMountPointAsyncAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
    /// <summary>
    /// AddPoolVolume returns bool from End, whereas AddVolumeToExistingPoolAsync just below takes
    /// the same four parameters but returns a string, so the two are not interchangeable for code
    /// that inspects the result.
    /// </summary>
    System.IAsyncResult BeginAddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData);
    bool EndAddPoolVolume(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> AddPoolVolumeAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
    /// <summary>
    /// instanceId is passed by ref to both Begin and End: the caller's value is sent with the
    /// request, and End writes the returned value back into the variable given to it. Because of
    /// the ref parameter there is no Task form. The rule settings are raw ints and the provider
    /// instances a string array, so no enum or range check applies at this level.
    /// </summary>
    System.IAsyncResult BeginAddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule, System.AsyncCallback __Callback, object __UserData);
    bool EndAddUpdateSyncPlacementRuleInstance(System.IAsyncResult __AsyncResult, ref string instanceId);
    /// <summary>
    /// Shares the ref instanceId layout of the placement rule call above and likewise has no Task
    /// form. configValues is an object array, so its element types and order are not fixed by the
    /// signature; scanProvider is a flag sent as given.
    /// </summary>
    System.IAsyncResult BeginAddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider, System.AsyncCallback __Callback, object __UserData);
    bool EndAddUpdateSyncProviderInstance(System.IAsyncResult __AsyncResult, ref string instanceId);
    System.IAsyncResult BeginAddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData);
    string EndAddVolumeToExistingPoolAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> AddVolumeToExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
    /// <summary>
    /// Same inputs as AddVolumeToExistingPoolAsync plus userName and passWord strings, which are
    /// sent as plain parameters of the call.
    /// </summary>
    System.IAsyncResult BeginAddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord, System.AsyncCallback __Callback, object __UserData);
    string EndAddVolumeToExistingPoolWithAuthAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> AddVolumeToExistingPoolWithAuthAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord);
    /// <summary>
    /// includeValidatingTasks widens the cancellation request; the bool result comes back through
    /// End or the Task&lt;bool&gt;.
    /// </summary>
    System.IAsyncResult BeginCancelDuplicationOperations(string securitySessionId, bool includeValidatingTasks, System.AsyncCallback __Callback, object __UserData);
    bool EndCancelDuplicationOperations(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> CancelDuplicationOperationsAsync(string securitySessionId, bool includeValidatingTasks);
    /// <summary>
    /// Identifies the task only by its taskId string and, unlike CancelDuplicationOperations, takes
    /// no securitySessionId.
    /// </summary>
    System.IAsyncResult BeginCancelRunningTask(string taskId, System.AsyncCallback __Callback, object __UserData);
    bool EndCancelRunningTask(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> CancelRunningTaskAsync(string taskId);
    /// <summary>
    /// The three flags correctingError, checkDirty and scanDrive are sent independently; the result
    /// is a string rather than a bool.
    /// </summary>
    System.IAsyncResult BeginCheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive, System.AsyncCallback __Callback, object __UserData);
    string EndCheckDiskVolume(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> CheckDiskVolumeAsync(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive);
    /// <summary>
    /// End returns a bool plus two outs, a DateTime expiryDate and a requiresActivation flag, so
    /// there is no Task form. Both outs are assigned by End whatever the bool result, as C#
    /// requires of out parameters.
    /// </summary>
    System.IAsyncResult BeginCheckLicenseIsValid(string licenseKey, System.AsyncCallback __Callback, object __UserData);
    bool EndCheckLicenseIsValid(System.IAsyncResult __AsyncResult, out System.DateTime expiryDate, out bool requiresActivation);
    /// <summary>
    /// Credentials travel as plain username and password strings; the Task form is
    /// CheckRemoteAddressAsyncAsync because the operation name ends in Async.
    /// </summary>
    System.IAsyncResult BeginCheckRemoteAddressAsync(string remoteAddress, string username, string password, System.AsyncCallback __Callback, object __UserData);
    string EndCheckRemoteAddressAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> CheckRemoteAddressAsyncAsync(string remoteAddress, string username, string password);
    /// <summary>
    /// The action to perform is chosen by the ROCloudSyncActionType enum, with the target given by
    /// mountPointId and objectName and extra settings in a free options string.
    /// </summary>
    System.IAsyncResult BeginCloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options, System.AsyncCallback __Callback, object __UserData);
    string EndCloudSyncActionAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> CloudSyncActionAsyncAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options);
    /// <summary>
    /// Takes no inputs at all besides the callback pair and returns a string.
    /// </summary>
    System.IAsyncResult BeginCleanPools(System.AsyncCallback __Callback, object __UserData);
    string EndCleanPools(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> CleanPoolsAsync();
    /// <summary>
    /// restartInstances is sent alongside the pool id and options; the same flag appears on
    /// DeletePoolInstance.
    /// </summary>
    System.IAsyncResult BeginCommitPool(string securitySessionId, string poolId, string options, bool restartInstances, System.AsyncCallback __Callback, object __UserData);
    bool EndCommitPool(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> CommitPoolAsync(string securitySessionId, string poolId, string options, bool restartInstances);
    /// <summary>
    /// newDriveFolderToConvert is the only input that distinguishes this from the add-volume calls
    /// with the same first four parameters.
    /// </summary>
    System.IAsyncResult BeginConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert, System.AsyncCallback __Callback, object __UserData);
    string EndConvertVolumePoolAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> ConvertVolumePoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert);
    /// <summary>
    /// Returns a string from End, unlike most other create or add operations here, which return
    /// bool.
    /// </summary>
    System.IAsyncResult BeginCreatePool(string securitySessionId, string name, string description, System.AsyncCallback __Callback, object __UserData);
    string EndCreatePool(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> CreatePoolAsync(string securitySessionId, string name, string description);
    /// <summary>
    /// Takes only an id string and no securitySessionId.
    /// </summary>
    System.IAsyncResult BeginDeleteActionItem(string deleteId, System.AsyncCallback __Callback, object __UserData);
    bool EndDeleteActionItem(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> DeleteActionItemAsync(string deleteId);
    /// <summary>
    /// DeleteMountPoint returns bool, while DeleteMountPointAsync just below takes identical
    /// parameters and returns string; they are separate remote operations.
    /// </summary>
    System.IAsyncResult BeginDeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback __Callback, object __UserData);
    bool EndDeleteMountPoint(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData);
    System.IAsyncResult BeginDeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback __Callback, object __UserData);
    string EndDeleteMountPointAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> DeleteMountPointAsyncAsync(string securitySessionId, string mountPointId, bool deleteData);
    /// <summary>
    /// Same restartInstances flag as CommitPool, with a bool result.
    /// </summary>
    System.IAsyncResult BeginDeletePoolInstance(string securitySessionId, string poolId, bool restartInstances, System.AsyncCallback __Callback, object __UserData);
    bool EndDeletePoolInstance(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> DeletePoolInstanceAsync(string securitySessionId, string poolId, bool restartInstances);
    /// <summary>
    /// Placement rule instances and provider instances are deleted through two separate operations
    /// with the same parameter shape, a session id and an instance id.
    /// </summary>
    System.IAsyncResult BeginDeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId, System.AsyncCallback __Callback, object __UserData);
    bool EndDeleteSyncPlacementRuleInstance(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> DeleteSyncPlacementRuleInstanceAsync(string securitySessionId, string instanceId);
    System.IAsyncResult BeginDeleteSyncProviderInstance(string securitySessionId, string instanceId, System.AsyncCallback __Callback, object __UserData);
    bool EndDeleteSyncProviderInstance(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> DeleteSyncProviderInstanceAsync(string securitySessionId, string instanceId);
    /// <summary>
    /// With the doubled suffix the three members here are BeginFormatVolumeAsync,
    /// EndFormatVolumeAsync and FormatVolumeAsyncAsync.
    /// </summary>
    System.IAsyncResult BeginFormatVolumeAsync(string volumeGuid, string volumeName, System.AsyncCallback __Callback, object __UserData);
    string EndFormatVolumeAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> FormatVolumeAsyncAsync(string volumeGuid, string volumeName);
    /// <summary>
    /// startItem and maxItems select a slice, and End returns the ROActionItem array plus an out
    /// totalItems count, so there is no Task form and the count is only known after End.
    /// </summary>
    System.IAsyncResult BeginGetActionList(int startItem, int maxItems, System.AsyncCallback __Callback, object __UserData);
    ROActionItem[] EndGetActionList(System.IAsyncResult __AsyncResult, out int totalItems);
    /// <summary>
    /// The application state is returned as a raw int, not an enum.
    /// </summary>
    System.IAsyncResult BeginGetApplicationState(System.AsyncCallback __Callback, object __UserData);
    int EndGetApplicationState(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<int> GetApplicationStateAsync();
    System.IAsyncResult BeginGetAvailableDriveLetters(System.AsyncCallback __Callback, object __UserData);
    string[] EndGetAvailableDriveLetters(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string[]> GetAvailableDriveLettersAsync();
    /// <summary>
    /// The option key is an int and the value comes back through an out object, so a caller must
    /// cast it to the expected type; the bool result is separate from the value. There is no Task
    /// form. SetConfigValue takes the same int key but also requires a securitySessionId.
    /// </summary>
    System.IAsyncResult BeginGetConfigValue(int option, System.AsyncCallback __Callback, object __UserData);
    bool EndGetConfigValue(System.IAsyncResult __AsyncResult, out object returnValue);
    /// <summary>
    /// Balancing and duplication task ids come back as plain strings from two parameterless
    /// operations.
    /// </summary>
    System.IAsyncResult BeginGetCurrentBalancingTaskId(System.AsyncCallback __Callback, object __UserData);
    string EndGetCurrentBalancingTaskId(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> GetCurrentBalancingTaskIdAsync();
    System.IAsyncResult BeginGetCurrentDuplicationTaskId(System.AsyncCallback __Callback, object __UserData);
    string EndGetCurrentDuplicationTaskId(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> GetCurrentDuplicationTaskIdAsync();
    /// <summary>
    /// GetDriveNode and GetDriveNodeState have identical signatures, taking a volumeGuid and
    /// returning RODriveNode, yet are distinct remote operations.
    /// </summary>
    System.IAsyncResult BeginGetDriveNode(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
    RODriveNode EndGetDriveNode(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<RODriveNode> GetDriveNodeAsync(string volumeGuid);
    /// <summary>
    /// Returns every drive node as an array in one call, with no paging parameters.
    /// </summary>
    System.IAsyncResult BeginGetDriveNodeList(System.AsyncCallback __Callback, object __UserData);
    RODriveNode[] EndGetDriveNodeList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<RODriveNode[]> GetDriveNodeListAsync();
    System.IAsyncResult BeginGetDriveNodeState(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
    RODriveNode EndGetDriveNodeState(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<RODriveNode> GetDriveNodeStateAsync(string volumeGuid);
    /// <summary>
    /// End returns a bool plus two out flags, so there is no Task form.
    /// </summary>
    System.IAsyncResult BeginGetDuplicationState(System.AsyncCallback __Callback, object __UserData);
    bool EndGetDuplicationState(System.IAsyncResult __AsyncResult, out bool isSettingDuplication, out bool isValidatingDuplication);
    /// <summary>
    /// End fills four outs: an ROCloudProviderStateType, provider id and name strings, and a
    /// syncTaskId string; there is no Task form.
    /// </summary>
    System.IAsyncResult BeginGetFileCloudProviderState(string mountPointId, string filePath, System.AsyncCallback __Callback, object __UserData);
    bool EndGetFileCloudProviderState(System.IAsyncResult __AsyncResult, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId);
    /// <summary>
    /// End yields an RODuplicationStateType and two physical location strings as outs; there is no
    /// Task form.
    /// </summary>
    System.IAsyncResult BeginGetFileDuplicationState(string mountPointId, string filePath, System.AsyncCallback __Callback, object __UserData);
    bool EndGetFileDuplicationState(System.IAsyncResult __AsyncResult, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation);
    /// <summary>
    /// GetFileTypeBytes and GetFileTypeCount take the same three inputs and both return long; only
    /// the operation name differs.
    /// </summary>
    System.IAsyncResult BeginGetFileTypeBytes(string objectId, string typeName, bool isDuplicate, System.AsyncCallback __Callback, object __UserData);
    long EndGetFileTypeBytes(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<long> GetFileTypeBytesAsync(string objectId, string typeName, bool isDuplicate);
    System.IAsyncResult BeginGetFileTypeCount(string objectId, string typeName, bool isDuplicate, System.AsyncCallback __Callback, object __UserData);
    long EndGetFileTypeCount(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<long> GetFileTypeCountAsync(string objectId, string typeName, bool isDuplicate);
    /// <summary>
    /// Returns a string array from a parameterless call.
    /// </summary>
    System.IAsyncResult BeginGetFileTypeList(System.AsyncCallback __Callback, object __UserData);
    string[] EndGetFileTypeList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string[]> GetFileTypeListAsync();
    /// <summary>
    /// syncDirection comes back as a raw int among four outs, alongside an enum state and rule id
    /// and name strings.
    /// </summary>
    System.IAsyncResult BeginGetFolderCloudProviderState(string mountPointId, string path, System.AsyncCallback __Callback, object __UserData);
    bool EndGetFolderCloudProviderState(System.IAsyncResult __AsyncResult, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName);
    /// <summary>
    /// The folder form returns only the duplication state enum, without the physical locations that
    /// the file form gives.
    /// </summary>
    System.IAsyncResult BeginGetFolderDuplicationState(string mountPointId, string folderPath, System.AsyncCallback __Callback, object __UserData);
    bool EndGetFolderDuplicationState(System.IAsyncResult __AsyncResult, out RODuplicationStateType duplicationState);
    /// <summary>
    /// A parameterless call returning a string.
    /// </summary>
    System.IAsyncResult BeginGetLastError(System.AsyncCallback __Callback, object __UserData);
    string EndGetLastError(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> GetLastErrorAsync();
    /// <summary>
    /// End returns six outs, including the licence type as a raw int and the expiry as a DateTime,
    /// so there is no Task form.
    /// </summary>
    System.IAsyncResult BeginGetLicenseDetails(System.AsyncCallback __Callback, object __UserData);
    bool EndGetLicenseDetails(System.IAsyncResult __AsyncResult, out int licenseType, out string licenseKey, out System.DateTime expiryDate, out string computerId, out string computerName, out string email);
    System.IAsyncResult BeginGetLicenseLastMessage(System.AsyncCallback __Callback, object __UserData);
    string EndGetLicenseLastMessage(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> GetLicenseLastMessageAsync();
    /// <summary>
    /// The value is read by name and returned as an out object, so the caller must cast it.
    /// </summary>
    System.IAsyncResult BeginGetLocalMachineRegistryValue(string name, System.AsyncCallback __Callback, object __UserData);
    bool EndGetLocalMachineRegistryValue(System.IAsyncResult __AsyncResult, out object returnValue);
    /// <summary>
    /// Paging starts from a long startIncId here, unlike GetActionList, which starts from an int
    /// startItem; both return the total through an out int.
    /// </summary>
    System.IAsyncResult BeginGetLogList(long startIncId, int maxItems, System.AsyncCallback __Callback, object __UserData);
    ROLogItem[] EndGetLogList(System.IAsyncResult __AsyncResult, out int totalItems);
    /// <summary>
    /// GetMountPoint returns one ROMountPoint by id, and GetMountPointList returns all of them with
    /// no paging parameters.
    /// </summary>
    System.IAsyncResult BeginGetMountPoint(string mountPointId, System.AsyncCallback __Callback, object __UserData);
    ROMountPoint EndGetMountPoint(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROMountPoint> GetMountPointAsync(string mountPointId);
    System.IAsyncResult BeginGetMountPointList(System.AsyncCallback __Callback, object __UserData);
    ROMountPoint[] EndGetMountPointList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROMountPoint[]> GetMountPointListAsync();
    /// <summary>
    /// Takes a mount point id and returns a string.
    /// </summary>
    System.IAsyncResult BeginGetMountPointReparseSharedFolder(string mountPointId, System.AsyncCallback __Callback, object __UserData);
    string EndGetMountPointReparseSharedFolder(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> GetMountPointReparseSharedFolderAsync(string mountPointId);
    /// <summary>
    /// The email and password come back as plain out strings; there is no Task form.
    /// </summary>
    System.IAsyncResult BeginGetOneTouchConfig(System.AsyncCallback __Callback, object __UserData);
    bool EndGetOneTouchConfig(System.IAsyncResult __AsyncResult, out string userEmail, out string userPassword);
    /// <summary>
    /// End returns read and write byte counts as longs and a processes string as outs.
    /// </summary>
    System.IAsyncResult BeginGetOpenedFileFolder(string id, System.AsyncCallback __Callback, object __UserData);
    bool EndGetOpenedFileFolder(System.IAsyncResult __AsyncResult, out long readBytes, out long writeBytes, out string processes);
    /// <summary>
    /// contextId is a ref parameter on both Begin and End, so the caller sends its current value
    /// and receives the updated one from End; moreItemsAvailable is an out that End sets. maxItems
    /// and fieldDelimiter shape the returned string array, and the ref and out parameters rule out
    /// a Task form.
    /// </summary>
    System.IAsyncResult BeginGetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback __Callback, object __UserData);
    string[] EndGetOpenedFilesFolders(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId);
    /// <summary>
    /// Returns a long count for a path string.
    /// </summary>
    System.IAsyncResult BeginGetPathFileCount(string path, System.AsyncCallback __Callback, object __UserData);
    long EndGetPathFileCount(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<long> GetPathFileCountAsync(string path);
    /// <summary>
    /// Uses the same ref contextId and out moreItemsAvailable layout as GetOpenedFilesFolders, with
    /// an ROFileFilterType enum choosing the filter and an ROPoolFolder as the result.
    /// </summary>
    System.IAsyncResult BeginGetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, ref string contextId, System.AsyncCallback __Callback, object __UserData);
    ROPoolFolder EndGetPoolFolder(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId);
    /// <summary>
    /// getChildrenObjects is a flag sent with the request. GetPoolInstanceList below returns a
    /// string array rather than ROPoolInstance objects.
    /// </summary>
    System.IAsyncResult BeginGetPoolInstance(string poolId, bool getChildrenObjects, System.AsyncCallback __Callback, object __UserData);
    ROPoolInstance EndGetPoolInstance(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROPoolInstance> GetPoolInstanceAsync(string poolId, bool getChildrenObjects);
    System.IAsyncResult BeginGetPoolInstanceList(System.AsyncCallback __Callback, object __UserData);
    string[] EndGetPoolInstanceList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string[]> GetPoolInstanceListAsync();
    /// <summary>
    /// Returns ROProductInstalledItem objects as an array from a parameterless call.
    /// </summary>
    System.IAsyncResult BeginGetProductsInstalled(System.AsyncCallback __Callback, object __UserData);
    ROProductInstalledItem[] EndGetProductsInstalled(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROProductInstalledItem[]> GetProductsInstalledAsync();
    /// <summary>
    /// GetRunningTask returns one RORunningTaskItem for a taskId, and GetRunningTaskList returns
    /// them all without paging.
    /// </summary>
    System.IAsyncResult BeginGetRunningTask(string taskId, System.AsyncCallback __Callback, object __UserData);
    RORunningTaskItem EndGetRunningTask(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<RORunningTaskItem> GetRunningTaskAsync(string taskId);
    System.IAsyncResult BeginGetRunningTaskList(System.AsyncCallback __Callback, object __UserData);
    RORunningTaskItem[] EndGetRunningTaskList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<RORunningTaskItem[]> GetRunningTaskListAsync();
    /// <summary>
    /// The HTML arrives as an out string next to the bool result, so there is no Task form;
    /// SetDriveSmartStatus sends a string of the same kind as driveSmartHtml.
    /// </summary>
    System.IAsyncResult BeginGetSmartAttrsHtml(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
    bool EndGetSmartAttrsHtml(System.IAsyncResult __AsyncResult, out string html);
    /// <summary>
    /// Each sync queue, rule and provider instance query below is scoped by a poolId string, while
    /// GetSyncProviderList takes no inputs.
    /// </summary>
    System.IAsyncResult BeginGetSyncExecutingQueueItem(string poolId, System.AsyncCallback __Callback, object __UserData);
    ROSyncExecutingQueueItem EndGetSyncExecutingQueueItem(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROSyncExecutingQueueItem> GetSyncExecutingQueueItemAsync(string poolId);
    System.IAsyncResult BeginGetSyncExecutedQueueList(string poolId, System.AsyncCallback __Callback, object __UserData);
    string[] EndGetSyncExecutedQueueList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string[]> GetSyncExecutedQueueListAsync(string poolId);
    System.IAsyncResult BeginGetSyncPlacementRuleInstanceList(string poolId, System.AsyncCallback __Callback, object __UserData);
    ROSyncPlacementRuleInstanceItem[] EndGetSyncPlacementRuleInstanceList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROSyncPlacementRuleInstanceItem[]> GetSyncPlacementRuleInstanceListAsync(string poolId);
    System.IAsyncResult BeginGetSyncProviderList(System.AsyncCallback __Callback, object __UserData);
    ROSyncProviderItem[] EndGetSyncProviderList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROSyncProviderItem[]> GetSyncProviderListAsync();
    System.IAsyncResult BeginGetSyncProviderInstanceList(string poolId, System.AsyncCallback __Callback, object __UserData);
    ROSyncProviderInstanceItem[] EndGetSyncProviderInstanceList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROSyncProviderInstanceItem[]> GetSyncProviderInstanceListAsync(string poolId);
    /// <summary>
    /// Follows the same ref contextId and out moreItemsAvailable layout as the other paged string
    /// queries, with a fieldDelimiter string and an int maxItems.
    /// </summary>
    System.IAsyncResult BeginGetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback __Callback, object __UserData);
    string[] EndGetSyncQueueList(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId);
    /// <summary>
    /// taskType is a raw int; StartSystemTask below takes the same poolId and taskType pair. End
    /// returns four outs, including a DateTime startTime.
    /// </summary>
    System.IAsyncResult BeginGetSystemTaskState(string poolId, int taskType, System.AsyncCallback __Callback, object __UserData);
    bool EndGetSystemTaskState(System.IAsyncResult __AsyncResult, out bool executing, out System.DateTime startTime, out string status, out string data);
    /// <summary>
    /// Service and driver versions both come back as out strings; there is no Task form.
    /// </summary>
    System.IAsyncResult BeginGetSystemVersion(System.AsyncCallback __Callback, object __UserData);
    bool EndGetSystemVersion(System.IAsyncResult __AsyncResult, out string serviceVersion, out string driverVersion);
    System.IAsyncResult BeginGetSystemVolume(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
    ROSystemVolume EndGetSystemVolume(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROSystemVolume> GetSystemVolumeAsync(string volumeGuid);
    /// <summary>
    /// includePooledVolumes is the only input; the single-volume form above takes a volumeGuid
    /// instead.
    /// </summary>
    System.IAsyncResult BeginGetSystemVolumeList(bool includePooledVolumes, System.AsyncCallback __Callback, object __UserData);
    ROSystemVolume[] EndGetSystemVolumeList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<ROSystemVolume[]> GetSystemVolumeListAsync(bool includePooledVolumes);
    /// <summary>
    /// End returns the message and an isError flag as outs next to the bool result.
    /// </summary>
    System.IAsyncResult BeginGetTaskCompletedMessage(string taskId, System.AsyncCallback __Callback, object __UserData);
    bool EndGetTaskCompletedMessage(System.IAsyncResult __AsyncResult, out string msg, out bool isError);
    System.IAsyncResult BeginGetVolumeNameFromDriveLetter(string drive, System.AsyncCallback __Callback, object __UserData);
    string EndGetVolumeNameFromDriveLetter(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> GetVolumeNameFromDriveLetterAsync(string drive);
    /// <summary>
    /// Despite the Has prefix, the result is a string, not a bool.
    /// </summary>
    System.IAsyncResult BeginHasOneTouchConfig(string userEmail, System.AsyncCallback __Callback, object __UserData);
    string EndHasOneTouchConfig(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> HasOneTouchConfigAsync(string userEmail);
    /// <summary>
    /// HasNewActionItems and HasNewLogItems are parameterless bool calls.
    /// </summary>
    System.IAsyncResult BeginHasNewActionItems(System.AsyncCallback __Callback, object __UserData);
    bool EndHasNewActionItems(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> HasNewActionItemsAsync();
    System.IAsyncResult BeginHasNewLogItems(System.AsyncCallback __Callback, object __UserData);
    bool EndHasNewLogItems(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> HasNewLogItemsAsync();
    /// <summary>
    /// performInstall and performReboot are flags sent with a securitySessionId; versionAvailable
    /// is an out, so there is no Task form.
    /// </summary>
    System.IAsyncResult BeginHasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, System.AsyncCallback __Callback, object __UserData);
    bool EndHasPackageUpdate(System.IAsyncResult __AsyncResult, out string versionAvailable);
    System.IAsyncResult BeginIsPoolInstancesRunning(System.AsyncCallback __Callback, object __UserData);
    bool EndIsPoolInstancesRunning(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> IsPoolInstancesRunningAsync();
    /// <summary>
    /// Takes a single contextId string, the same parameter name used by the paged queries.
    /// </summary>
    System.IAsyncResult BeginKeepAliveContext(string contextId, System.AsyncCallback __Callback, object __UserData);
    bool EndKeepAliveContext(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> KeepAliveContextAsync(string contextId);
    /// <summary>
    /// The requester details are four plain strings; the Task form has the doubled Async suffix.
    /// </summary>
    System.IAsyncResult BeginLogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage, System.AsyncCallback __Callback, object __UserData);
    string EndLogSupportRequestAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> LogSupportRequestAsyncAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage);
    System.IAsyncResult BeginManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, System.AsyncCallback __Callback, object __UserData);
    bool EndManuallyActivateLicense(System.IAsyncResult __AsyncResult, out string resultMsg);
    /// <summary>
    /// Takes eight inputs, the most of any Begin method here apart from the placement rule call,
    /// including a label override, a target mount point id and two path strings.
    /// </summary>
    System.IAsyncResult BeginMergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge, System.AsyncCallback __Callback, object __UserData);
    string EndMergeVolumeIntoExistingPoolAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> MergeVolumeIntoExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge);
    /// <summary>
    /// periodSeconds is an int and the result is a string.
    /// </summary>
    System.IAsyncResult BeginPingVolume(string volumeGuid, int periodSeconds, System.AsyncCallback __Callback, object __UserData);
    string EndPingVolume(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> PingVolumeAsync(string volumeGuid, int periodSeconds);
    System.IAsyncResult BeginPoolRecoveryPossible(System.AsyncCallback __Callback, object __UserData);
    bool EndPoolRecoveryPossible(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> PoolRecoveryPossibleAsync();
    /// <summary>
    /// RebootServer, like the instance start, stop and restart calls below, takes no inputs and
    /// returns a bool.
    /// </summary>
    System.IAsyncResult BeginRebootServer(System.AsyncCallback __Callback, object __UserData);
    bool EndRebootServer(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> RebootServerAsync();
    System.IAsyncResult BeginRebuildRepairPoolAsync(string securitySessionId, string poolId, System.AsyncCallback __Callback, object __UserData);
    string EndRebuildRepairPoolAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> RebuildRepairPoolAsyncAsync(string securitySessionId, string poolId);
    /// <summary>
    /// The only operation whose End returns void, so its Task form is a plain Task carrying no
    /// value.
    /// </summary>
    System.IAsyncResult BeginRecycleLoggingConnection(System.AsyncCallback __Callback, object __UserData);
    void EndRecycleLoggingConnection(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task RecycleLoggingConnectionAsync();
    System.IAsyncResult BeginReleaseLicense(System.AsyncCallback __Callback, object __UserData);
    bool EndReleaseLicense(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> ReleaseLicenseAsync();
    System.IAsyncResult BeginRemoveDriveLetterFromVolume(string volumeGuid, string driveLetter, System.AsyncCallback __Callback, object __UserData);
    bool EndRemoveDriveLetterFromVolume(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> RemoveDriveLetterFromVolumeAsync(string volumeGuid, string driveLetter);
    /// <summary>
    /// forceRemoval is a flag sent with the pool and volume ids; the result is a string.
    /// </summary>
    System.IAsyncResult BeginRemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval, System.AsyncCallback __Callback, object __UserData);
    string EndRemoveVolumeFromExistingPoolAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> RemoveVolumeFromExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval);
    System.IAsyncResult BeginRestartInstances(System.AsyncCallback __Callback, object __UserData);
    bool EndRestartInstances(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> RestartInstancesAsync();
    System.IAsyncResult BeginRestartLogging(System.AsyncCallback __Callback, object __UserData);
    bool EndRestartLogging(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> RestartLoggingAsync();
    System.IAsyncResult BeginRestoreOneTouchConfig(string securitySessionId, System.AsyncCallback __Callback, object __UserData);
    string EndRestoreOneTouchConfig(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> RestoreOneTouchConfigAsync(string securitySessionId);
    /// <summary>
    /// deleteExisting is a flag, and the result is a raw int rather than a bool.
    /// </summary>
    System.IAsyncResult BeginRestorePoolFromDrives(string securitySessionId, bool deleteExisting, System.AsyncCallback __Callback, object __UserData);
    int EndRestorePoolFromDrives(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<int> RestorePoolFromDrivesAsync(string securitySessionId, bool deleteExisting);
    /// <summary>
    /// SecurityAddUser and SecurityDeleteUser share the same shape, a session id and a username
    /// with a bool result.
    /// </summary>
    System.IAsyncResult BeginSecurityAddUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData);
    bool EndSecurityAddUser(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SecurityAddUserAsync(string securitySessionId, string username);
    /// <summary>
    /// End returns a bool plus an out valid flag, so there is no Task form.
    /// </summary>
    System.IAsyncResult BeginSecurityCheckAddUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData);
    bool EndSecurityCheckAddUser(System.IAsyncResult __AsyncResult, out bool valid);
    System.IAsyncResult BeginSecurityDeleteUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData);
    bool EndSecurityDeleteUser(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SecurityDeleteUserAsync(string securitySessionId, string username);
    System.IAsyncResult BeginSecurityGetUserList(string securitySessionId, System.AsyncCallback __Callback, object __UserData);
    string[] EndSecurityGetUserList(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string[]> SecurityGetUserListAsync(string securitySessionId);
    System.IAsyncResult BeginSecurityIsEnabled(System.AsyncCallback __Callback, object __UserData);
    bool EndSecurityIsEnabled(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SecurityIsEnabledAsync();
    /// <summary>
    /// End returns the validity as an out flag and the username as an out string next to the bool
    /// result.
    /// </summary>
    System.IAsyncResult BeginSecuritySessionIdValid(string securitySessionId, System.AsyncCallback __Callback, object __UserData);
    bool EndSecuritySessionIdValid(System.IAsyncResult __AsyncResult, out bool valid, out string username);
    /// <summary>
    /// The only operation whose End hands back an out string named securitySessionId; it takes a
    /// username and password as plain strings.
    /// </summary>
    System.IAsyncResult BeginSecurityValidateUser(string username, string password, System.AsyncCallback __Callback, object __UserData);
    bool EndSecurityValidateUser(System.IAsyncResult __AsyncResult, out string securitySessionId);
    /// <summary>
    /// Returns a string for both email operations.
    /// </summary>
    System.IAsyncResult BeginSendEmailMessage(string emailMessage, string overrideTargetEmail, System.AsyncCallback __Callback, object __UserData);
    string EndSendEmailMessage(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> SendEmailMessageAsync(string emailMessage, string overrideTargetEmail);
    System.IAsyncResult BeginSendEmailValidationCode(string emailAddress, System.AsyncCallback __Callback, object __UserData);
    string EndSendEmailValidationCode(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> SendEmailValidationCodeAsync(string emailAddress);
    System.IAsyncResult BeginSetCallTraceMode(bool enabled, System.AsyncCallback __Callback, object __UserData);
    bool EndSetCallTraceMode(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetCallTraceModeAsync(bool enabled);
    /// <summary>
    /// The value is an object, so any boxed value can be sent for the int option key; unlike
    /// GetConfigValue this needs a securitySessionId.
    /// </summary>
    System.IAsyncResult BeginSetConfigValue(string securitySessionId, int option, object value, System.AsyncCallback __Callback, object __UserData);
    bool EndSetConfigValue(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetConfigValueAsync(string securitySessionId, int option, object value);
    System.IAsyncResult BeginSetDriveNodeDescription(string volumeGuid, string desc, System.AsyncCallback __Callback, object __UserData);
    bool EndSetDriveNodeDescription(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetDriveNodeDescriptionAsync(string volumeGuid, string desc);
    /// <summary>
    /// Takes an RODriveSmart object alongside model, serial and an HTML string.
    /// </summary>
    System.IAsyncResult BeginSetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml, System.AsyncCallback __Callback, object __UserData);
    bool EndSetDriveSmartStatus(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetDriveSmartStatusAsync(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml);
    System.IAsyncResult BeginSetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId, System.AsyncCallback __Callback, object __UserData);
    bool EndSetFolderCloudProviderRule(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetFolderCloudProviderRuleAsync(string securitySessionId, string mountPointId, string path, string providerRuleId);
    /// <summary>
    /// The placement options are a raw int sent for one volume of one pool.
    /// </summary>
    System.IAsyncResult BeginSetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options, System.AsyncCallback __Callback, object __UserData);
    bool EndSetFilePlacementOptions(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetFilePlacementOptionsAsync(string securitySessionId, string poolId, string volumeGuid, int options);
    /// <summary>
    /// cascade is a flag sent with the duplication setting; the result is a string.
    /// </summary>
    System.IAsyncResult BeginSetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade, System.AsyncCallback __Callback, object __UserData);
    string EndSetFolderDuplicationAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> SetFolderDuplicationAsyncAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade);
    /// <summary>
    /// activate is a flag sent with the key; the Task form is SetLicenseKeyAsyncAsync.
    /// </summary>
    System.IAsyncResult BeginSetLicenseKeyAsync(string securitySessionId, string key, bool activate, System.AsyncCallback __Callback, object __UserData);
    string EndSetLicenseKeyAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> SetLicenseKeyAsyncAsync(string securitySessionId, string key, bool activate);
    System.IAsyncResult BeginSetMountDescription(string mountPointId, string desc, System.AsyncCallback __Callback, object __UserData);
    bool EndSetMountDescription(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetMountDescriptionAsync(string mountPointId, string desc);
    /// <summary>
    /// End returns restoreTaskId as an out, so there is no Task form; the validation code and both
    /// flags are sent with the credentials.
    /// </summary>
    System.IAsyncResult BeginSetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, System.AsyncCallback __Callback, object __UserData);
    bool EndSetOneTouchConfig(System.IAsyncResult __AsyncResult, out string restoreTaskId);
    System.IAsyncResult BeginSetPoolDescription(string poolId, string desc, System.AsyncCallback __Callback, object __UserData);
    bool EndSetPoolDescription(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetPoolDescriptionAsync(string poolId, string desc);
    /// <summary>
    /// operationMode is a raw int.
    /// </summary>
    System.IAsyncResult BeginSetPoolOperationMode(string securitySessionId, string poolId, int operationMode, System.AsyncCallback __Callback, object __UserData);
    bool EndSetPoolOperationMode(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetPoolOperationModeAsync(string securitySessionId, string poolId, int operationMode);
    System.IAsyncResult BeginSetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable, System.AsyncCallback __Callback, object __UserData);
    string EndSetRemovableStateAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> SetRemovableStateAsyncAsync(string securitySessionId, string mountPointId, bool removable);
    /// <summary>
    /// The size is a long.
    /// </summary>
    System.IAsyncResult BeginSetThinProvisioningSize(string securitySessionId, string mountPointId, long size, System.AsyncCallback __Callback, object __UserData);
    bool EndSetThinProvisioningSize(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SetThinProvisioningSizeAsync(string securitySessionId, string mountPointId, long size);
    /// <summary>
    /// runForSeconds is an int and throwErrorOnFinish a flag; the result is a string.
    /// </summary>
    System.IAsyncResult BeginStartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish, System.AsyncCallback __Callback, object __UserData);
    string EndStartDemoWorkerThread(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> StartDemoWorkerThreadAsync(int runForSeconds, bool throwErrorOnFinish);
    System.IAsyncResult BeginStartInstances(System.AsyncCallback __Callback, object __UserData);
    bool EndStartInstances(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> StartInstancesAsync();
    System.IAsyncResult BeginStartOneTouchConfig(System.AsyncCallback __Callback, object __UserData);
    string EndStartOneTouchConfig(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> StartOneTouchConfigAsync();
    System.IAsyncResult BeginStartSystemTask(string poolId, int taskType, System.AsyncCallback __Callback, object __UserData);
    bool EndStartSystemTask(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> StartSystemTaskAsync(string poolId, int taskType);
    /// <summary>
    /// The name StopIntances is used as it stands in all three members, so callers must match that
    /// spelling.
    /// </summary>
    System.IAsyncResult BeginStopIntances(System.AsyncCallback __Callback, object __UserData);
    bool EndStopIntances(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> StopIntancesAsync();
    /// <summary>
    /// Two volume ids are sent, one for the drive going out of the pool and one for the drive
    /// coming in.
    /// </summary>
    System.IAsyncResult BeginSwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData);
    string EndSwapDriveInExistingPoolAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> SwapDriveInExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName);
    System.IAsyncResult BeginSystemInternalReport(System.AsyncCallback __Callback, object __UserData);
    string[] EndSystemInternalReport(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string[]> SystemInternalReportAsync();
    /// <summary>
    /// prop is a raw int selecting the property, and value is an object, so the caller chooses its
    /// runtime type.
    /// </summary>
    System.IAsyncResult BeginUpdateObjectProperty(string securitySessionId, string objectId, int prop, object value, System.AsyncCallback __Callback, object __UserData);
    bool EndUpdateObjectProperty(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> UpdateObjectPropertyAsync(string securitySessionId, string objectId, int prop, object value);
    /// <summary>
    /// Takes a file name and returns a long.
    /// </summary>
    System.IAsyncResult BeginValidateDuplicatedFile(string fileName, System.AsyncCallback __Callback, object __UserData);
    long EndValidateDuplicatedFile(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<long> ValidateDuplicatedFileAsync(string fileName);
    System.IAsyncResult BeginValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade, System.AsyncCallback __Callback, object __UserData);
    string EndValidateFolderDuplicationAsync(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<string> ValidateFolderDuplicationAsyncAsync(string mountPointId, string path, bool cascade);
    /// <summary>
    /// End returns the licence type as a raw int, a message string and a DateTime expiry as outs;
    /// there is no Task form.
    /// </summary>
    System.IAsyncResult BeginValidateLicense(System.AsyncCallback __Callback, object __UserData);
    bool EndValidateLicense(System.IAsyncResult __AsyncResult, out int licenseType, out string lastMessage, out System.DateTime expiryDate);
    /// <summary>
    /// oAuth is passed by ref to both Begin and End, so End can hand back an updated ROOAuth
    /// through the caller's variable; validationResponse is an extra out.
    /// </summary>
    System.IAsyncResult BeginValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, System.AsyncCallback __Callback, object __UserData);
    bool EndValidateSyncProviderOptions(System.IAsyncResult __AsyncResult, ref ROOAuth oAuth, out string validationResponse);
    /// <summary>
    /// Takes a config value array instead of an ROOAuth and returns four outs, including an int
    /// authorizationTokenConfigIndex.
    /// </summary>
    System.IAsyncResult BeginValidateSyncProviderOptions2(string providerId, object[] configValues, System.AsyncCallback __Callback, object __UserData);
    bool EndValidateSyncProviderOptions2(System.IAsyncResult __AsyncResult, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options);
    /// <summary>
    /// logLevel is a raw int.
    /// </summary>
    System.IAsyncResult BeginWriteToLog(int logLevel, string msg, System.AsyncCallback __Callback, object __UserData);
    bool EndWriteToLog(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> WriteToLogAsync(int logLevel, string msg);
    /// <summary>
    /// The credentials and the extra other string are sent as plain parameters together with the
    /// volume id.
    /// </summary>
    System.IAsyncResult BeginSecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other, System.AsyncCallback __Callback, object __UserData);
    bool EndSecuritySetRemoteAccessAuthentication(System.IAsyncResult __AsyncResult);
    System.Threading.Tasks.Task<bool> SecuritySetRemoteAccessAuthenticationAsync(string securitySessionId, string volumeGuid, string userName, string passWord, string other);
  }
}

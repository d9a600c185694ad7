/*
 * Implements the asynchronous client side of the remote WelnoRia service on RemObjects SDK: an
 * interface lists every remote operation, and a proxy class implements it. A call starts in a
 * Begin method. It takes a message from the base proxy, writes the operation name and the
 * arguments, finalizes the message and hands it to ClientChannel.AsyncDispatch. The caller's
 * callback and user data pass through unchanged. The matching End method casts the IAsyncResult to
 * IClientAsyncResult, reads Result and then any out or ref values from its message, and clears
 * that message in a finally block. The Task wrappers call Begin at once and let
 * Task.Factory.FromAsync call End when the dispatch completes. The proxy declares no fields of its
 * own; the message, the channel and the active interface name all come from AsyncProxy.
 */
namespace WelnoRia.Common {
    using RemObjects.SDK;
    using System;
    using System.Threading.Tasks;
    
    
    /// <summary>
    /// Asynchronous client contract for the remote "WelnoRia" service. Each remote method has a
    /// Begin/End pair. Methods whose End has no out or ref parameters also get a Task wrapper.
    /// Methods that return extra values through out or ref have only the Begin/End pair, because
    /// Task.Factory.FromAsync takes an end delegate with a single IAsyncResult argument.
    /// </summary>
    public interface IWelnoRia_Async : IROService_Async, IROService {
        
        /// <summary>
        /// Two strings go out and one Boolean comes back, so this operation has all three forms. A
        /// call started through ActionAutoFixAsync is ended by that wrapper, so the caller never
        /// gets an IAsyncResult to pass to EndActionAutoFix for it.
        /// </summary>
        System.IAsyncResult BeginActionAutoFix(string id, string param, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// The argument must be the IAsyncResult returned by BeginActionAutoFix. The implementation
        /// finds the reply by casting it to IClientAsyncResult.
        /// </summary>
        bool EndActionAutoFix(System.IAsyncResult __AsyncResult);
        
        Task<bool> ActionAutoFixAsync(string id, string param);
        
        /// <summary>
        /// Sends six values and gets back two strings: the End return value and poolId. Because
        /// poolId comes through an out parameter, no Task form exists for this operation.
        /// </summary>
        System.IAsyncResult BeginAddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// poolId is filled only after the main result has been read. If either read throws, End
        /// leaves by exception and the caller gets no value from this reply.
        /// </summary>
        string EndAddCloudServiceAsync(System.IAsyncResult __AsyncResult, out string poolId);
        
        /// <summary>
        /// Takes the volume GUID and the drive letter as plain strings. The contract does not check
        /// their format; the proxy sends them as written.
        /// </summary>
        System.IAsyncResult BeginAddDriveLetterToVolume(string volumeGuid, string driveLetter, System.AsyncCallback __Callback, object __UserData);
        
        bool EndAddDriveLetterToVolume(System.IAsyncResult __AsyncResult);
        
        Task<bool> AddDriveLetterToVolumeAsync(string volumeGuid, string driveLetter);
        
        /// <summary>
        /// AddMountPoint and AddMountPointAsync are two separate remote operations with the same
        /// eight parameters. Both return a string from End.
        /// </summary>
        System.IAsyncResult BeginAddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback __Callback, object __UserData);
        
        string EndAddMountPoint(System.IAsyncResult __AsyncResult);
        
        /// <summary>
        /// This Task wrapper drives the AddMountPoint operation, not AddMountPointAsync. For that
        /// second operation, use AddMountPointAsyncAsync.
        /// </summary>
        Task<string> AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
        
        /// <summary>
        /// Same argument list as BeginAddMountPoint, but it sends the operation name
        /// AddMountPointAsync, so the service handles it as a different call.
        /// </summary>
        System.IAsyncResult BeginAddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback __Callback, object __UserData);
        
        string EndAddMountPointAsync(System.IAsyncResult __AsyncResult);
        
        /// <summary>
        /// The doubled suffix comes from the operation name AddMountPointAsync with the Task
        /// wrapper's Async added. This wrapper is the only Task form for that operation.
        /// </summary>
        Task<string> AddMountPointAsyncAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
        
        /// <summary>
        /// Adds a volume by GUID to a pool by id. updateVolumeName is the only flag. Success comes
        /// back as a single Boolean.
        /// </summary>
        System.IAsyncResult BeginAddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData);
        
        bool EndAddPoolVolume(System.IAsyncResult __AsyncResult);
        
        Task<bool> AddPoolVolumeAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
        
        /// <summary>
        /// instanceId is ref on both halves. Begin only sends its current value.
        /// EndAddUpdateSyncPlacementRuleInstance replaces it with the value from the reply, so a
        /// caller can pass an empty or existing id and read back the id the service uses. The int
        /// arguments are sent as raw Int32 values; their meaning is left to the service.
        /// </summary>
        System.IAsyncResult BeginAddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// The ref parameter is assigned from the reply whatever the caller passed to Begin. A ref
        /// on End, like an out, rules out a Task form.
        /// </summary>
        bool EndAddUpdateSyncPlacementRuleInstance(System.IAsyncResult __AsyncResult, ref string instanceId);
        
        /// <summary>
        /// Uses the same ref instanceId pattern as the placement rule call. configValues is an
        /// untyped object array and scanProvider a single flag.
        /// </summary>
        System.IAsyncResult BeginAddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the Boolean result and overwrites instanceId with the reply's value. The
        /// original value is lost once End returns.
        /// </summary>
        bool EndAddUpdateSyncProviderInstance(System.IAsyncResult __AsyncResult, ref string instanceId);
        
        /// <summary>
        /// Has a string result and no out values, so AddVolumeToExistingPoolAsyncAsync wraps it.
        /// The trailing Async is part of the remote operation's name.
        /// </summary>
        System.IAsyncResult BeginAddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData);
        
        string EndAddVolumeToExistingPoolAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> AddVolumeToExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
        
        /// <summary>
        /// The same four values as AddVolumeToExistingPoolAsync plus userName and passWord. The
        /// credentials travel as ordinary string fields in the request.
        /// </summary>
        System.IAsyncResult BeginAddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord, System.AsyncCallback __Callback, object __UserData);
        
        string EndAddVolumeToExistingPoolWithAuthAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> AddVolumeToExistingPoolWithAuthAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord);
        
        /// <summary>
        /// includeValidatingTasks is the only option besides the session id. Success comes back as
        /// a Boolean.
        /// </summary>
        System.IAsyncResult BeginCancelDuplicationOperations(string securitySessionId, bool includeValidatingTasks, System.AsyncCallback __Callback, object __UserData);
        
        bool EndCancelDuplicationOperations(System.IAsyncResult __AsyncResult);
        
        Task<bool> CancelDuplicationOperationsAsync(string securitySessionId, bool includeValidatingTasks);
        
        /// <summary>
        /// Takes a taskId string, the same kind of value that GetCurrentBalancingTaskId and
        /// GetCurrentDuplicationTaskId return.
        /// </summary>
        System.IAsyncResult BeginCancelRunningTask(string taskId, System.AsyncCallback __Callback, object __UserData);
        
        bool EndCancelRunningTask(System.IAsyncResult __AsyncResult);
        
        Task<bool> CancelRunningTaskAsync(string taskId);
        
        /// <summary>
        /// Three independent flags go out alongside the volume GUID. The reply is a string rather
        /// than a Boolean, so callers get text back.
        /// </summary>
        System.IAsyncResult BeginCheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive, System.AsyncCallback __Callback, object __UserData);
        
        string EndCheckDiskVolume(System.IAsyncResult __AsyncResult);
        
        Task<string> CheckDiskVolumeAsync(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive);
        
        /// <summary>
        /// Takes only a licenseKey string. The expiry date and activation flag come back through
        /// out parameters on End, so no Task form exists.
        /// </summary>
        System.IAsyncResult BeginCheckLicenseIsValid(string licenseKey, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the validity Boolean and fills expiryDate and requiresActivation in that order.
        /// A DateTime out has no null state, so expiryDate always holds some value once End returns
        /// normally.
        /// </summary>
        bool EndCheckLicenseIsValid(System.IAsyncResult __AsyncResult, out System.DateTime expiryDate, out bool requiresActivation);
        
        /// <summary>
        /// A remote address and a pair of credentials go out as three strings. The reply is a
        /// single string.
        /// </summary>
        System.IAsyncResult BeginCheckRemoteAddressAsync(string remoteAddress, string username, string password, System.AsyncCallback __Callback, object __UserData);
        
        string EndCheckRemoteAddressAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> CheckRemoteAddressAsyncAsync(string remoteAddress, string username, string password);
        
        /// <summary>
        /// syncAction is a ROCloudSyncActionType and is streamed in Default format. objectName and
        /// options are plain strings.
        /// </summary>
        System.IAsyncResult BeginCloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options, System.AsyncCallback __Callback, object __UserData);
        
        string EndCloudSyncActionAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> CloudSyncActionAsyncAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options);
        
        /// <summary>
        /// Takes no arguments apart from the callback and the user data. The request carries only
        /// the operation name.
        /// </summary>
        System.IAsyncResult BeginCleanPools(System.AsyncCallback __Callback, object __UserData);
        
        string EndCleanPools(System.IAsyncResult __AsyncResult);
        
        Task<string> CleanPoolsAsync();
        
        /// <summary>
        /// Takes a session id, a pool id, an options string and a restartInstances flag, and
        /// returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginCommitPool(string securitySessionId, string poolId, string options, bool restartInstances, System.AsyncCallback __Callback, object __UserData);
        
        bool EndCommitPool(System.IAsyncResult __AsyncResult);
        
        Task<bool> CommitPoolAsync(string securitySessionId, string poolId, string options, bool restartInstances);
        
        /// <summary>
        /// Adds newDriveFolderToConvert to the usual session, pool, volume and name flag arguments,
        /// and returns a string.
        /// </summary>
        System.IAsyncResult BeginConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert, System.AsyncCallback __Callback, object __UserData);
        
        string EndConvertVolumePoolAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> ConvertVolumePoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert);
        
        /// <summary>
        /// Pool creation returns a string from End rather than a Boolean, so callers receive text
        /// from the service.
        /// </summary>
        System.IAsyncResult BeginCreatePool(string securitySessionId, string name, string description, System.AsyncCallback __Callback, object __UserData);
        
        string EndCreatePool(System.IAsyncResult __AsyncResult);
        
        Task<string> CreatePoolAsync(string securitySessionId, string name, string description);
        
        /// <summary>
        /// A single deleteId string goes out and a Boolean comes back.
        /// </summary>
        System.IAsyncResult BeginDeleteActionItem(string deleteId, System.AsyncCallback __Callback, object __UserData);
        
        bool EndDeleteActionItem(System.IAsyncResult __AsyncResult);
        
        Task<bool> DeleteActionItemAsync(string deleteId);
        
        /// <summary>
        /// DeleteMountPoint and DeleteMountPointAsync are separate remote operations. This one
        /// returns a Boolean, the other a string.
        /// </summary>
        System.IAsyncResult BeginDeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback __Callback, object __UserData);
        
        bool EndDeleteMountPoint(System.IAsyncResult __AsyncResult);
        
        /// <summary>
        /// This Task&lt;bool&gt; wrapper sends the DeleteMountPoint operation. For the
        /// DeleteMountPointAsync operation, use DeleteMountPointAsyncAsync.
        /// </summary>
        Task<bool> DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData);
        
        /// <summary>
        /// Same three arguments as BeginDeleteMountPoint, but a different operation name and a
        /// string result.
        /// </summary>
        System.IAsyncResult BeginDeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback __Callback, object __UserData);
        
        string EndDeleteMountPointAsync(System.IAsyncResult __AsyncResult);
        
        /// <summary>
        /// Wraps the DeleteMountPointAsync operation. The doubled suffix is the operation name plus
        /// the wrapper's Async.
        /// </summary>
        Task<string> DeleteMountPointAsyncAsync(string securitySessionId, string mountPointId, bool deleteData);
        
        /// <summary>
        /// restartInstances goes out with the pool id. Success comes back as a Boolean.
        /// </summary>
        System.IAsyncResult BeginDeletePoolInstance(string securitySessionId, string poolId, bool restartInstances, System.AsyncCallback __Callback, object __UserData);
        
        bool EndDeletePoolInstance(System.IAsyncResult __AsyncResult);
        
        Task<bool> DeletePoolInstanceAsync(string securitySessionId, string poolId, bool restartInstances);
        
        /// <summary>
        /// Removes a placement rule instance by the id that AddUpdateSyncPlacementRuleInstance
        /// hands back through its ref parameter.
        /// </summary>
        System.IAsyncResult BeginDeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId, System.AsyncCallback __Callback, object __UserData);
        
        bool EndDeleteSyncPlacementRuleInstance(System.IAsyncResult __AsyncResult);
        
        Task<bool> DeleteSyncPlacementRuleInstanceAsync(string securitySessionId, string instanceId);
        
        /// <summary>
        /// Removes a provider instance by the id that AddUpdateSyncProviderInstance hands back
        /// through its ref parameter.
        /// </summary>
        System.IAsyncResult BeginDeleteSyncProviderInstance(string securitySessionId, string instanceId, System.AsyncCallback __Callback, object __UserData);
        
        bool EndDeleteSyncProviderInstance(System.IAsyncResult __AsyncResult);
        
        Task<bool> DeleteSyncProviderInstanceAsync(string securitySessionId, string instanceId);
        
        /// <summary>
        /// Takes only a volume GUID and a volume name and returns a string. Unlike many other
        /// calls, it has no securitySessionId parameter.
        /// </summary>
        System.IAsyncResult BeginFormatVolumeAsync(string volumeGuid, string volumeName, System.AsyncCallback __Callback, object __UserData);
        
        string EndFormatVolumeAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> FormatVolumeAsyncAsync(string volumeGuid, string volumeName);
        
        /// <summary>
        /// startItem and maxItems are both Int32. The total count comes back through an out
        /// parameter on End, so no Task form exists.
        /// </summary>
        System.IAsyncResult BeginGetActionList(int startItem, int maxItems, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the page of ROActionItem values and, separately, totalItems. For example,
        /// startItem 0 and maxItems 50 give an array to compare with totalItems.
        /// </summary>
        ROActionItem[] EndGetActionList(System.IAsyncResult __AsyncResult, out int totalItems);
        
        /// <summary>
        /// Takes no arguments; the state comes back as a raw int with no enum type attached.
        /// </summary>
        System.IAsyncResult BeginGetApplicationState(System.AsyncCallback __Callback, object __UserData);
        
        int EndGetApplicationState(System.IAsyncResult __AsyncResult);
        
        Task<int> GetApplicationStateAsync();
        
        /// <summary>
        /// The letters come back as a string array. The proxy reads it in AnsiString format.
        /// </summary>
        System.IAsyncResult BeginGetAvailableDriveLetters(System.AsyncCallback __Callback, object __UserData);
        
        string[] EndGetAvailableDriveLetters(System.IAsyncResult __AsyncResult);
        
        Task<string[]> GetAvailableDriveLettersAsync();
        
        /// <summary>
        /// option is a plain int selector. The value itself comes back untyped through an out
        /// object on End.
        /// </summary>
        System.IAsyncResult BeginGetConfigValue(int option, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// The Boolean result and returnValue arrive together. returnValue is read as a variant, so
        /// the caller must check its runtime type before casting.
        /// </summary>
        bool EndGetConfigValue(System.IAsyncResult __AsyncResult, out object returnValue);
        
        /// <summary>
        /// Returns a task id string with no arguments. It is one source of the taskId that
        /// CancelRunningTask and GetRunningTask take.
        /// </summary>
        System.IAsyncResult BeginGetCurrentBalancingTaskId(System.AsyncCallback __Callback, object __UserData);
        
        string EndGetCurrentBalancingTaskId(System.IAsyncResult __AsyncResult);
        
        Task<string> GetCurrentBalancingTaskIdAsync();
        
        /// <summary>
        /// Like GetCurrentBalancingTaskId, but it returns the duplication task id string.
        /// </summary>
        System.IAsyncResult BeginGetCurrentDuplicationTaskId(System.AsyncCallback __Callback, object __UserData);
        
        string EndGetCurrentDuplicationTaskId(System.IAsyncResult __AsyncResult);
        
        Task<string> GetCurrentDuplicationTaskIdAsync();
        
        /// <summary>
        /// Looks up a single RODriveNode by volume GUID. GetDriveNodeState below has the same
        /// signature and a different operation name.
        /// </summary>
        System.IAsyncResult BeginGetDriveNode(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
        
        RODriveNode EndGetDriveNode(System.IAsyncResult __AsyncResult);
        
        Task<RODriveNode> GetDriveNodeAsync(string volumeGuid);
        
        /// <summary>
        /// Returns every drive node the service reports as one RODriveNode array. The call takes no
        /// filter argument.
        /// </summary>
        System.IAsyncResult BeginGetDriveNodeList(System.AsyncCallback __Callback, object __UserData);
        
        RODriveNode[] EndGetDriveNodeList(System.IAsyncResult __AsyncResult);
        
        Task<RODriveNode[]> GetDriveNodeListAsync();
        
        /// <summary>
        /// Same shape as GetDriveNode, but it sends the operation name GetDriveNodeState.
        /// </summary>
        System.IAsyncResult BeginGetDriveNodeState(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
        
        RODriveNode EndGetDriveNodeState(System.IAsyncResult __AsyncResult);
        
        Task<RODriveNode> GetDriveNodeStateAsync(string volumeGuid);
        
        /// <summary>
        /// Takes no arguments. The answer comes back as a Boolean plus two more Booleans through
        /// out parameters.
        /// </summary>
        System.IAsyncResult BeginGetDuplicationState(System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Fills isSettingDuplication and isValidatingDuplication after reading the Boolean result,
        /// all three from one reply.
        /// </summary>
        bool EndGetDuplicationState(System.IAsyncResult __AsyncResult, out bool isSettingDuplication, out bool isValidatingDuplication);
        
        /// <summary>
        /// Takes a mount point id and a file path. The provider state and three strings come back
        /// through out parameters.
        /// </summary>
        System.IAsyncResult BeginGetFileCloudProviderState(string mountPointId, string filePath, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Four out values follow the Boolean result: an enum state, a provider id, a provider name
        /// and a sync task id.
        /// </summary>
        bool EndGetFileCloudProviderState(System.IAsyncResult __AsyncResult, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId);
        
        /// <summary>
        /// Queries a single file. The duplication state and two location strings come back through
        /// out parameters.
        /// </summary>
        System.IAsyncResult BeginGetFileDuplicationState(string mountPointId, string filePath, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// duplicationState is an RODuplicationStateType. The two location strings follow it in the
        /// reply.
        /// </summary>
        bool EndGetFileDuplicationState(System.IAsyncResult __AsyncResult, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation);
        
        /// <summary>
        /// objectId, typeName and isDuplicate select what to total. The byte count comes back as a
        /// 64-bit long.
        /// </summary>
        System.IAsyncResult BeginGetFileTypeBytes(string objectId, string typeName, bool isDuplicate, System.AsyncCallback __Callback, object __UserData);
        
        long EndGetFileTypeBytes(System.IAsyncResult __AsyncResult);
        
        Task<long> GetFileTypeBytesAsync(string objectId, string typeName, bool isDuplicate);
        
        /// <summary>
        /// Same arguments as GetFileTypeBytes, but it returns a 64-bit count.
        /// </summary>
        System.IAsyncResult BeginGetFileTypeCount(string objectId, string typeName, bool isDuplicate, System.AsyncCallback __Callback, object __UserData);
        
        long EndGetFileTypeCount(System.IAsyncResult __AsyncResult);
        
        Task<long> GetFileTypeCountAsync(string objectId, string typeName, bool isDuplicate);
        
        /// <summary>
        /// Takes no arguments and returns a string array. Its entries can serve as typeName for the
        /// two calls above.
        /// </summary>
        System.IAsyncResult BeginGetFileTypeList(System.AsyncCallback __Callback, object __UserData);
        
        string[] EndGetFileTypeList(System.IAsyncResult __AsyncResult);
        
        Task<string[]> GetFileTypeListAsync();
        
        /// <summary>
        /// Folder-level version of the cloud provider query. Its outs differ from the file version:
        /// an int direction and a rule id and name.
        /// </summary>
        System.IAsyncResult BeginGetFolderCloudProviderState(string mountPointId, string path, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// syncDirection is a raw int read before the enum state. providerRuleId and
        /// providerRuleName follow.
        /// </summary>
        bool EndGetFolderCloudProviderState(System.IAsyncResult __AsyncResult, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName);
        
        /// <summary>
        /// Folder-level duplication query. It has only one out: the state enum.
        /// </summary>
        System.IAsyncResult BeginGetFolderDuplicationState(string mountPointId, string folderPath, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the Boolean result and sets duplicationState. Because of that single out, this
        /// operation has no Task form.
        /// </summary>
        bool EndGetFolderDuplicationState(System.IAsyncResult __AsyncResult, out RODuplicationStateType duplicationState);
        
        /// <summary>
        /// Takes no arguments and returns a single string from the service.
        /// </summary>
        System.IAsyncResult BeginGetLastError(System.AsyncCallback __Callback, object __UserData);
        
        string EndGetLastError(System.IAsyncResult __AsyncResult);
        
        Task<string> GetLastErrorAsync();
        
        /// <summary>
        /// Takes no arguments. Six license values come back through out parameters, so this is the
        /// widest reply in the contract.
        /// </summary>
        System.IAsyncResult BeginGetLicenseDetails(System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// The outs arrive in this order: licenseType int, licenseKey, expiryDate, computerId,
        /// computerName, email. All of them are set only if every read succeeds.
        /// </summary>
        bool EndGetLicenseDetails(System.IAsyncResult __AsyncResult, out int licenseType, out string licenseKey, out System.DateTime expiryDate, out string computerId, out string computerName, out string email);
        
        /// <summary>
        /// Takes no arguments and returns one string. ValidateLicense also reports a lastMessage
        /// out, from a different operation.
        /// </summary>
        System.IAsyncResult BeginGetLicenseLastMessage(System.AsyncCallback __Callback, object __UserData);
        
        string EndGetLicenseLastMessage(System.IAsyncResult __AsyncResult);
        
        Task<string> GetLicenseLastMessageAsync();
        
        /// <summary>
        /// Sends a value name and gets back an untyped object through an out parameter, like
        /// GetConfigValue.
        /// </summary>
        System.IAsyncResult BeginGetLocalMachineRegistryValue(string name, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// returnValue is read as a variant. The Boolean result comes first and can be used to
        /// decide whether returnValue is worth inspecting.
        /// </summary>
        bool EndGetLocalMachineRegistryValue(System.IAsyncResult __AsyncResult, out object returnValue);
        
        /// <summary>
        /// startIncId is a 64-bit long while maxItems is a 32-bit int. That differs from
        /// GetActionList, where both are Int32.
        /// </summary>
        System.IAsyncResult BeginGetLogList(long startIncId, int maxItems, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns a ROLogItem array and totalItems. The out rules out a Task form.
        /// </summary>
        ROLogItem[] EndGetLogList(System.IAsyncResult __AsyncResult, out int totalItems);
        
        /// <summary>
        /// Fetches one ROMountPoint by id. GetMountPointList returns all of them without a filter.
        /// </summary>
        System.IAsyncResult BeginGetMountPoint(string mountPointId, System.AsyncCallback __Callback, object __UserData);
        
        ROMountPoint EndGetMountPoint(System.IAsyncResult __AsyncResult);
        
        Task<ROMountPoint> GetMountPointAsync(string mountPointId);
        
        /// <summary>
        /// Takes no arguments and returns every mount point as an array in one reply.
        /// </summary>
        System.IAsyncResult BeginGetMountPointList(System.AsyncCallback __Callback, object __UserData);
        
        ROMountPoint[] EndGetMountPointList(System.IAsyncResult __AsyncResult);
        
        Task<ROMountPoint[]> GetMountPointListAsync();
        
        /// <summary>
        /// Takes a mount point id and returns a single string.
        /// </summary>
        System.IAsyncResult BeginGetMountPointReparseSharedFolder(string mountPointId, System.AsyncCallback __Callback, object __UserData);
        
        string EndGetMountPointReparseSharedFolder(System.IAsyncResult __AsyncResult);
        
        Task<string> GetMountPointReparseSharedFolderAsync(string mountPointId);
        
        /// <summary>
        /// Takes no arguments. The stored email and password come back as two out strings.
        /// </summary>
        System.IAsyncResult BeginGetOneTouchConfig(System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the Boolean result, then userEmail and userPassword, read in that order.
        /// </summary>
        bool EndGetOneTouchConfig(System.IAsyncResult __AsyncResult, out string userEmail, out string userPassword);
        
        /// <summary>
        /// Takes a single id. Byte counters and a processes string come back through out
        /// parameters.
        /// </summary>
        System.IAsyncResult BeginGetOpenedFileFolder(string id, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// readBytes and writeBytes are 64-bit values, read before the processes string.
        /// </summary>
        bool EndGetOpenedFileFolder(System.IAsyncResult __AsyncResult, out long readBytes, out long writeBytes, out string processes);
        
        /// <summary>
        /// A paged query: maxItems caps the page and contextId is ref. Begin sends the current
        /// contextId and End replaces it, so the value End returns can be passed to the next Begin.
        /// </summary>
        System.IAsyncResult BeginGetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// moreItemsAvailable and the new contextId come back with the string array. The array uses
        /// fieldDelimiter as chosen by the caller.
        /// </summary>
        string[] EndGetOpenedFilesFolders(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId);
        
        /// <summary>
        /// Sends a path string and returns a 64-bit file count.
        /// </summary>
        System.IAsyncResult BeginGetPathFileCount(string path, System.AsyncCallback __Callback, object __UserData);
        
        long EndGetPathFileCount(System.IAsyncResult __AsyncResult);
        
        Task<long> GetPathFileCountAsync(string path);
        
        /// <summary>
        /// Same paged pattern as GetOpenedFilesFolders, with a mount point id, a path, maxItems and
        /// a ROFileFilterType.
        /// </summary>
        System.IAsyncResult BeginGetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, ref string contextId, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns one ROPoolFolder per page and overwrites contextId from the reply, with
        /// moreItemsAvailable read just before it.
        /// </summary>
        ROPoolFolder EndGetPoolFolder(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId);
        
        /// <summary>
        /// getChildrenObjects is the only switch besides the pool id. The result is a single
        /// ROPoolInstance.
        /// </summary>
        System.IAsyncResult BeginGetPoolInstance(string poolId, bool getChildrenObjects, System.AsyncCallback __Callback, object __UserData);
        
        ROPoolInstance EndGetPoolInstance(System.IAsyncResult __AsyncResult);
        
        Task<ROPoolInstance> GetPoolInstanceAsync(string poolId, bool getChildrenObjects);
        
        /// <summary>
        /// Returns pool ids as a string array rather than ROPoolInstance values. GetPoolInstance
        /// then fetches each one.
        /// </summary>
        System.IAsyncResult BeginGetPoolInstanceList(System.AsyncCallback __Callback, object __UserData);
        
        string[] EndGetPoolInstanceList(System.IAsyncResult __AsyncResult);
        
        Task<string[]> GetPoolInstanceListAsync();
        
        /// <summary>
        /// Takes no arguments and returns a ROProductInstalledItem array.
        /// </summary>
        System.IAsyncResult BeginGetProductsInstalled(System.AsyncCallback __Callback, object __UserData);
        
        ROProductInstalledItem[] EndGetProductsInstalled(System.IAsyncResult __AsyncResult);
        
        Task<ROProductInstalledItem[]> GetProductsInstalledAsync();
        
        /// <summary>
        /// Fetches one RORunningTaskItem by taskId.
        /// </summary>
        System.IAsyncResult BeginGetRunningTask(string taskId, System.AsyncCallback __Callback, object __UserData);
        
        RORunningTaskItem EndGetRunningTask(System.IAsyncResult __AsyncResult);
        
        Task<RORunningTaskItem> GetRunningTaskAsync(string taskId);
        
        /// <summary>
        /// Returns every running task the service reports, in one array.
        /// </summary>
        System.IAsyncResult BeginGetRunningTaskList(System.AsyncCallback __Callback, object __UserData);
        
        RORunningTaskItem[] EndGetRunningTaskList(System.IAsyncResult __AsyncResult);
        
        Task<RORunningTaskItem[]> GetRunningTaskListAsync();
        
        /// <summary>
        /// Takes a volume GUID. The HTML comes back through an out string, so no Task form exists.
        /// </summary>
        System.IAsyncResult BeginGetSmartAttrsHtml(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// The Boolean result is read first, then html.
        /// </summary>
        bool EndGetSmartAttrsHtml(System.IAsyncResult __AsyncResult, out string html);
        
        /// <summary>
        /// Takes a pool id and returns one ROSyncExecutingQueueItem.
        /// </summary>
        System.IAsyncResult BeginGetSyncExecutingQueueItem(string poolId, System.AsyncCallback __Callback, object __UserData);
        
        ROSyncExecutingQueueItem EndGetSyncExecutingQueueItem(System.IAsyncResult __AsyncResult);
        
        Task<ROSyncExecutingQueueItem> GetSyncExecutingQueueItemAsync(string poolId);
        
        /// <summary>
        /// Takes a pool id and returns a string array.
        /// </summary>
        System.IAsyncResult BeginGetSyncExecutedQueueList(string poolId, System.AsyncCallback __Callback, object __UserData);
        
        string[] EndGetSyncExecutedQueueList(System.IAsyncResult __AsyncResult);
        
        Task<string[]> GetSyncExecutedQueueListAsync(string poolId);
        
        /// <summary>
        /// Takes a pool id and returns its ROSyncPlacementRuleInstanceItem array.
        /// </summary>
        System.IAsyncResult BeginGetSyncPlacementRuleInstanceList(string poolId, System.AsyncCallback __Callback, object __UserData);
        
        ROSyncPlacementRuleInstanceItem[] EndGetSyncPlacementRuleInstanceList(System.IAsyncResult __AsyncResult);
        
        Task<ROSyncPlacementRuleInstanceItem[]> GetSyncPlacementRuleInstanceListAsync(string poolId);
        
        /// <summary>
        /// Takes no arguments and returns the ROSyncProviderItem array. Its values are independent
        /// of any pool.
        /// </summary>
        System.IAsyncResult BeginGetSyncProviderList(System.AsyncCallback __Callback, object __UserData);
        
        ROSyncProviderItem[] EndGetSyncProviderList(System.IAsyncResult __AsyncResult);
        
        Task<ROSyncProviderItem[]> GetSyncProviderListAsync();
        
        /// <summary>
        /// Takes a pool id and returns that pool's ROSyncProviderInstanceItem array.
        /// </summary>
        System.IAsyncResult BeginGetSyncProviderInstanceList(string poolId, System.AsyncCallback __Callback, object __UserData);
        
        ROSyncProviderInstanceItem[] EndGetSyncProviderInstanceList(System.IAsyncResult __AsyncResult);
        
        Task<ROSyncProviderInstanceItem[]> GetSyncProviderInstanceListAsync(string poolId);
        
        /// <summary>
        /// A third paged query, using the same ref contextId and maxItems pattern as
        /// GetOpenedFilesFolders.
        /// </summary>
        System.IAsyncResult BeginGetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the page as strings split by fieldDelimiter, plus moreItemsAvailable and the
        /// next contextId.
        /// </summary>
        string[] EndGetSyncQueueList(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId);
        
        /// <summary>
        /// taskType is a raw int. The pool id and the type together select the task whose state
        /// comes back.
        /// </summary>
        System.IAsyncResult BeginGetSystemTaskState(string poolId, int taskType, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Four outs follow the result: executing, startTime, status and data. startTime is a
        /// DateTime, so it always carries some value after a normal return.
        /// </summary>
        bool EndGetSystemTaskState(System.IAsyncResult __AsyncResult, out bool executing, out System.DateTime startTime, out string status, out string data);
        
        /// <summary>
        /// Takes no arguments. Two version strings come back through out parameters.
        /// </summary>
        System.IAsyncResult BeginGetSystemVersion(System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Reads serviceVersion and then driverVersion after the Boolean result.
        /// </summary>
        bool EndGetSystemVersion(System.IAsyncResult __AsyncResult, out string serviceVersion, out string driverVersion);
        
        /// <summary>
        /// Fetches one ROSystemVolume by GUID.
        /// </summary>
        System.IAsyncResult BeginGetSystemVolume(string volumeGuid, System.AsyncCallback __Callback, object __UserData);
        
        ROSystemVolume EndGetSystemVolume(System.IAsyncResult __AsyncResult);
        
        Task<ROSystemVolume> GetSystemVolumeAsync(string volumeGuid);
        
        /// <summary>
        /// includePooledVolumes is the only argument. Its value changes which volumes the service
        /// lists.
        /// </summary>
        System.IAsyncResult BeginGetSystemVolumeList(bool includePooledVolumes, System.AsyncCallback __Callback, object __UserData);
        
        ROSystemVolume[] EndGetSystemVolumeList(System.IAsyncResult __AsyncResult);
        
        Task<ROSystemVolume[]> GetSystemVolumeListAsync(bool includePooledVolumes);
        
        /// <summary>
        /// Takes a taskId. The message and an error flag come back through out parameters.
        /// </summary>
        System.IAsyncResult BeginGetTaskCompletedMessage(string taskId, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// msg is read before isError. Both follow the Boolean result.
        /// </summary>
        bool EndGetTaskCompletedMessage(System.IAsyncResult __AsyncResult, out string msg, out bool isError);
        
        /// <summary>
        /// Sends a drive string and returns a volume name string.
        /// </summary>
        System.IAsyncResult BeginGetVolumeNameFromDriveLetter(string drive, System.AsyncCallback __Callback, object __UserData);
        
        string EndGetVolumeNameFromDriveLetter(System.IAsyncResult __AsyncResult);
        
        Task<string> GetVolumeNameFromDriveLetterAsync(string drive);
        
        /// <summary>
        /// Returns a string, not a Boolean, despite the Has prefix. Callers must interpret the
        /// text.
        /// </summary>
        System.IAsyncResult BeginHasOneTouchConfig(string userEmail, System.AsyncCallback __Callback, object __UserData);
        
        string EndHasOneTouchConfig(System.IAsyncResult __AsyncResult);
        
        Task<string> HasOneTouchConfigAsync(string userEmail);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginHasNewActionItems(System.AsyncCallback __Callback, object __UserData);
        
        bool EndHasNewActionItems(System.IAsyncResult __AsyncResult);
        
        Task<bool> HasNewActionItemsAsync();
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginHasNewLogItems(System.AsyncCallback __Callback, object __UserData);
        
        bool EndHasNewLogItems(System.IAsyncResult __AsyncResult);
        
        Task<bool> HasNewLogItemsAsync();
        
        /// <summary>
        /// performInstall and performReboot are flags sent with the session id. The available
        /// version comes back through an out string.
        /// </summary>
        System.IAsyncResult BeginHasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// versionAvailable is read after the Boolean result. The out rules out a Task form.
        /// </summary>
        bool EndHasPackageUpdate(System.IAsyncResult __AsyncResult, out string versionAvailable);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginIsPoolInstancesRunning(System.AsyncCallback __Callback, object __UserData);
        
        bool EndIsPoolInstancesRunning(System.IAsyncResult __AsyncResult);
        
        Task<bool> IsPoolInstancesRunningAsync();
        
        /// <summary>
        /// Takes a contextId string, the same kind of value the paged End methods hand back through
        /// their ref parameter.
        /// </summary>
        System.IAsyncResult BeginKeepAliveContext(string contextId, System.AsyncCallback __Callback, object __UserData);
        
        bool EndKeepAliveContext(System.IAsyncResult __AsyncResult);
        
        Task<bool> KeepAliveContextAsync(string contextId);
        
        /// <summary>
        /// Four requester strings go out. The reply is one string.
        /// </summary>
        System.IAsyncResult BeginLogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage, System.AsyncCallback __Callback, object __UserData);
        
        string EndLogSupportRequestAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> LogSupportRequestAsyncAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage);
        
        /// <summary>
        /// A session id, a licenseKey and a computerKey go out as strings. resultMsg comes back
        /// through an out parameter.
        /// </summary>
        System.IAsyncResult BeginManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the Boolean result, then resultMsg.
        /// </summary>
        bool EndManuallyActivateLicense(System.IAsyncResult __AsyncResult, out string resultMsg);
        
        /// <summary>
        /// With eight arguments, this is the largest string-returning call. The order of its
        /// arguments must match between callers and the proxy's writes.
        /// </summary>
        System.IAsyncResult BeginMergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge, System.AsyncCallback __Callback, object __UserData);
        
        string EndMergeVolumeIntoExistingPoolAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> MergeVolumeIntoExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge);
        
        /// <summary>
        /// periodSeconds is an int sent with the volume GUID, and the reply is a string. For
        /// example, 30 goes out as the Int32 30 with no unit conversion.
        /// </summary>
        System.IAsyncResult BeginPingVolume(string volumeGuid, int periodSeconds, System.AsyncCallback __Callback, object __UserData);
        
        string EndPingVolume(System.IAsyncResult __AsyncResult);
        
        Task<string> PingVolumeAsync(string volumeGuid, int periodSeconds);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginPoolRecoveryPossible(System.AsyncCallback __Callback, object __UserData);
        
        bool EndPoolRecoveryPossible(System.IAsyncResult __AsyncResult);
        
        Task<bool> PoolRecoveryPossibleAsync();
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginRebootServer(System.AsyncCallback __Callback, object __UserData);
        
        bool EndRebootServer(System.IAsyncResult __AsyncResult);
        
        Task<bool> RebootServerAsync();
        
        /// <summary>
        /// Takes a session id and a pool id, and returns a string.
        /// </summary>
        System.IAsyncResult BeginRebuildRepairPoolAsync(string securitySessionId, string poolId, System.AsyncCallback __Callback, object __UserData);
        
        string EndRebuildRepairPoolAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> RebuildRepairPoolAsyncAsync(string securitySessionId, string poolId);
        
        /// <summary>
        /// The only operation with no result at all. Its End returns void and its Task wrapper is
        /// the non-generic Task.
        /// </summary>
        System.IAsyncResult BeginRecycleLoggingConnection(System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns nothing, but must still be called once per Begin, because it is where the
        /// message is cleared.
        /// </summary>
        void EndRecycleLoggingConnection(System.IAsyncResult __AsyncResult);
        
        /// <summary>
        /// A plain Task that completes when EndRecycleLoggingConnection has run.
        /// </summary>
        Task RecycleLoggingConnectionAsync();
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginReleaseLicense(System.AsyncCallback __Callback, object __UserData);
        
        bool EndReleaseLicense(System.IAsyncResult __AsyncResult);
        
        Task<bool> ReleaseLicenseAsync();
        
        /// <summary>
        /// Mirror of AddDriveLetterToVolume with the same two strings, and a Boolean result.
        /// </summary>
        System.IAsyncResult BeginRemoveDriveLetterFromVolume(string volumeGuid, string driveLetter, System.AsyncCallback __Callback, object __UserData);
        
        bool EndRemoveDriveLetterFromVolume(System.IAsyncResult __AsyncResult);
        
        Task<bool> RemoveDriveLetterFromVolumeAsync(string volumeGuid, string driveLetter);
        
        /// <summary>
        /// forceRemoval is the only flag. The reply is a string.
        /// </summary>
        System.IAsyncResult BeginRemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval, System.AsyncCallback __Callback, object __UserData);
        
        string EndRemoveVolumeFromExistingPoolAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> RemoveVolumeFromExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginRestartInstances(System.AsyncCallback __Callback, object __UserData);
        
        bool EndRestartInstances(System.IAsyncResult __AsyncResult);
        
        Task<bool> RestartInstancesAsync();
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginRestartLogging(System.AsyncCallback __Callback, object __UserData);
        
        bool EndRestartLogging(System.IAsyncResult __AsyncResult);
        
        Task<bool> RestartLoggingAsync();
        
        /// <summary>
        /// Takes only a session id and returns a string.
        /// </summary>
        System.IAsyncResult BeginRestoreOneTouchConfig(string securitySessionId, System.AsyncCallback __Callback, object __UserData);
        
        string EndRestoreOneTouchConfig(System.IAsyncResult __AsyncResult);
        
        Task<string> RestoreOneTouchConfigAsync(string securitySessionId);
        
        /// <summary>
        /// deleteExisting goes out with the session id. The result is an int rather than a Boolean.
        /// </summary>
        System.IAsyncResult BeginRestorePoolFromDrives(string securitySessionId, bool deleteExisting, System.AsyncCallback __Callback, object __UserData);
        
        int EndRestorePoolFromDrives(System.IAsyncResult __AsyncResult);
        
        Task<int> RestorePoolFromDrivesAsync(string securitySessionId, bool deleteExisting);
        
        /// <summary>
        /// Takes a session id and a username, and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginSecurityAddUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSecurityAddUser(System.IAsyncResult __AsyncResult);
        
        Task<bool> SecurityAddUserAsync(string securitySessionId, string username);
        
        /// <summary>
        /// Same arguments as SecurityAddUser. The check result comes back through an out Boolean,
        /// so no Task form exists.
        /// </summary>
        System.IAsyncResult BeginSecurityCheckAddUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSecurityCheckAddUser(System.IAsyncResult __AsyncResult, out bool valid);
        
        /// <summary>
        /// Takes a session id and a username, and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginSecurityDeleteUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSecurityDeleteUser(System.IAsyncResult __AsyncResult);
        
        Task<bool> SecurityDeleteUserAsync(string securitySessionId, string username);
        
        /// <summary>
        /// Returns the user names as a string array for the given session.
        /// </summary>
        System.IAsyncResult BeginSecurityGetUserList(string securitySessionId, System.AsyncCallback __Callback, object __UserData);
        
        string[] EndSecurityGetUserList(System.IAsyncResult __AsyncResult);
        
        Task<string[]> SecurityGetUserListAsync(string securitySessionId);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean. It needs no session id.
        /// </summary>
        System.IAsyncResult BeginSecurityIsEnabled(System.AsyncCallback __Callback, object __UserData);
        
        bool EndSecurityIsEnabled(System.IAsyncResult __AsyncResult);
        
        Task<bool> SecurityIsEnabledAsync();
        
        /// <summary>
        /// Checks a securitySessionId. The validity flag and the owning username come back through
        /// out parameters.
        /// </summary>
        System.IAsyncResult BeginSecuritySessionIdValid(string securitySessionId, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Returns the Boolean result, then valid, then username. The call's own result and the
        /// valid out are separate values.
        /// </summary>
        bool EndSecuritySessionIdValid(System.IAsyncResult __AsyncResult, out bool valid, out string username);
        
        /// <summary>
        /// Takes a username and a password. securitySessionId comes back through an out parameter
        /// and is the string other calls take as their first argument.
        /// </summary>
        System.IAsyncResult BeginSecurityValidateUser(string username, string password, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSecurityValidateUser(System.IAsyncResult __AsyncResult, out string securitySessionId);
        
        /// <summary>
        /// emailMessage and overrideTargetEmail are plain strings. The reply is a string.
        /// </summary>
        System.IAsyncResult BeginSendEmailMessage(string emailMessage, string overrideTargetEmail, System.AsyncCallback __Callback, object __UserData);
        
        string EndSendEmailMessage(System.IAsyncResult __AsyncResult);
        
        Task<string> SendEmailMessageAsync(string emailMessage, string overrideTargetEmail);
        
        /// <summary>
        /// Sends one email address and returns a string.
        /// </summary>
        System.IAsyncResult BeginSendEmailValidationCode(string emailAddress, System.AsyncCallback __Callback, object __UserData);
        
        string EndSendEmailValidationCode(System.IAsyncResult __AsyncResult);
        
        Task<string> SendEmailValidationCodeAsync(string emailAddress);
        
        /// <summary>
        /// enabled is the only argument, and a Boolean comes back.
        /// </summary>
        System.IAsyncResult BeginSetCallTraceMode(bool enabled, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetCallTraceMode(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetCallTraceModeAsync(bool enabled);
        
        /// <summary>
        /// option is an int and value an untyped object sent as a variant. It pairs with
        /// GetConfigValue, which returns the value the same way.
        /// </summary>
        System.IAsyncResult BeginSetConfigValue(string securitySessionId, int option, object value, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetConfigValue(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetConfigValueAsync(string securitySessionId, int option, object value);
        
        /// <summary>
        /// Takes a volume GUID and description text, and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginSetDriveNodeDescription(string volumeGuid, string desc, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetDriveNodeDescription(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetDriveNodeDescriptionAsync(string volumeGuid, string desc);
        
        /// <summary>
        /// driveSmart is an RODriveSmart value sent in Default format, next to model, serial and
        /// HTML strings.
        /// </summary>
        System.IAsyncResult BeginSetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetDriveSmartStatus(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetDriveSmartStatusAsync(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml);
        
        /// <summary>
        /// providerRuleId names the rule to attach to the folder at path under the given mount
        /// point.
        /// </summary>
        System.IAsyncResult BeginSetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetFolderCloudProviderRule(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetFolderCloudProviderRuleAsync(string securitySessionId, string mountPointId, string path, string providerRuleId);
        
        /// <summary>
        /// options is a raw int sent with the session, pool and volume ids.
        /// </summary>
        System.IAsyncResult BeginSetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetFilePlacementOptions(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetFilePlacementOptionsAsync(string securitySessionId, string poolId, string volumeGuid, int options);
        
        /// <summary>
        /// duplication and cascade are separate flags. The reply is a string.
        /// </summary>
        System.IAsyncResult BeginSetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade, System.AsyncCallback __Callback, object __UserData);
        
        string EndSetFolderDuplicationAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> SetFolderDuplicationAsyncAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade);
        
        /// <summary>
        /// Takes a session id, a key and an activate flag, and returns a string.
        /// </summary>
        System.IAsyncResult BeginSetLicenseKeyAsync(string securitySessionId, string key, bool activate, System.AsyncCallback __Callback, object __UserData);
        
        string EndSetLicenseKeyAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> SetLicenseKeyAsyncAsync(string securitySessionId, string key, bool activate);
        
        /// <summary>
        /// Takes a mount point id and description text, and returns a Boolean. It has no session
        /// id.
        /// </summary>
        System.IAsyncResult BeginSetMountDescription(string mountPointId, string desc, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetMountDescription(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetMountDescriptionAsync(string mountPointId, string desc);
        
        /// <summary>
        /// Takes six inputs. restoreTaskId comes back through an out parameter, so no Task form
        /// exists.
        /// </summary>
        System.IAsyncResult BeginSetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// restoreTaskId is read after the Boolean result. It is a task id string like those used
        /// by GetRunningTask.
        /// </summary>
        bool EndSetOneTouchConfig(System.IAsyncResult __AsyncResult, out string restoreTaskId);
        
        /// <summary>
        /// Takes a pool id and description text, and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginSetPoolDescription(string poolId, string desc, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetPoolDescription(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetPoolDescriptionAsync(string poolId, string desc);
        
        /// <summary>
        /// operationMode is a raw int. The contract gives no enum for it.
        /// </summary>
        System.IAsyncResult BeginSetPoolOperationMode(string securitySessionId, string poolId, int operationMode, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetPoolOperationMode(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetPoolOperationModeAsync(string securitySessionId, string poolId, int operationMode);
        
        /// <summary>
        /// removable is the only flag. The reply is a string.
        /// </summary>
        System.IAsyncResult BeginSetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable, System.AsyncCallback __Callback, object __UserData);
        
        string EndSetRemovableStateAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> SetRemovableStateAsyncAsync(string securitySessionId, string mountPointId, bool removable);
        
        /// <summary>
        /// size is a 64-bit long, so values above Int32.MaxValue, 2147483647, pass unchanged.
        /// </summary>
        System.IAsyncResult BeginSetThinProvisioningSize(string securitySessionId, string mountPointId, long size, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSetThinProvisioningSize(System.IAsyncResult __AsyncResult);
        
        Task<bool> SetThinProvisioningSizeAsync(string securitySessionId, string mountPointId, long size);
        
        /// <summary>
        /// runForSeconds is an int and throwErrorOnFinish a flag. The reply is a string.
        /// </summary>
        System.IAsyncResult BeginStartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish, System.AsyncCallback __Callback, object __UserData);
        
        string EndStartDemoWorkerThread(System.IAsyncResult __AsyncResult);
        
        Task<string> StartDemoWorkerThreadAsync(int runForSeconds, bool throwErrorOnFinish);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginStartInstances(System.AsyncCallback __Callback, object __UserData);
        
        bool EndStartInstances(System.IAsyncResult __AsyncResult);
        
        Task<bool> StartInstancesAsync();
        
        /// <summary>
        /// Takes no arguments and returns a string.
        /// </summary>
        System.IAsyncResult BeginStartOneTouchConfig(System.AsyncCallback __Callback, object __UserData);
        
        string EndStartOneTouchConfig(System.IAsyncResult __AsyncResult);
        
        Task<string> StartOneTouchConfigAsync();
        
        /// <summary>
        /// Takes a pool id and a raw int taskType, the same pair that GetSystemTaskState takes.
        /// </summary>
        System.IAsyncResult BeginStartSystemTask(string poolId, int taskType, System.AsyncCallback __Callback, object __UserData);
        
        bool EndStartSystemTask(System.IAsyncResult __AsyncResult);
        
        Task<bool> StartSystemTaskAsync(string poolId, int taskType);
        
        /// <summary>
        /// Takes no arguments and returns a Boolean. The name is used exactly as the service knows
        /// it.
        /// </summary>
        System.IAsyncResult BeginStopIntances(System.AsyncCallback __Callback, object __UserData);
        
        bool EndStopIntances(System.IAsyncResult __AsyncResult);
        
        Task<bool> StopIntancesAsync();
        
        /// <summary>
        /// volumeGuidSwapOut and volumeGuidSwapIn are distinct arguments; swapping their order
        /// changes the request.
        /// </summary>
        System.IAsyncResult BeginSwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData);
        
        string EndSwapDriveInExistingPoolAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> SwapDriveInExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName);
        
        /// <summary>
        /// Takes no arguments and returns the report as a string array.
        /// </summary>
        System.IAsyncResult BeginSystemInternalReport(System.AsyncCallback __Callback, object __UserData);
        
        string[] EndSystemInternalReport(System.IAsyncResult __AsyncResult);
        
        Task<string[]> SystemInternalReportAsync();
        
        /// <summary>
        /// prop is an int selector and value an untyped object sent as a variant.
        /// </summary>
        System.IAsyncResult BeginUpdateObjectProperty(string securitySessionId, string objectId, int prop, object value, System.AsyncCallback __Callback, object __UserData);
        
        bool EndUpdateObjectProperty(System.IAsyncResult __AsyncResult);
        
        Task<bool> UpdateObjectPropertyAsync(string securitySessionId, string objectId, int prop, object value);
        
        /// <summary>
        /// Takes a file name and returns a 64-bit long.
        /// </summary>
        System.IAsyncResult BeginValidateDuplicatedFile(string fileName, System.AsyncCallback __Callback, object __UserData);
        
        long EndValidateDuplicatedFile(System.IAsyncResult __AsyncResult);
        
        Task<long> ValidateDuplicatedFileAsync(string fileName);
        
        /// <summary>
        /// Takes a mount point id, a path and cascade, and returns a string. It has no session id.
        /// </summary>
        System.IAsyncResult BeginValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade, System.AsyncCallback __Callback, object __UserData);
        
        string EndValidateFolderDuplicationAsync(System.IAsyncResult __AsyncResult);
        
        Task<string> ValidateFolderDuplicationAsyncAsync(string mountPointId, string path, bool cascade);
        
        /// <summary>
        /// Takes no arguments. Three license values come back through out parameters.
        /// </summary>
        System.IAsyncResult BeginValidateLicense(System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Reads licenseType, then lastMessage, then expiryDate after the Boolean result.
        /// </summary>
        bool EndValidateLicense(System.IAsyncResult __AsyncResult, out int licenseType, out string lastMessage, out System.DateTime expiryDate);
        
        /// <summary>
        /// oAuth is a ref ROOAuth. Begin sends the caller's value and End replaces it with the
        /// reply's, and validationResponse adds an out.
        /// </summary>
        System.IAsyncResult BeginValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Overwrites oAuth with the reply's ROOAuth before reading validationResponse. The
        /// caller's original reference is dropped.
        /// </summary>
        bool EndValidateSyncProviderOptions(System.IAsyncResult __AsyncResult, ref ROOAuth oAuth, out string validationResponse);
        
        /// <summary>
        /// The second variant sends configValues as an untyped object array instead of an ROOAuth.
        /// </summary>
        System.IAsyncResult BeginValidateSyncProviderOptions2(string providerId, object[] configValues, System.AsyncCallback __Callback, object __UserData);
        
        /// <summary>
        /// Four outs follow the result. authorizationTokenConfigIndex is an int read between two
        /// string fields.
        /// </summary>
        bool EndValidateSyncProviderOptions2(System.IAsyncResult __AsyncResult, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options);
        
        /// <summary>
        /// logLevel is a raw int sent with the message text. A Boolean comes back.
        /// </summary>
        System.IAsyncResult BeginWriteToLog(int logLevel, string msg, System.AsyncCallback __Callback, object __UserData);
        
        bool EndWriteToLog(System.IAsyncResult __AsyncResult);
        
        Task<bool> WriteToLogAsync(int logLevel, string msg);
        
        /// <summary>
        /// Takes a session id, a volume GUID, credentials and an extra string named other, and
        /// returns a Boolean.
        /// </summary>
        System.IAsyncResult BeginSecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other, System.AsyncCallback __Callback, object __UserData);
        
        bool EndSecuritySetRemoteAccessAuthentication(System.IAsyncResult __AsyncResult);
        
        Task<bool> SecuritySetRemoteAccessAuthenticationAsync(string securitySessionId, string volumeGuid, string userName, string passWord, string other);
    }
    
    /// <summary>
    /// RemObjects SDK proxy implementing IWelnoRia_Async. Every Begin method builds one request
    /// message and dispatches it on ClientChannel. The matching End method reads the reply from the
    /// same message and releases it. Every Begin that succeeds must therefore be paired with
    /// exactly one End call.
    /// </summary>
    public class WelnoRia_AsyncProxy : AsyncProxy, IWelnoRia_Async {
        
        /// <summary>
        /// Passes the message and channel straight to AsyncProxy. The class has no fields, so
        /// nothing else is set up here.
        /// </summary>
        public WelnoRia_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
                base(message, clientChannel) {
        }
        
        /// <summary>
        /// The interfaceName given here goes only to the base. The InterfaceName property below
        /// still returns the fixed name, and requests use ActiveInterfaceName from the base.
        /// </summary>
        public WelnoRia_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
                base(message, clientChannel, interfaceName) {
        }
        
        /// <summary>
        /// Builds the proxy from an IRemoteService. How the channel and message are derived from it
        /// is left to AsyncProxy.
        /// </summary>
        public WelnoRia_AsyncProxy(IRemoteService remoteService) : 
                base(remoteService) {
        }
        
        /// <summary>
        /// Like the IRemoteService overload, with an interface name that is passed to the base
        /// unchanged.
        /// </summary>
        public WelnoRia_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
                base(remoteService, interfaceName) {
        }
        
        /// <summary>
        /// Hands the Uri to the base. The proxy does no checking of its own.
        /// </summary>
        public WelnoRia_AsyncProxy(System.Uri uri) : 
                base(uri) {
        }
        
        /// <summary>
        /// The URL text is passed to the base unparsed. A malformed string surfaces wherever the
        /// base reports it, not here.
        /// </summary>
        public WelnoRia_AsyncProxy(string url) : 
                base(url) {
        }
        
        /// <summary>
        /// Default interface name reported by this proxy. Requests still write the literal
        /// "WelnoRia" as the service name in their own arguments.
        /// </summary>
        public override string InterfaceName {
            get {
                // A constant, so the reported name cannot be changed at run time through this
                // property.
                return "WelnoRia";
            }
        }
        
        /// <summary>
        /// The first Begin method, with the step comments that the remaining Begin methods share.
        /// Only the operation name and the written fields differ between them.
        /// </summary>
        public virtual System.IAsyncResult BeginActionAutoFix(string id, string param, System.AsyncCallback __Callback, object __UserData) {
            // The message is taken before the try block. If __GetMessage throws, there is nothing
            // to clear and the exception leaves directly.
            IMessage __message = this.__GetMessage();
            try {
                // Every request carries the literal service name, the base's ActiveInterfaceName
                // and the operation name. All field writes come between this call and
                // FinalizeMessage.
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ActionAutoFix");
                // Fields are written by name in parameter order. id and param both go out as wide
                // strings, and a null string is handed to WriteWideString as is.
                __message.WriteWideString("id", id);
                __message.WriteWideString("param", param);
                // Closes the request. Every Begin finalizes only after its last field write.
                __message.FinalizeMessage();
                // Returns once the request is handed off. From here the message stays with the
                // pending call until EndActionAutoFix runs its finally block.
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                // Reached only when initializing, writing, finalizing or dispatching throws. No
                // IAsyncResult reaches the caller, so no End call would clear this message.
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The first End method, with the step comments that the remaining End methods share. Only
        /// the read calls differ between them.
        /// </summary>
        public virtual bool EndActionAutoFix(System.IAsyncResult __AsyncResult) {
            // The cast throws InvalidCastException for a foreign IAsyncResult, and a null argument
            // throws NullReferenceException. Both happen before the try, so the finally does not
            // run.
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                // Result is the only field this reply carries. A failed read propagates after the
                // finally has run.
                return __message.ReadBoolean("Result");
            }
            finally {
                // Runs whether the read succeeded or threw, so each End call clears its message
                // once.
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// The first Task wrapper. Every Task wrapper works this way.
        /// </summary>
        public virtual Task<bool> ActionAutoFixAsync(string id, string param) {
            // BeginActionAutoFix is evaluated as an argument, so request errors are thrown from
            // this method rather than stored in the task. FromAsync calls EndActionAutoFix once
            // completion is signalled, and any exception End throws faults the task.
            return Task<bool>.Factory.FromAsync(BeginActionAutoFix(id, param, null, null), EndActionAutoFix);
        }
        
        /// <summary>
        /// Writes six fields in signature order: four wide strings, a Variant-format object array
        /// and a Default-format enum.
        /// </summary>
        public virtual System.IAsyncResult BeginAddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddCloudServiceAsync");
                __message.WriteWideString("providerId", providerId);
                // Variant format streams each element of configValues as a variant, so the array
                // may hold values of different types.
                __message.Write("configValues", configValues, typeof(object[]), StreamingFormat.Variant);
                __message.WriteWideString("name", name);
                // The enum goes through the generic Write with its type, not through WriteInt32,
                // so the library chooses its wire form.
                __message.Write("mountPointType", mountPointType, typeof(ROMountPointType), StreamingFormat.Default);
                __message.WriteWideString("mountPointPath", mountPointPath);
                __message.WriteWideString("options", options);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads Result into a local first, so poolId can follow it and the string can be returned
        /// last.
        /// </summary>
        public virtual string EndAddCloudServiceAsync(System.IAsyncResult __AsyncResult, out string poolId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                string __result = __message.ReadWideString("Result");
                // poolId is assigned only if this second read succeeds. Otherwise End exits by
                // exception and the out holds nothing from this reply.
                poolId = __message.ReadWideString("poolId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes volumeGuid and then driveLetter as two wide strings. Nothing is validated before
        /// the request is sent.
        /// </summary>
        public virtual System.IAsyncResult BeginAddDriveLetterToVolume(string volumeGuid, string driveLetter, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddDriveLetterToVolume");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("driveLetter", driveLetter);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one Boolean named Result. The message is cleared whether the read succeeds or
        /// fails.
        /// </summary>
        public virtual bool EndAddDriveLetterToVolume(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Starts the request at once with a null callback and null state, and FromAsync supplies
        /// the completion handling. A failure to send throws here rather than through the task.
        /// </summary>
        public virtual Task<bool> AddDriveLetterToVolumeAsync(string volumeGuid, string driveLetter) {
            return Task<bool>.Factory.FromAsync(BeginAddDriveLetterToVolume(volumeGuid, driveLetter, null, null), EndAddDriveLetterToVolume);
        }
        
        /// <summary>
        /// Three Boolean flags are interleaved with the strings: networkShare and removable after
        /// volumeName, and duplicate last after description.
        /// </summary>
        public virtual System.IAsyncResult BeginAddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddMountPoint");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("mountName", mountName);
                __message.WriteWideString("volumeName", volumeName);
                __message.WriteBoolean("networkShare", networkShare);
                __message.WriteBoolean("removable", removable);
                __message.WriteWideString("description", description);
                __message.WriteBoolean("duplicate", duplicate);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The string result is returned straight from the read, because this operation has no out
        /// values to collect after it.
        /// </summary>
        public virtual string EndAddMountPoint(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Despite its name, this wrapper sends the AddMountPoint operation through
        /// BeginAddMountPoint.
        /// </summary>
        public virtual Task<string> AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) {
            return Task<string>.Factory.FromAsync(BeginAddMountPoint(securitySessionId, poolId, mountName, volumeName, networkShare, removable, description, duplicate, null, null), EndAddMountPoint);
        }
        
        /// <summary>
        /// Same eight writes as BeginAddMountPoint. Only the operation name passed to
        /// InitializeRequestMessage differs, and that is what routes the call to a different
        /// service operation.
        /// </summary>
        public virtual System.IAsyncResult BeginAddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                // The operation name here ends in Async. It is the only difference from
                // BeginAddMountPoint's request.
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddMountPointAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("mountName", mountName);
                __message.WriteWideString("volumeName", volumeName);
                __message.WriteBoolean("networkShare", networkShare);
                __message.WriteBoolean("removable", removable);
                __message.WriteWideString("description", description);
                __message.WriteBoolean("duplicate", duplicate);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the string Result for the AddMountPointAsync operation. Its reply shape is
        /// identical to that of EndAddMountPoint.
        /// </summary>
        public virtual string EndAddMountPointAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the AddMountPointAsync operation. Mixing this up with AddMountPointAsync sends the
        /// other remote call.
        /// </summary>
        public virtual Task<string> AddMountPointAsyncAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) {
            return Task<string>.Factory.FromAsync(BeginAddMountPointAsync(securitySessionId, poolId, mountName, volumeName, networkShare, removable, description, duplicate, null, null), EndAddMountPointAsync);
        }
        
        /// <summary>
        /// Writes three wide strings, then updateVolumeName as a Boolean.
        /// </summary>
        public virtual System.IAsyncResult BeginAddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddPoolVolume");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteBoolean("updateVolumeName", updateVolumeName);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result. Nothing else in the reply is read.
        /// </summary>
        public virtual bool EndAddPoolVolume(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Same eager start and FromAsync completion as the other Task wrappers, with the four
        /// arguments forwarded in order.
        /// </summary>
        public virtual Task<bool> AddPoolVolumeAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) {
            return Task<bool>.Factory.FromAsync(BeginAddPoolVolume(securitySessionId, poolId, volumeGuid, updateVolumeName, null, null), EndAddPoolVolume);
        }
        
        /// <summary>
        /// Thirteen fields in signature order. instanceId is written from the ref value, and Begin
        /// never assigns it. The Int32 fields are sent exactly as given.
        /// </summary>
        public virtual System.IAsyncResult BeginAddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddUpdateSyncPlacementRuleInstance");
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("instanceId", instanceId);
                __message.WriteWideString("name", name);
                __message.WriteInt32("placementRule", placementRule);
                __message.WriteInt32("syncType", syncType);
                __message.WriteBoolean("syncBidirectional", syncBidirectional);
                __message.WriteInt32("syncCheckFrequencySchedule", syncCheckFrequencySchedule);
                __message.WriteInt32("cacheLifeSchedule", cacheLifeSchedule);
                // The string array uses AnsiString format, while single strings in this call use
                // WriteWideString. The two kinds are streamed differently.
                __message.Write("providerInstances", providerInstances, typeof(string[]), StreamingFormat.AnsiString);
                __message.WriteInt32("encryptionMethod", encryptionMethod);
                __message.WriteWideString("encryptionKey", encryptionKey);
                __message.WriteInt32("protectionMethod", protectionMethod);
                __message.WriteBoolean("defaultRule", defaultRule);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Overwrites the caller's instanceId with the reply's value after reading Result. For
        /// example, if an empty id is passed in, the service's id replaces it.
        /// </summary>
        public virtual bool EndAddUpdateSyncPlacementRuleInstance(System.IAsyncResult __AsyncResult, ref string instanceId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                // Assigned even if the reply carries the same id the caller sent, so after this
                // line the variable always reflects the reply.
                instanceId = __message.ReadWideString("instanceId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// The ref instanceId is only read here. configValues goes out in Variant format, as in
        /// AddCloudServiceAsync.
        /// </summary>
        public virtual System.IAsyncResult BeginAddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddUpdateSyncProviderInstance");
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("instanceId", instanceId);
                __message.WriteWideString("providerId", providerId);
                __message.WriteWideString("name", name);
                __message.Write("configValues", configValues, typeof(object[]), StreamingFormat.Variant);
                __message.WriteBoolean("scanProvider", scanProvider);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads Result, then replaces instanceId from the reply. The return value and the ref
        /// update come from the same message.
        /// </summary>
        public virtual bool EndAddUpdateSyncProviderInstance(System.IAsyncResult __AsyncResult, ref string instanceId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                instanceId = __message.ReadWideString("instanceId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes session, pool and volume strings, then the Boolean flag. The operation name
        /// carries the Async suffix.
        /// </summary>
        public virtual System.IAsyncResult BeginAddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddVolumeToExistingPoolAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteBoolean("updateVolumeName", updateVolumeName);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the single string Result read from the reply.
        /// </summary>
        public virtual string EndAddVolumeToExistingPoolAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the AddVolumeToExistingPoolAsync operation. The doubled suffix comes from the
        /// operation name.
        /// </summary>
        public virtual Task<string> AddVolumeToExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) {
            return Task<string>.Factory.FromAsync(BeginAddVolumeToExistingPoolAsync(securitySessionId, poolId, volumeGuid, updateVolumeName, null, null), EndAddVolumeToExistingPoolAsync);
        }
        
        /// <summary>
        /// Writes the four pool arguments first, then userName and passWord as wide strings, in
        /// that order.
        /// </summary>
        public virtual System.IAsyncResult BeginAddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "AddVolumeToExistingPoolWithAuthAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteBoolean("updateVolumeName", updateVolumeName);
                __message.WriteWideString("userName", userName);
                __message.WriteWideString("passWord", passWord);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads only Result. The credentials sent with the request are not echoed back.
        /// </summary>
        public virtual string EndAddVolumeToExistingPoolWithAuthAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards all six arguments to Begin, including the credentials, and lets FromAsync call
        /// End.
        /// </summary>
        public virtual Task<string> AddVolumeToExistingPoolWithAuthAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord) {
            return Task<string>.Factory.FromAsync(BeginAddVolumeToExistingPoolWithAuthAsync(securitySessionId, poolId, volumeGuid, updateVolumeName, userName, passWord, null, null), EndAddVolumeToExistingPoolWithAuthAsync);
        }
        
        /// <summary>
        /// Writes only the session id and includeValidatingTasks.
        /// </summary>
        public virtual System.IAsyncResult BeginCancelDuplicationOperations(string securitySessionId, bool includeValidatingTasks, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CancelDuplicationOperations");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteBoolean("includeValidatingTasks", includeValidatingTasks);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result and clears the message in the finally block.
        /// </summary>
        public virtual bool EndCancelDuplicationOperations(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Begins immediately. A dispatch failure throws here instead of producing a faulted task.
        /// </summary>
        public virtual Task<bool> CancelDuplicationOperationsAsync(string securitySessionId, bool includeValidatingTasks) {
            return Task<bool>.Factory.FromAsync(BeginCancelDuplicationOperations(securitySessionId, includeValidatingTasks, null, null), EndCancelDuplicationOperations);
        }
        
        /// <summary>
        /// The request has a single field, taskId, written as a wide string.
        /// </summary>
        public virtual System.IAsyncResult BeginCancelRunningTask(string taskId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CancelRunningTask");
                __message.WriteWideString("taskId", taskId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result and clears the message in the finally block.
        /// </summary>
        public virtual bool EndCancelRunningTask(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards taskId to Begin with no callback or state, and FromAsync ends the call.
        /// </summary>
        public virtual Task<bool> CancelRunningTaskAsync(string taskId) {
            return Task<bool>.Factory.FromAsync(BeginCancelRunningTask(taskId, null, null), EndCancelRunningTask);
        }
        
        /// <summary>
        /// The three flags follow the GUID in the order correctError, checkDirty, scanDrive.
        /// Reordering them at a call site changes which flag the service sees.
        /// </summary>
        public virtual System.IAsyncResult BeginCheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CheckDiskVolume");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteBoolean("correctError", correctError);
                __message.WriteBoolean("checkDirty", checkDirty);
                __message.WriteBoolean("scanDrive", scanDrive);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result. The Boolean inputs are not reflected back.
        /// </summary>
        public virtual string EndCheckDiskVolume(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards the GUID and the three flags in order and returns a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> CheckDiskVolumeAsync(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive) {
            return Task<string>.Factory.FromAsync(BeginCheckDiskVolume(volumeGuid, correctError, checkDirty, scanDrive, null, null), EndCheckDiskVolume);
        }
        
        /// <summary>
        /// Sends only licenseKey. All extra information is returned by End.
        /// </summary>
        public virtual System.IAsyncResult BeginCheckLicenseIsValid(string licenseKey, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CheckLicenseIsValid");
                __message.WriteWideString("licenseKey", licenseKey);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads Result, then expiryDate as a DateTime, then requiresActivation. Both outs are set
        /// only if all three reads succeed.
        /// </summary>
        public virtual bool EndCheckLicenseIsValid(System.IAsyncResult __AsyncResult, out System.DateTime expiryDate, out bool requiresActivation) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                // ReadDateTime yields a non-nullable DateTime, so an absent date cannot arrive as
                // null.
                expiryDate = __message.ReadDateTime("expiryDate");
                requiresActivation = __message.ReadBoolean("requiresActivation");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes remoteAddress, username and password as three wide strings, in that order.
        /// </summary>
        public virtual System.IAsyncResult BeginCheckRemoteAddressAsync(string remoteAddress, string username, string password, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CheckRemoteAddressAsync");
                __message.WriteWideString("remoteAddress", remoteAddress);
                __message.WriteWideString("username", username);
                __message.WriteWideString("password", password);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result and clears the message in the finally block.
        /// </summary>
        public virtual string EndCheckRemoteAddressAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards the address and credentials to Begin and lets FromAsync call End.
        /// </summary>
        public virtual Task<string> CheckRemoteAddressAsyncAsync(string remoteAddress, string username, string password) {
            return Task<string>.Factory.FromAsync(BeginCheckRemoteAddressAsync(remoteAddress, username, password, null, null), EndCheckRemoteAddressAsync);
        }
        
        /// <summary>
        /// syncAction is streamed in Default format between the session id and the three strings.
        /// </summary>
        public virtual System.IAsyncResult BeginCloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CloudSyncActionAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.Write("syncAction", syncAction, typeof(ROCloudSyncActionType), StreamingFormat.Default);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("objectName", objectName);
                __message.WriteWideString("options", options);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the string Result only.
        /// </summary>
        public virtual string EndCloudSyncActionAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards all five arguments, including the enum, and returns a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> CloudSyncActionAsyncAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options) {
            return Task<string>.Factory.FromAsync(BeginCloudSyncActionAsync(securitySessionId, syncAction, mountPointId, objectName, options, null, null), EndCloudSyncActionAsync);
        }
        
        /// <summary>
        /// Writes no fields. The request holds only what InitializeRequestMessage sets, and it is
        /// still finalized and dispatched like the others.
        /// </summary>
        public virtual System.IAsyncResult BeginCleanPools(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CleanPools");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result even though no arguments were sent.
        /// </summary>
        public virtual string EndCleanPools(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Only the null callback and state are passed to Begin here, since the operation has no
        /// arguments.
        /// </summary>
        public virtual Task<string> CleanPoolsAsync() {
            return Task<string>.Factory.FromAsync(BeginCleanPools(null, null), EndCleanPools);
        }
        
        /// <summary>
        /// Writes session, pool and options strings, then restartInstances as a Boolean.
        /// </summary>
        public virtual System.IAsyncResult BeginCommitPool(string securitySessionId, string poolId, string options, bool restartInstances, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CommitPool");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("options", options);
                __message.WriteBoolean("restartInstances", restartInstances);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndCommitPool(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards all four arguments to BeginCommitPool and lets FromAsync call End.
        /// </summary>
        public virtual Task<bool> CommitPoolAsync(string securitySessionId, string poolId, string options, bool restartInstances) {
            return Task<bool>.Factory.FromAsync(BeginCommitPool(securitySessionId, poolId, options, restartInstances, null, null), EndCommitPool);
        }
        
        /// <summary>
        /// The four usual pool arguments come first. newDriveFolderToConvert is written last.
        /// </summary>
        public virtual System.IAsyncResult BeginConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ConvertVolumePoolAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteBoolean("updateVolumeName", updateVolumeName);
                __message.WriteWideString("newDriveFolderToConvert", newDriveFolderToConvert);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result for the conversion request.
        /// </summary>
        public virtual string EndConvertVolumePoolAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps ConvertVolumePoolAsync. The doubled suffix follows the operation name.
        /// </summary>
        public virtual Task<string> ConvertVolumePoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert) {
            return Task<string>.Factory.FromAsync(BeginConvertVolumePoolAsync(securitySessionId, poolId, volumeGuid, updateVolumeName, newDriveFolderToConvert, null, null), EndConvertVolumePoolAsync);
        }
        
        /// <summary>
        /// Writes session id, name and description as three wide strings.
        /// </summary>
        public virtual System.IAsyncResult BeginCreatePool(string securitySessionId, string name, string description, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "CreatePool");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("name", name);
                __message.WriteWideString("description", description);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result from the reply.
        /// </summary>
        public virtual string EndCreatePool(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Starts the request eagerly and lets FromAsync call EndCreatePool.
        /// </summary>
        public virtual Task<string> CreatePoolAsync(string securitySessionId, string name, string description) {
            return Task<string>.Factory.FromAsync(BeginCreatePool(securitySessionId, name, description, null, null), EndCreatePool);
        }
        
        /// <summary>
        /// The request holds one wide string, deleteId.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteActionItem(string deleteId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "DeleteActionItem");
                __message.WriteWideString("deleteId", deleteId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndDeleteActionItem(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards deleteId to Begin and lets FromAsync call End.
        /// </summary>
        public virtual Task<bool> DeleteActionItemAsync(string deleteId) {
            return Task<bool>.Factory.FromAsync(BeginDeleteActionItem(deleteId, null, null), EndDeleteActionItem);
        }
        
        /// <summary>
        /// Writes session id and mount point id, then deleteData as a Boolean.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "DeleteMountPoint");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteBoolean("deleteData", deleteData);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a Boolean Result, while the Async-named sibling reads a string. The two End
        /// methods are not interchangeable.
        /// </summary>
        public virtual bool EndDeleteMountPoint(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Sends DeleteMountPoint despite the Async in its name. The DeleteMountPointAsync
        /// operation is wrapped by DeleteMountPointAsyncAsync.
        /// </summary>
        public virtual Task<bool> DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData) {
            return Task<bool>.Factory.FromAsync(BeginDeleteMountPoint(securitySessionId, mountPointId, deleteData, null, null), EndDeleteMountPoint);
        }
        
        /// <summary>
        /// Identical writes to BeginDeleteMountPoint. Only the operation name differs.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "DeleteMountPointAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteBoolean("deleteData", deleteData);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a string Result for the DeleteMountPointAsync operation.
        /// </summary>
        public virtual string EndDeleteMountPointAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the DeleteMountPointAsync operation and returns its string.
        /// </summary>
        public virtual Task<string> DeleteMountPointAsyncAsync(string securitySessionId, string mountPointId, bool deleteData) {
            return Task<string>.Factory.FromAsync(BeginDeleteMountPointAsync(securitySessionId, mountPointId, deleteData, null, null), EndDeleteMountPointAsync);
        }
        
        /// <summary>
        /// Writes the session id and pool id, then restartInstances as a Boolean.
        /// </summary>
        public virtual System.IAsyncResult BeginDeletePoolInstance(string securitySessionId, string poolId, bool restartInstances, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "DeletePoolInstance");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteBoolean("restartInstances", restartInstances);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndDeletePoolInstance(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards the three arguments to Begin and lets FromAsync call End.
        /// </summary>
        public virtual Task<bool> DeletePoolInstanceAsync(string securitySessionId, string poolId, bool restartInstances) {
            return Task<bool>.Factory.FromAsync(BeginDeletePoolInstance(securitySessionId, poolId, restartInstances, null, null), EndDeletePoolInstance);
        }
        
        /// <summary>
        /// Writes the session id and instanceId as wide strings.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "DeleteSyncPlacementRuleInstance");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("instanceId", instanceId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndDeleteSyncPlacementRuleInstance(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards both ids to Begin and lets FromAsync call End.
        /// </summary>
        public virtual Task<bool> DeleteSyncPlacementRuleInstanceAsync(string securitySessionId, string instanceId) {
            return Task<bool>.Factory.FromAsync(BeginDeleteSyncPlacementRuleInstance(securitySessionId, instanceId, null, null), EndDeleteSyncPlacementRuleInstance);
        }
        
        /// <summary>
        /// Same two fields as the placement rule delete, with a different operation name.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteSyncProviderInstance(string securitySessionId, string instanceId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "DeleteSyncProviderInstance");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("instanceId", instanceId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndDeleteSyncProviderInstance(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards both ids to Begin and lets FromAsync call End.
        /// </summary>
        public virtual Task<bool> DeleteSyncProviderInstanceAsync(string securitySessionId, string instanceId) {
            return Task<bool>.Factory.FromAsync(BeginDeleteSyncProviderInstance(securitySessionId, instanceId, null, null), EndDeleteSyncProviderInstance);
        }
        
        /// <summary>
        /// Writes volumeGuid and volumeName. It carries no session id field.
        /// </summary>
        public virtual System.IAsyncResult BeginFormatVolumeAsync(string volumeGuid, string volumeName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "FormatVolumeAsync");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("volumeName", volumeName);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndFormatVolumeAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps FormatVolumeAsync and returns its string.
        /// </summary>
        public virtual Task<string> FormatVolumeAsyncAsync(string volumeGuid, string volumeName) {
            return Task<string>.Factory.FromAsync(BeginFormatVolumeAsync(volumeGuid, volumeName, null, null), EndFormatVolumeAsync);
        }
        
        /// <summary>
        /// startItem and maxItems go out as Int32 fields. Negative values are not rejected here.
        /// </summary>
        public virtual System.IAsyncResult BeginGetActionList(int startItem, int maxItems, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetActionList");
                __message.WriteInt32("startItem", startItem);
                __message.WriteInt32("maxItems", maxItems);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the typed ROActionItem array first, then totalItems. The array can be shorter than
        /// totalItems when only one page is returned.
        /// </summary>
        public virtual ROActionItem[] EndGetActionList(System.IAsyncResult __AsyncResult, out int totalItems) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                // The generic Read returns object, so the cast to ROActionItem[] is needed. A null
                // reply array stays null after the cast.
                ROActionItem[] __result = ((ROActionItem[])(__message.Read("Result", typeof(ROActionItem[]), StreamingFormat.Default)));
                totalItems = __message.ReadInt32("totalItems");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes no fields besides the operation header.
        /// </summary>
        public virtual System.IAsyncResult BeginGetApplicationState(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetApplicationState");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Int32 Result as a raw int.
        /// </summary>
        public virtual int EndGetApplicationState(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadInt32("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;int&gt;. Errors in sending throw before a task exists.
        /// </summary>
        public virtual Task<int> GetApplicationStateAsync() {
            return Task<int>.Factory.FromAsync(BeginGetApplicationState(null, null), EndGetApplicationState);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetAvailableDriveLetters(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetAvailableDriveLetters");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the array in AnsiString format, the same format used for string arrays sent
        /// elsewhere in this proxy.
        /// </summary>
        public virtual string[] EndGetAvailableDriveLetters(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                // The cast is needed because Read returns object. A null array from the reply
                // passes the cast as null.
                return ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the drive letter query in a Task&lt;string[]&gt;.
        /// </summary>
        public virtual Task<string[]> GetAvailableDriveLettersAsync() {
            return Task<string[]>.Factory.FromAsync(BeginGetAvailableDriveLetters(null, null), EndGetAvailableDriveLetters);
        }
        
        /// <summary>
        /// Sends the option selector as an Int32.
        /// </summary>
        public virtual System.IAsyncResult BeginGetConfigValue(int option, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetConfigValue");
                __message.WriteInt32("option", option);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then returnValue as a variant. The object's runtime type
        /// depends on what the service sent.
        /// </summary>
        public virtual bool EndGetConfigValue(System.IAsyncResult __AsyncResult, out object returnValue) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                // The cast to object has no effect at run time. The caller has to cast returnValue
                // to the type it expects.
                returnValue = ((object)(__message.ReadVariant("returnValue")));
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetCurrentBalancingTaskId(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetCurrentBalancingTaskId");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the task id string.
        /// </summary>
        public virtual string EndGetCurrentBalancingTaskId(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Starts eagerly and lets FromAsync call End.
        /// </summary>
        public virtual Task<string> GetCurrentBalancingTaskIdAsync() {
            return Task<string>.Factory.FromAsync(BeginGetCurrentBalancingTaskId(null, null), EndGetCurrentBalancingTaskId);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetCurrentDuplicationTaskId(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetCurrentDuplicationTaskId");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the task id string.
        /// </summary>
        public virtual string EndGetCurrentDuplicationTaskId(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Starts eagerly and lets FromAsync call End.
        /// </summary>
        public virtual Task<string> GetCurrentDuplicationTaskIdAsync() {
            return Task<string>.Factory.FromAsync(BeginGetCurrentDuplicationTaskId(null, null), EndGetCurrentDuplicationTaskId);
        }
        
        /// <summary>
        /// Writes only volumeGuid.
        /// </summary>
        public virtual System.IAsyncResult BeginGetDriveNode(string volumeGuid, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetDriveNode");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a single RODriveNode in Default format and casts it.
        /// </summary>
        public virtual RODriveNode EndGetDriveNode(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((RODriveNode)(__message.Read("Result", typeof(RODriveNode), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the drive node lookup in a Task&lt;RODriveNode&gt;.
        /// </summary>
        public virtual Task<RODriveNode> GetDriveNodeAsync(string volumeGuid) {
            return Task<RODriveNode>.Factory.FromAsync(BeginGetDriveNode(volumeGuid, null, null), EndGetDriveNode);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetDriveNodeList(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetDriveNodeList");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads an RODriveNode array in Default format.
        /// </summary>
        public virtual RODriveNode[] EndGetDriveNodeList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((RODriveNode[])(__message.Read("Result", typeof(RODriveNode[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list call in a Task&lt;RODriveNode[]&gt;.
        /// </summary>
        public virtual Task<RODriveNode[]> GetDriveNodeListAsync() {
            return Task<RODriveNode[]>.Factory.FromAsync(BeginGetDriveNodeList(null, null), EndGetDriveNodeList);
        }
        
        /// <summary>
        /// Writes only volumeGuid, under the GetDriveNodeState operation name.
        /// </summary>
        public virtual System.IAsyncResult BeginGetDriveNodeState(string volumeGuid, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetDriveNodeState");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the same RODriveNode type as EndGetDriveNode, from a different operation.
        /// </summary>
        public virtual RODriveNode EndGetDriveNodeState(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((RODriveNode)(__message.Read("Result", typeof(RODriveNode), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the state query in a Task&lt;RODriveNode&gt;.
        /// </summary>
        public virtual Task<RODriveNode> GetDriveNodeStateAsync(string volumeGuid) {
            return Task<RODriveNode>.Factory.FromAsync(BeginGetDriveNodeState(volumeGuid, null, null), EndGetDriveNodeState);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetDuplicationState(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetDuplicationState");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads three Booleans in the order Result, isSettingDuplication, isValidatingDuplication.
        /// </summary>
        public virtual bool EndGetDuplicationState(System.IAsyncResult __AsyncResult, out bool isSettingDuplication, out bool isValidatingDuplication) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                isSettingDuplication = __message.ReadBoolean("isSettingDuplication");
                isValidatingDuplication = __message.ReadBoolean("isValidatingDuplication");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes mountPointId and filePath as wide strings.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFileCloudProviderState(string mountPointId, string filePath, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFileCloudProviderState");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("filePath", filePath);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// The enum is read with the generic Read before the three strings. Each out is set only
        /// after the reads before it succeed.
        /// </summary>
        public virtual bool EndGetFileCloudProviderState(System.IAsyncResult __AsyncResult, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                // The generic Read returns object, so the explicit cast to
                // ROCloudProviderStateType unboxes the enum.
                providerState = ((ROCloudProviderStateType)(__message.Read("providerState", typeof(ROCloudProviderStateType), StreamingFormat.Default)));
                providerId = __message.ReadWideString("providerId");
                providerName = __message.ReadWideString("providerName");
                syncTaskId = __message.ReadWideString("syncTaskId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes mountPointId and filePath.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFileDuplicationState(string mountPointId, string filePath, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFileDuplicationState");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("filePath", filePath);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the enum state, then primaryPhysicalLocation and duplicatePhysicalLocation, after
        /// the Boolean Result.
        /// </summary>
        public virtual bool EndGetFileDuplicationState(System.IAsyncResult __AsyncResult, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                duplicationState = ((RODuplicationStateType)(__message.Read("duplicationState", typeof(RODuplicationStateType), StreamingFormat.Default)));
                primaryPhysicalLocation = __message.ReadWideString("primaryPhysicalLocation");
                duplicatePhysicalLocation = __message.ReadWideString("duplicatePhysicalLocation");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes objectId, typeName and isDuplicate in that order.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFileTypeBytes(string objectId, string typeName, bool isDuplicate, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFileTypeBytes");
                __message.WriteWideString("objectId", objectId);
                __message.WriteWideString("typeName", typeName);
                __message.WriteBoolean("isDuplicate", isDuplicate);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a 64-bit Result, so byte totals above 2 GB fit without overflow.
        /// </summary>
        public virtual long EndGetFileTypeBytes(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadInt64("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the byte total in a Task&lt;long&gt;.
        /// </summary>
        public virtual Task<long> GetFileTypeBytesAsync(string objectId, string typeName, bool isDuplicate) {
            return Task<long>.Factory.FromAsync(BeginGetFileTypeBytes(objectId, typeName, isDuplicate, null, null), EndGetFileTypeBytes);
        }
        
        /// <summary>
        /// Same three fields as GetFileTypeBytes.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFileTypeCount(string objectId, string typeName, bool isDuplicate, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFileTypeCount");
                __message.WriteWideString("objectId", objectId);
                __message.WriteWideString("typeName", typeName);
                __message.WriteBoolean("isDuplicate", isDuplicate);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the 64-bit count.
        /// </summary>
        public virtual long EndGetFileTypeCount(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadInt64("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the count in a Task&lt;long&gt;.
        /// </summary>
        public virtual Task<long> GetFileTypeCountAsync(string objectId, string typeName, bool isDuplicate) {
            return Task<long>.Factory.FromAsync(BeginGetFileTypeCount(objectId, typeName, isDuplicate, null, null), EndGetFileTypeCount);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFileTypeList(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFileTypeList");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the string array in AnsiString format.
        /// </summary>
        public virtual string[] EndGetFileTypeList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task&lt;string[]&gt;.
        /// </summary>
        public virtual Task<string[]> GetFileTypeListAsync() {
            return Task<string[]>.Factory.FromAsync(BeginGetFileTypeList(null, null), EndGetFileTypeList);
        }
        
        /// <summary>
        /// Writes mountPointId and path.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFolderCloudProviderState(string mountPointId, string path, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFolderCloudProviderState");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("path", path);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads syncDirection as an Int32 before the enum. Neither value is translated here.
        /// </summary>
        public virtual bool EndGetFolderCloudProviderState(System.IAsyncResult __AsyncResult, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                syncDirection = __message.ReadInt32("syncDirection");
                providerState = ((ROCloudProviderStateType)(__message.Read("providerState", typeof(ROCloudProviderStateType), StreamingFormat.Default)));
                providerRuleId = __message.ReadWideString("providerRuleId");
                providerRuleName = __message.ReadWideString("providerRuleName");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes mountPointId and folderPath.
        /// </summary>
        public virtual System.IAsyncResult BeginGetFolderDuplicationState(string mountPointId, string folderPath, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetFolderDuplicationState");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("folderPath", folderPath);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then the duplication enum.
        /// </summary>
        public virtual bool EndGetFolderDuplicationState(System.IAsyncResult __AsyncResult, out RODuplicationStateType duplicationState) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                duplicationState = ((RODuplicationStateType)(__message.Read("duplicationState", typeof(RODuplicationStateType), StreamingFormat.Default)));
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetLastError(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetLastError");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndGetLastError(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps GetLastError in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> GetLastErrorAsync() {
            return Task<string>.Factory.FromAsync(BeginGetLastError(null, null), EndGetLastError);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetLicenseDetails(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetLicenseDetails");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads seven values from one reply. If any read throws, End exits and none of the later
        /// outs receive a value.
        /// </summary>
        public virtual bool EndGetLicenseDetails(System.IAsyncResult __AsyncResult, out int licenseType, out string licenseKey, out System.DateTime expiryDate, out string computerId, out string computerName, out string email) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                licenseType = __message.ReadInt32("licenseType");
                licenseKey = __message.ReadWideString("licenseKey");
                expiryDate = __message.ReadDateTime("expiryDate");
                computerId = __message.ReadWideString("computerId");
                computerName = __message.ReadWideString("computerName");
                email = __message.ReadWideString("email");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetLicenseLastMessage(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetLicenseLastMessage");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndGetLicenseLastMessage(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the last message query in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> GetLicenseLastMessageAsync() {
            return Task<string>.Factory.FromAsync(BeginGetLicenseLastMessage(null, null), EndGetLicenseLastMessage);
        }
        
        /// <summary>
        /// Sends the value name as a wide string.
        /// </summary>
        public virtual System.IAsyncResult BeginGetLocalMachineRegistryValue(string name, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetLocalMachineRegistryValue");
                __message.WriteWideString("name", name);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Same read pattern as EndGetConfigValue: the Boolean Result, then a variant returnValue.
        /// </summary>
        public virtual bool EndGetLocalMachineRegistryValue(System.IAsyncResult __AsyncResult, out object returnValue) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                returnValue = ((object)(__message.ReadVariant("returnValue")));
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// startIncId goes out through WriteInt64, so values beyond the Int32 range are preserved.
        /// </summary>
        public virtual System.IAsyncResult BeginGetLogList(long startIncId, int maxItems, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetLogList");
                __message.WriteInt64("startIncId", startIncId);
                __message.WriteInt32("maxItems", maxItems);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the ROLogItem array, then totalItems.
        /// </summary>
        public virtual ROLogItem[] EndGetLogList(System.IAsyncResult __AsyncResult, out int totalItems) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                ROLogItem[] __result = ((ROLogItem[])(__message.Read("Result", typeof(ROLogItem[]), StreamingFormat.Default)));
                totalItems = __message.ReadInt32("totalItems");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes only mountPointId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetMountPoint(string mountPointId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetMountPoint");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one ROMountPoint in Default format.
        /// </summary>
        public virtual ROMountPoint EndGetMountPoint(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROMountPoint)(__message.Read("Result", typeof(ROMountPoint), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the lookup in a Task&lt;ROMountPoint&gt;.
        /// </summary>
        public virtual Task<ROMountPoint> GetMountPointAsync(string mountPointId) {
            return Task<ROMountPoint>.Factory.FromAsync(BeginGetMountPoint(mountPointId, null, null), EndGetMountPoint);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetMountPointList(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetMountPointList");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a ROMountPoint array.
        /// </summary>
        public virtual ROMountPoint[] EndGetMountPointList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROMountPoint[])(__message.Read("Result", typeof(ROMountPoint[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task&lt;ROMountPoint[]&gt;.
        /// </summary>
        public virtual Task<ROMountPoint[]> GetMountPointListAsync() {
            return Task<ROMountPoint[]>.Factory.FromAsync(BeginGetMountPointList(null, null), EndGetMountPointList);
        }
        
        /// <summary>
        /// Writes only mountPointId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetMountPointReparseSharedFolder(string mountPointId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetMountPointReparseSharedFolder");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndGetMountPointReparseSharedFolder(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> GetMountPointReparseSharedFolderAsync(string mountPointId) {
            return Task<string>.Factory.FromAsync(BeginGetMountPointReparseSharedFolder(mountPointId, null, null), EndGetMountPointReparseSharedFolder);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetOneTouchConfig(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetOneTouchConfig");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads Result, then userEmail and userPassword, as wide strings.
        /// </summary>
        public virtual bool EndGetOneTouchConfig(System.IAsyncResult __AsyncResult, out string userEmail, out string userPassword) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                userEmail = __message.ReadWideString("userEmail");
                userPassword = __message.ReadWideString("userPassword");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes only id.
        /// </summary>
        public virtual System.IAsyncResult BeginGetOpenedFileFolder(string id, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetOpenedFileFolder");
                __message.WriteWideString("id", id);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// readBytes and writeBytes are read with ReadInt64, then processes as a string.
        /// </summary>
        public virtual bool EndGetOpenedFileFolder(System.IAsyncResult __AsyncResult, out long readBytes, out long writeBytes, out string processes) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                readBytes = __message.ReadInt64("readBytes");
                writeBytes = __message.ReadInt64("writeBytes");
                processes = __message.ReadWideString("processes");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// The ref contextId is only read here, and it is written last as a wide string. Passing
        /// the value returned by the previous End continues from it.
        /// </summary>
        public virtual System.IAsyncResult BeginGetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetOpenedFilesFolders");
                __message.WriteWideString("objectId", objectId);
                __message.WriteBoolean("getFiles", getFiles);
                __message.WriteBoolean("getFolders", getFolders);
                __message.WriteWideString("fieldDelimiter", fieldDelimiter);
                __message.WriteInt32("maxItems", maxItems);
                __message.WriteWideString("contextId", contextId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the array, then moreItemsAvailable, then a fresh contextId that replaces the
        /// caller's value.
        /// </summary>
        public virtual string[] EndGetOpenedFilesFolders(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                string[] __result = ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
                moreItemsAvailable = __message.ReadBoolean("moreItemsAvailable");
                // Overwrites the ref whatever was sent, so a caller looping over pages must use
                // this value in its next Begin.
                contextId = __message.ReadWideString("contextId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes only path.
        /// </summary>
        public virtual System.IAsyncResult BeginGetPathFileCount(string path, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetPathFileCount");
                __message.WriteWideString("path", path);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the 64-bit count.
        /// </summary>
        public virtual long EndGetPathFileCount(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadInt64("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the count in a Task&lt;long&gt;.
        /// </summary>
        public virtual Task<long> GetPathFileCountAsync(string path) {
            return Task<long>.Factory.FromAsync(BeginGetPathFileCount(path, null, null), EndGetPathFileCount);
        }
        
        /// <summary>
        /// fileFilter is streamed in Default format between maxItems and the ref contextId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, ref string contextId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetPoolFolder");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("path", path);
                __message.WriteInt32("maxItems", maxItems);
                __message.Write("fileFilter", fileFilter, typeof(ROFileFilterType), StreamingFormat.Default);
                __message.WriteWideString("contextId", contextId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one ROPoolFolder, then moreItemsAvailable and the replacement contextId.
        /// </summary>
        public virtual ROPoolFolder EndGetPoolFolder(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                ROPoolFolder __result = ((ROPoolFolder)(__message.Read("Result", typeof(ROPoolFolder), StreamingFormat.Default)));
                moreItemsAvailable = __message.ReadBoolean("moreItemsAvailable");
                contextId = __message.ReadWideString("contextId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes poolId, then getChildrenObjects.
        /// </summary>
        public virtual System.IAsyncResult BeginGetPoolInstance(string poolId, bool getChildrenObjects, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetPoolInstance");
                __message.WriteWideString("poolId", poolId);
                __message.WriteBoolean("getChildrenObjects", getChildrenObjects);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one ROPoolInstance.
        /// </summary>
        public virtual ROPoolInstance EndGetPoolInstance(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROPoolInstance)(__message.Read("Result", typeof(ROPoolInstance), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the lookup in a Task&lt;ROPoolInstance&gt;.
        /// </summary>
        public virtual Task<ROPoolInstance> GetPoolInstanceAsync(string poolId, bool getChildrenObjects) {
            return Task<ROPoolInstance>.Factory.FromAsync(BeginGetPoolInstance(poolId, getChildrenObjects, null, null), EndGetPoolInstance);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetPoolInstanceList(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetPoolInstanceList");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the pool id strings in AnsiString format.
        /// </summary>
        public virtual string[] EndGetPoolInstanceList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task&lt;string[]&gt;.
        /// </summary>
        public virtual Task<string[]> GetPoolInstanceListAsync() {
            return Task<string[]>.Factory.FromAsync(BeginGetPoolInstanceList(null, null), EndGetPoolInstanceList);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetProductsInstalled(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetProductsInstalled");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a ROProductInstalledItem array.
        /// </summary>
        public virtual ROProductInstalledItem[] EndGetProductsInstalled(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROProductInstalledItem[])(__message.Read("Result", typeof(ROProductInstalledItem[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task&lt;ROProductInstalledItem[]&gt;.
        /// </summary>
        public virtual Task<ROProductInstalledItem[]> GetProductsInstalledAsync() {
            return Task<ROProductInstalledItem[]>.Factory.FromAsync(BeginGetProductsInstalled(null, null), EndGetProductsInstalled);
        }
        
        /// <summary>
        /// Writes only taskId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetRunningTask(string taskId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetRunningTask");
                __message.WriteWideString("taskId", taskId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one RORunningTaskItem.
        /// </summary>
        public virtual RORunningTaskItem EndGetRunningTask(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((RORunningTaskItem)(__message.Read("Result", typeof(RORunningTaskItem), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the lookup in a Task&lt;RORunningTaskItem&gt;.
        /// </summary>
        public virtual Task<RORunningTaskItem> GetRunningTaskAsync(string taskId) {
            return Task<RORunningTaskItem>.Factory.FromAsync(BeginGetRunningTask(taskId, null, null), EndGetRunningTask);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetRunningTaskList(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetRunningTaskList");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a RORunningTaskItem array.
        /// </summary>
        public virtual RORunningTaskItem[] EndGetRunningTaskList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((RORunningTaskItem[])(__message.Read("Result", typeof(RORunningTaskItem[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task&lt;RORunningTaskItem[]&gt;.
        /// </summary>
        public virtual Task<RORunningTaskItem[]> GetRunningTaskListAsync() {
            return Task<RORunningTaskItem[]>.Factory.FromAsync(BeginGetRunningTaskList(null, null), EndGetRunningTaskList);
        }
        
        /// <summary>
        /// Writes only volumeGuid.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSmartAttrsHtml(string volumeGuid, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSmartAttrsHtml");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then html.
        /// </summary>
        public virtual bool EndGetSmartAttrsHtml(System.IAsyncResult __AsyncResult, out string html) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                html = __message.ReadWideString("html");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes only poolId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSyncExecutingQueueItem(string poolId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSyncExecutingQueueItem");
                __message.WriteWideString("poolId", poolId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one ROSyncExecutingQueueItem.
        /// </summary>
        public virtual ROSyncExecutingQueueItem EndGetSyncExecutingQueueItem(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROSyncExecutingQueueItem)(__message.Read("Result", typeof(ROSyncExecutingQueueItem), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;ROSyncExecutingQueueItem&gt;.
        /// </summary>
        public virtual Task<ROSyncExecutingQueueItem> GetSyncExecutingQueueItemAsync(string poolId) {
            return Task<ROSyncExecutingQueueItem>.Factory.FromAsync(BeginGetSyncExecutingQueueItem(poolId, null, null), EndGetSyncExecutingQueueItem);
        }
        
        /// <summary>
        /// Writes only poolId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSyncExecutedQueueList(string poolId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSyncExecutedQueueList");
                __message.WriteWideString("poolId", poolId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the string array in AnsiString format.
        /// </summary>
        public virtual string[] EndGetSyncExecutedQueueList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task&lt;string[]&gt;.
        /// </summary>
        public virtual Task<string[]> GetSyncExecutedQueueListAsync(string poolId) {
            return Task<string[]>.Factory.FromAsync(BeginGetSyncExecutedQueueList(poolId, null, null), EndGetSyncExecutedQueueList);
        }
        
        /// <summary>
        /// Writes only poolId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSyncPlacementRuleInstanceList(string poolId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSyncPlacementRuleInstanceList");
                __message.WriteWideString("poolId", poolId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a ROSyncPlacementRuleInstanceItem array.
        /// </summary>
        public virtual ROSyncPlacementRuleInstanceItem[] EndGetSyncPlacementRuleInstanceList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROSyncPlacementRuleInstanceItem[])(__message.Read("Result", typeof(ROSyncPlacementRuleInstanceItem[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task.
        /// </summary>
        public virtual Task<ROSyncPlacementRuleInstanceItem[]> GetSyncPlacementRuleInstanceListAsync(string poolId) {
            return Task<ROSyncPlacementRuleInstanceItem[]>.Factory.FromAsync(BeginGetSyncPlacementRuleInstanceList(poolId, null, null), EndGetSyncPlacementRuleInstanceList);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSyncProviderList(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSyncProviderList");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a ROSyncProviderItem array.
        /// </summary>
        public virtual ROSyncProviderItem[] EndGetSyncProviderList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROSyncProviderItem[])(__message.Read("Result", typeof(ROSyncProviderItem[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task.
        /// </summary>
        public virtual Task<ROSyncProviderItem[]> GetSyncProviderListAsync() {
            return Task<ROSyncProviderItem[]>.Factory.FromAsync(BeginGetSyncProviderList(null, null), EndGetSyncProviderList);
        }
        
        /// <summary>
        /// Writes only poolId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSyncProviderInstanceList(string poolId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSyncProviderInstanceList");
                __message.WriteWideString("poolId", poolId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a ROSyncProviderInstanceItem array.
        /// </summary>
        public virtual ROSyncProviderInstanceItem[] EndGetSyncProviderInstanceList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROSyncProviderInstanceItem[])(__message.Read("Result", typeof(ROSyncProviderInstanceItem[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the list in a Task.
        /// </summary>
        public virtual Task<ROSyncProviderInstanceItem[]> GetSyncProviderInstanceListAsync(string poolId) {
            return Task<ROSyncProviderInstanceItem[]>.Factory.FromAsync(BeginGetSyncProviderInstanceList(poolId, null, null), EndGetSyncProviderInstanceList);
        }
        
        /// <summary>
        /// Writes poolId, fieldDelimiter, maxItems and the current contextId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSyncQueueList");
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("fieldDelimiter", fieldDelimiter);
                __message.WriteInt32("maxItems", maxItems);
                __message.WriteWideString("contextId", contextId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the page, moreItemsAvailable and the next contextId, in that order.
        /// </summary>
        public virtual string[] EndGetSyncQueueList(System.IAsyncResult __AsyncResult, out bool moreItemsAvailable, ref string contextId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                string[] __result = ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
                moreItemsAvailable = __message.ReadBoolean("moreItemsAvailable");
                contextId = __message.ReadWideString("contextId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes poolId, then taskType as an Int32.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSystemTaskState(string poolId, int taskType, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSystemTaskState");
                __message.WriteWideString("poolId", poolId);
                __message.WriteInt32("taskType", taskType);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads executing, startTime, status and data after the Boolean Result.
        /// </summary>
        public virtual bool EndGetSystemTaskState(System.IAsyncResult __AsyncResult, out bool executing, out System.DateTime startTime, out string status, out string data) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                executing = __message.ReadBoolean("executing");
                startTime = __message.ReadDateTime("startTime");
                status = __message.ReadWideString("status");
                data = __message.ReadWideString("data");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSystemVersion(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSystemVersion");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads serviceVersion, then driverVersion.
        /// </summary>
        public virtual bool EndGetSystemVersion(System.IAsyncResult __AsyncResult, out string serviceVersion, out string driverVersion) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                serviceVersion = __message.ReadWideString("serviceVersion");
                driverVersion = __message.ReadWideString("driverVersion");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes only volumeGuid.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSystemVolume(string volumeGuid, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSystemVolume");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads one ROSystemVolume.
        /// </summary>
        public virtual ROSystemVolume EndGetSystemVolume(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROSystemVolume)(__message.Read("Result", typeof(ROSystemVolume), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the lookup in a Task&lt;ROSystemVolume&gt;.
        /// </summary>
        public virtual Task<ROSystemVolume> GetSystemVolumeAsync(string volumeGuid) {
            return Task<ROSystemVolume>.Factory.FromAsync(BeginGetSystemVolume(volumeGuid, null, null), EndGetSystemVolume);
        }
        
        /// <summary>
        /// The single Boolean decides which volumes come back. It is the request's only field.
        /// </summary>
        public virtual System.IAsyncResult BeginGetSystemVolumeList(bool includePooledVolumes, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetSystemVolumeList");
                __message.WriteBoolean("includePooledVolumes", includePooledVolumes);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a ROSystemVolume array.
        /// </summary>
        public virtual ROSystemVolume[] EndGetSystemVolumeList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((ROSystemVolume[])(__message.Read("Result", typeof(ROSystemVolume[]), StreamingFormat.Default)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards includePooledVolumes and returns a Task&lt;ROSystemVolume[]&gt;.
        /// </summary>
        public virtual Task<ROSystemVolume[]> GetSystemVolumeListAsync(bool includePooledVolumes) {
            return Task<ROSystemVolume[]>.Factory.FromAsync(BeginGetSystemVolumeList(includePooledVolumes, null, null), EndGetSystemVolumeList);
        }
        
        /// <summary>
        /// Writes only taskId.
        /// </summary>
        public virtual System.IAsyncResult BeginGetTaskCompletedMessage(string taskId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetTaskCompletedMessage");
                __message.WriteWideString("taskId", taskId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads msg, then isError, after the Boolean Result.
        /// </summary>
        public virtual bool EndGetTaskCompletedMessage(System.IAsyncResult __AsyncResult, out string msg, out bool isError) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                msg = __message.ReadWideString("msg");
                isError = __message.ReadBoolean("isError");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes only drive.
        /// </summary>
        public virtual System.IAsyncResult BeginGetVolumeNameFromDriveLetter(string drive, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "GetVolumeNameFromDriveLetter");
                __message.WriteWideString("drive", drive);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndGetVolumeNameFromDriveLetter(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> GetVolumeNameFromDriveLetterAsync(string drive) {
            return Task<string>.Factory.FromAsync(BeginGetVolumeNameFromDriveLetter(drive, null, null), EndGetVolumeNameFromDriveLetter);
        }
        
        /// <summary>
        /// Writes only userEmail.
        /// </summary>
        public virtual System.IAsyncResult BeginHasOneTouchConfig(string userEmail, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "HasOneTouchConfig");
                __message.WriteWideString("userEmail", userEmail);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads a string Result, not a Boolean.
        /// </summary>
        public virtual string EndHasOneTouchConfig(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> HasOneTouchConfigAsync(string userEmail) {
            return Task<string>.Factory.FromAsync(BeginHasOneTouchConfig(userEmail, null, null), EndHasOneTouchConfig);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginHasNewActionItems(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "HasNewActionItems");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndHasNewActionItems(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> HasNewActionItemsAsync() {
            return Task<bool>.Factory.FromAsync(BeginHasNewActionItems(null, null), EndHasNewActionItems);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginHasNewLogItems(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "HasNewLogItems");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndHasNewLogItems(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> HasNewLogItemsAsync() {
            return Task<bool>.Factory.FromAsync(BeginHasNewLogItems(null, null), EndHasNewLogItems);
        }
        
        /// <summary>
        /// Writes the session id, then performInstall and performReboot.
        /// </summary>
        public virtual System.IAsyncResult BeginHasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "HasPackageUpdate");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteBoolean("performInstall", performInstall);
                __message.WriteBoolean("performReboot", performReboot);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then versionAvailable.
        /// </summary>
        public virtual bool EndHasPackageUpdate(System.IAsyncResult __AsyncResult, out string versionAvailable) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                versionAvailable = __message.ReadWideString("versionAvailable");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginIsPoolInstancesRunning(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "IsPoolInstancesRunning");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndIsPoolInstancesRunning(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> IsPoolInstancesRunningAsync() {
            return Task<bool>.Factory.FromAsync(BeginIsPoolInstancesRunning(null, null), EndIsPoolInstancesRunning);
        }
        
        /// <summary>
        /// Writes only contextId.
        /// </summary>
        public virtual System.IAsyncResult BeginKeepAliveContext(string contextId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "KeepAliveContext");
                __message.WriteWideString("contextId", contextId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndKeepAliveContext(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> KeepAliveContextAsync(string contextId) {
            return Task<bool>.Factory.FromAsync(BeginKeepAliveContext(contextId, null, null), EndKeepAliveContext);
        }
        
        /// <summary>
        /// Writes the four requester strings in signature order.
        /// </summary>
        public virtual System.IAsyncResult BeginLogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "LogSupportRequestAsync");
                __message.WriteWideString("requesterName", requesterName);
                __message.WriteWideString("requesterEmail", requesterEmail);
                __message.WriteWideString("requesterSubject", requesterSubject);
                __message.WriteWideString("requesterMessage", requesterMessage);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndLogSupportRequestAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps LogSupportRequestAsync and returns its string.
        /// </summary>
        public virtual Task<string> LogSupportRequestAsyncAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage) {
            return Task<string>.Factory.FromAsync(BeginLogSupportRequestAsync(requesterName, requesterEmail, requesterSubject, requesterMessage, null, null), EndLogSupportRequestAsync);
        }
        
        /// <summary>
        /// Writes the session id, licenseKey and computerKey.
        /// </summary>
        public virtual System.IAsyncResult BeginManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ManuallyActivateLicense");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("licenseKey", licenseKey);
                __message.WriteWideString("computerKey", computerKey);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then resultMsg.
        /// </summary>
        public virtual bool EndManuallyActivateLicense(System.IAsyncResult __AsyncResult, out string resultMsg) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                resultMsg = __message.ReadWideString("resultMsg");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes all eight fields. updateVolumeName is the only Boolean, placed fifth.
        /// </summary>
        public virtual System.IAsyncResult BeginMergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "MergeVolumeIntoExistingPoolAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("mountVolumeLabelOverride", mountVolumeLabelOverride);
                __message.WriteBoolean("updateVolumeName", updateVolumeName);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("mergeIntoExistingPath", mergeIntoExistingPath);
                __message.WriteWideString("newDriveFolderToMerge", newDriveFolderToMerge);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndMergeVolumeIntoExistingPoolAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards the eight arguments in order and wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> MergeVolumeIntoExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge) {
            return Task<string>.Factory.FromAsync(BeginMergeVolumeIntoExistingPoolAsync(securitySessionId, poolId, volumeGuid, mountVolumeLabelOverride, updateVolumeName, mountPointId, mergeIntoExistingPath, newDriveFolderToMerge, null, null), EndMergeVolumeIntoExistingPoolAsync);
        }
        
        /// <summary>
        /// Writes volumeGuid, then periodSeconds as an Int32.
        /// </summary>
        public virtual System.IAsyncResult BeginPingVolume(string volumeGuid, int periodSeconds, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "PingVolume");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteInt32("periodSeconds", periodSeconds);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndPingVolume(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> PingVolumeAsync(string volumeGuid, int periodSeconds) {
            return Task<string>.Factory.FromAsync(BeginPingVolume(volumeGuid, periodSeconds, null, null), EndPingVolume);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginPoolRecoveryPossible(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "PoolRecoveryPossible");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndPoolRecoveryPossible(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> PoolRecoveryPossibleAsync() {
            return Task<bool>.Factory.FromAsync(BeginPoolRecoveryPossible(null, null), EndPoolRecoveryPossible);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginRebootServer(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RebootServer");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndRebootServer(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> RebootServerAsync() {
            return Task<bool>.Factory.FromAsync(BeginRebootServer(null, null), EndRebootServer);
        }
        
        /// <summary>
        /// Writes the session id and poolId.
        /// </summary>
        public virtual System.IAsyncResult BeginRebuildRepairPoolAsync(string securitySessionId, string poolId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RebuildRepairPoolAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndRebuildRepairPoolAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> RebuildRepairPoolAsyncAsync(string securitySessionId, string poolId) {
            return Task<string>.Factory.FromAsync(BeginRebuildRepairPoolAsync(securitySessionId, poolId, null, null), EndRebuildRepairPoolAsync);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginRecycleLoggingConnection(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RecycleLoggingConnection");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads nothing, but its finally block clears the message. Skipping this call leaves that
        /// message uncleared.
        /// </summary>
        public virtual void EndRecycleLoggingConnection(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        public virtual Task RecycleLoggingConnectionAsync() {
            // Uses the non-generic Task.Factory, because EndRecycleLoggingConnection returns void.
            return Task.Factory.FromAsync(BeginRecycleLoggingConnection(null, null), EndRecycleLoggingConnection);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginReleaseLicense(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ReleaseLicense");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndReleaseLicense(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> ReleaseLicenseAsync() {
            return Task<bool>.Factory.FromAsync(BeginReleaseLicense(null, null), EndReleaseLicense);
        }
        
        /// <summary>
        /// Writes volumeGuid and driveLetter.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveDriveLetterFromVolume(string volumeGuid, string driveLetter, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RemoveDriveLetterFromVolume");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("driveLetter", driveLetter);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndRemoveDriveLetterFromVolume(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> RemoveDriveLetterFromVolumeAsync(string volumeGuid, string driveLetter) {
            return Task<bool>.Factory.FromAsync(BeginRemoveDriveLetterFromVolume(volumeGuid, driveLetter, null, null), EndRemoveDriveLetterFromVolume);
        }
        
        /// <summary>
        /// Writes three ids, then forceRemoval.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RemoveVolumeFromExistingPoolAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteBoolean("forceRemoval", forceRemoval);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndRemoveVolumeFromExistingPoolAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> RemoveVolumeFromExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval) {
            return Task<string>.Factory.FromAsync(BeginRemoveVolumeFromExistingPoolAsync(securitySessionId, poolId, volumeGuid, forceRemoval, null, null), EndRemoveVolumeFromExistingPoolAsync);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginRestartInstances(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RestartInstances");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndRestartInstances(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> RestartInstancesAsync() {
            return Task<bool>.Factory.FromAsync(BeginRestartInstances(null, null), EndRestartInstances);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginRestartLogging(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RestartLogging");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndRestartLogging(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> RestartLoggingAsync() {
            return Task<bool>.Factory.FromAsync(BeginRestartLogging(null, null), EndRestartLogging);
        }
        
        /// <summary>
        /// Writes only the session id.
        /// </summary>
        public virtual System.IAsyncResult BeginRestoreOneTouchConfig(string securitySessionId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RestoreOneTouchConfig");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndRestoreOneTouchConfig(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> RestoreOneTouchConfigAsync(string securitySessionId) {
            return Task<string>.Factory.FromAsync(BeginRestoreOneTouchConfig(securitySessionId, null, null), EndRestoreOneTouchConfig);
        }
        
        /// <summary>
        /// Writes the session id, then deleteExisting.
        /// </summary>
        public virtual System.IAsyncResult BeginRestorePoolFromDrives(string securitySessionId, bool deleteExisting, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "RestorePoolFromDrives");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteBoolean("deleteExisting", deleteExisting);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads an Int32 Result. It is the only End besides EndGetApplicationState that returns
        /// int.
        /// </summary>
        public virtual int EndRestorePoolFromDrives(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadInt32("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;int&gt;.
        /// </summary>
        public virtual Task<int> RestorePoolFromDrivesAsync(string securitySessionId, bool deleteExisting) {
            return Task<int>.Factory.FromAsync(BeginRestorePoolFromDrives(securitySessionId, deleteExisting, null, null), EndRestorePoolFromDrives);
        }
        
        /// <summary>
        /// Writes the session id and username.
        /// </summary>
        public virtual System.IAsyncResult BeginSecurityAddUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecurityAddUser");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("username", username);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSecurityAddUser(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SecurityAddUserAsync(string securitySessionId, string username) {
            return Task<bool>.Factory.FromAsync(BeginSecurityAddUser(securitySessionId, username, null, null), EndSecurityAddUser);
        }
        
        /// <summary>
        /// Writes the same two fields as SecurityAddUser, under another operation name.
        /// </summary>
        public virtual System.IAsyncResult BeginSecurityCheckAddUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecurityCheckAddUser");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("username", username);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then valid. Both are Booleans, so their order matters.
        /// </summary>
        public virtual bool EndSecurityCheckAddUser(System.IAsyncResult __AsyncResult, out bool valid) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                valid = __message.ReadBoolean("valid");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes the session id and username.
        /// </summary>
        public virtual System.IAsyncResult BeginSecurityDeleteUser(string securitySessionId, string username, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecurityDeleteUser");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("username", username);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSecurityDeleteUser(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SecurityDeleteUserAsync(string securitySessionId, string username) {
            return Task<bool>.Factory.FromAsync(BeginSecurityDeleteUser(securitySessionId, username, null, null), EndSecurityDeleteUser);
        }
        
        /// <summary>
        /// Writes only the session id.
        /// </summary>
        public virtual System.IAsyncResult BeginSecurityGetUserList(string securitySessionId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecurityGetUserList");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the user names in AnsiString format.
        /// </summary>
        public virtual string[] EndSecurityGetUserList(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string[]&gt;.
        /// </summary>
        public virtual Task<string[]> SecurityGetUserListAsync(string securitySessionId) {
            return Task<string[]>.Factory.FromAsync(BeginSecurityGetUserList(securitySessionId, null, null), EndSecurityGetUserList);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginSecurityIsEnabled(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecurityIsEnabled");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSecurityIsEnabled(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SecurityIsEnabledAsync() {
            return Task<bool>.Factory.FromAsync(BeginSecurityIsEnabled(null, null), EndSecurityIsEnabled);
        }
        
        /// <summary>
        /// Writes only the session id.
        /// </summary>
        public virtual System.IAsyncResult BeginSecuritySessionIdValid(string securitySessionId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecuritySessionIdValid");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads Result, valid, then username.
        /// </summary>
        public virtual bool EndSecuritySessionIdValid(System.IAsyncResult __AsyncResult, out bool valid, out string username) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                valid = __message.ReadBoolean("valid");
                username = __message.ReadWideString("username");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes username and password.
        /// </summary>
        public virtual System.IAsyncResult BeginSecurityValidateUser(string username, string password, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecurityValidateUser");
                __message.WriteWideString("username", username);
                __message.WriteWideString("password", password);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then securitySessionId.
        /// </summary>
        public virtual bool EndSecurityValidateUser(System.IAsyncResult __AsyncResult, out string securitySessionId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                securitySessionId = __message.ReadWideString("securitySessionId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes emailMessage and overrideTargetEmail.
        /// </summary>
        public virtual System.IAsyncResult BeginSendEmailMessage(string emailMessage, string overrideTargetEmail, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SendEmailMessage");
                __message.WriteWideString("emailMessage", emailMessage);
                __message.WriteWideString("overrideTargetEmail", overrideTargetEmail);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndSendEmailMessage(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> SendEmailMessageAsync(string emailMessage, string overrideTargetEmail) {
            return Task<string>.Factory.FromAsync(BeginSendEmailMessage(emailMessage, overrideTargetEmail, null, null), EndSendEmailMessage);
        }
        
        /// <summary>
        /// Writes only emailAddress.
        /// </summary>
        public virtual System.IAsyncResult BeginSendEmailValidationCode(string emailAddress, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SendEmailValidationCode");
                __message.WriteWideString("emailAddress", emailAddress);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndSendEmailValidationCode(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> SendEmailValidationCodeAsync(string emailAddress) {
            return Task<string>.Factory.FromAsync(BeginSendEmailValidationCode(emailAddress, null, null), EndSendEmailValidationCode);
        }
        
        /// <summary>
        /// Writes only the enabled flag.
        /// </summary>
        public virtual System.IAsyncResult BeginSetCallTraceMode(bool enabled, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetCallTraceMode");
                __message.WriteBoolean("enabled", enabled);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetCallTraceMode(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetCallTraceModeAsync(bool enabled) {
            return Task<bool>.Factory.FromAsync(BeginSetCallTraceMode(enabled, null, null), EndSetCallTraceMode);
        }
        
        /// <summary>
        /// Writes the session id, option as an Int32 and value as a variant.
        /// </summary>
        public virtual System.IAsyncResult BeginSetConfigValue(string securitySessionId, int option, object value, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetConfigValue");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteInt32("option", option);
                // WriteVariant takes any object, so the type the service receives depends on the
                // runtime type the caller passes.
                __message.WriteVariant("value", value);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetConfigValue(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetConfigValueAsync(string securitySessionId, int option, object value) {
            return Task<bool>.Factory.FromAsync(BeginSetConfigValue(securitySessionId, option, value, null, null), EndSetConfigValue);
        }
        
        /// <summary>
        /// Writes volumeGuid and desc.
        /// </summary>
        public virtual System.IAsyncResult BeginSetDriveNodeDescription(string volumeGuid, string desc, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetDriveNodeDescription");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("desc", desc);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetDriveNodeDescription(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetDriveNodeDescriptionAsync(string volumeGuid, string desc) {
            return Task<bool>.Factory.FromAsync(BeginSetDriveNodeDescription(volumeGuid, desc, null, null), EndSetDriveNodeDescription);
        }
        
        /// <summary>
        /// Writes three strings, the RODriveSmart value in Default format, and the HTML string
        /// last.
        /// </summary>
        public virtual System.IAsyncResult BeginSetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetDriveSmartStatus");
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("driveModel", driveModel);
                __message.WriteWideString("driveSerial", driveSerial);
                __message.Write("driveSmart", driveSmart, typeof(RODriveSmart), StreamingFormat.Default);
                __message.WriteWideString("driveSmartHtml", driveSmartHtml);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetDriveSmartStatus(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetDriveSmartStatusAsync(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml) {
            return Task<bool>.Factory.FromAsync(BeginSetDriveSmartStatus(volumeGuid, driveModel, driveSerial, driveSmart, driveSmartHtml, null, null), EndSetDriveSmartStatus);
        }
        
        /// <summary>
        /// Writes four wide strings, ending with providerRuleId.
        /// </summary>
        public virtual System.IAsyncResult BeginSetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetFolderCloudProviderRule");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("path", path);
                __message.WriteWideString("providerRuleId", providerRuleId);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetFolderCloudProviderRule(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetFolderCloudProviderRuleAsync(string securitySessionId, string mountPointId, string path, string providerRuleId) {
            return Task<bool>.Factory.FromAsync(BeginSetFolderCloudProviderRule(securitySessionId, mountPointId, path, providerRuleId, null, null), EndSetFolderCloudProviderRule);
        }
        
        /// <summary>
        /// Writes three strings, then options as an Int32.
        /// </summary>
        public virtual System.IAsyncResult BeginSetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetFilePlacementOptions");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteInt32("options", options);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetFilePlacementOptions(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetFilePlacementOptionsAsync(string securitySessionId, string poolId, string volumeGuid, int options) {
            return Task<bool>.Factory.FromAsync(BeginSetFilePlacementOptions(securitySessionId, poolId, volumeGuid, options, null, null), EndSetFilePlacementOptions);
        }
        
        /// <summary>
        /// Writes three strings, then duplication and cascade.
        /// </summary>
        public virtual System.IAsyncResult BeginSetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetFolderDuplicationAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("path", path);
                __message.WriteBoolean("duplication", duplication);
                __message.WriteBoolean("cascade", cascade);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndSetFolderDuplicationAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> SetFolderDuplicationAsyncAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade) {
            return Task<string>.Factory.FromAsync(BeginSetFolderDuplicationAsync(securitySessionId, mountPointId, path, duplication, cascade, null, null), EndSetFolderDuplicationAsync);
        }
        
        /// <summary>
        /// Writes the session id, key and activate.
        /// </summary>
        public virtual System.IAsyncResult BeginSetLicenseKeyAsync(string securitySessionId, string key, bool activate, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetLicenseKeyAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("key", key);
                __message.WriteBoolean("activate", activate);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndSetLicenseKeyAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> SetLicenseKeyAsyncAsync(string securitySessionId, string key, bool activate) {
            return Task<string>.Factory.FromAsync(BeginSetLicenseKeyAsync(securitySessionId, key, activate, null, null), EndSetLicenseKeyAsync);
        }
        
        /// <summary>
        /// Writes mountPointId and desc.
        /// </summary>
        public virtual System.IAsyncResult BeginSetMountDescription(string mountPointId, string desc, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetMountDescription");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("desc", desc);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetMountDescription(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetMountDescriptionAsync(string mountPointId, string desc) {
            return Task<bool>.Factory.FromAsync(BeginSetMountDescription(mountPointId, desc, null, null), EndSetMountDescription);
        }
        
        /// <summary>
        /// Writes four strings, then autoBackupConfig and restoreExistingConfig.
        /// </summary>
        public virtual System.IAsyncResult BeginSetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetOneTouchConfig");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("userEmail", userEmail);
                __message.WriteWideString("userPassword", userPassword);
                __message.WriteWideString("validationCode", validationCode);
                __message.WriteBoolean("autoBackupConfig", autoBackupConfig);
                __message.WriteBoolean("restoreExistingConfig", restoreExistingConfig);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then restoreTaskId.
        /// </summary>
        public virtual bool EndSetOneTouchConfig(System.IAsyncResult __AsyncResult, out string restoreTaskId) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                restoreTaskId = __message.ReadWideString("restoreTaskId");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes poolId and desc.
        /// </summary>
        public virtual System.IAsyncResult BeginSetPoolDescription(string poolId, string desc, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetPoolDescription");
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("desc", desc);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetPoolDescription(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetPoolDescriptionAsync(string poolId, string desc) {
            return Task<bool>.Factory.FromAsync(BeginSetPoolDescription(poolId, desc, null, null), EndSetPoolDescription);
        }
        
        /// <summary>
        /// Writes the session id and poolId, then operationMode as an Int32.
        /// </summary>
        public virtual System.IAsyncResult BeginSetPoolOperationMode(string securitySessionId, string poolId, int operationMode, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetPoolOperationMode");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteInt32("operationMode", operationMode);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetPoolOperationMode(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetPoolOperationModeAsync(string securitySessionId, string poolId, int operationMode) {
            return Task<bool>.Factory.FromAsync(BeginSetPoolOperationMode(securitySessionId, poolId, operationMode, null, null), EndSetPoolOperationMode);
        }
        
        /// <summary>
        /// Writes the session id and mountPointId, then removable.
        /// </summary>
        public virtual System.IAsyncResult BeginSetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetRemovableStateAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteBoolean("removable", removable);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndSetRemovableStateAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> SetRemovableStateAsyncAsync(string securitySessionId, string mountPointId, bool removable) {
            return Task<string>.Factory.FromAsync(BeginSetRemovableStateAsync(securitySessionId, mountPointId, removable, null, null), EndSetRemovableStateAsync);
        }
        
        /// <summary>
        /// size goes out through WriteInt64, so it keeps its full 64-bit range.
        /// </summary>
        public virtual System.IAsyncResult BeginSetThinProvisioningSize(string securitySessionId, string mountPointId, long size, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SetThinProvisioningSize");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteInt64("size", size);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSetThinProvisioningSize(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SetThinProvisioningSizeAsync(string securitySessionId, string mountPointId, long size) {
            return Task<bool>.Factory.FromAsync(BeginSetThinProvisioningSize(securitySessionId, mountPointId, size, null, null), EndSetThinProvisioningSize);
        }
        
        /// <summary>
        /// Writes runForSeconds as an Int32, then throwErrorOnFinish.
        /// </summary>
        public virtual System.IAsyncResult BeginStartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "StartDemoWorkerThread");
                __message.WriteInt32("runForSeconds", runForSeconds);
                __message.WriteBoolean("throwErrorOnFinish", throwErrorOnFinish);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndStartDemoWorkerThread(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> StartDemoWorkerThreadAsync(int runForSeconds, bool throwErrorOnFinish) {
            return Task<string>.Factory.FromAsync(BeginStartDemoWorkerThread(runForSeconds, throwErrorOnFinish, null, null), EndStartDemoWorkerThread);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginStartInstances(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "StartInstances");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndStartInstances(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> StartInstancesAsync() {
            return Task<bool>.Factory.FromAsync(BeginStartInstances(null, null), EndStartInstances);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginStartOneTouchConfig(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "StartOneTouchConfig");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndStartOneTouchConfig(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> StartOneTouchConfigAsync() {
            return Task<string>.Factory.FromAsync(BeginStartOneTouchConfig(null, null), EndStartOneTouchConfig);
        }
        
        /// <summary>
        /// Writes poolId and taskType.
        /// </summary>
        public virtual System.IAsyncResult BeginStartSystemTask(string poolId, int taskType, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "StartSystemTask");
                __message.WriteWideString("poolId", poolId);
                __message.WriteInt32("taskType", taskType);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndStartSystemTask(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> StartSystemTaskAsync(string poolId, int taskType) {
            return Task<bool>.Factory.FromAsync(BeginStartSystemTask(poolId, taskType, null, null), EndStartSystemTask);
        }
        
        /// <summary>
        /// Writes no fields. The operation name is sent exactly as spelled here.
        /// </summary>
        public virtual System.IAsyncResult BeginStopIntances(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "StopIntances");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndStopIntances(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> StopIntancesAsync() {
            return Task<bool>.Factory.FromAsync(BeginStopIntances(null, null), EndStopIntances);
        }
        
        /// <summary>
        /// Writes the out-going GUID before the in-coming one, then updateVolumeName.
        /// </summary>
        public virtual System.IAsyncResult BeginSwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SwapDriveInExistingPoolAsync");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("poolId", poolId);
                __message.WriteWideString("volumeGuidSwapOut", volumeGuidSwapOut);
                __message.WriteWideString("volumeGuidSwapIn", volumeGuidSwapIn);
                __message.WriteBoolean("updateVolumeName", updateVolumeName);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndSwapDriveInExistingPoolAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> SwapDriveInExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName) {
            return Task<string>.Factory.FromAsync(BeginSwapDriveInExistingPoolAsync(securitySessionId, poolId, volumeGuidSwapOut, volumeGuidSwapIn, updateVolumeName, null, null), EndSwapDriveInExistingPoolAsync);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginSystemInternalReport(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SystemInternalReport");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the report lines in AnsiString format.
        /// </summary>
        public virtual string[] EndSystemInternalReport(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return ((string[])(__message.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string[]&gt;.
        /// </summary>
        public virtual Task<string[]> SystemInternalReportAsync() {
            return Task<string[]>.Factory.FromAsync(BeginSystemInternalReport(null, null), EndSystemInternalReport);
        }
        
        /// <summary>
        /// Writes the session id and objectId, then prop as an Int32 and value as a variant.
        /// </summary>
        public virtual System.IAsyncResult BeginUpdateObjectProperty(string securitySessionId, string objectId, int prop, object value, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "UpdateObjectProperty");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("objectId", objectId);
                __message.WriteInt32("prop", prop);
                __message.WriteVariant("value", value);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndUpdateObjectProperty(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> UpdateObjectPropertyAsync(string securitySessionId, string objectId, int prop, object value) {
            return Task<bool>.Factory.FromAsync(BeginUpdateObjectProperty(securitySessionId, objectId, prop, value, null, null), EndUpdateObjectProperty);
        }
        
        /// <summary>
        /// Writes only fileName.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateDuplicatedFile(string fileName, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ValidateDuplicatedFile");
                __message.WriteWideString("fileName", fileName);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the 64-bit Result.
        /// </summary>
        public virtual long EndValidateDuplicatedFile(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadInt64("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;long&gt;.
        /// </summary>
        public virtual Task<long> ValidateDuplicatedFileAsync(string fileName) {
            return Task<long>.Factory.FromAsync(BeginValidateDuplicatedFile(fileName, null, null), EndValidateDuplicatedFile);
        }
        
        /// <summary>
        /// Writes mountPointId and path, then cascade.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ValidateFolderDuplicationAsync");
                __message.WriteWideString("mountPointId", mountPointId);
                __message.WriteWideString("path", path);
                __message.WriteBoolean("cascade", cascade);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the string Result.
        /// </summary>
        public virtual string EndValidateFolderDuplicationAsync(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadWideString("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;string&gt;.
        /// </summary>
        public virtual Task<string> ValidateFolderDuplicationAsyncAsync(string mountPointId, string path, bool cascade) {
            return Task<string>.Factory.FromAsync(BeginValidateFolderDuplicationAsync(mountPointId, path, cascade, null, null), EndValidateFolderDuplicationAsync);
        }
        
        /// <summary>
        /// Writes no fields.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateLicense(System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ValidateLicense");
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads licenseType, lastMessage and expiryDate after the Boolean Result.
        /// </summary>
        public virtual bool EndValidateLicense(System.IAsyncResult __AsyncResult, out int licenseType, out string lastMessage, out System.DateTime expiryDate) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                licenseType = __message.ReadInt32("licenseType");
                lastMessage = __message.ReadWideString("lastMessage");
                expiryDate = __message.ReadDateTime("expiryDate");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes providerId, then the caller's ROOAuth in Default format. Begin does not change
        /// the ref.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ValidateSyncProviderOptions");
                __message.WriteWideString("providerId", providerId);
                __message.Write("oAuth", oAuth, typeof(ROOAuth), StreamingFormat.Default);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads the Boolean Result, then replaces oAuth with the reply's value, then reads
        /// validationResponse.
        /// </summary>
        public virtual bool EndValidateSyncProviderOptions(System.IAsyncResult __AsyncResult, ref ROOAuth oAuth, out string validationResponse) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                // The caller's ROOAuth reference is replaced here. Holding on to the old one keeps
                // values the reply may have changed.
                oAuth = ((ROOAuth)(__message.Read("oAuth", typeof(ROOAuth), StreamingFormat.Default)));
                validationResponse = __message.ReadWideString("validationResponse");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes providerId, then configValues in Variant format.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateSyncProviderOptions2(string providerId, object[] configValues, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "ValidateSyncProviderOptions2");
                __message.WriteWideString("providerId", providerId);
                __message.Write("configValues", configValues, typeof(object[]), StreamingFormat.Variant);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Reads four outs after the Boolean Result. authorizationTokenConfigIndex is the only int
        /// among them.
        /// </summary>
        public virtual bool EndValidateSyncProviderOptions2(System.IAsyncResult __AsyncResult, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                bool __result = __message.ReadBoolean("Result");
                validationResponse = __message.ReadWideString("validationResponse");
                externalAuthorizationURL = __message.ReadWideString("externalAuthorizationURL");
                authorizationTokenConfigIndex = __message.ReadInt32("authorizationTokenConfigIndex");
                options = __message.ReadWideString("options");
                return __result;
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Writes logLevel as an Int32, then msg.
        /// </summary>
        public virtual System.IAsyncResult BeginWriteToLog(int logLevel, string msg, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "WriteToLog");
                __message.WriteInt32("logLevel", logLevel);
                __message.WriteWideString("msg", msg);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndWriteToLog(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> WriteToLogAsync(int logLevel, string msg) {
            return Task<bool>.Factory.FromAsync(BeginWriteToLog(logLevel, msg, null, null), EndWriteToLog);
        }
        
        /// <summary>
        /// Writes five wide strings: the session id, volumeGuid, userName, passWord and other.
        /// </summary>
        public virtual System.IAsyncResult BeginSecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other, System.AsyncCallback __Callback, object __UserData) {
            IMessage __message = this.__GetMessage();
            try {
                __message.InitializeRequestMessage(ClientChannel, "WelnoRia", ActiveInterfaceName, "SecuritySetRemoteAccessAuthentication");
                __message.WriteWideString("securitySessionId", securitySessionId);
                __message.WriteWideString("volumeGuid", volumeGuid);
                __message.WriteWideString("userName", userName);
                __message.WriteWideString("passWord", passWord);
                __message.WriteWideString("other", other);
                __message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(__message, __Callback, __UserData);
            }
            catch (System.Exception __exception) {
                this.__ClearMessage(__message);
                throw __exception;
            }
        }
        
        /// <summary>
        /// Returns the Boolean Result.
        /// </summary>
        public virtual bool EndSecuritySetRemoteAccessAuthentication(System.IAsyncResult __AsyncResult) {
            IMessage __message = ((IClientAsyncResult)(__AsyncResult)).Message;
            try {
                return __message.ReadBoolean("Result");
            }
            finally {
                this.__ClearMessage(__message);
            }
        }
        
        /// <summary>
        /// Forwards all five strings to Begin and wraps the call in a Task&lt;bool&gt;.
        /// </summary>
        public virtual Task<bool> SecuritySetRemoteAccessAuthenticationAsync(string securitySessionId, string volumeGuid, string userName, string passWord, string other) {
            return Task<bool>.Factory.FromAsync(BeginSecuritySetRemoteAccessAuthentication(securitySessionId, volumeGuid, userName, passWord, other, null, null), EndSecuritySetRemoteAccessAuthentication);
        }
    }
}

/*
 * Declares the client-side contract for a remote WelnoRia service built on the RemObjects SDK,
 * plus a factory that hands out asynchronous proxies for it. IWelnoRia extends IROService and
 * declares each operation as a plain method. Results come back through return values and through
 * out and ref parameters, whose direction the In and Out attributes mark. Many state-changing
 * calls take a securitySessionId first, and SecurityValidateUser is the member that hands back a
 * value by that name. Listing calls page in two ways: offset-based ones that report a total count,
 * and cursor-style ones that pass a contextId in and back out between calls.
 */
using System;
using System.Runtime.InteropServices;
using RemObjects.SDK;

namespace WelnoRia.Common {

  #region Wrapper for Asynchronous Access

  /// <summary>
  /// Static factory that hides the concrete async proxy type, so callers only hold
  /// IWelnoRia_Async. Every overload builds a new proxy and never reuses one.
  /// </summary>
  public class CoWelnoRiaAsync {
    /// <summary>
    /// Takes a message and client channel the caller has already set up, so the caller picks the
    /// message format and the transport before the proxy exists.
    /// </summary>
    public static IWelnoRia_Async Create(IMessage message, IClientChannel clientChannel) {
      return new WelnoRia_AsyncProxy(message, clientChannel);
    }

    /// <summary>
    /// Takes an IRemoteService instead of separate message and channel objects; what is read from
    /// it is left to the proxy constructor.
    /// </summary>
    public static IWelnoRia_Async Create(IRemoteService remoteService) {
      return new WelnoRia_AsyncProxy(remoteService);
    }

    /// <summary>
    /// This overload and the string one pass only an address; all other connection setup is left to
    /// the proxy constructor.
    /// </summary>
    public static IWelnoRia_Async Create(Uri uri) {
      return new WelnoRia_AsyncProxy(uri);
    }

    /// <summary>
    /// Same as the Uri overload but with the address as text; nothing here parses or checks it
    /// before the proxy is built.
    /// </summary>
    public static IWelnoRia_Async Create(string url) {
      return new WelnoRia_AsyncProxy(url);
    }
  }

  #endregion

  #region Interfaces

  /// <summary>
  /// Synchronous service contract: each member returns its result, including any out and ref
  /// values, when the call itself returns. Members whose names end in Async are still declared here
  /// as ordinary methods returning a string.
  /// </summary>
  public interface IWelnoRia : IROService {
    bool            ActionAutoFix(string id, string param);

    /// <summary>
    /// poolId comes back through an out parameter alongside the returned string, so adding a cloud
    /// service yields two separate values from one call.
    /// </summary>
    string          AddCloudServiceAsync(string providerId, Object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, [Out] out string poolId); // in IWelnoRia
    bool            AddDriveLetterToVolume(string volumeGuid, string driveLetter);
    /// <summary>
    /// AddMountPoint and AddMountPointAsync take identical parameters and both return string; in
    /// this contract only their names differ.
    /// </summary>
    string          AddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
    string          AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
    bool            AddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
    string          AddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
    string          AddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord);
    /// <summary>
    /// instanceId is ref: the caller passes a value in and reads back whatever the service leaves
    /// there, which lets one method serve both add and update. placementRule, syncType, the
    /// schedules and the methods are plain ints, so this signature puts no limit on their ranges.
    /// </summary>
    bool            AddUpdateSyncPlacementRuleInstance(string poolId, [In, Out] ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule); // in IWelnoRia
    /// <summary>
    /// configValues is an Object[], so its elements are untyped; the same array shape is taken by
    /// AddCloudServiceAsync and ValidateSyncProviderOptions2.
    /// </summary>
    bool            AddUpdateSyncProviderInstance(string poolId, [In, Out] ref string instanceId, string providerId, string name, Object[] configValues, bool scanProvider);                   // in IWelnoRia

    bool            CancelDuplicationOperations(string securitySessionId, bool includeValidatingTasks);
    bool            CancelRunningTask(string taskId);
    string          CheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive);
    bool            CheckLicenseIsValid(string licenseKey, [Out] out DateTime expiryDate, [Out] out bool requiresActivation);
    string          CheckRemoteAddressAsync(string remoteAddress, string username, string password);
    string          CloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options);
    string          CleanPools();
    bool            CommitPool(string securitySessionId, string poolId, string options, bool restartInstances);
    string          ConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert);
    string          CreatePool(string securitySessionId, string name, string description);

    bool            DeleteActionItem(string deleteId);
    bool            DeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData);
    string          DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData);
    bool            DeletePoolInstance(string securitySessionId, string poolId, bool restartInstances);
    bool            DeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId);          // in IWelnoRia
    bool            DeleteSyncProviderInstance(string securitySessionId, string instanceId);               // in IWelnoRia

    string          FormatVolumeAsync(string volumeGuid, string volumeName);

    /// <summary>
    /// Offset-based paging: startItem and maxItems pick a window, and totalItems reports the full
    /// count. For example, totalItems 120 with maxItems 50 needs calls starting at 0, 50 and 100,
    /// the last returning up to 20 items.
    /// </summary>
    ROActionItem[]  GetActionList(int startItem, int maxItems, [Out] out int totalItems);
    int             GetApplicationState();
    string[]        GetAvailableDriveLetters();
    /// <summary>
    /// option is an int code and the value comes back as Object, so the caller must cast it to the
    /// type that option holds; the bool return is a separate value from it.
    /// </summary>
    bool            GetConfigValue(int option, [Out] out Object returnValue);
    string          GetCurrentBalancingTaskId();
    string          GetCurrentDuplicationTaskId();
    RODriveNode     GetDriveNode(string volumeGuid);
    RODriveNode[]   GetDriveNodeList();
    RODriveNode     GetDriveNodeState(string volumeGuid);
    bool            GetDuplicationState([Out] out bool isSettingDuplication, [Out] out bool isValidatingDuplication);

    bool            GetFileCloudProviderState(string mountPointId, string filePath, [Out] out ROCloudProviderStateType providerState, [Out] out string providerId, [Out] out string providerName, [Out] out string syncTaskId); // in IWelnoRia
    bool            GetFileDuplicationState(string mountPointId, string filePath, [Out] out RODuplicationStateType duplicationState, [Out] out string primaryPhysicalLocation, [Out] out string duplicatePhysicalLocation);
    long            GetFileTypeBytes(string objectId, string typeName, bool isDuplicate);
    long            GetFileTypeCount(string objectId, string typeName, bool isDuplicate);
    string[]        GetFileTypeList();
    bool            GetFolderCloudProviderState(string mountPointId, string path, [Out] out Int32 syncDirection, [Out] out ROCloudProviderStateType providerState, [Out] out string providerRuleId, [Out] out string providerRuleName);  // in IWelnoRia
    bool            GetFolderDuplicationState(string mountPointId, string folderPath, [Out] out RODuplicationStateType duplicationState);
    string          GetLastError();
    bool            GetLicenseDetails([Out] out int licenseType, [Out] out string licenseKey, [Out] out DateTime expiryDate, [Out] out string computerId, [Out] out string computerName, [Out] out string email);
    string          GetLicenseLastMessage();
    bool            GetLocalMachineRegistryValue(string name, [Out] out Object returnValue);
    /// <summary>
    /// Unlike GetActionList, the start is a long startIncId rather than an item offset, so pages
    /// are positioned by an id value and not by a count.
    /// </summary>
    ROLogItem[]     GetLogList(long startIncId, int maxItems, [Out] out int totalItems);
    ROMountPoint    GetMountPoint(string mountPointId);
    ROMountPoint[]  GetMountPointList();
    string          GetMountPointReparseSharedFolder(string mountPointId);
    bool            GetOneTouchConfig([Out] out string userEmail, [Out] out string userPassword);
    bool            GetOpenedFileFolder(string id, [Out] out long readBytes, [Out] out long writeBytes, out string processes);
    /// <summary>
    /// Cursor-style paging: contextId is ref, so the value left after one call is passed into the
    /// next, and moreItemsAvailable tells whether to call again. The caller chooses fieldDelimiter
    /// for the returned strings.
    /// </summary>
    string[]        GetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, [Out] out bool moreItemsAvailable, [In, Out] ref string contextId);
    long            GetPathFileCount(string path);
    /// <summary>
    /// Same cursor pattern as GetOpenedFilesFolders, but one call returns a single ROPoolFolder,
    /// narrowed by fileFilter.
    /// </summary>
    ROPoolFolder    GetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, [Out] out bool moreItemsAvailable, [In, Out] ref string contextId);
    ROPoolInstance  GetPoolInstance(string poolId, bool getChildrenObjects);
    string[]        GetPoolInstanceList();
    ROProductInstalledItem[] GetProductsInstalled();

    RORunningTaskItem           GetRunningTask(string taskId);
    RORunningTaskItem[]         GetRunningTaskList();

    bool            GetSmartAttrsHtml(string volumeGuid, [Out] out string html);

    ROSyncExecutingQueueItem    GetSyncExecutingQueueItem(string poolId);                // in IWelnoRia
    string[]                    GetSyncExecutedQueueList(string poolId);                    // in IWelnoRia
    ROSyncPlacementRuleInstanceItem[] GetSyncPlacementRuleInstanceList(string poolId);      // in IWelnoRia
    ROSyncProviderItem[]        GetSyncProviderList();                   // in IWelnoRia
    ROSyncProviderInstanceItem[] GetSyncProviderInstanceList(string poolId);                // in IWelnoRia
    /// <summary>
    /// Same cursor pattern again, with a caller-chosen fieldDelimiter, scoped to one poolId.
    /// </summary>
    string[]                    GetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, [Out] out bool moreItemsAvailable, [In, Out] ref string contextId);  // in IWelnoRia

    /// <summary>
    /// Keyed by the same poolId and taskType pair that StartSystemTask takes, so a caller can start
    /// a task and then poll it through these outs.
    /// </summary>
    bool            GetSystemTaskState(string poolId, int taskType, out bool executing, out DateTime startTime, out string status, out string data);
    bool            GetSystemVersion([Out] out string serviceVersion, [Out] out string driverVersion);
    ROSystemVolume  GetSystemVolume(string volumeGuid);
    ROSystemVolume[] GetSystemVolumeList(bool includePooledVolumes);
    bool            GetTaskCompletedMessage(string taskId, [Out] out string msg, [Out] out bool isError);
    string          GetVolumeNameFromDriveLetter(string drive);

    string          HasOneTouchConfig(string userEmail);
    bool            HasNewActionItems();
    bool            HasNewLogItems();
    bool            HasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, [Out] out string versionAvailable);

    bool            IsPoolInstancesRunning();

    /// <summary>
    /// Takes a string under the same name as the contextId carried between calls by the
    /// cursor-style listing members.
    /// </summary>
    bool            KeepAliveContext(string contextId);

    string          LogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage);

    bool            ManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, out string resultMsg);
    string          MergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge);

    string          PingVolume(string volumeGuid, int periodSeconds);
    bool            PoolRecoveryPossible();

    bool            RebootServer();
    string          RebuildRepairPoolAsync(string securitySessionId, string poolId);
    void            RecycleLoggingConnection();
    bool            ReleaseLicense();
    bool            RemoveDriveLetterFromVolume(string volumeGuid, string driveLetter);
    string          RemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval);
    bool            RestartInstances();
    bool            RestartLogging();
    string          RestoreOneTouchConfig(string securitySessionId);
    Int32           RestorePoolFromDrives(string securitySessionId, bool deleteExisting);

    bool            SecurityAddUser(string securitySessionId, string username);
    bool            SecurityCheckAddUser(string securitySessionId, string username, [Out] out bool valid);
    bool            SecurityDeleteUser(string securitySessionId, string username);
    string[]        SecurityGetUserList(string securitySessionId);
    bool            SecurityIsEnabled();
    /// <summary>
    /// The returned bool and the out valid are separate values, so the session's status is read
    /// from valid and not from the return alone.
    /// </summary>
    bool            SecuritySessionIdValid(string securitySessionId, out bool valid, out string username);
    /// <summary>
    /// The out securitySessionId is a value of the kind that the many session-taking members expect
    /// as their first argument.
    /// </summary>
    bool            SecurityValidateUser(string username, string password, out string securitySessionId);
    
    string          SendEmailMessage(string emailMessage, string overrideTargetEmail);
    string          SendEmailValidationCode(string emailAddress);
    bool            SetCallTraceMode(bool enabled);
    /// <summary>
    /// Counterpart of GetConfigValue that also takes a securitySessionId; value is an Object, so
    /// nothing at compile time checks that it fits the option.
    /// </summary>
    bool            SetConfigValue(string securitySessionId, int option, Object value);
    bool            SetDriveNodeDescription(string volumeGuid, string desc);
    bool            SetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml);
    bool            SetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId);   // in IWelnoRia
    bool            SetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, Int32 options);
    string          SetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade);
    string          SetLicenseKeyAsync(string securitySessionId, string key, bool activate);
    bool            SetMountDescription(string mountPointId, string desc);
    /// <summary>
    /// Besides the bool return, restoreTaskId comes back through an out parameter, tied to the
    /// restoreExistingConfig flag by its name only.
    /// </summary>
    bool            SetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, out string restoreTaskId);
    bool            SetPoolDescription(string poolId, string desc);
    bool            SetPoolOperationMode(string securitySessionId, string poolId, int operationMode);
    string          SetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable);
    bool            SetThinProvisioningSize(string securitySessionId, string mountPointId, Int64 size);
    string          StartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish);

    bool            StartInstances();
    string          StartOneTouchConfig();
    bool            StartSystemTask(string poolId, int taskType);

    bool            StopIntances();
    string          SwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName);
    string[]        SystemInternalReport();

    /// <summary>
    /// prop is an int code and value an Object, the same untyped pairing as SetConfigValue, so the
    /// caller must match the value's type to the property.
    /// </summary>
    bool            UpdateObjectProperty(string securitySessionId, string objectId, int prop, Object value);

    long            ValidateDuplicatedFile(string fileName);
    string          ValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade);
    bool            ValidateLicense([Out] out int licenseType, [Out] out string lastMessage, [Out] out DateTime expiryDate);
    /// <summary>
    /// oAuth is ref, so the ROOAuth the caller holds may be replaced or altered by the time the
    /// call returns, and validationResponse carries text back.
    /// </summary>
    bool            ValidateSyncProviderOptions(string providerId, [In, Out] ref ROOAuth oAuth, out string validationResponse);                       // in IWelnoRia
    /// <summary>
    /// Takes raw configValues instead of an ROOAuth and returns more through outs, among them a URL
    /// string and an int named authorizationTokenConfigIndex.
    /// </summary>
    bool            ValidateSyncProviderOptions2(string providerId, Object[] configValues, out string validationResponse, [Out] out string externalAuthorizationURL, [Out] out Int32 authorizationTokenConfigIndex, [Out] out string options); // in IWelnoRia

    bool            WriteToLog(int logLevel, string msg);

    bool            SecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other);
  }
  #endregion

}

/*
 * Declares the remote service contract through which a client controls the storage-pool service.
 * It covers pools, mount points, volumes and drive nodes, duplication, cloud sync providers and
 * placement rules, licensing, user security, running tasks, logs and configuration. Access flows
 * through a security session: SecurityValidateUser hands back a session id that many later calls
 * take as their first argument. Several large listings are paged, either by a start position with
 * maxItems and a total count, or by maxItems with a moreItemsAvailable flag and a ref contextId.
 * Most queries return a bool and pass their data back through out parameters.
 */
using System;

using RemObjects.SDK;


namespace WelnoRiaLibrary
{
	/// <summary>
	/// Extends the RemObjects SDK IROService interface, so this is the remotable surface both the
	/// service implementation and its clients compile against.
	/// </summary>
	public interface IWelnoRiaInterface : IROService
	{

		bool ActionAutoFix(string id, string param);
        /// <summary>
        /// Along with its string result, this reports the new pool's id through poolId, as
        /// AddLocalServiceAsync does below.
        /// </summary>
        string AddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId);
        bool AddDriveLetterToVolume(string volumeGuid, string driveLetter);
        string AddLocalServiceAsync(string localBaseFolder, string[] localVolumes, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId);
        string AddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
        string AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate);
        bool AddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
        /// <summary>
        /// instanceId is ref, so the id the service ends up using is written back into the caller's
        /// variable; AddUpdateSyncProviderInstance follows the same pattern.
        /// </summary>
        bool AddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule);
        bool AddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider);
        string AddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName);
        string AddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord);
        bool CancelDuplicationOperations(string securitySessionId, string poolId, bool includeValidatingTasks);
        bool CancelRunningTask(string taskId);
        string CheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive);
        bool CheckLicenseIsValid(string licenseKey, out DateTime expiryDate, out bool requiresActivation);
        string CheckRemoteAddressAsync(string remoteAddress, string username, string password);
        /// <summary>
        /// Event subscription is keyed by a string event type; ClientUnregisterEvents takes the
        /// same string to undo it.
        /// </summary>
        void ClientRegisterEvents(string eidEventType);
        void ClientUnregisterEvents(string eidEventType);
        string CloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options);
        string CleanPools();
        bool CommitPool(string securitySessionId, string poolId, string options, bool restartInstances);
        string ConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert);
        string CreatePool(string securitySessionId, string name, string description);
		bool DeleteActionItem(string deleteId);
        bool DeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData);
        string DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData);
        bool DeletePoolInstance(string securitySessionId, string poolId, bool restartInstances);
        bool DeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId);
        bool DeleteSyncProviderInstance(string securitySessionId, string instanceId);
        string FormatVolumeAsync(string volumeGuid, string volumeName);
		/// <summary>
		/// Paged by position: with totalItems 45 and maxItems 20, starting at 0, 20 and 40 covers
		/// the whole list.
		/// </summary>
		ROActionItem[] GetActionList(int startItem, int maxItems, out int totalItems);
		int GetApplicationFeatures();
		int GetApplicationState();
		string[] GetAvailableDriveLetters();
		/// <summary>
		/// The value comes back as object, so the caller casts it to whatever type suits the
		/// option; unlike SetConfigValue, reading needs no session id.
		/// </summary>
		bool GetConfigValue(int option, out object returnValue);
        string GetCurrentBalancingTaskId();
        string GetCurrentDuplicationTaskId();
		RODriveNode GetDriveNode(string volumeGuid);
		RODriveNode[] GetDriveNodeList();
		RODriveNode GetDriveNodeState(string volumeGuid);
        bool GetDuplicationState(string poolId, out bool isSettingDuplication, out bool isValidatingDuplication);
        bool GetFileCloudProviderState(string mountPointId, string filePath, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId);
		bool GetFileDuplicationState(string mountPointId, string filePath, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation);
		/// <summary>
		/// contextId is ref, so the value the service writes back is what the caller passes on the
		/// next call; moreItemsAvailable tells whether another call is needed. The other listings
		/// that take a contextId use the same pattern.
		/// </summary>
		RONodeFileFolder[] GetFileFoldersFromNode(string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, out bool moreItemsAvailable, ref string contextId);
        long GetFileTypeBytes(string objectId, string typeName, bool isDuplicate);
        long GetFileTypeCount(string objectId, string typeName, bool isDuplicate);
        string[] GetFileTypeList();
        ROFolderWallItem[] GetFolderWallRules(string mountPointId);
        bool GetFolderCloudProviderState(string mountPointId, string path, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName);
        bool GetFolderDuplicationState(string mountPointId, string folderPath, out RODuplicationStateType duplicationState);
		string GetLastError();
        bool GetLicenseDetails(out int licenseType, out string licenseKey, out DateTime expiryDate, out string computerId, out string computerName, out string email);
		string GetLicenseLastMessage();
		bool GetLocalMachineRegistryValue(string name, out object returnValue);
        /// <summary>
        /// Unlike GetActionList, this starts from a long id (startIncId) rather than a position in
        /// the list.
        /// </summary>
        ROLogItem[] GetLogList(long startIncId, int maxItems, out int totalItems);
        ROMountPoint GetMountPoint(string mountPointId);
		ROMountPoint[] GetMountPointList();
		string GetMountPointReparseSharedFolder(string mountPointId);
        bool GetOneTouchConfig(out string userEmail, out string userPassword);
		bool GetOpenedFileFolder(string id, out long readBytes, out long writeBytes, out string processes);
		string[] GetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId);
		long GetPathFileCount(string path);
		ROPoolFolder GetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, out bool moreItemsAvailable, ref string contextId);
		ROPoolInstance GetPoolInstance(string poolId, bool getChildrenObjects);
		string[] GetPoolInstanceList();
		bool GetPoolSleepMode(string poolId);
		ROProductInstalledItem[] GetProductsInstalled();
		RORunningTaskItem GetRunningTask(string taskId);
		RORunningTaskItem[] GetRunningTaskList();
        bool GetSmartAttrsHtml(string volumeGuid, out string html);
        ROSyncExecutingQueueItem GetSyncExecutingQueueItem(string poolId);
        string[] GetSyncExecutedQueueList(string poolId);
        ROSyncPlacementRuleInstanceItem[] GetSyncPlacementRuleInstanceList(string poolId);
        ROSyncProviderItem[] GetSyncProviderList();
        ROSyncProviderInstanceItem[] GetSyncProviderInstanceList(string poolId);
        string[] GetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId);
		/// <summary>
		/// taskType is int, the type of the TASK_ codes in Const; SetSystemTaskState and
		/// StartSystemTask take it the same way.
		/// </summary>
		bool GetSystemTaskState(string poolId, int taskType, out bool executing, out DateTime startTime, out string status, out string data);
		bool GetSystemVersion(out string serviceVersion, out string driverVersion);
		ROSystemVolume GetSystemVolume(string volumeGuid);
		ROSystemVolume[] GetSystemVolumeList(bool includePooledVolumes);
        bool GetTaskCompletedMessage(string taskId, out string msg, out bool isError);
        ROThirdPartyAppItem[] GetThirdPartyAppList();
		string GetVolumeNameFromDriveLetter(string drive);
		string HasOneTouchConfig(string userEmail);
        bool HasNewActionItems();
        bool HasNewLogItems();
		bool HasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, out string versionAvailable);
        bool IsPoolInstancesRunning();
        /// <summary>
        /// Takes the same contextId string that the paged listing calls return.
        /// </summary>
        bool KeepAliveContext(string contextId);
        string LogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage);
        bool ManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, out string resultMsg);
		string MergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge);
		string PingVolume(string volumeGuid, int periodSeconds);
		bool PoolRecoveryPossible();
		bool RebootServer();
		string RebuildRepairPoolAsync(string securitySessionId, string poolId);
        void RecycleLoggingConnection();
		bool ReleaseLicense();
		bool RemoveDriveLetterFromVolume(string volumeGuid, string driveLetter);
		string RemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval);
		bool RestartInstances();
        bool RestartLogging();
        string RestoreOneTouchConfig(string securitySessionId);
		int RestorePoolFromDrives(string securitySessionId, bool deleteExisting);
		bool SecurityAddUser(string securitySessionId, string username);
		/// <summary>
		/// Two results come back: the bool return and the separate out valid flag.
		/// </summary>
		bool SecurityCheckAddUser(string securitySessionId, string username, out bool valid);
		bool SecurityDeleteUser(string securitySessionId, string username);
		string[] SecurityGetUserList(string securitySessionId);
		bool SecurityIsEnabled();
		bool SecuritySessionIdValid(string securitySessionId, out bool valid, out string username);
		bool SecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other);
		/// <summary>
		/// The session id produced here is the securitySessionId argument that many other members
		/// of this interface take.
		/// </summary>
		bool SecurityValidateUser(string username, string password, out string securitySessionId);
		string SendEmailMessage(string emailMessage, string overrideTargetEmail);
        string SendEmailValidationCode(string emailAddress);
		bool SetCallTraceMode(bool enabled);
		/// <summary>
		/// Unlike GetConfigValue, writing takes a security session id; the value travels as object,
		/// so its runtime type has to suit the option.
		/// </summary>
		bool SetConfigValue(string securitySessionId, int option, object value);
		bool SetDriveNodeDescription(string volumeGuid, string desc);
		bool SetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml);
        bool SetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId);
        /// <summary>
        /// options is an int, the same type as the FP_ bits in Const, which combine with OR.
        /// </summary>
        bool SetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options);
        bool SetFolderWallRules(string securitySessionId, string mountPointId, ROFolderWallItem[] rules);
        string SetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade);
		string SetLicenseKeyAsync(string securitySessionId, string key, bool activate);
		bool SetMountDescription(string mountPointId, string desc);
        bool SetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, out string restoreTaskId);
		bool SetPoolDescription(string poolId, string desc);
		/// <summary>
		/// operationMode is int, like the om codes 0–3 in Const.
		/// </summary>
		bool SetPoolOperationMode(string securitySessionId, string poolId, int operationMode);
		bool SetPoolSleepMode(string securitySessionId, string poolId, bool sleepMode);
        string SetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable);
		bool SetSystemTaskState(string poolId, int taskType, bool paused);
        bool SetThinProvisioningSize(string securitySessionId, string mountPointId, long size);
        string StartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish);
        bool StartInstances();
        string StartOneTouchConfig();
		bool StartSystemTask(string poolId, int taskType);
		/// <summary>
		/// The name is spelled as it stands; StartInstances and RestartInstances are its
		/// counterparts.
		/// </summary>
		bool StopIntances();
		string SwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName);
		string[] SystemInternalReport();
        /// <summary>
        /// prop is an int like the OBJPROP_ ids in Const, whose bands separate pool, mount and
        /// volume properties; value is object, so its type depends on the property.
        /// </summary>
        bool UpdateObjectProperty(string securitySessionId, string objectId, int prop, object value);
		long ValidateDuplicatedFile(string fileName);
		/// <summary>
		/// mountPointId is ref, so the caller's value goes in and the service may write a different
		/// one back, while volumeId and details are outputs only.
		/// </summary>
		bool ValidateFileSystemObject(string fsObject, ref string mountPointId, out string volumeId, out RONodeFileFolder details);
        string ValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade);
        bool ValidateLicense(out int licenseType, out string lastMessage, out DateTime expiryDate);
        bool ValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, out string validationResponse);
        /// <summary>
        /// Like AddCloudServiceAsync and AddUpdateSyncProviderInstance, it takes provider settings
        /// as an object array; besides the bool it also reports an external authorization URL, a
        /// config index and an options string.
        /// </summary>
        bool ValidateSyncProviderOptions2(string providerId, object[] configValues, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options);
        /// <summary>
        /// logLevel is an int, like the LOGLEVEL_ scale in Const, which runs from FATAL (0) to
        /// DEBUG (20).
        /// </summary>
        bool WriteToLog(int logLevel, string msg);
        string ZDevTaskRunner(int runTimeMS);
    }
}

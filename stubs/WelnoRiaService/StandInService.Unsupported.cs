// Stand-in for the pool service: the operations no screen reachable from the main window calls (cloud sync, one-touch
// backup, the synchronous forms of the pool and mount point calls and the like). They refuse with
// NotSupportedException, which the client receives as an error reply.
using System;
using WelnoRiaLibrary;

namespace WelnoRiaService
{
    public partial class StandInService
    {
        private static Exception Unsupported([System.Runtime.CompilerServices.CallerMemberName] string operation = "")
        {
            return new NotSupportedException(operation + " is not supported by the stand-in service.");
        }

        public string AddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId)
        {
            throw Unsupported();
        }

        public string AddLocalServiceAsync(string localBaseFolder, string[] localVolumes, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId)
        {
            throw Unsupported();
        }

        public string AddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate)
        {
            throw Unsupported();
        }

        public bool AddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName)
        {
            throw Unsupported();
        }

        public bool AddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule)
        {
            throw Unsupported();
        }

        public bool AddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider)
        {
            throw Unsupported();
        }

        public void ClientRegisterEvents(string eidEventType)
        {
            throw Unsupported();
        }

        public void ClientUnregisterEvents(string eidEventType)
        {
            throw Unsupported();
        }

        public string CloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options)
        {
            throw Unsupported();
        }

        public bool DeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData)
        {
            throw Unsupported();
        }

        public bool DeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId)
        {
            throw Unsupported();
        }

        public bool DeleteSyncProviderInstance(string securitySessionId, string instanceId)
        {
            throw Unsupported();
        }

        public string FormatVolumeAsync(string volumeGuid, string volumeName)
        {
            throw Unsupported();
        }

        public string GetCurrentBalancingTaskId()
        {
            throw Unsupported();
        }

        public bool GetFileCloudProviderState(string mountPointId, string filePath, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId)
        {
            throw Unsupported();
        }

        public RONodeFileFolder[] GetFileFoldersFromNode(string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, out bool moreItemsAvailable, ref string contextId)
        {
            throw Unsupported();
        }

        public bool GetFolderCloudProviderState(string mountPointId, string path, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName)
        {
            throw Unsupported();
        }

        public string GetMountPointReparseSharedFolder(string mountPointId)
        {
            throw Unsupported();
        }

        public bool GetOneTouchConfig(out string userEmail, out string userPassword)
        {
            throw Unsupported();
        }

        public long GetPathFileCount(string path)
        {
            throw Unsupported();
        }

        public ROProductInstalledItem[] GetProductsInstalled()
        {
            throw Unsupported();
        }

        public string[] GetSyncExecutedQueueList(string poolId)
        {
            throw Unsupported();
        }

        public ROSyncExecutingQueueItem GetSyncExecutingQueueItem(string poolId)
        {
            throw Unsupported();
        }

        public ROSyncPlacementRuleInstanceItem[] GetSyncPlacementRuleInstanceList(string poolId)
        {
            throw Unsupported();
        }

        public ROSyncProviderInstanceItem[] GetSyncProviderInstanceList(string poolId)
        {
            throw Unsupported();
        }

        public ROSyncProviderItem[] GetSyncProviderList()
        {
            throw Unsupported();
        }

        public string[] GetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId)
        {
            throw Unsupported();
        }

        public bool GetSystemVersion(out string serviceVersion, out string driverVersion)
        {
            throw Unsupported();
        }

        public ROThirdPartyAppItem[] GetThirdPartyAppList()
        {
            throw Unsupported();
        }

        public string GetVolumeNameFromDriveLetter(string drive)
        {
            throw Unsupported();
        }

        public string HasOneTouchConfig(string userEmail)
        {
            throw Unsupported();
        }

        public bool HasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, out string versionAvailable)
        {
            throw Unsupported();
        }

        public bool IsPoolInstancesRunning()
        {
            throw Unsupported();
        }

        public string LogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage)
        {
            throw Unsupported();
        }

        public bool RestartLogging()
        {
            throw Unsupported();
        }

        public string RestoreOneTouchConfig(string securitySessionId)
        {
            throw Unsupported();
        }

        public string SendEmailValidationCode(string emailAddress)
        {
            throw Unsupported();
        }

        public bool SetDriveNodeDescription(string volumeGuid, string desc)
        {
            throw Unsupported();
        }

        public bool SetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml)
        {
            throw Unsupported();
        }

        public bool SetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId)
        {
            throw Unsupported();
        }

        public bool SetMountDescription(string mountPointId, string desc)
        {
            throw Unsupported();
        }

        public bool SetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, out string restoreTaskId)
        {
            throw Unsupported();
        }

        public bool SetPoolDescription(string poolId, string desc)
        {
            throw Unsupported();
        }

        public string SetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable)
        {
            throw Unsupported();
        }

        public bool StartInstances()
        {
            throw Unsupported();
        }

        public string StartOneTouchConfig()
        {
            throw Unsupported();
        }

        public bool StopIntances()
        {
            throw Unsupported();
        }

        public long ValidateDuplicatedFile(string fileName)
        {
            throw Unsupported();
        }

        public bool ValidateFileSystemObject(string fsObject, ref string mountPointId, out string volumeId, out RONodeFileFolder details)
        {
            throw Unsupported();
        }

        public bool ValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, out string validationResponse)
        {
            throw Unsupported();
        }

        public bool ValidateSyncProviderOptions2(string providerId, object[] configValues, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options)
        {
            throw Unsupported();
        }

        public bool WriteToLog(int logLevel, string msg)
        {
            throw Unsupported();
        }

        public string ZDevTaskRunner(int runTimeMS)
        {
            throw Unsupported();
        }
    }
}

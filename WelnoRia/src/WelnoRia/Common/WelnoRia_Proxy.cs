/*
 * Turns each call on the IWelnoRia interface into one named request to a remote service through
 * the RemObjects SDK. The reply's values come back as ordinary return values and as out and ref
 * parameters. The class declares no fields: the message and channel it uses are held by the
 * RemObjects.SDK.Proxy base that the six constructors feed. Within a call, the message is taken,
 * filled under wire names that must match the server's parameter names, dispatched on
 * ClientChannel, and read back. Reads start with Result and then take the out and ref values in
 * parameter order. A ref argument is both written into the request and overwritten from the reply.
 */
namespace WelnoRia.Common {
  using System;

  
  using RemObjects.SDK;
  
  #pragma warning disable 108, 162, 219, 168

  /// <summary>
  /// Client stub for the "WelnoRia" remote interface. Every operation follows the same sequence:
  /// take a message, write the arguments by name, finalize, dispatch, read the reply, and clear the
  /// message in a finally block. Each call blocks until Dispatch returns. Keep that sequence
  /// whenever an operation is added or changed.
  /// </summary>
  public class WelnoRia_Proxy : RemObjects.SDK.Proxy, IWelnoRia, RemObjects.SDK.IROService {
    
    
    #region Constructors
    
    /// <summary>
    /// Hands the given message and channel to the base unchanged. Every operation below gets its
    /// message from __GetMessage and dispatches on this.ClientChannel, so what the base keeps here
    /// carries all later calls.
    /// </summary>
    public WelnoRia_Proxy(IMessage message, IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    /// <summary>
    /// Same as the message-and-channel constructor, but also passes interfaceName to the base. The
    /// operations read base.ActiveInterfaceName on every call, so whatever the base resolves from
    /// this argument is what each request names.
    /// </summary>
    public WelnoRia_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    /// <summary>
    /// Builds the proxy from an IRemoteService and leaves message and channel setup entirely to the
    /// base.
    /// </summary>
    public WelnoRia_Proxy(IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    /// <summary>
    /// Like the IRemoteService constructor, with an interface name passed through to the base for
    /// it to use as it sees fit.
    /// </summary>
    public WelnoRia_Proxy(IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    /// <summary>
    /// Takes only an address as a Uri; the base is left to derive the message and channel from it
    /// before any operation runs.
    /// </summary>
    public WelnoRia_Proxy(System.Uri uri) : 
        base(uri) {
    }
    
    /// <summary>
    /// String form of the address constructor; the text is passed to the base without being parsed
    /// or checked here.
    /// </summary>
    public WelnoRia_Proxy(string url) : 
        base(url) {
    }
    #endregion
    
    /// <summary>
    /// Returns the fixed name WelnoRia, the same literal every operation passes as the second
    /// argument of InitializeRequestMessage; if one is changed, the other has to change with it.
    /// </summary>
    public override string InterfaceName {
      get {
        return ("WelnoRia");
      }
    }
    
    /// <summary>
    /// Sends id and param as wide strings and returns the Boolean the server stores under Result;
    /// no other value is read from the reply.
    /// </summary>
    public virtual bool ActionAutoFix(string id, string param) {
      // Each call takes its own message from the base, and the finally block below gives it back
      // whatever happens in between.
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        // The last argument, not the C# method name, picks the remote operation, so renaming this
        // method changes nothing on the wire. The interface part comes from
        // base.ActiveInterfaceName rather than from the literal in InterfaceName.
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ActionAutoFix");
        message.WriteWideString("id", id);
        message.WriteWideString("param", param);
        // Closes the request after the last write; any argument written after this point would not
        // be part of what Dispatch sends.
        message.FinalizeMessage();
        // After Dispatch the same message object holds the reply, which is why the reads below use
        // message and not a new object.
        this.ClientChannel.Dispatch(message);
        // The reader has to match the return type, so a Boolean result uses ReadBoolean under the
        // name Result.
        return message.ReadBoolean("Result");
      }
      finally {
        // Because this sits in finally, the message is handed back even when a write, Dispatch or
        // a read throws, so no exit path skips the release.
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the reply's Result string and also fills poolId from that same reply. If Dispatch or
    /// the Result read throws, the exception leaves the method and poolId is never assigned for the
    /// caller.
    /// </summary>
    public virtual string AddCloudServiceAsync(string providerId, System.Object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddCloudServiceAsync");
        message.WriteWideString("providerId", providerId);
        // The object array goes through the general Write with the ComplexType format instead of a
        // typed writer. The format argument is part of the contract for this parameter and has to
        // stay in step with the server.
        message.Write("configValues", ((object)(configValues)), typeof(object[]), RemObjects.SDK.StreamingFormat.ComplexType);
        message.WriteWideString("name", name);
        // The enum value is boxed to object and written with its declared type and the Default
        // format, unlike the string and Boolean arguments beside it.
        message.Write("mountPointType", ((object)(mountPointType)), typeof(ROMountPointType), RemObjects.SDK.StreamingFormat.Default);
        message.WriteWideString("mountPointPath", mountPointPath);
        message.WriteWideString("options", options);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // Result is read into a local first so poolId can be read next, and the stored local is
        // returned last.
        string resultValue = message.ReadWideString("Result");
        poolId = message.ReadWideString("poolId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the volume GUID and drive letter exactly as given; no format check happens on this
    /// side, and the server's Boolean Result is returned unchanged.
    /// </summary>
    public virtual bool AddDriveLetterToVolume(string volumeGuid, string driveLetter) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddDriveLetterToVolume");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("driveLetter", driveLetter);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Writes eight arguments in parameter order, with the three Booleans mixed in among the
    /// strings under their own names. The method returns the string the server puts in Result.
    /// </summary>
    public virtual string AddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddMountPoint");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("mountName", mountName);
        message.WriteWideString("volumeName", volumeName);
        message.WriteBoolean("networkShare", networkShare);
        message.WriteBoolean("removable", removable);
        message.WriteWideString("description", description);
        message.WriteBoolean("duplicate", duplicate);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes the same eight arguments as AddMountPoint in the same order and differs only in the
    /// operation name it sends. It still waits for Dispatch to return before reading the string
    /// Result.
    /// </summary>
    public virtual string AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddMountPointAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("mountName", mountName);
        message.WriteWideString("volumeName", volumeName);
        message.WriteBoolean("networkShare", networkShare);
        message.WriteBoolean("removable", removable);
        message.WriteWideString("description", description);
        message.WriteBoolean("duplicate", duplicate);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Adds a volume to a pool under the given session id; updateVolumeName travels as a Boolean,
    /// and the server's Boolean Result is the whole answer.
    /// </summary>
    public virtual bool AddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddPoolVolume");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteBoolean("updateVolumeName", updateVolumeName);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// instanceId travels both ways: its current value is written into the request, and after
    /// Result is read the variable is replaced by the reply's instanceId. The int arguments go out
    /// as raw Int32 values with no range checks here, so their meaning rests with the server.
    /// </summary>
    public virtual bool AddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddUpdateSyncPlacementRuleInstance");
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("instanceId", instanceId);
        message.WriteWideString("name", name);
        message.WriteInt32("placementRule", placementRule);
        message.WriteInt32("syncType", syncType);
        message.WriteBoolean("syncBidirectional", syncBidirectional);
        message.WriteInt32("syncCheckFrequencySchedule", syncCheckFrequencySchedule);
        message.WriteInt32("cacheLifeSchedule", cacheLifeSchedule);
        // The string array is written with the TStrings format, the same format the list readers
        // in this class use for string arrays.
        message.Write("providerInstances", ((object)(providerInstances)), typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings);
        message.WriteInt32("encryptionMethod", encryptionMethod);
        message.WriteWideString("encryptionKey", encryptionKey);
        message.WriteInt32("protectionMethod", protectionMethod);
        message.WriteBoolean("defaultRule", defaultRule);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        // This overwrite only happens after Dispatch and the Result read succeed; if either
        // throws, the caller's instanceId keeps the value it had before the call.
        instanceId = message.ReadWideString("instanceId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Follows the same ref pattern as AddUpdateSyncPlacementRuleInstance: instanceId is sent, then
    /// replaced from the reply after Result. configValues is streamed as a ComplexType object
    /// array.
    /// </summary>
    public virtual bool AddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, System.Object[] configValues, bool scanProvider) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddUpdateSyncProviderInstance");
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("instanceId", instanceId);
        message.WriteWideString("providerId", providerId);
        message.WriteWideString("name", name);
        message.Write("configValues", ((object)(configValues)), typeof(object[]), RemObjects.SDK.StreamingFormat.ComplexType);
        message.WriteBoolean("scanProvider", scanProvider);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        // Read after Result to keep the reply order used throughout: the return value first, then
        // out and ref values in parameter order.
        instanceId = message.ReadWideString("instanceId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends session, pool, volume GUID and the updateVolumeName flag, and hands back the server's
    /// string Result. The call blocks like every other operation, whatever its name suggests.
    /// </summary>
    public virtual string AddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddVolumeToExistingPoolAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteBoolean("updateVolumeName", updateVolumeName);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the same four arguments as AddVolumeToExistingPoolAsync, followed by userName and
    /// passWord as plain wide strings in the same message.
    /// </summary>
    public virtual string AddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "AddVolumeToExistingPoolWithAuthAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteBoolean("updateVolumeName", updateVolumeName);
        message.WriteWideString("userName", userName);
        message.WriteWideString("passWord", passWord);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The single Boolean flag is the only option sent besides the session id; the Boolean Result
    /// is returned as given.
    /// </summary>
    public virtual bool CancelDuplicationOperations(string securitySessionId, bool includeValidatingTasks) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CancelDuplicationOperations");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteBoolean("includeValidatingTasks", includeValidatingTasks);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends only the task id. The returned Boolean is the server's answer, so a false value comes
    /// back as a normal return, not as an exception.
    /// </summary>
    public virtual bool CancelRunningTask(string taskId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CancelRunningTask");
        message.WriteWideString("taskId", taskId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Writes the three Boolean options in the order correctError, checkDirty, scanDrive after the
    /// GUID and returns the string Result.
    /// </summary>
    public virtual string CheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CheckDiskVolume");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteBoolean("correctError", correctError);
        message.WriteBoolean("checkDirty", checkDirty);
        message.WriteBoolean("scanDrive", scanDrive);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// One request with only the key yields three values: the Boolean Result, then expiryDate read
    /// as a DateTime, then requiresActivation. Both outs stay unassigned if the call throws first.
    /// </summary>
    public virtual bool CheckLicenseIsValid(string licenseKey, out System.DateTime expiryDate, out bool requiresActivation) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CheckLicenseIsValid");
        message.WriteWideString("licenseKey", licenseKey);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        expiryDate = message.ReadDateTime("expiryDate");
        requiresActivation = message.ReadBoolean("requiresActivation");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends address, user name and password as wide strings and returns the Result string the
    /// server produces.
    /// </summary>
    public virtual string CheckRemoteAddressAsync(string remoteAddress, string username, string password) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CheckRemoteAddressAsync");
        message.WriteWideString("remoteAddress", remoteAddress);
        message.WriteWideString("username", username);
        message.WriteWideString("password", password);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The action is an enum written with the Default format between the session id and the mount
    /// point id; the remaining strings follow in parameter order.
    /// </summary>
    public virtual string CloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CloudSyncActionAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.Write("syncAction", ((object)(syncAction)), typeof(ROCloudSyncActionType), RemObjects.SDK.StreamingFormat.Default);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("objectName", objectName);
        message.WriteWideString("options", options);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes no arguments, so the request carries only the operation name between
    /// InitializeRequestMessage and FinalizeMessage.
    /// </summary>
    public virtual string CleanPools() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CleanPools");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends pool id and options together with the restartInstances flag after the session id, and
    /// returns the Boolean Result.
    /// </summary>
    public virtual bool CommitPool(string securitySessionId, string poolId, string options, bool restartInstances) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CommitPool");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("options", options);
        message.WriteBoolean("restartInstances", restartInstances);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Carries the same leading arguments as AddVolumeToExistingPoolAsync, plus
    /// newDriveFolderToConvert written last, and returns the string Result.
    /// </summary>
    public virtual string ConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ConvertVolumePoolAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteBoolean("updateVolumeName", updateVolumeName);
        message.WriteWideString("newDriveFolderToConvert", newDriveFolderToConvert);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the server's Result string for the new pool. Name and description are sent exactly
    /// as passed.
    /// </summary>
    public virtual string CreatePool(string securitySessionId, string name, string description) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "CreatePool");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("name", name);
        message.WriteWideString("description", description);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the id under the wire name deleteId and returns the Boolean Result.
    /// </summary>
    public virtual bool DeleteActionItem(string deleteId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "DeleteActionItem");
        message.WriteWideString("deleteId", deleteId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the same three arguments as DeleteMountPointAsync but reads Result with ReadBoolean,
    /// because this operation returns a Boolean.
    /// </summary>
    public virtual bool DeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "DeleteMountPoint");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteBoolean("deleteData", deleteData);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Mirrors DeleteMountPoint with another operation name and a string Result read by
    /// ReadWideString; keep each reader matched to its own return type.
    /// </summary>
    public virtual string DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "DeleteMountPointAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteBoolean("deleteData", deleteData);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// restartInstances is sent as a Boolean after the pool id; the Boolean Result is returned
    /// unchanged.
    /// </summary>
    public virtual bool DeletePoolInstance(string securitySessionId, string poolId, bool restartInstances) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "DeletePoolInstance");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteBoolean("restartInstances", restartInstances);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Only the session id and the rule instance id go out, the same two-argument shape used by
    /// DeleteSyncProviderInstance.
    /// </summary>
    public virtual bool DeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "DeleteSyncPlacementRuleInstance");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("instanceId", instanceId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Same two arguments as DeleteSyncPlacementRuleInstance, sent under another operation name.
    /// </summary>
    public virtual bool DeleteSyncProviderInstance(string securitySessionId, string instanceId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "DeleteSyncProviderInstance");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("instanceId", instanceId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the volume GUID and the new volume name with no session id and returns the server's
    /// string Result.
    /// </summary>
    public virtual string FormatVolumeAsync(string volumeGuid, string volumeName) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "FormatVolumeAsync");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("volumeName", volumeName);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The two Int32 arguments go out as given. The reply yields the ROActionItem array first and
    /// totalItems second, so a caller can compare how many items came back with the total the
    /// server reports.
    /// </summary>
    public virtual ROActionItem[] GetActionList(int startItem, int maxItems, out int totalItems) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetActionList");
        message.WriteInt32("startItem", startItem);
        message.WriteInt32("maxItems", maxItems);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        // Read returns object, so the value is cast to the array type. A null reply gives a null
        // array, not an empty one, so callers should check before looping.
        ROActionItem[] resultValue = ((ROActionItem[])(message.Read("Result", typeof(ROActionItem[]), RemObjects.SDK.StreamingFormat.Default)));
        totalItems = message.ReadInt32("totalItems");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the Int32 Result as a raw number; what each value means is decided by the server.
    /// </summary>
    public virtual int GetApplicationState() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetApplicationState");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt32("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Reads a string array in the TStrings format; no request arguments are written.
    /// </summary>
    public virtual string[] GetAvailableDriveLetters() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetAvailableDriveLetters");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the server's Boolean and fills returnValue through ReadVariant. Its runtime type
    /// depends on what the server stored for that option, so callers have to test or convert it
    /// before use.
    /// </summary>
    public virtual bool GetConfigValue(int option, out object returnValue) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetConfigValue");
        message.WriteInt32("option", option);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        returnValue = message.ReadVariant("returnValue");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes no arguments and returns the Result string as the server sends it.
    /// </summary>
    public virtual string GetCurrentBalancingTaskId() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetCurrentBalancingTaskId");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Same shape as GetCurrentBalancingTaskId, sent under another operation name.
    /// </summary>
    public virtual string GetCurrentDuplicationTaskId() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetCurrentDuplicationTaskId");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Casts the Default-format Result to RODriveNode. A missing node arrives as null, not as an
    /// exception from this method.
    /// </summary>
    public virtual RODriveNode GetDriveNode(string volumeGuid) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetDriveNode");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((RODriveNode)(message.Read("Result", typeof(RODriveNode), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the full RODriveNode array from one request with no arguments.
    /// </summary>
    public virtual RODriveNode[] GetDriveNodeList() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetDriveNodeList");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((RODriveNode[])(message.Read("Result", typeof(RODriveNode[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the same GUID and reads the same RODriveNode type as GetDriveNode; only the operation
    /// name differs.
    /// </summary>
    public virtual RODriveNode GetDriveNodeState(string volumeGuid) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetDriveNodeState");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((RODriveNode)(message.Read("Result", typeof(RODriveNode), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Three Booleans come back in this order: Result, isSettingDuplication,
    /// isValidatingDuplication. No arguments are sent.
    /// </summary>
    public virtual bool GetDuplicationState(out bool isSettingDuplication, out bool isValidatingDuplication) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetDuplicationState");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        isSettingDuplication = message.ReadBoolean("isSettingDuplication");
        isValidatingDuplication = message.ReadBoolean("isValidatingDuplication");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// After the Boolean Result, the enum providerState is read with the Default format, then three
    /// strings in parameter order. All four outs come from the same single reply.
    /// </summary>
    public virtual bool GetFileCloudProviderState(string mountPointId, string filePath, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFileCloudProviderState");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("filePath", filePath);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        // Read returns object, so the value is cast to the enum type, and the cast depends on the
        // reply holding a value of that type.
        providerState = ((ROCloudProviderStateType)(message.Read("providerState", typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default)));
        providerId = message.ReadWideString("providerId");
        providerName = message.ReadWideString("providerName");
        syncTaskId = message.ReadWideString("syncTaskId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The reply yields Result, the duplication state enum, and then the primary and duplicate
    /// locations, read in that order.
    /// </summary>
    public virtual bool GetFileDuplicationState(string mountPointId, string filePath, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFileDuplicationState");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("filePath", filePath);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        duplicationState = ((RODuplicationStateType)(message.Read("duplicationState", typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default)));
        primaryPhysicalLocation = message.ReadWideString("primaryPhysicalLocation");
        duplicatePhysicalLocation = message.ReadWideString("duplicatePhysicalLocation");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a 64-bit count read with ReadInt64, so large totals are not cut down to Int32 on the
    /// way back.
    /// </summary>
    public virtual long GetFileTypeBytes(string objectId, string typeName, bool isDuplicate) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFileTypeBytes");
        message.WriteWideString("objectId", objectId);
        message.WriteWideString("typeName", typeName);
        message.WriteBoolean("isDuplicate", isDuplicate);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Same arguments and Int64 reader as GetFileTypeBytes, sent under another operation name.
    /// </summary>
    public virtual long GetFileTypeCount(string objectId, string typeName, bool isDuplicate) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFileTypeCount");
        message.WriteWideString("objectId", objectId);
        message.WriteWideString("typeName", typeName);
        message.WriteBoolean("isDuplicate", isDuplicate);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the list of type names as a TStrings-format string array without sending any
    /// argument.
    /// </summary>
    public virtual string[] GetFileTypeList() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFileTypeList");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// syncDirection is read as a raw Int32 before the enum providerState, and the two rule strings
    /// follow. Reading in any other order would break the Result-then-parameter-order rule kept
    /// throughout.
    /// </summary>
    public virtual bool GetFolderCloudProviderState(string mountPointId, string path, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFolderCloudProviderState");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        syncDirection = message.ReadInt32("syncDirection");
        providerState = ((ROCloudProviderStateType)(message.Read("providerState", typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default)));
        providerRuleId = message.ReadWideString("providerRuleId");
        providerRuleName = message.ReadWideString("providerRuleName");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the Boolean Result and then reads the folder's duplication state enum from the same
    /// reply.
    /// </summary>
    public virtual bool GetFolderDuplicationState(string mountPointId, string folderPath, out RODuplicationStateType duplicationState) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetFolderDuplicationState");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("folderPath", folderPath);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        duplicationState = ((RODuplicationStateType)(message.Read("duplicationState", typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default)));
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends no arguments; the string that comes back is the server's own record and is not kept on
    /// this side.
    /// </summary>
    public virtual string GetLastError() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetLastError");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// With no arguments sent, six outs are filled after Result: licenseType, licenseKey,
    /// expiryDate, computerId, computerName and email, in that order.
    /// </summary>
    public virtual bool GetLicenseDetails(out int licenseType, out string licenseKey, out System.DateTime expiryDate, out string computerId, out string computerName, out string email) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetLicenseDetails");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        licenseType = message.ReadInt32("licenseType");
        licenseKey = message.ReadWideString("licenseKey");
        expiryDate = message.ReadDateTime("expiryDate");
        computerId = message.ReadWideString("computerId");
        computerName = message.ReadWideString("computerName");
        email = message.ReadWideString("email");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes no arguments and returns the Result string from the license side of the server.
    /// </summary>
    public virtual string GetLicenseLastMessage() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetLicenseLastMessage");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the value name and fills returnValue through ReadVariant, so its type depends on what
    /// the server found.
    /// </summary>
    public virtual bool GetLocalMachineRegistryValue(string name, out object returnValue) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetLocalMachineRegistryValue");
        message.WriteWideString("name", name);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        returnValue = message.ReadVariant("returnValue");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// startIncId is written with WriteInt64 while maxItems uses WriteInt32. The writers must keep
    /// these widths, because the server reads each parameter at its declared size.
    /// </summary>
    public virtual ROLogItem[] GetLogList(long startIncId, int maxItems, out int totalItems) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetLogList");
        message.WriteInt64("startIncId", startIncId);
        message.WriteInt32("maxItems", maxItems);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        ROLogItem[] resultValue = ((ROLogItem[])(message.Read("Result", typeof(ROLogItem[]), RemObjects.SDK.StreamingFormat.Default)));
        // totalItems comes after the ROLogItem array, following the reply order used across the
        // class.
        totalItems = message.ReadInt32("totalItems");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the Default-format ROMountPoint cast from Result for one id.
    /// </summary>
    public virtual ROMountPoint GetMountPoint(string mountPointId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetMountPoint");
        message.WriteWideString("mountPointId", mountPointId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROMountPoint)(message.Read("Result", typeof(ROMountPoint), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns every mount point in one reply; no filter or paging argument is sent.
    /// </summary>
    public virtual ROMountPoint[] GetMountPointList() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetMountPointList");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROMountPoint[])(message.Read("Result", typeof(ROMountPoint[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the mount point id and returns the string Result as-is.
    /// </summary>
    public virtual string GetMountPointReparseSharedFolder(string mountPointId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetMountPointReparseSharedFolder");
        message.WriteWideString("mountPointId", mountPointId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the Boolean Result and then the stored email and password strings from the reply.
    /// </summary>
    public virtual bool GetOneTouchConfig(out string userEmail, out string userPassword) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetOneTouchConfig");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        userEmail = message.ReadWideString("userEmail");
        userPassword = message.ReadWideString("userPassword");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Reads two Int64 counters and a processes string after the Boolean Result, all from one
    /// reply.
    /// </summary>
    public virtual bool GetOpenedFileFolder(string id, out long readBytes, out long writeBytes, out string processes) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetOpenedFileFolder");
        message.WriteWideString("id", id);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        readBytes = message.ReadInt64("readBytes");
        writeBytes = message.ReadInt64("writeBytes");
        processes = message.ReadWideString("processes");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// This call is built for paging. contextId is written from the caller's variable and then
    /// replaced with the reply's value. With input value A and reply B, the variable holds B
    /// afterwards, and a loop that continues while moreItemsAvailable is true passes B on the next
    /// call. fieldDelimiter is sent as given, so how each returned string is split is left to the
    /// caller.
    /// </summary>
    public virtual string[] GetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetOpenedFilesFolders");
        message.WriteWideString("objectId", objectId);
        message.WriteBoolean("getFiles", getFiles);
        message.WriteBoolean("getFolders", getFolders);
        message.WriteWideString("fieldDelimiter", fieldDelimiter);
        message.WriteInt32("maxItems", maxItems);
        message.WriteWideString("contextId", contextId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        string[] resultValue = ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
        moreItemsAvailable = message.ReadBoolean("moreItemsAvailable");
        // This overwrite only happens after the array and moreItemsAvailable have been read; if
        // any read throws, the caller keeps the old contextId.
        contextId = message.ReadWideString("contextId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the Int64 count for the given path.
    /// </summary>
    public virtual long GetPathFileCount(string path) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetPathFileCount");
        message.WriteWideString("path", path);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Pages the same way as GetOpenedFilesFolders: maxItems caps the reply, the fileFilter enum is
    /// written with the Default format, and contextId is sent and then overwritten from the reply.
    /// </summary>
    public virtual ROPoolFolder GetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetPoolFolder");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.WriteInt32("maxItems", maxItems);
        message.Write("fileFilter", ((object)(fileFilter)), typeof(ROFileFilterType), RemObjects.SDK.StreamingFormat.Default);
        message.WriteWideString("contextId", contextId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        ROPoolFolder resultValue = ((ROPoolFolder)(message.Read("Result", typeof(ROPoolFolder), RemObjects.SDK.StreamingFormat.Default)));
        moreItemsAvailable = message.ReadBoolean("moreItemsAvailable");
        // The contextId from the reply replaces the caller's value only after the folder and the
        // more-items flag have been read.
        contextId = message.ReadWideString("contextId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// getChildrenObjects is passed as a Boolean, and the ROPoolInstance is cast from Result.
    /// </summary>
    public virtual ROPoolInstance GetPoolInstance(string poolId, bool getChildrenObjects) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetPoolInstance");
        message.WriteWideString("poolId", poolId);
        message.WriteBoolean("getChildrenObjects", getChildrenObjects);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROPoolInstance)(message.Read("Result", typeof(ROPoolInstance), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the pool instances as a TStrings-format string array rather than as ROPoolInstance
    /// objects; GetPoolInstance fetches one object at a time.
    /// </summary>
    public virtual string[] GetPoolInstanceList() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetPoolInstanceList");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns an array of ROProductInstalledItem read with the Default format; no arguments are
    /// sent.
    /// </summary>
    public virtual ROProductInstalledItem[] GetProductsInstalled() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetProductsInstalled");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROProductInstalledItem[])(message.Read("Result", typeof(ROProductInstalledItem[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends one task id and casts the reply to RORunningTaskItem.
    /// </summary>
    public virtual RORunningTaskItem GetRunningTask(string taskId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetRunningTask");
        message.WriteWideString("taskId", taskId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((RORunningTaskItem)(message.Read("Result", typeof(RORunningTaskItem), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns all running tasks in one Default-format array.
    /// </summary>
    public virtual RORunningTaskItem[] GetRunningTaskList() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetRunningTaskList");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((RORunningTaskItem[])(message.Read("Result", typeof(RORunningTaskItem[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The HTML text comes back in the html out value after the Boolean Result.
    /// </summary>
    public virtual bool GetSmartAttrsHtml(string volumeGuid, out string html) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSmartAttrsHtml");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        html = message.ReadWideString("html");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the pool id and casts Result to ROSyncExecutingQueueItem.
    /// </summary>
    public virtual ROSyncExecutingQueueItem GetSyncExecutingQueueItem(string poolId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSyncExecutingQueueItem");
        message.WriteWideString("poolId", poolId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROSyncExecutingQueueItem)(message.Read("Result", typeof(ROSyncExecutingQueueItem), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a TStrings-format string array for the pool, unlike the object arrays read by the
    /// other sync list calls.
    /// </summary>
    public virtual string[] GetSyncExecutedQueueList(string poolId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSyncExecutedQueueList");
        message.WriteWideString("poolId", poolId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the pool's rules as a Default-format array of ROSyncPlacementRuleInstanceItem.
    /// </summary>
    public virtual ROSyncPlacementRuleInstanceItem[] GetSyncPlacementRuleInstanceList(string poolId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSyncPlacementRuleInstanceList");
        message.WriteWideString("poolId", poolId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROSyncPlacementRuleInstanceItem[])(message.Read("Result", typeof(ROSyncPlacementRuleInstanceItem[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes no arguments and returns the provider list as ROSyncProviderItem objects.
    /// </summary>
    public virtual ROSyncProviderItem[] GetSyncProviderList() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSyncProviderList");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROSyncProviderItem[])(message.Read("Result", typeof(ROSyncProviderItem[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Per-pool counterpart that returns instances rather than providers, as
    /// ROSyncProviderInstanceItem objects.
    /// </summary>
    public virtual ROSyncProviderInstanceItem[] GetSyncProviderInstanceList(string poolId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSyncProviderInstanceList");
        message.WriteWideString("poolId", poolId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROSyncProviderInstanceItem[])(message.Read("Result", typeof(ROSyncProviderInstanceItem[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Pages through the pool's queue with the contextId round trip used by GetOpenedFilesFolders.
    /// Each call returns at most what the server allows under maxItems and reports in
    /// moreItemsAvailable whether to keep going.
    /// </summary>
    public virtual string[] GetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSyncQueueList");
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("fieldDelimiter", fieldDelimiter);
        message.WriteInt32("maxItems", maxItems);
        message.WriteWideString("contextId", contextId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        string[] resultValue = ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
        moreItemsAvailable = message.ReadBoolean("moreItemsAvailable");
        // The caller's contextId changes only once every earlier read has succeeded.
        contextId = message.ReadWideString("contextId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// taskType is sent as a raw Int32 with the pool id. The reply yields the Boolean Result,
    /// executing, startTime as a DateTime, then status and data strings.
    /// </summary>
    public virtual bool GetSystemTaskState(string poolId, int taskType, out bool executing, out System.DateTime startTime, out string status, out string data) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSystemTaskState");
        message.WriteWideString("poolId", poolId);
        message.WriteInt32("taskType", taskType);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        executing = message.ReadBoolean("executing");
        startTime = message.ReadDateTime("startTime");
        status = message.ReadWideString("status");
        data = message.ReadWideString("data");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Two version strings follow the Boolean Result; nothing is sent.
    /// </summary>
    public virtual bool GetSystemVersion(out string serviceVersion, out string driverVersion) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSystemVersion");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        serviceVersion = message.ReadWideString("serviceVersion");
        driverVersion = message.ReadWideString("driverVersion");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Casts Result to ROSystemVolume for one GUID.
    /// </summary>
    public virtual ROSystemVolume GetSystemVolume(string volumeGuid) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSystemVolume");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROSystemVolume)(message.Read("Result", typeof(ROSystemVolume), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The includePooledVolumes flag is the only argument; the reply is a Default-format
    /// ROSystemVolume array.
    /// </summary>
    public virtual ROSystemVolume[] GetSystemVolumeList(bool includePooledVolumes) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetSystemVolumeList");
        message.WriteBoolean("includePooledVolumes", includePooledVolumes);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((ROSystemVolume[])(message.Read("Result", typeof(ROSystemVolume[]), RemObjects.SDK.StreamingFormat.Default)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Reads msg and then isError after the Boolean Result for the given task id.
    /// </summary>
    public virtual bool GetTaskCompletedMessage(string taskId, out string msg, out bool isError) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetTaskCompletedMessage");
        message.WriteWideString("taskId", taskId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        msg = message.ReadWideString("msg");
        isError = message.ReadBoolean("isError");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the drive text under the wire name drive and returns the Result string.
    /// </summary>
    public virtual string GetVolumeNameFromDriveLetter(string drive) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "GetVolumeNameFromDriveLetter");
        message.WriteWideString("drive", drive);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a string, not a Boolean, despite the Has prefix; the caller gets whatever text the
    /// server stores in Result.
    /// </summary>
    public virtual string HasOneTouchConfig(string userEmail) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "HasOneTouchConfig");
        message.WriteWideString("userEmail", userEmail);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends nothing and returns the server's Boolean flag for new action items.
    /// </summary>
    public virtual bool HasNewActionItems() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "HasNewActionItems");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Same shape as HasNewActionItems, sent under another operation name.
    /// </summary>
    public virtual bool HasNewLogItems() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "HasNewLogItems");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The two Boolean options follow the session id, and versionAvailable is read after the
    /// Boolean Result.
    /// </summary>
    public virtual bool HasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, out string versionAvailable) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "HasPackageUpdate");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteBoolean("performInstall", performInstall);
        message.WriteBoolean("performReboot", performReboot);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        versionAvailable = message.ReadWideString("versionAvailable");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes no arguments and returns the Boolean Result.
    /// </summary>
    public virtual bool IsPoolInstancesRunning() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "IsPoolInstancesRunning");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends only the context id, the same kind of value the paging calls send and overwrite, and
    /// returns the Boolean Result.
    /// </summary>
    public virtual bool KeepAliveContext(string contextId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "KeepAliveContext");
        message.WriteWideString("contextId", contextId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends four wide strings in parameter order and returns the Result string.
    /// </summary>
    public virtual string LogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "LogSupportRequestAsync");
        message.WriteWideString("requesterName", requesterName);
        message.WriteWideString("requesterEmail", requesterEmail);
        message.WriteWideString("requesterSubject", requesterSubject);
        message.WriteWideString("requesterMessage", requesterMessage);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends session, license and computer keys, then reads resultMsg after the Boolean Result.
    /// </summary>
    public virtual bool ManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, out string resultMsg) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ManuallyActivateLicense");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("licenseKey", licenseKey);
        message.WriteWideString("computerKey", computerKey);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        resultMsg = message.ReadWideString("resultMsg");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Writes eight arguments, with updateVolumeName as the only Boolean between the label override
    /// and the mount point id, and returns the string Result.
    /// </summary>
    public virtual string MergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "MergeVolumeIntoExistingPoolAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("mountVolumeLabelOverride", mountVolumeLabelOverride);
        message.WriteBoolean("updateVolumeName", updateVolumeName);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("mergeIntoExistingPath", mergeIntoExistingPath);
        message.WriteWideString("newDriveFolderToMerge", newDriveFolderToMerge);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// periodSeconds goes out as Int32 with no range check here; the Result string is returned
    /// as-is.
    /// </summary>
    public virtual string PingVolume(string volumeGuid, int periodSeconds) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "PingVolume");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteInt32("periodSeconds", periodSeconds);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the server's Boolean; no arguments are sent.
    /// </summary>
    public virtual bool PoolRecoveryPossible() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "PoolRecoveryPossible");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes no arguments. The Boolean Result is read only if Dispatch returns a reply.
    /// </summary>
    public virtual bool RebootServer() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RebootServer");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends session and pool ids and returns the Result string.
    /// </summary>
    public virtual string RebuildRepairPoolAsync(string securitySessionId, string poolId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RebuildRepairPoolAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The only operation here that returns nothing: no reply value is read, but Dispatch still
    /// runs, so an error it raises still reaches the caller.
    /// </summary>
    public virtual void RecycleLoggingConnection() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RecycleLoggingConnection");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends nothing and returns the Boolean Result.
    /// </summary>
    public virtual bool ReleaseLicense() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ReleaseLicense");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes the same two arguments as AddDriveLetterToVolume, sent under the removing operation
    /// name.
    /// </summary>
    public virtual bool RemoveDriveLetterFromVolume(string volumeGuid, string driveLetter) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RemoveDriveLetterFromVolume");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("driveLetter", driveLetter);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// forceRemoval is the final Boolean after the three ids; the Result string is returned.
    /// </summary>
    public virtual string RemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RemoveVolumeFromExistingPoolAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteBoolean("forceRemoval", forceRemoval);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// No arguments; returns the Boolean Result.
    /// </summary>
    public virtual bool RestartInstances() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RestartInstances");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Same empty request shape as RestartInstances, sent under another operation name.
    /// </summary>
    public virtual bool RestartLogging() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RestartLogging");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends only the session id and returns the Result string.
    /// </summary>
    public virtual string RestoreOneTouchConfig(string securitySessionId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RestoreOneTouchConfig");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns an Int32 Result, the only restore call here that returns a number.
    /// </summary>
    public virtual int RestorePoolFromDrives(string securitySessionId, bool deleteExisting) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "RestorePoolFromDrives");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteBoolean("deleteExisting", deleteExisting);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt32("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the session id and user name; the Boolean Result is the full answer.
    /// </summary>
    public virtual bool SecurityAddUser(string securitySessionId, string username) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecurityAddUser");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("username", username);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Result and valid are two separate Booleans read in that order, so callers should check both.
    /// </summary>
    public virtual bool SecurityCheckAddUser(string securitySessionId, string username, out bool valid) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecurityCheckAddUser");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("username", username);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        valid = message.ReadBoolean("valid");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes the same two arguments as SecurityAddUser, sent under the delete operation name.
    /// </summary>
    public virtual bool SecurityDeleteUser(string securitySessionId, string username) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecurityDeleteUser");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("username", username);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the user names as a TStrings-format string array for the given session.
    /// </summary>
    public virtual string[] SecurityGetUserList(string securitySessionId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecurityGetUserList");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// No arguments; returns the Boolean Result.
    /// </summary>
    public virtual bool SecurityIsEnabled() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecurityIsEnabled");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns the Boolean Result, then the valid flag and the user name tied to the session.
    /// </summary>
    public virtual bool SecuritySessionIdValid(string securitySessionId, out bool valid, out string username) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecuritySessionIdValid");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        valid = message.ReadBoolean("valid");
        username = message.ReadWideString("username");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends user name and password and reads securitySessionId after the Boolean Result; that id
    /// is the kind of value many calls in this class take as their first argument.
    /// </summary>
    public virtual bool SecurityValidateUser(string username, string password, out string securitySessionId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecurityValidateUser");
        message.WriteWideString("username", username);
        message.WriteWideString("password", password);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        securitySessionId = message.ReadWideString("securitySessionId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the message text and an override address as wide strings and returns the Result
    /// string.
    /// </summary>
    public virtual string SendEmailMessage(string emailMessage, string overrideTargetEmail) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SendEmailMessage");
        message.WriteWideString("emailMessage", emailMessage);
        message.WriteWideString("overrideTargetEmail", overrideTargetEmail);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends one address and returns the Result string.
    /// </summary>
    public virtual string SendEmailValidationCode(string emailAddress) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SendEmailValidationCode");
        message.WriteWideString("emailAddress", emailAddress);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The single Boolean is the whole request; the Boolean Result is returned.
    /// </summary>
    public virtual bool SetCallTraceMode(bool enabled) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetCallTraceMode");
        message.WriteBoolean("enabled", enabled);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Writes value with WriteVariant under the same Int32 option number that GetConfigValue reads
    /// with ReadVariant, so a type set here shapes what that getter returns.
    /// </summary>
    public virtual bool SetConfigValue(string securitySessionId, int option, object value) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetConfigValue");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteInt32("option", option);
        message.WriteVariant("value", value);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends GUID and description and returns the Boolean Result.
    /// </summary>
    public virtual bool SetDriveNodeDescription(string volumeGuid, string desc) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetDriveNodeDescription");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("desc", desc);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// driveSmart is an RODriveSmart written with the Default format between the serial and the
    /// HTML string; the other arguments are wide strings.
    /// </summary>
    public virtual bool SetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetDriveSmartStatus");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("driveModel", driveModel);
        message.WriteWideString("driveSerial", driveSerial);
        message.Write("driveSmart", ((object)(driveSmart)), typeof(RODriveSmart), RemObjects.SDK.StreamingFormat.Default);
        message.WriteWideString("driveSmartHtml", driveSmartHtml);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends four strings, with the rule id last, and returns the Boolean Result.
    /// </summary>
    public virtual bool SetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetFolderCloudProviderRule");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.WriteWideString("providerRuleId", providerRuleId);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// options goes out as a raw Int32 after the three ids.
    /// </summary>
    public virtual bool SetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetFilePlacementOptions");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteInt32("options", options);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// duplication and cascade are two Booleans sent after the path; the Result string is returned.
    /// </summary>
    public virtual string SetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetFolderDuplicationAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.WriteBoolean("duplication", duplication);
        message.WriteBoolean("cascade", cascade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the key and the activate flag after the session id and returns the Result string.
    /// </summary>
    public virtual string SetLicenseKeyAsync(string securitySessionId, string key, bool activate) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetLicenseKeyAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("key", key);
        message.WriteBoolean("activate", activate);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Same shape as SetPoolDescription but keyed by mount point id.
    /// </summary>
    public virtual bool SetMountDescription(string mountPointId, string desc) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetMountDescription");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("desc", desc);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends four strings and two Booleans, then reads restoreTaskId after the Boolean Result; the
    /// out stays unassigned if the call throws first.
    /// </summary>
    public virtual bool SetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, out string restoreTaskId) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetOneTouchConfig");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("userEmail", userEmail);
        message.WriteWideString("userPassword", userPassword);
        message.WriteWideString("validationCode", validationCode);
        message.WriteBoolean("autoBackupConfig", autoBackupConfig);
        message.WriteBoolean("restoreExistingConfig", restoreExistingConfig);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        restoreTaskId = message.ReadWideString("restoreTaskId");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends pool id and description with no session id and returns the Boolean Result.
    /// </summary>
    public virtual bool SetPoolDescription(string poolId, string desc) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetPoolDescription");
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("desc", desc);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// operationMode is a raw Int32 passed through unchanged.
    /// </summary>
    public virtual bool SetPoolOperationMode(string securitySessionId, string poolId, int operationMode) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetPoolOperationMode");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteInt32("operationMode", operationMode);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the removable flag after the ids and returns the Result string.
    /// </summary>
    public virtual string SetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetRemovableStateAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteBoolean("removable", removable);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// size is written with WriteInt64, so values beyond the Int32 range reach the server intact.
    /// </summary>
    public virtual bool SetThinProvisioningSize(string securitySessionId, string mountPointId, long size) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SetThinProvisioningSize");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteInt64("size", size);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// runForSeconds goes out as Int32 and throwErrorOnFinish as a Boolean; the Result string is
    /// returned.
    /// </summary>
    public virtual string StartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "StartDemoWorkerThread");
        message.WriteInt32("runForSeconds", runForSeconds);
        message.WriteBoolean("throwErrorOnFinish", throwErrorOnFinish);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// No arguments; returns the Boolean Result.
    /// </summary>
    public virtual bool StartInstances() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "StartInstances");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// No arguments; returns the Result string.
    /// </summary>
    public virtual string StartOneTouchConfig() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "StartOneTouchConfig");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Takes the same pool id and Int32 taskType that GetSystemTaskState sends, so the two calls
    /// address the same task by that pair.
    /// </summary>
    public virtual bool StartSystemTask(string poolId, int taskType) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "StartSystemTask");
        message.WriteWideString("poolId", poolId);
        message.WriteInt32("taskType", taskType);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// The method name and the operation string share the same spelling. The string is what the
    /// server matches, so it has to stay exactly as written even if the method is renamed.
    /// </summary>
    public virtual bool StopIntances() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "StopIntances");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends the pool, the outgoing and incoming volume GUIDs in that order, and the
    /// updateVolumeName flag, and returns the Result string.
    /// </summary>
    public virtual string SwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SwapDriveInExistingPoolAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuidSwapOut", volumeGuidSwapOut);
        message.WriteWideString("volumeGuidSwapIn", volumeGuidSwapIn);
        message.WriteBoolean("updateVolumeName", updateVolumeName);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns a TStrings-format string array with no arguments sent.
    /// </summary>
    public virtual string[] SystemInternalReport() {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SystemInternalReport");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return ((string[])(message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.TStrings)));
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// prop is an Int32 selector and value a variant, so the server alone decides which types it
    /// accepts for each prop.
    /// </summary>
    public virtual bool UpdateObjectProperty(string securitySessionId, string objectId, int prop, object value) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "UpdateObjectProperty");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("objectId", objectId);
        message.WriteInt32("prop", prop);
        message.WriteVariant("value", value);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Returns an Int64 Result for the file name sent.
    /// </summary>
    public virtual long ValidateDuplicatedFile(string fileName) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ValidateDuplicatedFile");
        message.WriteWideString("fileName", fileName);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends mount point, path and cascade with no session id and returns the Result string.
    /// </summary>
    public virtual string ValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ValidateFolderDuplicationAsync");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.WriteBoolean("cascade", cascade);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadWideString("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends nothing, then reads licenseType, lastMessage and expiryDate after the Boolean Result.
    /// </summary>
    public virtual bool ValidateLicense(out int licenseType, out string lastMessage, out System.DateTime expiryDate) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ValidateLicense");
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        licenseType = message.ReadInt32("licenseType");
        lastMessage = message.ReadWideString("lastMessage");
        expiryDate = message.ReadDateTime("expiryDate");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// oAuth travels both ways. It is written with the Default format, then replaced by the reply's
    /// ROOAuth after Result, and validationResponse is read last.
    /// </summary>
    public virtual bool ValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, out string validationResponse) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ValidateSyncProviderOptions");
        message.WriteWideString("providerId", providerId);
        message.Write("oAuth", ((object)(oAuth)), typeof(ROOAuth), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        // The cast replaces the caller's ROOAuth with the one read from the reply, so any changes
        // the server made are visible to the caller.
        oAuth = ((ROOAuth)(message.Read("oAuth", typeof(ROOAuth), RemObjects.SDK.StreamingFormat.Default)));
        validationResponse = message.ReadWideString("validationResponse");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// configValues is sent as a ComplexType object array. Four outs follow the Boolean Result: two
    /// strings, authorizationTokenConfigIndex as an Int32, and options.
    /// </summary>
    public virtual bool ValidateSyncProviderOptions2(string providerId, System.Object[] configValues, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "ValidateSyncProviderOptions2");
        message.WriteWideString("providerId", providerId);
        message.Write("configValues", ((object)(configValues)), typeof(object[]), RemObjects.SDK.StreamingFormat.ComplexType);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        bool resultValue = message.ReadBoolean("Result");
        validationResponse = message.ReadWideString("validationResponse");
        externalAuthorizationURL = message.ReadWideString("externalAuthorizationURL");
        authorizationTokenConfigIndex = message.ReadInt32("authorizationTokenConfigIndex");
        options = message.ReadWideString("options");
        return resultValue;
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// logLevel goes out as a raw Int32 ahead of the message text; the Boolean Result is returned.
    /// </summary>
    public virtual bool WriteToLog(int logLevel, string msg) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "WriteToLog");
        message.WriteInt32("logLevel", logLevel);
        message.WriteWideString("msg", msg);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Sends five wide strings in parameter order, with the credentials and the extra text after
    /// the volume GUID, and returns the Boolean Result.
    /// </summary>
    public virtual bool SecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other) {
      RemObjects.SDK.IMessage message = __GetMessage();
      try {
        message.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRia", base.ActiveInterfaceName, "SecuritySetRemoteAccessAuthentication");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("userName", userName);
        message.WriteWideString("passWord", passWord);
        message.WriteWideString("other", other);
        message.FinalizeMessage();
        this.ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally {
        __ClearMessage(message);
      }
    }
  }
}

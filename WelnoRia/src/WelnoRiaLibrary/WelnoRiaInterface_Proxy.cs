/*
 * Implements IWelnoRiaInterface on the client by turning each interface call into one request and
 * reply exchange through the base RemObjects SDK Proxy. The base class supplies the message
 * (___GetMessage), the channel (ClientChannel) and the interface name sent on the wire
 * (ActiveInterfaceName). The constructors only choose where the base gets these from: a message
 * and channel, a remote service, or a URL. No method here stores anything in a field. Each one
 * takes a message, fills and dispatches it, copies the reply into its return value and any out or
 * ref parameters, and hands the message back in a finally block. Simple values use the typed Write
 * and Read calls, while arrays, enums and structured types go through the general Write and Read
 * with an explicit type and streaming format value.
 */
using System;

namespace WelnoRiaLibrary {
  using RemObjects.SDK;
  
  /// <summary>
  /// Client-side proxy for the "WelnoRiaInterface" service. Every method follows one pattern:
  /// take a message, initialize it with the "WelnoRiaLibrary" namespace, the active interface
  /// name and the method name, write each parameter by name, finalize, dispatch over the client
  /// channel, then read "Result" and any out or ref values by name. The names written and read must
  /// match the service's parameter names exactly, because the message is matched by name and not by
  /// position.
  /// </summary>
  public class WelnoRiaInterface_Proxy : RemObjects.SDK.Proxy, IWelnoRiaInterface, RemObjects.SDK.IROService  {
    
    /// <summary>
    /// Hands an existing message and client channel straight to the base Proxy. The message object
    /// given here is what ___GetMessage works with in every call below.
    /// </summary>
    public WelnoRiaInterface_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    /// <summary>
    /// Same as the message-and-channel constructor, but also passes an interface name to the base.
    /// Each call sends ActiveInterfaceName, not the InterfaceName constant, so whatever name the
    /// base makes active is the one the server receives.
    /// </summary>
    public WelnoRiaInterface_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    /// <summary>
    /// Builds the proxy from a remote service object instead of a separate message and channel; the
    /// base takes both from it.
    /// </summary>
    public WelnoRiaInterface_Proxy(RemObjects.SDK.IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    /// <summary>
    /// Remote-service form that also passes an interface name, for the same reason as the
    /// message-and-channel overload that takes one.
    /// </summary>
    public WelnoRiaInterface_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    /// <summary>
    /// Lets the base derive message and channel from a Uri; nothing in this class inspects the
    /// address.
    /// </summary>
    public WelnoRiaInterface_Proxy(System.Uri uri) : 
        base(uri) {
    }
    
    /// <summary>
    /// String form of the Uri constructor; the text is passed to the base as it is, with no parsing
    /// here.
    /// </summary>
    public WelnoRiaInterface_Proxy(string url) : 
        base(url) {
    }
    
    /// <summary>
    /// Fixed name of the service interface. Overriding it in a subclass changes what the base
    /// reports, but every call below still sends ActiveInterfaceName.
    /// </summary>
    public override string InterfaceName {
      get {
        // Must match the server's interface name character for character, because a different
        // literal would address a different or unknown interface.
        return "WelnoRiaInterface";
      }
    }
    
    public virtual bool ActionAutoFix(string id, string param) {
      // The message comes from the base class rather than being created here. Everything after
      // this line runs inside try, so the finally block returns the message through
      // ___ClearMessage whether the call succeeds or throws.
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        // The "WelnoRiaLibrary" namespace and the method name string must match the service
        // definition. A typo here only shows up at run time as an unknown-method error from the
        // server.
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ActionAutoFix");
        // Strings go out with WriteWideString under the service's own parameter name. The compiler
        // cannot catch a misspelt name here, so a rename on either side breaks the call only at
        // run time.
        __bmsg.WriteWideString("id", id);
        __bmsg.WriteWideString("param", param);
        // Every Write for a call comes before FinalizeMessage, and every Read comes after
        // Dispatch. Each method in this class follows that order.
        __bmsg.FinalizeMessage();
        // Dispatch sends the request over the client channel, and the reply is then read from the
        // same message object, so no separate response variable exists.
        this.ClientChannel.Dispatch(__bmsg);
        // The return value is read under the fixed name Result, which every non-void method in
        // this class uses for its return value.
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        // Runs after a normal return and after an exception from Dispatch or a read, so the
        // message is handed back on both paths.
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends a provider id, an untyped array of config values, a name, and mount settings. It gives
    /// back two strings: Result as the return value and poolId through the out parameter. The
    /// method returns only after Dispatch has returned and both values have been read, whatever the
    /// Async suffix suggests.
    /// </summary>
    public virtual string AddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddCloudServiceAsync");
        __bmsg.WriteWideString("providerId", providerId);
        // object[] goes out through the general Write with its type and streaming format value 4.
        // The same value is used for configValues in each call in this class that sends them,
        // while string arrays use 1.
        __bmsg.Write("configValues", configValues, typeof(object[]), ((RemObjects.SDK.StreamingFormat)(4)));
        __bmsg.WriteWideString("name", name);
        // The enum is not written as a plain Int32. It goes through Write with its own type and
        // format value 0, so the parameter keeps its ROMountPointType identity in the message.
        __bmsg.Write("mountPointType", mountPointType, typeof(ROMountPointType), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.WriteWideString("mountPointPath", mountPointPath);
        __bmsg.WriteWideString("options", options);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        // Result is held in a local first, because poolId must also be read from the reply before
        // the method returns.
        string __value = __bmsg.ReadWideString("Result");
        poolId = __bmsg.ReadWideString("poolId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the volume guid and drive letter as plain strings and returns the server's boolean.
    /// The client does no format check on either value.
    /// </summary>
    public virtual bool AddDriveLetterToVolume(string volumeGuid, string driveLetter) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddDriveLetterToVolume");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("driveLetter", driveLetter);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same shape as AddCloudServiceAsync, but the storage is given as a base folder and a string
    /// array of volumes instead of a provider id and config values. poolId again comes back through
    /// out after Result.
    /// </summary>
    public virtual string AddLocalServiceAsync(string localBaseFolder, string[] localVolumes, string name, ROMountPointType mountPointType, string mountPointPath, string options, out string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddLocalServiceAsync");
        __bmsg.WriteWideString("localBaseFolder", localBaseFolder);
        // The string array goes out with streaming format value 1, the same value used to read
        // string[] results further down.
        __bmsg.Write("localVolumes", localVolumes, typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)));
        __bmsg.WriteWideString("name", name);
        __bmsg.Write("mountPointType", mountPointType, typeof(ROMountPointType), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.WriteWideString("mountPointPath", mountPointPath);
        __bmsg.WriteWideString("options", options);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        string __value = __bmsg.ReadWideString("Result");
        poolId = __bmsg.ReadWideString("poolId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Writes eight parameters, three of them booleans, and returns the server's string Result.
    /// Nothing is defaulted on the client, so the caller must supply every flag and string
    /// explicitly.
    /// </summary>
    public virtual string AddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddMountPoint");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("mountName", mountName);
        __bmsg.WriteWideString("volumeName", volumeName);
        __bmsg.WriteBoolean("networkShare", networkShare);
        __bmsg.WriteBoolean("removable", removable);
        __bmsg.WriteWideString("description", description);
        __bmsg.WriteBoolean("duplicate", duplicate);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameters and their order match AddMountPoint exactly. Only the method name string differs,
    /// so any difference in what the two Result strings hold is decided by the server.
    /// </summary>
    public virtual string AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddMountPointAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("mountName", mountName);
        __bmsg.WriteWideString("volumeName", volumeName);
        __bmsg.WriteBoolean("networkShare", networkShare);
        __bmsg.WriteBoolean("removable", removable);
        __bmsg.WriteWideString("description", description);
        __bmsg.WriteBoolean("duplicate", duplicate);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends session, pool, volume guid and the updateVolumeName flag, and returns the boolean
    /// Result. AddVolumeToExistingPoolAsync takes the same four parameters but returns a string
    /// instead.
    /// </summary>
    public virtual bool AddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddPoolVolume");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteBoolean("updateVolumeName", updateVolumeName);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Takes thirteen parameters. The rule, sync type, schedules, encryption and protection choices
    /// go out as raw Int32 values, so the client does no range check on them. instanceId is ref:
    /// its current value is written before dispatch and then overwritten from the reply.
    /// </summary>
    public virtual bool AddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddUpdateSyncPlacementRuleInstance");
        __bmsg.WriteWideString("poolId", poolId);
        // Sends the caller's current instanceId, so the server receives whatever the caller holds
        // at this point, including null if that is what was passed.
        __bmsg.WriteWideString("instanceId", instanceId);
        __bmsg.WriteWideString("name", name);
        __bmsg.WriteInt32("placementRule", placementRule);
        __bmsg.WriteInt32("syncType", syncType);
        __bmsg.WriteBoolean("syncBidirectional", syncBidirectional);
        __bmsg.WriteInt32("syncCheckFrequencySchedule", syncCheckFrequencySchedule);
        __bmsg.WriteInt32("cacheLifeSchedule", cacheLifeSchedule);
        // providerInstances uses string-array format value 1, like localVolumes in
        // AddLocalServiceAsync.
        __bmsg.Write("providerInstances", providerInstances, typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)));
        __bmsg.WriteInt32("encryptionMethod", encryptionMethod);
        __bmsg.WriteWideString("encryptionKey", encryptionKey);
        __bmsg.WriteInt32("protectionMethod", protectionMethod);
        __bmsg.WriteBoolean("defaultRule", defaultRule);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        // Reads instanceId back under the same name it was sent with. For example, a caller
        // holding "r1" ends with whatever id the reply carries, which may be "r1" again or a
        // different value.
        instanceId = __bmsg.ReadWideString("instanceId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same write-then-overwrite handling of instanceId as the placement rule call. configValues
    /// uses the object-array format value 4 shared with the other provider calls, and scanProvider
    /// is sent last as a boolean.
    /// </summary>
    public virtual bool AddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddUpdateSyncProviderInstance");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("instanceId", instanceId);
        __bmsg.WriteWideString("providerId", providerId);
        __bmsg.WriteWideString("name", name);
        __bmsg.Write("configValues", configValues, typeof(object[]), ((RemObjects.SDK.StreamingFormat)(4)));
        __bmsg.WriteBoolean("scanProvider", scanProvider);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        // Replaces the caller's instanceId only after Result has been read. If either read throws,
        // the caller's variable is left as it was.
        instanceId = __bmsg.ReadWideString("instanceId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same four parameters as AddPoolVolume, but the reply is read as a string Result rather than
    /// a boolean.
    /// </summary>
    public virtual string AddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddVolumeToExistingPoolAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteBoolean("updateVolumeName", updateVolumeName);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Extends AddVolumeToExistingPoolAsync with userName and passWord, written after the update
    /// flag as plain wide strings, the same way as every other string here.
    /// </summary>
    public virtual string AddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "AddVolumeToExistingPoolWithAuthAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteBoolean("updateVolumeName", updateVolumeName);
        __bmsg.WriteWideString("userName", userName);
        __bmsg.WriteWideString("passWord", passWord);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the session, the pool, and whether validating tasks are included. The boolean reply is
    /// the whole outcome the caller receives.
    /// </summary>
    public virtual bool CancelDuplicationOperations(string securitySessionId, string poolId, bool includeValidatingTasks) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CancelDuplicationOperations");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteBoolean("includeValidatingTasks", includeValidatingTasks);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one task id string and returns the boolean Result. The proxy does not check whether
    /// the id exists.
    /// </summary>
    public virtual bool CancelRunningTask(string taskId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CancelRunningTask");
        __bmsg.WriteWideString("taskId", taskId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Three independent booleans go out after the volume guid. The reply is a string rather than a
    /// boolean, so any outcome the server reports is carried in that string.
    /// </summary>
    public virtual string CheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CheckDiskVolume");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteBoolean("correctError", correctError);
        __bmsg.WriteBoolean("checkDirty", checkDirty);
        __bmsg.WriteBoolean("scanDrive", scanDrive);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends only the licence key and reads three values back: the boolean Result, the expiry date
    /// through ReadDateTime, and the activation flag. If any step throws, the method throws and the
    /// caller receives none of them.
    /// </summary>
    public virtual bool CheckLicenseIsValid(string licenseKey, out System.DateTime expiryDate, out bool requiresActivation) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CheckLicenseIsValid");
        __bmsg.WriteWideString("licenseKey", licenseKey);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        // DateTime has its own typed read, so the date is not carried as text that the caller
        // would have to parse.
        expiryDate = __bmsg.ReadDateTime("expiryDate");
        requiresActivation = __bmsg.ReadBoolean("requiresActivation");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends an address and a username and password as plain strings and returns the string Result.
    /// Nothing on the client side validates the address.
    /// </summary>
    public virtual string CheckRemoteAddressAsync(string remoteAddress, string username, string password) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CheckRemoteAddressAsync");
        __bmsg.WriteWideString("remoteAddress", remoteAddress);
        __bmsg.WriteWideString("username", username);
        __bmsg.WriteWideString("password", password);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Void method: nothing is read from the reply, so the caller learns only that the call
    /// returned without throwing. ClientUnregisterEvents sends the same single parameter name,
    /// eidEventType.
    /// </summary>
    public virtual void ClientRegisterEvents(string eidEventType) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ClientRegisterEvents");
        __bmsg.WriteWideString("eidEventType", eidEventType);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Mirror of ClientRegisterEvents with a different method name. It also reads nothing back.
    /// </summary>
    public virtual void ClientUnregisterEvents(string eidEventType) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ClientUnregisterEvents");
        __bmsg.WriteWideString("eidEventType", eidEventType);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// The sync action is an enum written with its type and format value 0, like mountPointType
    /// elsewhere. options is a string the proxy forwards without interpreting, and Result comes
    /// back as a string.
    /// </summary>
    public virtual string CloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CloudSyncActionAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.Write("syncAction", syncAction, typeof(ROCloudSyncActionType), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("objectName", objectName);
        __bmsg.WriteWideString("options", options);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Takes no parameters, so FinalizeMessage follows InitializeRequestMessage directly. The
    /// request carries only the namespace, the interface name and the method name.
    /// </summary>
    public virtual string CleanPools() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CleanPools");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends an options string and a restartInstances flag alongside the pool. Both are interpreted
    /// by the server, and the client returns only its boolean.
    /// </summary>
    public virtual bool CommitPool(string securitySessionId, string poolId, string options, bool restartInstances) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CommitPool");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("options", options);
        __bmsg.WriteBoolean("restartInstances", restartInstances);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Like AddVolumeToExistingPoolAsync, with a fifth parameter, newDriveFolderToConvert, written
    /// after the update flag.
    /// </summary>
    public virtual string ConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string newDriveFolderToConvert) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ConvertVolumePoolAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteBoolean("updateVolumeName", updateVolumeName);
        __bmsg.WriteWideString("newDriveFolderToConvert", newDriveFolderToConvert);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Writes securitySessionId first, as every call in this class that takes a session id does,
    /// then the name and description. It returns the string Result.
    /// </summary>
    public virtual string CreatePool(string securitySessionId, string name, string description) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "CreatePool");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("name", name);
        __bmsg.WriteWideString("description", description);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one id under the parameter name deleteId. That name must stay exactly as written for
    /// the server to find the value.
    /// </summary>
    public virtual bool DeleteActionItem(string deleteId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "DeleteActionItem");
        __bmsg.WriteWideString("deleteId", deleteId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// deleteData travels as its own boolean, so removing the mount point and removing its data are
    /// two separate choices the caller makes.
    /// </summary>
    public virtual bool DeleteMountPoint(string securitySessionId, string mountPointId, bool deleteData) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "DeleteMountPoint");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteBoolean("deleteData", deleteData);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same three parameters as DeleteMountPoint, but it returns the string Result instead of a
    /// boolean.
    /// </summary>
    public virtual string DeleteMountPointAsync(string securitySessionId, string mountPointId, bool deleteData) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "DeleteMountPointAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteBoolean("deleteData", deleteData);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the pool id with a restartInstances flag, the same parameter name CommitPool uses, and
    /// returns the boolean Result.
    /// </summary>
    public virtual bool DeletePoolInstance(string securitySessionId, string poolId, bool restartInstances) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "DeletePoolInstance");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteBoolean("restartInstances", restartInstances);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the session id and instanceId, the same parameter name that
    /// AddUpdateSyncPlacementRuleInstance reads back through its ref parameter.
    /// </summary>
    public virtual bool DeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "DeleteSyncPlacementRuleInstance");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("instanceId", instanceId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Provider counterpart of DeleteSyncPlacementRuleInstance, with the same two parameters and a
    /// boolean Result.
    /// </summary>
    public virtual bool DeleteSyncProviderInstance(string securitySessionId, string instanceId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "DeleteSyncProviderInstance");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("instanceId", instanceId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends only the volume guid and a volume name, with no securitySessionId, and returns the
    /// string Result.
    /// </summary>
    public virtual string FormatVolumeAsync(string volumeGuid, string volumeName) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "FormatVolumeAsync");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("volumeName", volumeName);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends startItem and maxItems as Int32. The page comes back as Result, and totalItems is read
    /// separately from the same reply.
    /// </summary>
    public virtual ROActionItem[] GetActionList(int startItem, int maxItems, out int totalItems) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetActionList");
        __bmsg.WriteInt32("startItem", startItem);
        __bmsg.WriteInt32("maxItems", maxItems);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        // Arrays of structured types are read with the general Read, the expected type and format
        // value 0, and then cast. A reply holding another type would fail at this cast.
        ROActionItem[] __value = ((ROActionItem[])(__bmsg.Read("Result", typeof(ROActionItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
        totalItems = __bmsg.ReadInt32("totalItems");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns the Int32 Result as it is. The proxy gives no meaning to its value or bits.
    /// </summary>
    public virtual int GetApplicationFeatures() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetApplicationFeatures");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt32("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same shape as GetApplicationFeatures: no parameters and a raw Int32 Result that the proxy
    /// does not interpret.
    /// </summary>
    public virtual int GetApplicationState() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetApplicationState");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt32("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters. The string array is read with format value 1, matching how string arrays are
    /// written in this class.
    /// </summary>
    public virtual string[] GetAvailableDriveLetters() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetAvailableDriveLetters");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// option is an Int32 that selects the setting. The value comes back as a variant in an object,
    /// so the caller must cast it to the type that the option holds. Result is read first.
    /// </summary>
    public virtual bool GetConfigValue(int option, out object returnValue) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetConfigValue");
        __bmsg.WriteInt32("option", option);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        // ReadVariant lets the reply decide the runtime type, unlike the typed reads used
        // elsewhere, so the same call can return different types for different options.
        returnValue = __bmsg.ReadVariant("returnValue");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless; the string Result is returned unchanged.
    /// </summary>
    public virtual string GetCurrentBalancingTaskId() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetCurrentBalancingTaskId");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same as GetCurrentBalancingTaskId apart from the method name string sent.
    /// </summary>
    public virtual string GetCurrentDuplicationTaskId() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetCurrentDuplicationTaskId");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends a volume guid and casts the reply to RODriveNode, read with format value 0.
    /// </summary>
    public virtual RODriveNode GetDriveNode(string volumeGuid) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetDriveNode");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((RODriveNode)(__bmsg.Read("Result", typeof(RODriveNode), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Whole-list counterpart of GetDriveNode, with no filter parameter; the array is read with
    /// format value 0.
    /// </summary>
    public virtual RODriveNode[] GetDriveNodeList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetDriveNodeList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((RODriveNode[])(__bmsg.Read("Result", typeof(RODriveNode[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same parameter and return type as GetDriveNode. Only the method name string differs, so any
    /// difference in content comes from the server.
    /// </summary>
    public virtual RODriveNode GetDriveNodeState(string volumeGuid) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetDriveNodeState");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((RODriveNode)(__bmsg.Read("Result", typeof(RODriveNode), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns three booleans: Result, isSettingDuplication and isValidatingDuplication. All three
    /// are read after a single dispatch, so they come from the same reply.
    /// </summary>
    public virtual bool GetDuplicationState(string poolId, out bool isSettingDuplication, out bool isValidatingDuplication) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetDuplicationState");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        isSettingDuplication = __bmsg.ReadBoolean("isSettingDuplication");
        isValidatingDuplication = __bmsg.ReadBoolean("isValidatingDuplication");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the mount point and file path. After Result it fills four outs: the provider state
    /// enum, read with its type, then three strings.
    /// </summary>
    public virtual bool GetFileCloudProviderState(string mountPointId, string filePath, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileCloudProviderState");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("filePath", filePath);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        // Enum outs are read with their type and cast back, so a reply holding a different type
        // fails here instead of yielding a wrong value.
        providerState = ((ROCloudProviderStateType)(__bmsg.Read("providerState", typeof(ROCloudProviderStateType), ((RemObjects.SDK.StreamingFormat)(0)))));
        providerId = __bmsg.ReadWideString("providerId");
        providerName = __bmsg.ReadWideString("providerName");
        syncTaskId = __bmsg.ReadWideString("syncTaskId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Reads the duplication state enum and two location strings after Result, all from one reply
    /// for the given file path.
    /// </summary>
    public virtual bool GetFileDuplicationState(string mountPointId, string filePath, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileDuplicationState");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("filePath", filePath);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        duplicationState = ((RODuplicationStateType)(__bmsg.Read("duplicationState", typeof(RODuplicationStateType), ((RemObjects.SDK.StreamingFormat)(0)))));
        primaryPhysicalLocation = __bmsg.ReadWideString("primaryPhysicalLocation");
        duplicatePhysicalLocation = __bmsg.ReadWideString("duplicatePhysicalLocation");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Paged listing. maxItems limits one reply and moreItemsAvailable reports whether more remain.
    /// contextId is ref: it is sent in and then replaced by the reply's value.
    /// </summary>
    public virtual RONodeFileFolder[] GetFileFoldersFromNode(string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileFoldersFromNode");
        __bmsg.WriteWideString("volumeId", volumeId);
        __bmsg.WriteWideString("path", path);
        __bmsg.WriteWideString("wildCard", wildCard);
        __bmsg.Write("fileFilter", fileFilter, typeof(ROFileFilterType), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.WriteInt32("maxItems", maxItems);
        __bmsg.WriteWideString("contextId", contextId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        RONodeFileFolder[] __value = ((RONodeFileFolder[])(__bmsg.Read("Result", typeof(RONodeFileFolder[]), ((RemObjects.SDK.StreamingFormat)(0)))));
        moreItemsAvailable = __bmsg.ReadBoolean("moreItemsAvailable");
        // Overwrites the caller's contextId with the server's value. A caller that later sends an
        // older copy sends that older context, because the proxy writes whatever it is given.
        contextId = __bmsg.ReadWideString("contextId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same three parameters as GetFileTypeCount, with an Int64 Result. The long type allows totals
    /// above the Int32 limit of 2,147,483,647.
    /// </summary>
    public virtual long GetFileTypeBytes(string objectId, string typeName, bool isDuplicate) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileTypeBytes");
        __bmsg.WriteWideString("objectId", objectId);
        __bmsg.WriteWideString("typeName", typeName);
        __bmsg.WriteBoolean("isDuplicate", isDuplicate);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same request as GetFileTypeBytes except for the method name string; the count also comes
    /// back as Int64.
    /// </summary>
    public virtual long GetFileTypeCount(string objectId, string typeName, bool isDuplicate) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileTypeCount");
        __bmsg.WriteWideString("objectId", objectId);
        __bmsg.WriteWideString("typeName", typeName);
        __bmsg.WriteBoolean("isDuplicate", isDuplicate);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters. Returns a string array read with format value 1.
    /// </summary>
    public virtual string[] GetFileTypeList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileTypeList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Reads ROFolderWallItem[] with format value 0. SetFolderWallRules writes the same type with
    /// the same format value, so a list read here can be sent back after editing.
    /// </summary>
    public virtual ROFolderWallItem[] GetFolderWallRules(string mountPointId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFolderWallRules");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROFolderWallItem[])(__bmsg.Read("Result", typeof(ROFolderWallItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// After Result, reads syncDirection as Int32, then the provider state enum, then the rule id
    /// and name strings.
    /// </summary>
    public virtual bool GetFolderCloudProviderState(string mountPointId, string path, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFolderCloudProviderState");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("path", path);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        syncDirection = __bmsg.ReadInt32("syncDirection");
        providerState = ((ROCloudProviderStateType)(__bmsg.Read("providerState", typeof(ROCloudProviderStateType), ((RemObjects.SDK.StreamingFormat)(0)))));
        providerRuleId = __bmsg.ReadWideString("providerRuleId");
        providerRuleName = __bmsg.ReadWideString("providerRuleName");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Single-out form of GetFileDuplicationState, for a folder path: Result, then only the
    /// duplication state enum.
    /// </summary>
    public virtual bool GetFolderDuplicationState(string mountPointId, string folderPath, out RODuplicationStateType duplicationState) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFolderDuplicationState");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("folderPath", folderPath);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        duplicationState = ((RODuplicationStateType)(__bmsg.Read("duplicationState", typeof(RODuplicationStateType), ((RemObjects.SDK.StreamingFormat)(0)))));
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters; returns the string Result without change.
    /// </summary>
    public virtual string GetLastError() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLastError");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters. Reads Result, then six fields: licenseType as Int32, expiryDate through
    /// ReadDateTime, and four strings.
    /// </summary>
    public virtual bool GetLicenseDetails(out int licenseType, out string licenseKey, out System.DateTime expiryDate, out string computerId, out string computerName, out string email) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLicenseDetails");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        licenseType = __bmsg.ReadInt32("licenseType");
        licenseKey = __bmsg.ReadWideString("licenseKey");
        expiryDate = __bmsg.ReadDateTime("expiryDate");
        computerId = __bmsg.ReadWideString("computerId");
        computerName = __bmsg.ReadWideString("computerName");
        email = __bmsg.ReadWideString("email");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless string reply, read the same way as GetLastError.
    /// </summary>
    public virtual string GetLicenseLastMessage() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLicenseLastMessage");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends a name and, like GetConfigValue, reads the returned value as a variant after the
    /// boolean Result. The caller must check the runtime type before using it.
    /// </summary>
    public virtual bool GetLocalMachineRegistryValue(string name, out object returnValue) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLocalMachineRegistryValue");
        __bmsg.WriteWideString("name", name);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        returnValue = __bmsg.ReadVariant("returnValue");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// startIncId is an Int64, unlike GetActionList's Int32 startItem, so the two lists cannot
    /// share one paging variable type. totalItems is read after the array.
    /// </summary>
    public virtual ROLogItem[] GetLogList(long startIncId, int maxItems, out int totalItems) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLogList");
        __bmsg.WriteInt64("startIncId", startIncId);
        __bmsg.WriteInt32("maxItems", maxItems);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        ROLogItem[] __value = ((ROLogItem[])(__bmsg.Read("Result", typeof(ROLogItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
        totalItems = __bmsg.ReadInt32("totalItems");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one mount point id and casts the reply to ROMountPoint.
    /// </summary>
    public virtual ROMountPoint GetMountPoint(string mountPointId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetMountPoint");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROMountPoint)(__bmsg.Read("Result", typeof(ROMountPoint), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless list of ROMountPoint read with format value 0.
    /// </summary>
    public virtual ROMountPoint[] GetMountPointList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetMountPointList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROMountPoint[])(__bmsg.Read("Result", typeof(ROMountPoint[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the mount point id and returns the string Result unchanged.
    /// </summary>
    public virtual string GetMountPointReparseSharedFolder(string mountPointId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetMountPointReparseSharedFolder");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters. After Result, reads userEmail and userPassword as plain strings into the
    /// caller's out variables.
    /// </summary>
    public virtual bool GetOneTouchConfig(out string userEmail, out string userPassword) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetOneTouchConfig");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        userEmail = __bmsg.ReadWideString("userEmail");
        userPassword = __bmsg.ReadWideString("userPassword");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// After Result, reads two Int64 byte counters and a processes string, all for the single id
    /// sent.
    /// </summary>
    public virtual bool GetOpenedFileFolder(string id, out long readBytes, out long writeBytes, out string processes) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetOpenedFileFolder");
        __bmsg.WriteWideString("id", id);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        readBytes = __bmsg.ReadInt64("readBytes");
        writeBytes = __bmsg.ReadInt64("writeBytes");
        processes = __bmsg.ReadWideString("processes");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Paged string rows. fieldDelimiter is sent to the server, and the proxy returns the rows
    /// without splitting them. contextId is written and then replaced as in GetFileFoldersFromNode.
    /// </summary>
    public virtual string[] GetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetOpenedFilesFolders");
        __bmsg.WriteWideString("objectId", objectId);
        __bmsg.WriteBoolean("getFiles", getFiles);
        __bmsg.WriteBoolean("getFolders", getFolders);
        __bmsg.WriteWideString("fieldDelimiter", fieldDelimiter);
        __bmsg.WriteInt32("maxItems", maxItems);
        __bmsg.WriteWideString("contextId", contextId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        string[] __value = ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
        moreItemsAvailable = __bmsg.ReadBoolean("moreItemsAvailable");
        contextId = __bmsg.ReadWideString("contextId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one path and returns an Int64 count read under Result.
    /// </summary>
    public virtual long GetPathFileCount(string path) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPathFileCount");
        __bmsg.WriteWideString("path", path);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same paging trio as the other listing calls (maxItems, moreItemsAvailable, ref contextId),
    /// but the reply is one ROPoolFolder rather than an array.
    /// </summary>
    public virtual ROPoolFolder GetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolFolder");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("path", path);
        __bmsg.WriteInt32("maxItems", maxItems);
        __bmsg.Write("fileFilter", fileFilter, typeof(ROFileFilterType), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.WriteWideString("contextId", contextId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        ROPoolFolder __value = ((ROPoolFolder)(__bmsg.Read("Result", typeof(ROPoolFolder), ((RemObjects.SDK.StreamingFormat)(0)))));
        moreItemsAvailable = __bmsg.ReadBoolean("moreItemsAvailable");
        contextId = __bmsg.ReadWideString("contextId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// getChildrenObjects is sent as a boolean, so how much of the returned ROPoolInstance is
    /// filled in is left to the server.
    /// </summary>
    public virtual ROPoolInstance GetPoolInstance(string poolId, bool getChildrenObjects) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolInstance");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteBoolean("getChildrenObjects", getChildrenObjects);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROPoolInstance)(__bmsg.Read("Result", typeof(ROPoolInstance), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns a plain string array, read with format value 1, rather than the structured
    /// ROPoolInstance that GetPoolInstance returns.
    /// </summary>
    public virtual string[] GetPoolInstanceList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolInstanceList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends only the pool id, with no session id, and returns the boolean Result. SetPoolSleepMode
    /// writes the same setting name, sleepMode, with a session id.
    /// </summary>
    public virtual bool GetPoolSleepMode(string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolSleepMode");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless array of ROProductInstalledItem read with format value 0.
    /// </summary>
    public virtual ROProductInstalledItem[] GetProductsInstalled() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetProductsInstalled");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROProductInstalledItem[])(__bmsg.Read("Result", typeof(ROProductInstalledItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one task id and casts the reply to RORunningTaskItem.
    /// </summary>
    public virtual RORunningTaskItem GetRunningTask(string taskId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetRunningTask");
        __bmsg.WriteWideString("taskId", taskId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((RORunningTaskItem)(__bmsg.Read("Result", typeof(RORunningTaskItem), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// List form of GetRunningTask with no filter parameter.
    /// </summary>
    public virtual RORunningTaskItem[] GetRunningTaskList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetRunningTaskList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((RORunningTaskItem[])(__bmsg.Read("Result", typeof(RORunningTaskItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns the HTML as an out string alongside the boolean Result. The proxy does no escaping
    /// or parsing of it.
    /// </summary>
    public virtual bool GetSmartAttrsHtml(string volumeGuid, out string html) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSmartAttrsHtml");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        html = __bmsg.ReadWideString("html");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one pool id and returns a single ROSyncExecutingQueueItem, not an array.
    /// </summary>
    public virtual ROSyncExecutingQueueItem GetSyncExecutingQueueItem(string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncExecutingQueueItem");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROSyncExecutingQueueItem)(__bmsg.Read("Result", typeof(ROSyncExecutingQueueItem), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns plain strings for the pool, read with format value 1, rather than structured queue
    /// items.
    /// </summary>
    public virtual string[] GetSyncExecutedQueueList(string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncExecutedQueueList");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Array of ROSyncPlacementRuleInstanceItem for one pool, read with format value 0.
    /// </summary>
    public virtual ROSyncPlacementRuleInstanceItem[] GetSyncPlacementRuleInstanceList(string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncPlacementRuleInstanceList");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROSyncPlacementRuleInstanceItem[])(__bmsg.Read("Result", typeof(ROSyncPlacementRuleInstanceItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Takes no pool id, unlike GetSyncProviderInstanceList below, and returns
    /// ROSyncProviderItem[].
    /// </summary>
    public virtual ROSyncProviderItem[] GetSyncProviderList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncProviderList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROSyncProviderItem[])(__bmsg.Read("Result", typeof(ROSyncProviderItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Pool-scoped list of ROSyncProviderInstanceItem, read with format value 0.
    /// </summary>
    public virtual ROSyncProviderInstanceItem[] GetSyncProviderInstanceList(string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncProviderInstanceList");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROSyncProviderInstanceItem[])(__bmsg.Read("Result", typeof(ROSyncProviderInstanceItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same paging contract as GetOpenedFilesFolders: a delimiter and maxItems go out, and
    /// moreItemsAvailable and the replaced contextId come back.
    /// </summary>
    public virtual string[] GetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncQueueList");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("fieldDelimiter", fieldDelimiter);
        __bmsg.WriteInt32("maxItems", maxItems);
        __bmsg.WriteWideString("contextId", contextId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        string[] __value = ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
        moreItemsAvailable = __bmsg.ReadBoolean("moreItemsAvailable");
        contextId = __bmsg.ReadWideString("contextId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// taskType is a raw Int32, the same parameter name SetSystemTaskState and StartSystemTask
    /// send. After Result it reads the executing flag, a start time, and status and data strings.
    /// </summary>
    public virtual bool GetSystemTaskState(string poolId, int taskType, out bool executing, out System.DateTime startTime, out string status, out string data) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemTaskState");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteInt32("taskType", taskType);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        executing = __bmsg.ReadBoolean("executing");
        startTime = __bmsg.ReadDateTime("startTime");
        status = __bmsg.ReadWideString("status");
        data = __bmsg.ReadWideString("data");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters. Reads serviceVersion and driverVersion as strings after Result, with no
    /// parsing on the client.
    /// </summary>
    public virtual bool GetSystemVersion(out string serviceVersion, out string driverVersion) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemVersion");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        serviceVersion = __bmsg.ReadWideString("serviceVersion");
        driverVersion = __bmsg.ReadWideString("driverVersion");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one volume guid and casts the reply to ROSystemVolume.
    /// </summary>
    public virtual ROSystemVolume GetSystemVolume(string volumeGuid) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemVolume");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROSystemVolume)(__bmsg.Read("Result", typeof(ROSystemVolume), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// includePooledVolumes is the only filter sent; the array of ROSystemVolume is read with
    /// format value 0.
    /// </summary>
    public virtual ROSystemVolume[] GetSystemVolumeList(bool includePooledVolumes) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemVolumeList");
        __bmsg.WriteBoolean("includePooledVolumes", includePooledVolumes);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROSystemVolume[])(__bmsg.Read("Result", typeof(ROSystemVolume[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// After Result, reads a message string and an isError flag. The caller needs both to tell a
    /// completion message from an error message.
    /// </summary>
    public virtual bool GetTaskCompletedMessage(string taskId, out string msg, out bool isError) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetTaskCompletedMessage");
        __bmsg.WriteWideString("taskId", taskId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        msg = __bmsg.ReadWideString("msg");
        isError = __bmsg.ReadBoolean("isError");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless array of ROThirdPartyAppItem.
    /// </summary>
    public virtual ROThirdPartyAppItem[] GetThirdPartyAppList() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetThirdPartyAppList");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((ROThirdPartyAppItem[])(__bmsg.Read("Result", typeof(ROThirdPartyAppItem[]), ((RemObjects.SDK.StreamingFormat)(0)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the drive parameter as a string and returns the string Result. The proxy does not
    /// normalise the drive text.
    /// </summary>
    public virtual string GetVolumeNameFromDriveLetter(string drive) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "GetVolumeNameFromDriveLetter");
        __bmsg.WriteWideString("drive", drive);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Despite the Has prefix, the reply is read as a string, not a boolean, so callers must
    /// interpret its content.
    /// </summary>
    public virtual string HasOneTouchConfig(string userEmail) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "HasOneTouchConfig");
        __bmsg.WriteWideString("userEmail", userEmail);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean, read like HasNewLogItems.
    /// </summary>
    public virtual bool HasNewActionItems() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "HasNewActionItems");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result.
    /// </summary>
    public virtual bool HasNewLogItems() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "HasNewLogItems");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// A call named as a query that also sends performInstall and performReboot flags. The proxy
    /// forwards both as given and returns Result plus versionAvailable.
    /// </summary>
    public virtual bool HasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, out string versionAvailable) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "HasPackageUpdate");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteBoolean("performInstall", performInstall);
        __bmsg.WriteBoolean("performReboot", performReboot);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        versionAvailable = __bmsg.ReadWideString("versionAvailable");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters; returns the boolean Result.
    /// </summary>
    public virtual bool IsPoolInstancesRunning() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "IsPoolInstancesRunning");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends contextId under the same name the paging calls use, and returns the boolean Result.
    /// </summary>
    public virtual bool KeepAliveContext(string contextId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "KeepAliveContext");
        __bmsg.WriteWideString("contextId", contextId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Four strings go out in a fixed order (name, email, subject, message); the string Result is
    /// returned.
    /// </summary>
    public virtual string LogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "LogSupportRequestAsync");
        __bmsg.WriteWideString("requesterName", requesterName);
        __bmsg.WriteWideString("requesterEmail", requesterEmail);
        __bmsg.WriteWideString("requesterSubject", requesterSubject);
        __bmsg.WriteWideString("requesterMessage", requesterMessage);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the session, licence key and computer key. Returns Result, with resultMsg read
    /// afterwards through out.
    /// </summary>
    public virtual bool ManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, out string resultMsg) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ManuallyActivateLicense");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("licenseKey", licenseKey);
        __bmsg.WriteWideString("computerKey", computerKey);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        resultMsg = __bmsg.ReadWideString("resultMsg");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Eight string and boolean parameters, the most among the volume-to-pool calls.
    /// mountVolumeLabelOverride is written before updateVolumeName and the two path parameters
    /// after mountPointId.
    /// </summary>
    public virtual string MergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "MergeVolumeIntoExistingPoolAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("mountVolumeLabelOverride", mountVolumeLabelOverride);
        __bmsg.WriteBoolean("updateVolumeName", updateVolumeName);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("mergeIntoExistingPath", mergeIntoExistingPath);
        __bmsg.WriteWideString("newDriveFolderToMerge", newDriveFolderToMerge);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// periodSeconds goes out as an Int32 with no range check here, so zero or negative values
    /// reach the server unchanged.
    /// </summary>
    public virtual string PingVolume(string volumeGuid, int periodSeconds) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "PingVolume");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteInt32("periodSeconds", periodSeconds);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result.
    /// </summary>
    public virtual bool PoolRecoveryPossible() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "PoolRecoveryPossible");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends no session id and no parameters; the boolean Result is the only reply.
    /// </summary>
    public virtual bool RebootServer() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RebootServer");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends session and pool and returns the string Result.
    /// </summary>
    public virtual string RebuildRepairPoolAsync(string securitySessionId, string poolId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RebuildRepairPoolAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Void and parameterless: the caller learns only whether the call returned or threw.
    /// </summary>
    public virtual void RecycleLoggingConnection() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RecycleLoggingConnection");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result.
    /// </summary>
    public virtual bool ReleaseLicense() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ReleaseLicense");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same two parameters as AddDriveLetterToVolume, with a different method name and a boolean
    /// Result.
    /// </summary>
    public virtual bool RemoveDriveLetterFromVolume(string volumeGuid, string driveLetter) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RemoveDriveLetterFromVolume");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("driveLetter", driveLetter);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// forceRemoval is written last as a boolean. The string Result is returned.
    /// </summary>
    public virtual string RemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RemoveVolumeFromExistingPoolAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteBoolean("forceRemoval", forceRemoval);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result.
    /// </summary>
    public virtual bool RestartInstances() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RestartInstances");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result, with no relation in the proxy to RecycleLoggingConnection.
    /// </summary>
    public virtual bool RestartLogging() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RestartLogging");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends only the session id and returns the string Result.
    /// </summary>
    public virtual string RestoreOneTouchConfig(string securitySessionId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RestoreOneTouchConfig");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns an Int32 Result, not a boolean, for the session and the deleteExisting flag sent.
    /// </summary>
    public virtual int RestorePoolFromDrives(string securitySessionId, bool deleteExisting) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "RestorePoolFromDrives");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteBoolean("deleteExisting", deleteExisting);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt32("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends session id and username and returns the boolean Result.
    /// </summary>
    public virtual bool SecurityAddUser(string securitySessionId, string username) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecurityAddUser");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("username", username);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Returns two booleans: Result and valid, the second read after the first from the same reply.
    /// </summary>
    public virtual bool SecurityCheckAddUser(string securitySessionId, string username, out bool valid) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecurityCheckAddUser");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("username", username);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        valid = __bmsg.ReadBoolean("valid");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Same two parameters as SecurityAddUser, with a different method name.
    /// </summary>
    public virtual bool SecurityDeleteUser(string securitySessionId, string username) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecurityDeleteUser");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("username", username);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends only the session id and returns a string array read with format value 1.
    /// </summary>
    public virtual string[] SecurityGetUserList(string securitySessionId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecurityGetUserList");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result.
    /// </summary>
    public virtual bool SecurityIsEnabled() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecurityIsEnabled");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Result and valid are separate booleans, so a call can return one value in Result and another
    /// in valid. username is read last.
    /// </summary>
    public virtual bool SecuritySessionIdValid(string securitySessionId, out bool valid, out string username) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecuritySessionIdValid");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        valid = __bmsg.ReadBoolean("valid");
        username = __bmsg.ReadWideString("username");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Five strings go out, including userName and passWord, spelled as written here, and a
    /// free-form other value. Returns the boolean Result.
    /// </summary>
    public virtual bool SecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecuritySetRemoteAccessAuthentication");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("userName", userName);
        __bmsg.WriteWideString("passWord", passWord);
        __bmsg.WriteWideString("other", other);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// The out securitySessionId is read from the reply under that same name, the parameter most
    /// other calls here send first.
    /// </summary>
    public virtual bool SecurityValidateUser(string username, string password, out string securitySessionId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SecurityValidateUser");
        __bmsg.WriteWideString("username", username);
        __bmsg.WriteWideString("password", password);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        securitySessionId = __bmsg.ReadWideString("securitySessionId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends the message text and an override address string and returns the string Result.
    /// </summary>
    public virtual string SendEmailMessage(string emailMessage, string overrideTargetEmail) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SendEmailMessage");
        __bmsg.WriteWideString("emailMessage", emailMessage);
        __bmsg.WriteWideString("overrideTargetEmail", overrideTargetEmail);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one email address and returns the string Result.
    /// </summary>
    public virtual string SendEmailValidationCode(string emailAddress) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SendEmailValidationCode");
        __bmsg.WriteWideString("emailAddress", emailAddress);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one boolean named enabled and returns the boolean Result.
    /// </summary>
    public virtual bool SetCallTraceMode(bool enabled) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetCallTraceMode");
        __bmsg.WriteBoolean("enabled", enabled);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Counterpart of GetConfigValue: option goes out as Int32 and value as a variant, so the
    /// runtime type of value is what the server receives.
    /// </summary>
    public virtual bool SetConfigValue(string securitySessionId, int option, object value) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetConfigValue");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteInt32("option", option);
        // WriteVariant is used because value is an object. A caller passing a type that the
        // variant writer cannot stream gets an exception here, before anything is sent.
        __bmsg.WriteVariant("value", value);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends no session id; just the volume guid and desc strings.
    /// </summary>
    public virtual bool SetDriveNodeDescription(string volumeGuid, string desc) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetDriveNodeDescription");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("desc", desc);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// RODriveSmart is written with its type and format value 0 between the serial and the HTML
    /// string.
    /// </summary>
    public virtual bool SetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, RODriveSmart driveSmart, string driveSmartHtml) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetDriveSmartStatus");
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteWideString("driveModel", driveModel);
        __bmsg.WriteWideString("driveSerial", driveSerial);
        __bmsg.Write("driveSmart", driveSmart, typeof(RODriveSmart), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.WriteWideString("driveSmartHtml", driveSmartHtml);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends four strings, with providerRuleId last, and returns the boolean Result.
    /// </summary>
    public virtual bool SetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFolderCloudProviderRule");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("path", path);
        __bmsg.WriteWideString("providerRuleId", providerRuleId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// options is a raw Int32 sent with no client-side check.
    /// </summary>
    public virtual bool SetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFilePlacementOptions");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuid", volumeGuid);
        __bmsg.WriteInt32("options", options);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Writes the whole ROFolderWallItem[] with format value 0, the same type and format
    /// GetFolderWallRules reads.
    /// </summary>
    public virtual bool SetFolderWallRules(string securitySessionId, string mountPointId, ROFolderWallItem[] rules) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFolderWallRules");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.Write("rules", rules, typeof(ROFolderWallItem[]), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// duplication and cascade are written as two separate booleans after the path; the string
    /// Result is returned.
    /// </summary>
    public virtual string SetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFolderDuplicationAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("path", path);
        __bmsg.WriteBoolean("duplication", duplication);
        __bmsg.WriteBoolean("cascade", cascade);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// key and the activate flag follow the session id; the string Result is returned.
    /// </summary>
    public virtual string SetLicenseKeyAsync(string securitySessionId, string key, bool activate) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetLicenseKeyAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("key", key);
        __bmsg.WriteBoolean("activate", activate);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends only the mount point id and desc, with no session id, and returns the boolean Result.
    /// </summary>
    public virtual bool SetMountDescription(string mountPointId, string desc) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetMountDescription");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("desc", desc);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Six inputs, including userPassword and validationCode as plain strings. After Result,
    /// restoreTaskId is read through out.
    /// </summary>
    public virtual bool SetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, out string restoreTaskId) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetOneTouchConfig");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("userEmail", userEmail);
        __bmsg.WriteWideString("userPassword", userPassword);
        __bmsg.WriteWideString("validationCode", validationCode);
        __bmsg.WriteBoolean("autoBackupConfig", autoBackupConfig);
        __bmsg.WriteBoolean("restoreExistingConfig", restoreExistingConfig);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        restoreTaskId = __bmsg.ReadWideString("restoreTaskId");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends no session id; just the pool id and desc strings.
    /// </summary>
    public virtual bool SetPoolDescription(string poolId, string desc) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetPoolDescription");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("desc", desc);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// operationMode is a raw Int32 forwarded without a range check.
    /// </summary>
    public virtual bool SetPoolOperationMode(string securitySessionId, string poolId, int operationMode) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetPoolOperationMode");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteInt32("operationMode", operationMode);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Writes sleepMode, the value GetPoolSleepMode reads, with a session id first.
    /// </summary>
    public virtual bool SetPoolSleepMode(string securitySessionId, string poolId, bool sleepMode) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetPoolSleepMode");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteBoolean("sleepMode", sleepMode);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends session, mount point and the removable flag; the string Result is returned.
    /// </summary>
    public virtual string SetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetRemovableStateAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteBoolean("removable", removable);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends pool, taskType and a paused flag, with no session id, and returns the boolean Result.
    /// </summary>
    public virtual bool SetSystemTaskState(string poolId, int taskType, bool paused) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetSystemTaskState");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteInt32("taskType", taskType);
        __bmsg.WriteBoolean("paused", paused);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// size goes out as Int64, so values above the Int32 limit of 2,147,483,647 are carried without
    /// truncation.
    /// </summary>
    public virtual bool SetThinProvisioningSize(string securitySessionId, string mountPointId, long size) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetThinProvisioningSize");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteInt64("size", size);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// runForSeconds is an Int32 and throwErrorOnFinish a boolean; the string Result is returned.
    /// </summary>
    public virtual string StartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartDemoWorkerThread");
        __bmsg.WriteInt32("runForSeconds", runForSeconds);
        __bmsg.WriteBoolean("throwErrorOnFinish", throwErrorOnFinish);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless boolean Result.
    /// </summary>
    public virtual bool StartInstances() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartInstances");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless, with a string Result.
    /// </summary>
    public virtual string StartOneTouchConfig() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartOneTouchConfig");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends pool id and taskType, the same Int32 parameter name GetSystemTaskState and
    /// SetSystemTaskState use.
    /// </summary>
    public virtual bool StartSystemTask(string poolId, int taskType) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartSystemTask");
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteInt32("taskType", taskType);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// The method name string sent is exactly "StopIntances", matching this member's name. Renaming
    /// the member does not change what is sent, but editing the string does.
    /// </summary>
    public virtual bool StopIntances() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StopIntances");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// volumeGuidSwapOut is written before volumeGuidSwapIn. The names, not the order, tell the
    /// server which is which.
    /// </summary>
    public virtual string SwapDriveInExistingPoolAsync(string securitySessionId, string poolId, string volumeGuidSwapOut, string volumeGuidSwapIn, bool updateVolumeName) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SwapDriveInExistingPoolAsync");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("poolId", poolId);
        __bmsg.WriteWideString("volumeGuidSwapOut", volumeGuidSwapOut);
        __bmsg.WriteWideString("volumeGuidSwapIn", volumeGuidSwapIn);
        __bmsg.WriteBoolean("updateVolumeName", updateVolumeName);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Parameterless; the string array is read with format value 1.
    /// </summary>
    public virtual string[] SystemInternalReport() {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SystemInternalReport");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return ((string[])(__bmsg.Read("Result", typeof(string[]), ((RemObjects.SDK.StreamingFormat)(1)))));
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// prop selects the property as Int32 and value goes out as a variant, so the value's runtime
    /// type must be one the variant writer accepts.
    /// </summary>
    public virtual bool UpdateObjectProperty(string securitySessionId, string objectId, int prop, object value) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "UpdateObjectProperty");
        __bmsg.WriteWideString("securitySessionId", securitySessionId);
        __bmsg.WriteWideString("objectId", objectId);
        __bmsg.WriteInt32("prop", prop);
        __bmsg.WriteVariant("value", value);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends one file name and returns an Int64 Result.
    /// </summary>
    public virtual long ValidateDuplicatedFile(string fileName) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ValidateDuplicatedFile");
        __bmsg.WriteWideString("fileName", fileName);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadInt64("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// mountPointId is ref, written and then replaced from the reply. volumeId and the
    /// RONodeFileFolder details are read only as outputs after Result.
    /// </summary>
    public virtual bool ValidateFileSystemObject(string fsObject, ref string mountPointId, out string volumeId, out RONodeFileFolder details) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ValidateFileSystemObject");
        __bmsg.WriteWideString("fsObject", fsObject);
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        mountPointId = __bmsg.ReadWideString("mountPointId");
        volumeId = __bmsg.ReadWideString("volumeId");
        // details is read with its type and format value 0 and cast, like the structured results
        // elsewhere.
        details = ((RONodeFileFolder)(__bmsg.Read("details", typeof(RONodeFileFolder), ((RemObjects.SDK.StreamingFormat)(0)))));
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Sends no session id, unlike SetFolderDuplicationAsync, but the same mount point, path and
    /// cascade values; the string Result is returned.
    /// </summary>
    public virtual string ValidateFolderDuplicationAsync(string mountPointId, string path, bool cascade) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ValidateFolderDuplicationAsync");
        __bmsg.WriteWideString("mountPointId", mountPointId);
        __bmsg.WriteWideString("path", path);
        __bmsg.WriteBoolean("cascade", cascade);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// No parameters. After Result, reads licenseType as Int32, lastMessage as string and
    /// expiryDate through ReadDateTime.
    /// </summary>
    public virtual bool ValidateLicense(out int licenseType, out string lastMessage, out System.DateTime expiryDate) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ValidateLicense");
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        licenseType = __bmsg.ReadInt32("licenseType");
        lastMessage = __bmsg.ReadWideString("lastMessage");
        expiryDate = __bmsg.ReadDateTime("expiryDate");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// oAuth is ref and structured. It is written with its type and format value 0, and then
    /// replaced by a fresh ROOAuth read the same way, so changes the caller made to the object it
    /// sent are not carried into the returned one.
    /// </summary>
    public virtual bool ValidateSyncProviderOptions(string providerId, ref ROOAuth oAuth, out string validationResponse) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ValidateSyncProviderOptions");
        __bmsg.WriteWideString("providerId", providerId);
        __bmsg.Write("oAuth", oAuth, typeof(ROOAuth), ((RemObjects.SDK.StreamingFormat)(0)));
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        // Assigns the object read from the reply to the caller's variable; the ROOAuth instance
        // the caller passed is no longer the one it holds.
        oAuth = ((ROOAuth)(__bmsg.Read("oAuth", typeof(ROOAuth), ((RemObjects.SDK.StreamingFormat)(0)))));
        validationResponse = __bmsg.ReadWideString("validationResponse");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// Object-array form of provider validation. configValues goes out with format value 4. After
    /// Result it reads a response, an authorization URL string, an Int32 config index and an
    /// options string.
    /// </summary>
    public virtual bool ValidateSyncProviderOptions2(string providerId, object[] configValues, out string validationResponse, out string externalAuthorizationURL, out int authorizationTokenConfigIndex, out string options) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ValidateSyncProviderOptions2");
        __bmsg.WriteWideString("providerId", providerId);
        __bmsg.Write("configValues", configValues, typeof(object[]), ((RemObjects.SDK.StreamingFormat)(4)));
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        bool __value = __bmsg.ReadBoolean("Result");
        validationResponse = __bmsg.ReadWideString("validationResponse");
        externalAuthorizationURL = __bmsg.ReadWideString("externalAuthorizationURL");
        authorizationTokenConfigIndex = __bmsg.ReadInt32("authorizationTokenConfigIndex");
        options = __bmsg.ReadWideString("options");
        return __value;
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// logLevel is a raw Int32 and msg a string; the boolean Result is returned.
    /// </summary>
    public virtual bool WriteToLog(int logLevel, string msg) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "WriteToLog");
        __bmsg.WriteInt32("logLevel", logLevel);
        __bmsg.WriteWideString("msg", msg);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
    
    /// <summary>
    /// runTimeMS goes out as Int32 with no range check, and the string Result is returned
    /// unchanged.
    /// </summary>
    public virtual string ZDevTaskRunner(int runTimeMS) {
      RemObjects.SDK.IMessage __bmsg = ___GetMessage();
      try {
        __bmsg.InitializeRequestMessage(((RemObjects.SDK.IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "ZDevTaskRunner");
        __bmsg.WriteInt32("runTimeMS", runTimeMS);
        __bmsg.FinalizeMessage();
        this.ClientChannel.Dispatch(__bmsg);
        return __bmsg.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(__bmsg);
      }
    }
  }
}

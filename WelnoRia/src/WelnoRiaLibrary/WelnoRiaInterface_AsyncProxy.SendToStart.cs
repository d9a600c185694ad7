/*
 * Sends asynchronous client calls for one group of remote WelnoRiaLibrary operations over the
 * RemObjects SDK channel held by the AsyncProxy base class. Every operation takes the same path:
 * its Begin method obtains a message from ___GetMessage, writes the request header and the named
 * parameters, finalizes the message and hands it to ClientChannel.AsyncDispatch. The matching End
 * method takes the returned IAsyncResult back, reads the reply values from that same message and
 * then releases it in a finally block. Most operations also get a Task-returning wrapper that
 * joins Begin and End through TaskFactory.FromAsync. The message is the only state linking a Begin
 * call to its End call, so each End must receive the IAsyncResult produced by its own Begin.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;

namespace WelnoRiaLibrary {
  public partial class WelnoRiaInterface_AsyncProxy : AsyncProxy, IWelnoRiaInterface_Async {
    /// <summary>
    /// Starts the remote SendEmailMessage call without waiting for the reply. It returns the
    /// channel's IAsyncResult, which must later be passed to EndSendEmailMessage to read the reply
    /// and release the message. The callback and user data are passed to the channel unchanged; the
    /// Task wrapper passes null for both.
    /// </summary>
    public virtual System.IAsyncResult BeginSendEmailMessage(string emailMessage, string overrideTargetEmail, System.AsyncCallback ___callback, object ___userData) {
      // This message carries both the request and, after dispatch, the reply. From here it belongs
      // to this call until ___ClearMessage runs, either in the catch below or in the End method.
      IMessage message = this.___GetMessage();
      try {
        // The header names the library, the interface currently active on this proxy and the
        // operation as a literal string. The channel is cast to IChannel because that is the type
        // the initializer takes.
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SendEmailMessage");
        // Parameters are written under explicit names in declaration order. A renamed string here
        // changes what is sent, so it has to stay in step with the operation's parameter names.
        message.WriteWideString("emailMessage", emailMessage);
        message.WriteWideString("overrideTargetEmail", overrideTargetEmail);
        // Finalizing has to come after the last parameter write and before dispatch, so that the
        // dispatched message is complete.
        message.FinalizeMessage();
        // When dispatch succeeds, the message is not cleared here. It stays attached to the
        // returned IAsyncResult so that the End method can read the reply from it.
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        // If any step fails before dispatch returns, no IAsyncResult exists for a caller to pass
        // to End. This handler is therefore the only place the message can be released before the
        // exception leaves the method.
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SendEmailMessage and returns the string the server wrote as "Result". The argument
    /// must be the IAsyncResult returned by BeginSendEmailMessage, because the reply is read from
    /// the message stored on it.
    /// </summary>
    public virtual string EndSendEmailMessage(System.IAsyncResult ___asyncResult) {
      // The cast runs before the try block. An argument that is not an IClientAsyncResult throws
      // an InvalidCastException here, and no message is touched.
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        // Reads the reply value named "Result". Every End method in this class reads its return
        // value under that name.
        string ___result = message.ReadWideString("Result");
        return ___result;
      }
      finally {
        // The message is cleared whether or not the read succeeds, so it must not be used after
        // End returns. Calling End a second time with the same IAsyncResult would reach a message
        // that has already been cleared.
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SendEmailMessage. The task completes with the string that EndSendEmailMessage
    /// returns.
    /// </summary>
    public virtual Task<string> SendEmailMessageAsync(string emailMessage, string overrideTargetEmail) {
      // BeginSendEmailMessage is evaluated as an argument before FromAsync runs. An exception
      // during request building or dispatch is therefore thrown straight to the caller rather than
      // placed in the task. An exception from EndSendEmailMessage, which FromAsync calls once the
      // IAsyncResult completes, faults the returned task instead.
      return Task<string>.Factory.FromAsync(this.BeginSendEmailMessage(emailMessage, overrideTargetEmail, null, null), new Func<System.IAsyncResult, string>(this.EndSendEmailMessage));
    }
    
    /// <summary>
    /// Same Begin pattern as above, with a single string parameter, "emailAddress".
    /// </summary>
    public virtual System.IAsyncResult BeginSendEmailValidationCode(string emailAddress, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        // The operation is named by a literal string, separate from the C# method name. Both must
        // name the same remote operation.
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SendEmailValidationCode");
        message.WriteWideString("emailAddress", emailAddress);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SendEmailValidationCode and returns the string "Result" from the reply. The
    /// message is released afterwards, even if the read fails.
    /// </summary>
    public virtual string EndSendEmailValidationCode(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        string ___result = message.ReadWideString("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SendEmailValidationCode. As in every wrapper here, exceptions from Begin reach
    /// the caller synchronously, and exceptions from End fault the task.
    /// </summary>
    public virtual Task<string> SendEmailValidationCodeAsync(string emailAddress) {
      return Task<string>.Factory.FromAsync(this.BeginSendEmailValidationCode(emailAddress, null, null), new Func<System.IAsyncResult, string>(this.EndSendEmailValidationCode));
    }
    
    /// <summary>
    /// Begins SetCallTraceMode with one Boolean parameter. For example, SetCallTraceModeAsync(true)
    /// writes "enabled" = true, dispatches the message and, when the reply arrives, completes with
    /// the Boolean read by EndSetCallTraceMode.
    /// </summary>
    public virtual System.IAsyncResult BeginSetCallTraceMode(bool enabled, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetCallTraceMode");
        // WriteBoolean is the writer matching the bool parameter type. Each writer in this class
        // is chosen by the parameter's C# type.
        message.WriteBoolean("enabled", enabled);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetCallTraceMode and returns the Boolean "Result" from the reply, then releases
    /// the message.
    /// </summary>
    public virtual bool EndSetCallTraceMode(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetCallTraceMode, completing with the Boolean from EndSetCallTraceMode.
    /// </summary>
    public virtual Task<bool> SetCallTraceModeAsync(bool enabled) {
      return Task<bool>.Factory.FromAsync(this.BeginSetCallTraceMode(enabled, null, null), new Func<System.IAsyncResult, bool>(this.EndSetCallTraceMode));
    }
    
    /// <summary>
    /// Begins SetConfigValue with a session id, an Int32 option code and a value typed only as
    /// object. The meaning of each option number is not defined in this class.
    /// </summary>
    public virtual System.IAsyncResult BeginSetConfigValue(string securitySessionId, int option, object value, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetConfigValue");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteInt32("option", option);
        // The value is written with WriteVariant because its static type is object. Which encoding
        // it gets depends on the runtime type the caller passes in.
        message.WriteVariant("value", value);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetConfigValue and returns the Boolean "Result", releasing the message in the
    /// finally block.
    /// </summary>
    public virtual bool EndSetConfigValue(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetConfigValue. The object argument is forwarded to BeginSetConfigValue as it
    /// is.
    /// </summary>
    public virtual Task<bool> SetConfigValueAsync(string securitySessionId, int option, object value) {
      return Task<bool>.Factory.FromAsync(this.BeginSetConfigValue(securitySessionId, option, value, null, null), new Func<System.IAsyncResult, bool>(this.EndSetConfigValue));
    }
    
    /// <summary>
    /// Begins SetDriveNodeDescription with a volume GUID string and a description. Unlike the
    /// session-based calls in this class, it sends no securitySessionId parameter.
    /// </summary>
    public virtual System.IAsyncResult BeginSetDriveNodeDescription(string volumeGuid, string desc, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetDriveNodeDescription");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("desc", desc);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetDriveNodeDescription and returns the Boolean "Result" read from the reply
    /// message.
    /// </summary>
    public virtual bool EndSetDriveNodeDescription(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetDriveNodeDescription, built from the Begin and End pair above.
    /// </summary>
    public virtual Task<bool> SetDriveNodeDescriptionAsync(string volumeGuid, string desc) {
      return Task<bool>.Factory.FromAsync(this.BeginSetDriveNodeDescription(volumeGuid, desc, null, null), new Func<System.IAsyncResult, bool>(this.EndSetDriveNodeDescription));
    }
    
    /// <summary>
    /// Begins SetDriveSmartStatus, which sends four strings and one structured RODriveSmart value
    /// in the order declared.
    /// </summary>
    public virtual System.IAsyncResult BeginSetDriveSmartStatus(string volumeGuid, string driveModel, string driveSerial, WelnoRiaLibrary.RODriveSmart driveSmart, string driveSmartHtml, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetDriveSmartStatus");
        message.WriteWideString("volumeGuid", volumeGuid);
        message.WriteWideString("driveModel", driveModel);
        message.WriteWideString("driveSerial", driveSerial);
        // A structured value has no dedicated writer. It is passed as object together with its
        // declared type, so the serializer knows which type to stream, and with the default
        // streaming format.
        message.Write("driveSmart", ((object)(driveSmart)), typeof(WelnoRiaLibrary.RODriveSmart), RemObjects.SDK.StreamingFormat.Default);
        message.WriteWideString("driveSmartHtml", driveSmartHtml);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetDriveSmartStatus and returns the Boolean "Result". The message is cleared even
    /// when the read throws.
    /// </summary>
    public virtual bool EndSetDriveSmartStatus(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetDriveSmartStatus. All five arguments are forwarded unchanged, with null for
    /// the callback and user data.
    /// </summary>
    public virtual Task<bool> SetDriveSmartStatusAsync(string volumeGuid, string driveModel, string driveSerial, WelnoRiaLibrary.RODriveSmart driveSmart, string driveSmartHtml) {
      return Task<bool>.Factory.FromAsync(this.BeginSetDriveSmartStatus(volumeGuid, driveModel, driveSerial, driveSmart, driveSmartHtml, null, null), new Func<System.IAsyncResult, bool>(this.EndSetDriveSmartStatus));
    }
    
    /// <summary>
    /// Begins SetFolderCloudProviderRule with four string parameters: session id, mount point id,
    /// path and provider rule id.
    /// </summary>
    public virtual System.IAsyncResult BeginSetFolderCloudProviderRule(string securitySessionId, string mountPointId, string path, string providerRuleId, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFolderCloudProviderRule");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.WriteWideString("providerRuleId", providerRuleId);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetFolderCloudProviderRule and returns the Boolean "Result" from the reply
    /// message.
    /// </summary>
    public virtual bool EndSetFolderCloudProviderRule(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetFolderCloudProviderRule.
    /// </summary>
    public virtual Task<bool> SetFolderCloudProviderRuleAsync(string securitySessionId, string mountPointId, string path, string providerRuleId) {
      return Task<bool>.Factory.FromAsync(this.BeginSetFolderCloudProviderRule(securitySessionId, mountPointId, path, providerRuleId, null, null), new Func<System.IAsyncResult, bool>(this.EndSetFolderCloudProviderRule));
    }
    
    /// <summary>
    /// Begins SetFilePlacementOptions. The options argument travels as a plain Int32; the meaning
    /// of its bits or values is not interpreted here.
    /// </summary>
    public virtual System.IAsyncResult BeginSetFilePlacementOptions(string securitySessionId, string poolId, string volumeGuid, int options, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFilePlacementOptions");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("volumeGuid", volumeGuid);
        // The int parameter uses WriteInt32, so the full 32-bit value is sent without any range
        // check.
        message.WriteInt32("options", options);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetFilePlacementOptions and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndSetFilePlacementOptions(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetFilePlacementOptions.
    /// </summary>
    public virtual Task<bool> SetFilePlacementOptionsAsync(string securitySessionId, string poolId, string volumeGuid, int options) {
      return Task<bool>.Factory.FromAsync(this.BeginSetFilePlacementOptions(securitySessionId, poolId, volumeGuid, options, null, null), new Func<System.IAsyncResult, bool>(this.EndSetFilePlacementOptions));
    }
    
    /// <summary>
    /// Begins SetFolderWallRules, which sends a whole array of ROFolderWallItem rules in one
    /// request.
    /// </summary>
    public virtual System.IAsyncResult BeginSetFolderWallRules(string securitySessionId, string mountPointId, WelnoRiaLibrary.ROFolderWallItem[] rules, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFolderWallRules");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        // The array goes through the generic Write with its array type, so the serializer streams
        // it as a ROFolderWallItem[] and not as a single item.
        message.Write("rules", ((object)(rules)), typeof(WelnoRiaLibrary.ROFolderWallItem[]), RemObjects.SDK.StreamingFormat.Default);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetFolderWallRules and returns the Boolean "Result", then releases the message.
    /// </summary>
    public virtual bool EndSetFolderWallRules(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetFolderWallRules. The array reference is passed straight to the Begin method.
    /// </summary>
    public virtual Task<bool> SetFolderWallRulesAsync(string securitySessionId, string mountPointId, WelnoRiaLibrary.ROFolderWallItem[] rules) {
      return Task<bool>.Factory.FromAsync(this.BeginSetFolderWallRules(securitySessionId, mountPointId, rules, null, null), new Func<System.IAsyncResult, bool>(this.EndSetFolderWallRules));
    }
    
    /// <summary>
    /// The remote operation name itself ends in "Async", so the C# Begin/End names contain it and
    /// the Task wrapper below ends up with a doubled suffix. Its reply value is a string, not a
    /// Boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginSetFolderDuplicationAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetFolderDuplicationAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("path", path);
        message.WriteBoolean("duplication", duplication);
        message.WriteBoolean("cascade", cascade);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetFolderDuplicationAsync and returns the string "Result". The content of that
    /// string is whatever the server places there.
    /// </summary>
    public virtual string EndSetFolderDuplicationAsync(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        string ___result = message.ReadWideString("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetFolderDuplicationAsync. The doubled name comes from appending the wrapper
    /// suffix to the remote operation name.
    /// </summary>
    public virtual Task<string> SetFolderDuplicationAsyncAsync(string securitySessionId, string mountPointId, string path, bool duplication, bool cascade) {
      return Task<string>.Factory.FromAsync(this.BeginSetFolderDuplicationAsync(securitySessionId, mountPointId, path, duplication, cascade, null, null), new Func<System.IAsyncResult, string>(this.EndSetFolderDuplicationAsync));
    }
    
    /// <summary>
    /// Begins SetLicenseKeyAsync with a session id, a key string and an activate flag. Like the
    /// duplication call, its reply is a string.
    /// </summary>
    public virtual System.IAsyncResult BeginSetLicenseKeyAsync(string securitySessionId, string key, bool activate, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetLicenseKeyAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("key", key);
        message.WriteBoolean("activate", activate);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetLicenseKeyAsync and returns the string "Result" from the reply.
    /// </summary>
    public virtual string EndSetLicenseKeyAsync(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        string ___result = message.ReadWideString("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetLicenseKeyAsync.
    /// </summary>
    public virtual Task<string> SetLicenseKeyAsyncAsync(string securitySessionId, string key, bool activate) {
      return Task<string>.Factory.FromAsync(this.BeginSetLicenseKeyAsync(securitySessionId, key, activate, null, null), new Func<System.IAsyncResult, string>(this.EndSetLicenseKeyAsync));
    }
    
    /// <summary>
    /// Begins SetMountDescription with a mount point id and a description, and no session id.
    /// </summary>
    public virtual System.IAsyncResult BeginSetMountDescription(string mountPointId, string desc, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetMountDescription");
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteWideString("desc", desc);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetMountDescription and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndSetMountDescription(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetMountDescription.
    /// </summary>
    public virtual Task<bool> SetMountDescriptionAsync(string mountPointId, string desc) {
      return Task<bool>.Factory.FromAsync(this.BeginSetMountDescription(mountPointId, desc, null, null), new Func<System.IAsyncResult, bool>(this.EndSetMountDescription));
    }
    
    /// <summary>
    /// Begins SetOneTouchConfig, which sends four strings and then two flags, all in the declared
    /// order.
    /// </summary>
    public virtual System.IAsyncResult BeginSetOneTouchConfig(string securitySessionId, string userEmail, string userPassword, string validationCode, bool autoBackupConfig, bool restoreExistingConfig, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetOneTouchConfig");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("userEmail", userEmail);
        message.WriteWideString("userPassword", userPassword);
        message.WriteWideString("validationCode", validationCode);
        message.WriteBoolean("autoBackupConfig", autoBackupConfig);
        message.WriteBoolean("restoreExistingConfig", restoreExistingConfig);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetOneTouchConfig. Besides the Boolean return value, it hands back restoreTaskId
    /// through an out parameter. Because of that out parameter, this pair is not wrapped by a
    /// Func-based FromAsync call like the others.
    /// </summary>
    public virtual bool EndSetOneTouchConfig(System.IAsyncResult ___asyncResult, out string restoreTaskId) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        // Both reply values are read before the finally block clears the message. Any further read
        // from the reply must also be placed inside this try block.
        restoreTaskId = message.ReadWideString("restoreTaskId");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Begins SetPoolDescription with a pool id and a description, and no session id.
    /// </summary>
    public virtual System.IAsyncResult BeginSetPoolDescription(string poolId, string desc, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetPoolDescription");
        message.WriteWideString("poolId", poolId);
        message.WriteWideString("desc", desc);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetPoolDescription and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndSetPoolDescription(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetPoolDescription.
    /// </summary>
    public virtual Task<bool> SetPoolDescriptionAsync(string poolId, string desc) {
      return Task<bool>.Factory.FromAsync(this.BeginSetPoolDescription(poolId, desc, null, null), new Func<System.IAsyncResult, bool>(this.EndSetPoolDescription));
    }
    
    /// <summary>
    /// Begins SetPoolOperationMode. The mode travels as a raw Int32, and its allowed values are not
    /// checked on this side.
    /// </summary>
    public virtual System.IAsyncResult BeginSetPoolOperationMode(string securitySessionId, string poolId, int operationMode, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetPoolOperationMode");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        // The int parameter uses WriteInt32, matching the int type in the method signature.
        message.WriteInt32("operationMode", operationMode);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetPoolOperationMode and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndSetPoolOperationMode(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetPoolOperationMode.
    /// </summary>
    public virtual Task<bool> SetPoolOperationModeAsync(string securitySessionId, string poolId, int operationMode) {
      return Task<bool>.Factory.FromAsync(this.BeginSetPoolOperationMode(securitySessionId, poolId, operationMode, null, null), new Func<System.IAsyncResult, bool>(this.EndSetPoolOperationMode));
    }
    
    /// <summary>
    /// Begins SetPoolSleepMode with a session id, a pool id and a Boolean sleep flag.
    /// </summary>
    public virtual System.IAsyncResult BeginSetPoolSleepMode(string securitySessionId, string poolId, bool sleepMode, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetPoolSleepMode");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("poolId", poolId);
        message.WriteBoolean("sleepMode", sleepMode);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetPoolSleepMode and returns the Boolean "Result", clearing the message
    /// afterwards.
    /// </summary>
    public virtual bool EndSetPoolSleepMode(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetPoolSleepMode.
    /// </summary>
    public virtual Task<bool> SetPoolSleepModeAsync(string securitySessionId, string poolId, bool sleepMode) {
      return Task<bool>.Factory.FromAsync(this.BeginSetPoolSleepMode(securitySessionId, poolId, sleepMode, null, null), new Func<System.IAsyncResult, bool>(this.EndSetPoolSleepMode));
    }
    
    /// <summary>
    /// Begins SetRemovableStateAsync. As with the other operations whose names end in "Async", its
    /// reply value is a string rather than a Boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginSetRemovableStateAsync(string securitySessionId, string mountPointId, bool removable, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetRemovableStateAsync");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        message.WriteBoolean("removable", removable);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetRemovableStateAsync and returns the string "Result".
    /// </summary>
    public virtual string EndSetRemovableStateAsync(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        string ___result = message.ReadWideString("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetRemovableStateAsync, named with the doubled suffix.
    /// </summary>
    public virtual Task<string> SetRemovableStateAsyncAsync(string securitySessionId, string mountPointId, bool removable) {
      return Task<string>.Factory.FromAsync(this.BeginSetRemovableStateAsync(securitySessionId, mountPointId, removable, null, null), new Func<System.IAsyncResult, string>(this.EndSetRemovableStateAsync));
    }
    
    /// <summary>
    /// Begins SetSystemTaskState with a pool id, an Int32 task type and a paused flag. It sends no
    /// session id.
    /// </summary>
    public virtual System.IAsyncResult BeginSetSystemTaskState(string poolId, int taskType, bool paused, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetSystemTaskState");
        message.WriteWideString("poolId", poolId);
        message.WriteInt32("taskType", taskType);
        message.WriteBoolean("paused", paused);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetSystemTaskState and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndSetSystemTaskState(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetSystemTaskState.
    /// </summary>
    public virtual Task<bool> SetSystemTaskStateAsync(string poolId, int taskType, bool paused) {
      return Task<bool>.Factory.FromAsync(this.BeginSetSystemTaskState(poolId, taskType, paused, null, null), new Func<System.IAsyncResult, bool>(this.EndSetSystemTaskState));
    }
    
    /// <summary>
    /// Begins SetThinProvisioningSize. The size is a long so that large values fit; for example,
    /// 10737418240 exceeds the Int32 maximum of 2147483647 and could not be carried by WriteInt32.
    /// </summary>
    public virtual System.IAsyncResult BeginSetThinProvisioningSize(string securitySessionId, string mountPointId, long size, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "SetThinProvisioningSize");
        message.WriteWideString("securitySessionId", securitySessionId);
        message.WriteWideString("mountPointId", mountPointId);
        // WriteInt64 carries the full 64-bit size. Narrowing this parameter to int would cut off
        // values like the one above.
        message.WriteInt64("size", size);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes SetThinProvisioningSize and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndSetThinProvisioningSize(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of SetThinProvisioningSize.
    /// </summary>
    public virtual Task<bool> SetThinProvisioningSizeAsync(string securitySessionId, string mountPointId, long size) {
      return Task<bool>.Factory.FromAsync(this.BeginSetThinProvisioningSize(securitySessionId, mountPointId, size, null, null), new Func<System.IAsyncResult, bool>(this.EndSetThinProvisioningSize));
    }
    
    /// <summary>
    /// Begins StartDemoWorkerThread with a run time in seconds and a flag named throwErrorOnFinish.
    /// Both are sent as given, with no range check on the seconds.
    /// </summary>
    public virtual System.IAsyncResult BeginStartDemoWorkerThread(int runForSeconds, bool throwErrorOnFinish, System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartDemoWorkerThread");
        message.WriteInt32("runForSeconds", runForSeconds);
        message.WriteBoolean("throwErrorOnFinish", throwErrorOnFinish);
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes StartDemoWorkerThread and returns the string "Result" from the reply.
    /// </summary>
    public virtual string EndStartDemoWorkerThread(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        string ___result = message.ReadWideString("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of StartDemoWorkerThread. Its completion reflects only the reply to this request,
    /// as read by EndStartDemoWorkerThread.
    /// </summary>
    public virtual Task<string> StartDemoWorkerThreadAsync(int runForSeconds, bool throwErrorOnFinish) {
      return Task<string>.Factory.FromAsync(this.BeginStartDemoWorkerThread(runForSeconds, throwErrorOnFinish, null, null), new Func<System.IAsyncResult, string>(this.EndStartDemoWorkerThread));
    }
    
    /// <summary>
    /// Begins StartInstances. The request carries no parameters, only the header written by
    /// InitializeRequestMessage.
    /// </summary>
    public virtual System.IAsyncResult BeginStartInstances(System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartInstances");
        // Even with no parameters, the message still has to be finalized before it is dispatched.
        message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
    
    /// <summary>
    /// Completes StartInstances and returns the Boolean "Result".
    /// </summary>
    public virtual bool EndStartInstances(System.IAsyncResult ___asyncResult) {
      IMessage message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = message.ReadBoolean("Result");
        return ___result;
      }
      finally {
        this.___ClearMessage(message);
      }
    }
    
    /// <summary>
    /// Task form of StartInstances, with no arguments to forward.
    /// </summary>
    public virtual Task<bool> StartInstancesAsync() {
      return Task<bool>.Factory.FromAsync(this.BeginStartInstances(null, null), new Func<System.IAsyncResult, bool>(this.EndStartInstances));
    }
    
    /// <summary>
    /// Begins StartOneTouchConfig, a request with no parameters. The IAsyncResult it returns holds
    /// the message that carries the reply.
    /// </summary>
    public virtual System.IAsyncResult BeginStartOneTouchConfig(System.AsyncCallback ___callback, object ___userData) {
      IMessage message = this.___GetMessage();
      try {
        message.InitializeRequestMessage(((IChannel)(this.ClientChannel)), "WelnoRiaLibrary", this.ActiveInterfaceName, "StartOneTouchConfig");
        message.FinalizeMessage();
        // Dispatch returns at once with the IAsyncResult. The callback, if one is given, is handed
        // to the channel together with the user data.
        return this.ClientChannel.AsyncDispatch(message, ___callback, ___userData);
      }
      catch (System.Exception ex) {
        this.___ClearMessage(message);
        throw ex;
      }
    }
  }
}

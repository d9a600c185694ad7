/*
 * Asynchronous client proxy for the WelnoRiaLibrary remote service, built on RemObjects SDK. For
 * each remote operation, a Begin method builds a request message, writes the arguments by name and
 * passes it to ClientChannel.AsyncDispatch. The matching End method casts the IAsyncResult back to
 * IClientAsyncResult, reads Result and any out values from the reply, and then hands the message
 * to ___ClearMessage. Task-returning wrappers join each Begin/End pair through
 * Task.Factory.FromAsync. A message taken from ___GetMessage goes to ___ClearMessage in Begin's
 * catch if building or dispatching fails, and otherwise in End's finally once the reply has been
 * read.
 */
namespace WelnoRiaLibrary {
  using System;
  using RemObjects.SDK;
  using System.Threading.Tasks;

  public partial class WelnoRiaInterface_AsyncProxy : AsyncProxy, IWelnoRiaInterface_Async, IROService_Async, IROService {
    
    /// <summary>
    /// BeginCleanPools is evaluated as FromAsync's argument, so the request is sent as soon as this
    /// method is called, not when the Task is awaited. An exception while building or dispatching
    /// the request is thrown from this call directly. An exception raised by EndCleanPools faults
    /// the returned Task instead.
    /// </summary>
    public virtual Task<string> CleanPoolsAsync() {
      // Null callback and state are passed because FromAsync watches the IAsyncResult itself and
      // calls EndCleanPools once it completes, making the Task's result the string that
      // EndCleanPools returns.
      return Task<string>.Factory.FromAsync(BeginCleanPools(null, null), EndCleanPools);
    }
    
    /// <summary>
    /// Starts the CommitPool call and returns the IAsyncResult that EndCommitPool needs to reach
    /// the reply. The four arguments are written by name, in declaration order, between
    /// InitializeRequestMessage and FinalizeMessage.
    /// </summary>
    public virtual IAsyncResult BeginCommitPool(string securitySessionId, string poolId, string options, System.Boolean restartInstances, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        // The operation name is a string literal, so renaming this C# method leaves the name sent
        // to the server unchanged. The literal has to match the server's operation. The service
        // name comes from base.ActiveInterfaceName, not from a literal.
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"CommitPool");
        // Strings go out as wide (Unicode) strings, the same form the End methods read back with
        // ReadWideString.
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"poolId", poolId);
        ___message.WriteWideString(@"options", options);
        ___message.WriteBoolean(@"restartInstances", restartInstances);
        // Every Write has to come before FinalizeMessage, which completes the request that
        // AsyncDispatch sends.
        ___message.FinalizeMessage();
        // Returns without waiting for the reply. The message now travels with the returned
        // IAsyncResult, and EndCommitPool gets it back through IClientAsyncResult.Message.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        // When building or dispatching fails, no IAsyncResult is returned, so no End call can ever
        // reach this message. It is therefore handed to ___ClearMessage here before the exception
        // goes back to the caller.
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    public virtual System.Boolean EndCommitPool(IAsyncResult ___asyncResult) {
      // The cast sits before the try. An IAsyncResult that does not implement IClientAsyncResult
      // throws InvalidCastException, and ___ClearMessage is not reached in that case.
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Reads the Boolean reply field named Result. If the read throws, the finally block still
        // runs.
        return ___message.ReadBoolean(@"Result");
      }
      finally {
        // Runs whether the read succeeds or throws, closing out the message that BeginCommitPool
        // took from ___GetMessage.
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// System.Boolean and bool are the same type, so EndCommitPool fits FromAsync's
    /// Func&lt;IAsyncResult, bool&gt; without an adapter. The request is sent at call time, and any
    /// dispatch exception is thrown from here rather than stored in the Task.
    /// </summary>
    public virtual Task<bool> CommitPoolAsync(string securitySessionId, string poolId, string options, System.Boolean restartInstances) {
      return Task<bool>.Factory.FromAsync(BeginCommitPool(securitySessionId, poolId, options, restartInstances, null, null), EndCommitPool);
    }
    
    /// <summary>
    /// The remote operation itself is named ConvertVolumePoolAsync. This Begin method, its End
    /// method and the ConvertVolumePoolAsyncAsync wrapper each add their own prefix or suffix to
    /// that name. Of the five arguments, updateVolumeName goes out as a Boolean and the other four
    /// as wide strings, in declaration order.
    /// </summary>
    public virtual IAsyncResult BeginConvertVolumePoolAsync(string securitySessionId, string poolId, string volumeGuid, System.Boolean updateVolumeName, string newDriveFolderToConvert, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        // Sends the literal ConvertVolumePoolAsync, which includes the Async suffix. The server
        // must expose an operation under exactly that name.
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"ConvertVolumePoolAsync");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"poolId", poolId);
        ___message.WriteWideString(@"volumeGuid", volumeGuid);
        ___message.WriteBoolean(@"updateVolumeName", updateVolumeName);
        ___message.WriteWideString(@"newDriveFolderToConvert", newDriveFolderToConvert);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Unlike EndCommitPool, the reply's Result here is a wide string rather than a Boolean.
    /// </summary>
    public virtual string EndConvertVolumePoolAsync(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The double Async suffix comes from appending the wrapper's suffix to the remote operation
    /// name ConvertVolumePoolAsync.
    /// </summary>
    public virtual Task<string> ConvertVolumePoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, System.Boolean updateVolumeName, string newDriveFolderToConvert) {
      return Task<string>.Factory.FromAsync(BeginConvertVolumePoolAsync(securitySessionId, poolId, volumeGuid, updateVolumeName, newDriveFolderToConvert, null, null), EndConvertVolumePoolAsync);
    }
    
    /// <summary>
    /// Sends the session id, name and description, all as wide strings, to the CreatePool
    /// operation.
    /// </summary>
    public virtual IAsyncResult BeginCreatePool(string securitySessionId, string name, string description, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"CreatePool");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"name", name);
        ___message.WriteWideString(@"description", description);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Result comes back as a wide string, which CreatePoolAsync passes through unchanged as its
    /// Task result.
    /// </summary>
    public virtual string EndCreatePool(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<string> CreatePoolAsync(string securitySessionId, string name, string description) {
      return Task<string>.Factory.FromAsync(BeginCreatePool(securitySessionId, name, description, null, null), EndCreatePool);
    }
    
    /// <summary>
    /// Sends only deleteId. Unlike the pool and mount point operations, no securitySessionId is
    /// written into this request.
    /// </summary>
    public virtual IAsyncResult BeginDeleteActionItem(string deleteId, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"DeleteActionItem");
        ___message.WriteWideString(@"deleteId", deleteId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Reads a Boolean Result, and the message is released in finally whether or not the read
    /// succeeds.
    /// </summary>
    public virtual System.Boolean EndDeleteActionItem(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<bool> DeleteActionItemAsync(string deleteId) {
      return Task<bool>.Factory.FromAsync(BeginDeleteActionItem(deleteId, null, null), EndDeleteActionItem);
    }
    
    /// <summary>
    /// DeleteMountPoint and DeleteMountPointAsync are separate remote operations that take the same
    /// three arguments. This one replies with a Boolean and the other with a wide string, so
    /// choosing between them changes both the operation name sent and the result type.
    /// </summary>
    public virtual IAsyncResult BeginDeleteMountPoint(string securitySessionId, string mountPointId, System.Boolean deleteData, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"DeleteMountPoint");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"mountPointId", mountPointId);
        // deleteData is written as a Boolean after the two strings, matching the order of the
        // method's parameters.
        ___message.WriteBoolean(@"deleteData", deleteData);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    public virtual System.Boolean EndDeleteMountPoint(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<bool> DeleteMountPointAsync(string securitySessionId, string mountPointId, System.Boolean deleteData) {
      return Task<bool>.Factory.FromAsync(BeginDeleteMountPoint(securitySessionId, mountPointId, deleteData, null, null), EndDeleteMountPoint);
    }
    
    /// <summary>
    /// Same arguments in the same order as BeginDeleteMountPoint; only the operation literal
    /// differs, so the two methods must not be swapped when copying code between them.
    /// </summary>
    public virtual IAsyncResult BeginDeleteMountPointAsync(string securitySessionId, string mountPointId, System.Boolean deleteData, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        // The operation literal ends in Async, which selects the string-returning variant on the
        // server.
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"DeleteMountPointAsync");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"mountPointId", mountPointId);
        ___message.WriteBoolean(@"deleteData", deleteData);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Reads Result as a wide string, unlike EndDeleteMountPoint, which reads a Boolean for the
    /// same arguments.
    /// </summary>
    public virtual string EndDeleteMountPointAsync(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Joins BeginDeleteMountPointAsync and EndDeleteMountPointAsync into a Task&lt;string&gt;,
    /// sending the request at call time.
    /// </summary>
    public virtual Task<string> DeleteMountPointAsyncAsync(string securitySessionId, string mountPointId, System.Boolean deleteData) {
      return Task<string>.Factory.FromAsync(BeginDeleteMountPointAsync(securitySessionId, mountPointId, deleteData, null, null), EndDeleteMountPointAsync);
    }
    
    /// <summary>
    /// Writes poolId and restartInstances in the same form CommitPool uses, with the session id
    /// first.
    /// </summary>
    public virtual IAsyncResult BeginDeletePoolInstance(string securitySessionId, string poolId, System.Boolean restartInstances, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"DeletePoolInstance");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"poolId", poolId);
        ___message.WriteBoolean(@"restartInstances", restartInstances);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    public virtual System.Boolean EndDeletePoolInstance(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Task&lt;bool&gt; wrapper; an exception from BeginDeletePoolInstance is thrown from this call
    /// instead of being stored in the Task.
    /// </summary>
    public virtual Task<bool> DeletePoolInstanceAsync(string securitySessionId, string poolId, System.Boolean restartInstances) {
      return Task<bool>.Factory.FromAsync(BeginDeletePoolInstance(securitySessionId, poolId, restartInstances, null, null), EndDeletePoolInstance);
    }
    
    /// <summary>
    /// BeginDeleteSyncPlacementRuleInstance and BeginDeleteSyncProviderInstance build identical
    /// requests that differ only in the operation literal. Copying code between them means changing
    /// that literal too.
    /// </summary>
    public virtual IAsyncResult BeginDeleteSyncPlacementRuleInstance(string securitySessionId, string instanceId, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"DeleteSyncPlacementRuleInstance");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"instanceId", instanceId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Result is a Boolean; the cast to IClientAsyncResult happens before the try, as in the other
    /// End methods.
    /// </summary>
    public virtual System.Boolean EndDeleteSyncPlacementRuleInstance(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<bool> DeleteSyncPlacementRuleInstanceAsync(string securitySessionId, string instanceId) {
      return Task<bool>.Factory.FromAsync(BeginDeleteSyncPlacementRuleInstance(securitySessionId, instanceId, null, null), EndDeleteSyncPlacementRuleInstance);
    }
    
    /// <summary>
    /// Same shape as BeginDeleteSyncPlacementRuleInstance: a session id and an instanceId, both as
    /// wide strings.
    /// </summary>
    public virtual IAsyncResult BeginDeleteSyncProviderInstance(string securitySessionId, string instanceId, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"DeleteSyncProviderInstance");
        ___message.WriteWideString(@"securitySessionId", securitySessionId);
        ___message.WriteWideString(@"instanceId", instanceId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    public virtual System.Boolean EndDeleteSyncProviderInstance(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Joins the Begin and End pair into a Task&lt;bool&gt;; the request is dispatched as soon as
    /// this method runs.
    /// </summary>
    public virtual Task<bool> DeleteSyncProviderInstanceAsync(string securitySessionId, string instanceId) {
      return Task<bool>.Factory.FromAsync(BeginDeleteSyncProviderInstance(securitySessionId, instanceId, null, null), EndDeleteSyncProviderInstance);
    }
    
    /// <summary>
    /// The remote operation is named FormatVolumeAsync, and its request carries no
    /// securitySessionId, only volumeGuid and volumeName.
    /// </summary>
    public virtual IAsyncResult BeginFormatVolumeAsync(string volumeGuid, string volumeName, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"FormatVolumeAsync");
        ___message.WriteWideString(@"volumeGuid", volumeGuid);
        ___message.WriteWideString(@"volumeName", volumeName);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Returns the reply's Result as a wide string.
    /// </summary>
    public virtual string EndFormatVolumeAsync(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The wrapper name doubles the suffix because the operation itself already ends in Async.
    /// </summary>
    public virtual Task<string> FormatVolumeAsyncAsync(string volumeGuid, string volumeName) {
      return Task<string>.Factory.FromAsync(BeginFormatVolumeAsync(volumeGuid, volumeName, null, null), EndFormatVolumeAsync);
    }
    
    /// <summary>
    /// Both arguments are written as Int32 with WriteInt32, startItem first and then maxItems.
    /// </summary>
    public virtual IAsyncResult BeginGetActionList(System.Int32 startItem, System.Int32 maxItems, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetActionList");
        ___message.WriteInt32(@"startItem", startItem);
        ___message.WriteInt32(@"maxItems", maxItems);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// This End method returns the ROActionItem array plus a separate totalItems value through an
    /// out parameter. Because of that out parameter, it does not match FromAsync's
    /// Func&lt;IAsyncResult, T&gt; and is called directly with the IAsyncResult from
    /// BeginGetActionList.
    /// </summary>
    public virtual ROActionItem[] EndGetActionList(IAsyncResult ___asyncResult, out System.Int32 totalItems) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Result is read through the generic Read with the array type and StreamingFormat.Default,
        // which yields the whole ROActionItem array in one call. It is read before totalItems,
        // matching the order of the reply's fields.
        ROActionItem[] ___result = ((ROActionItem[])(___message.Read(@"Result", typeof(ROActionItem[]), StreamingFormat.Default)));
        // totalItems is assigned only after Result has been read. If either read throws, the
        // exception leaves the method and the caller receives no values, while finally still
        // clears the message.
        totalItems = ___message.ReadInt32(@"totalItems");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Takes no arguments, so the request carries only the library, interface and operation names.
    /// </summary>
    public virtual IAsyncResult BeginGetApplicationFeatures(AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetApplicationFeatures");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Result is read as a raw Int32 and returned unchanged.
    /// </summary>
    public virtual System.Int32 EndGetApplicationFeatures(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt32(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<int> GetApplicationFeaturesAsync() {
      return Task<int>.Factory.FromAsync(BeginGetApplicationFeatures(null, null), EndGetApplicationFeatures);
    }
    
    public virtual IAsyncResult BeginGetApplicationState(AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetApplicationState");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Same shape as EndGetApplicationFeatures: a single Int32 Result, returned unchanged.
    /// </summary>
    public virtual System.Int32 EndGetApplicationState(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadInt32(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<int> GetApplicationStateAsync() {
      return Task<int>.Factory.FromAsync(BeginGetApplicationState(null, null), EndGetApplicationState);
    }
    
    /// <summary>
    /// Another request with no arguments; only the operation name distinguishes it.
    /// </summary>
    public virtual IAsyncResult BeginGetAvailableDriveLetters(AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetAvailableDriveLetters");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// The string elements are read with StreamingFormat.AnsiString, not as wide strings like the
    /// other string results here. This format has to stay in step with how the server sends the
    /// array.
    /// </summary>
    public virtual string[] EndGetAvailableDriveLetters(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((string[])(___message.Read(@"Result", typeof(string[]), StreamingFormat.AnsiString)));
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<string[]> GetAvailableDriveLettersAsync() {
      return Task<string[]>.Factory.FromAsync(BeginGetAvailableDriveLetters(null, null), EndGetAvailableDriveLetters);
    }
    
    /// <summary>
    /// option is sent as an Int32, and the reply carries both a Boolean Result and a variant
    /// returnValue.
    /// </summary>
    public virtual IAsyncResult BeginGetConfigValue(System.Int32 option, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetConfigValue");
        ___message.WriteInt32(@"option", option);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Result is a Boolean, and the value itself arrives as a variant that ReadVariant returns as
    /// object. The caller has to cast returnValue to the type the chosen option produces. Because
    /// Result is read first, returnValue is assigned only if that read succeeded.
    /// </summary>
    public virtual System.Boolean EndGetConfigValue(IAsyncResult ___asyncResult, out System.Object returnValue) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        System.Boolean ___result = ___message.ReadBoolean(@"Result");
        returnValue = ((System.Object)(___message.ReadVariant(@"returnValue")));
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Takes no arguments and expects a wide string Result, the same shape as
    /// GetCurrentDuplicationTaskId.
    /// </summary>
    public virtual IAsyncResult BeginGetCurrentBalancingTaskId(AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetCurrentBalancingTaskId");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Returns Result as a wide string and clears the message in finally.
    /// </summary>
    public virtual string EndGetCurrentBalancingTaskId(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<string> GetCurrentBalancingTaskIdAsync() {
      return Task<string>.Factory.FromAsync(BeginGetCurrentBalancingTaskId(null, null), EndGetCurrentBalancingTaskId);
    }
    
    /// <summary>
    /// Same request shape as BeginGetCurrentBalancingTaskId; only the operation literal differs.
    /// </summary>
    public virtual IAsyncResult BeginGetCurrentDuplicationTaskId(AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetCurrentDuplicationTaskId");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    public virtual string EndGetCurrentDuplicationTaskId(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString(@"Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<string> GetCurrentDuplicationTaskIdAsync() {
      return Task<string>.Factory.FromAsync(BeginGetCurrentDuplicationTaskId(null, null), EndGetCurrentDuplicationTaskId);
    }
    
    /// <summary>
    /// Sends only volumeGuid, with no securitySessionId.
    /// </summary>
    public virtual IAsyncResult BeginGetDriveNode(string volumeGuid, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetDriveNode");
        ___message.WriteWideString(@"volumeGuid", volumeGuid);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Result is deserialized with the generic Read, using the RODriveNode type and
    /// StreamingFormat.Default, then cast back to RODriveNode.
    /// </summary>
    public virtual RODriveNode EndGetDriveNode(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RODriveNode)(___message.Read(@"Result", typeof(RODriveNode), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<RODriveNode> GetDriveNodeAsync(string volumeGuid) {
      return Task<RODriveNode>.Factory.FromAsync(BeginGetDriveNode(volumeGuid, null, null), EndGetDriveNode);
    }
    
    /// <summary>
    /// No arguments; the reply is an array of the same RODriveNode type that GetDriveNode returns
    /// singly.
    /// </summary>
    public virtual IAsyncResult BeginGetDriveNodeList(AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetDriveNodeList");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Reads the whole RODriveNode array in one generic Read call with StreamingFormat.Default.
    /// </summary>
    public virtual RODriveNode[] EndGetDriveNodeList(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RODriveNode[])(___message.Read(@"Result", typeof(RODriveNode[]), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<RODriveNode[]> GetDriveNodeListAsync() {
      return Task<RODriveNode[]>.Factory.FromAsync(BeginGetDriveNodeList(null, null), EndGetDriveNodeList);
    }
    
    /// <summary>
    /// Takes the same volumeGuid argument and returns the same RODriveNode type as GetDriveNode,
    /// but calls the separate GetDriveNodeState operation.
    /// </summary>
    public virtual IAsyncResult BeginGetDriveNodeState(string volumeGuid, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetDriveNodeState");
        ___message.WriteWideString(@"volumeGuid", volumeGuid);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Same read as EndGetDriveNode; only the operation the reply came from differs.
    /// </summary>
    public virtual RODriveNode EndGetDriveNodeState(IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ((RODriveNode)(___message.Read(@"Result", typeof(RODriveNode), StreamingFormat.Default)));
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual Task<RODriveNode> GetDriveNodeStateAsync(string volumeGuid) {
      return Task<RODriveNode>.Factory.FromAsync(BeginGetDriveNodeState(volumeGuid, null, null), EndGetDriveNodeState);
    }
    
    /// <summary>
    /// Sends poolId alone, with no securitySessionId.
    /// </summary>
    public virtual IAsyncResult BeginGetDuplicationState(string poolId, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetDuplicationState");
        ___message.WriteWideString(@"poolId", poolId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Reads three Booleans in sequence: Result first, then isSettingDuplication, then
    /// isValidatingDuplication. The two flags reach the caller through out parameters, so this
    /// method is called directly rather than through FromAsync.
    /// </summary>
    public virtual System.Boolean EndGetDuplicationState(IAsyncResult ___asyncResult, out System.Boolean isSettingDuplication, out System.Boolean isValidatingDuplication) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        System.Boolean ___result = ___message.ReadBoolean(@"Result");
        isSettingDuplication = ___message.ReadBoolean(@"isSettingDuplication");
        isValidatingDuplication = ___message.ReadBoolean(@"isValidatingDuplication");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    public virtual IAsyncResult BeginGetFileCloudProviderState(string mountPointId, string filePath, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetFileCloudProviderState");
        ___message.WriteWideString(@"mountPointId", mountPointId);
        ___message.WriteWideString(@"filePath", filePath);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
    
    /// <summary>
    /// Reads Result as a Boolean, then providerState as an ROCloudProviderStateType through the
    /// generic Read, then providerId, providerName and syncTaskId as wide strings. The out values
    /// are assigned in that order, and none of them reach the caller if any read throws.
    /// </summary>
    public virtual System.Boolean EndGetFileCloudProviderState(IAsyncResult ___asyncResult, out ROCloudProviderStateType providerState, out string providerId, out string providerName, out string syncTaskId) {
      IMessage ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        System.Boolean ___result = ___message.ReadBoolean(@"Result");
        // The enumeration is read with its own type and StreamingFormat.Default, then cast, the
        // same way the struct results are read.
        providerState = ((ROCloudProviderStateType)(___message.Read(@"providerState", typeof(ROCloudProviderStateType), StreamingFormat.Default)));
        providerId = ___message.ReadWideString(@"providerId");
        providerName = ___message.ReadWideString(@"providerName");
        syncTaskId = ___message.ReadWideString(@"syncTaskId");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Writes the same two arguments as BeginGetFileCloudProviderState, mountPointId and then
    /// filePath, but to the GetFileDuplicationState operation.
    /// </summary>
    public virtual IAsyncResult BeginGetFileDuplicationState(string mountPointId, string filePath, AsyncCallback ___callback, Object ___userData) {
      IMessage ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, @"WelnoRiaLibrary", base.ActiveInterfaceName, @"GetFileDuplicationState");
        ___message.WriteWideString(@"mountPointId", mountPointId);
        ___message.WriteWideString(@"filePath", filePath);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception ___exception) {
        ___ClearMessage(___message);
        throw ___exception;
      }
    }
  }
}

/*
 * Acts as a client-side asynchronous proxy: it turns calls into RemObjects SDK request messages
 * for the remote WelnoRiaInterface and reads typed results back from the replies. Every remote
 * operation follows one pattern. A Begin method takes a message from the base class, writes the
 * service, interface and method names and then each argument by name, finalizes the message and
 * hands it to the client channel's AsyncDispatch. The matching End method takes the reply message
 * from the returned IClientAsyncResult, reads Result and any out or ref values by name, and clears
 * the message. Most operations also get a Task-returning wrapper built with Task.Factory.FromAsync
 * over their Begin/End pair. The methods here keep no state of their own and rely on the message
 * source, client channel and active interface name held by the AsyncProxy base, so each
 * IAsyncResult must be passed to the End method of the same operation that produced it.
 */
namespace WelnoRiaLibrary
{
  using System;
  using RemObjects.SDK;
  
  
  /// <summary>
  ///Proxy class to access <see cref="IWelnoRiaInterface"/> asynchronously
  ///
  ///</summary>
  public partial class WelnoRiaInterface_AsyncProxy : AsyncProxy, IWelnoRiaInterface_Async
  {
    
    /// <param name="message">
    ///Message object to use
    ///</param>
    /// <param name="clientChannel">
    ///Client channel to use to send messages
    ///</param>
    public WelnoRiaInterface_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
            base(message, clientChannel)
    {
    }
    
    /// <param name="message">
    ///Message object to use
    ///</param>
    /// <param name="clientChannel">
    ///Client channel to use to send messages
    ///</param>
    /// <param name="interfaceName">
    ///Name of the interface to target
    ///</param>
    public WelnoRiaInterface_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
            base(message, clientChannel, interfaceName)
    {
    }
    
    /// <param name="remoteService">
    ///RemoteService component to use for message generation / dispatching
    ///</param>
    public WelnoRiaInterface_AsyncProxy(IRemoteService remoteService) : 
            base(remoteService)
    {
    }
    
    /// <param name="remoteService">
    ///RemoteService component to use for message generation / dispatching
    ///</param>
    /// <param name="interfaceName">
    ///Name of the interface to target
    ///</param>
    public WelnoRiaInterface_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
            base(remoteService, interfaceName)
    {
    }
    
    /// <param name="uri">
    ///URL of the remote service including an optionally encoded channel and message type
    ///</param>
    public WelnoRiaInterface_AsyncProxy(Uri uri) : 
            base(uri)
    {
    }
    
    /// <param name="url">
    ///URL of the remote service including an optionally encoded channel and message type
    ///</param>
    public WelnoRiaInterface_AsyncProxy(string url) : 
            base(url)
    {
    }
    
    /// <summary>
    ///Name of the RemObjects SDK interface to target
    ///</summary>
    public override string InterfaceName { get {
            // This is a fixed interface name reported to the base class. The Begin methods do not
            // read this property directly; they send base.ActiveInterfaceName, which the base
            // class supplies.
            return "WelnoRiaInterface";
        } }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.ActionAutoFix"/>
    ///</summary>
    public virtual System.IAsyncResult BeginActionAutoFix(string id, string param, System.AsyncCallback ___callback, object ___userData)
    {
      // The request is built in a message obtained from the base class. From here until dispatch
      // returns, this method is responsible for clearing it if anything fails.
      IMessage ___requestMessage = this.___GetMessage();
      // The try covers initialization, every argument write, finalizing and dispatch, so a failure
      // at any of these steps clears the message before the exception leaves the method.
      try
      {
        // Every request names the service "WelnoRiaLibrary", the active interface name, and the
        // remote method; the remote method name must match the server exactly, so renaming a C#
        // method must not change this string.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "ActionAutoFix");
        // Arguments are written as named wide strings in the order of the remote signature.
        // Changing a name or the order of writes changes what the server receives.
        ___requestMessage.WriteWideString("id", id);
        ___requestMessage.WriteWideString("param", param);
        // FinalizeMessage comes after the last argument write and before dispatch, closing the
        // request for sending.
        ___requestMessage.FinalizeMessage();
        // AsyncDispatch starts the remote call and returns an IAsyncResult without waiting for the
        // reply. The caller's callback and user data travel with that result, and the reply is
        // read later by EndActionAutoFix on the same result.
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        // If the call fails before dispatch returns, the request message is cleared here. After a
        // successful dispatch this method does not clear it; the End method clears the message it
        // takes from the async result.
        ___ClearMessage(___requestMessage);
        // The caught exception is rethrown, so a failed Begin reaches the caller as an exception
        // rather than as an IAsyncResult.
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.ActionAutoFix"/>
    ///</summary>
    public virtual bool EndActionAutoFix(System.IAsyncResult ___asyncResult)
    {
      // The cast requires an IAsyncResult produced by the channel's dispatch; any other
      // implementation fails here with InvalidCastException. Because this line sits before the
      // try, the finally block does not run in that case.
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      // Everything read from the reply happens inside this try, so the reply message is cleared
      // whether the read succeeds or throws.
      try
      {
        // The remote return value travels under the name Result and is read back as a boolean.
        return ___responseMessage.ReadBoolean("Result");
      }
      finally
      {
        // The reply is cleared only here, so skipping End leaves it uncleared by this code. Every
        // Begin should therefore be matched by its End, even when the result is not needed.
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    /// This is the Task form of ActionAutoFix for await-based callers. It resolves to the same
    /// boolean that EndActionAutoFix returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> ActionAutoFixAsync(string id, string param)
    {
      // BeginActionAutoFix runs as an argument before FromAsync is called, so a failure while
      // building or dispatching the request throws from this method directly instead of producing
      // a faulted Task. An exception thrown by EndActionAutoFix is captured into the Task. No
      // callback or user data is passed, because FromAsync observes completion of the returned
      // IAsyncResult itself.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginActionAutoFix(id, param, null, null), this.EndActionAutoFix);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddCloudServiceAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddCloudServiceAsync(string providerId, object[] configValues, string name, ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // The remote method name itself ends in Async and is sent verbatim like every other method
        // name, as a distinct remote operation.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddCloudServiceAsync");
        ___requestMessage.WriteWideString("providerId", providerId);
        // configValues is an object array, so it goes through the typed Write overload with its
        // declared type and an explicit numeric streaming format. The format passed for object[]
        // differs from the one used for string[] arguments elsewhere in this proxy, so keep each
        // format paired with its type.
        ___requestMessage.Write("configValues", configValues, typeof(object[]), (StreamingFormat)4);
        ___requestMessage.WriteWideString("name", name);
        // Enum values use the generic Write with typeof(ROMountPointType) and
        // StreamingFormat.Default.
        ___requestMessage.Write("mountPointType", mountPointType, typeof(ROMountPointType), StreamingFormat.Default);
        ___requestMessage.WriteWideString("mountPointPath", mountPointPath);
        ___requestMessage.WriteWideString("options", options);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddCloudServiceAsync"/>
    ///</summary>
    public virtual string EndAddCloudServiceAsync(System.IAsyncResult ___asyncResult, out string poolId)
    {
      // The reply comes from the same IClientAsyncResult that BeginAddCloudServiceAsync returned.
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The return value and the out parameter come from the same reply message, read by name:
        // Result first, then poolId.
        string ___result = ___responseMessage.ReadWideString("Result");
        // Because poolId comes back as an out parameter, this method cannot serve as the
        // one-argument end function that Task.Factory.FromAsync expects. Callers therefore read it
        // through the Begin/End pair.
        poolId = ___responseMessage.ReadWideString("poolId");
        return ___result;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddDriveLetterToVolume"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddDriveLetterToVolume(string volumeGuid, string driveLetter, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // Two string arguments follow the method name, volumeGuid then driveLetter. The reply
        // carries only a boolean Result.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddDriveLetterToVolume");
        ___requestMessage.WriteWideString("volumeGuid", volumeGuid);
        ___requestMessage.WriteWideString("driveLetter", driveLetter);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddDriveLetterToVolume"/>
    ///</summary>
    public virtual bool EndAddDriveLetterToVolume(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> AddDriveLetterToVolumeAsync(string volumeGuid, string driveLetter)
    {
      // This uses the same eager-Begin pattern as the other Task wrappers. Dispatch errors surface
      // synchronously from this call, and errors while reading the reply surface through the Task.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginAddDriveLetterToVolume(volumeGuid, driveLetter, null, null), this.EndAddDriveLetterToVolume);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddLocalServiceAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddLocalServiceAsync(string localBaseFolder, string[] localVolumes, string name, ROMountPointType mountPointType, string mountPointPath, string options, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // This call has the same shape as AddCloudServiceAsync, except that a local base folder
        // and a list of volumes replace the provider id and its configuration values.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddLocalServiceAsync");
        ___requestMessage.WriteWideString("localBaseFolder", localBaseFolder);
        // localVolumes is a string array written through the typed Write with its declared type
        // and its own numeric streaming format. The same format is used for providerInstances
        // later in this proxy.
        ___requestMessage.Write("localVolumes", localVolumes, typeof(string[]), (StreamingFormat)1);
        ___requestMessage.WriteWideString("name", name);
        ___requestMessage.Write("mountPointType", mountPointType, typeof(ROMountPointType), StreamingFormat.Default);
        ___requestMessage.WriteWideString("mountPointPath", mountPointPath);
        ___requestMessage.WriteWideString("options", options);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddLocalServiceAsync"/>
    ///</summary>
    public virtual string EndAddLocalServiceAsync(System.IAsyncResult ___asyncResult, out string poolId)
    {
      // As in the other End methods, the reply is taken from the async result before the try, so a
      // wrong IAsyncResult type fails before any read.
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        string ___result = ___responseMessage.ReadWideString("Result");
        // poolId is read after Result, as in EndAddCloudServiceAsync. Both service-adding calls
        // return a string Result plus an out poolId.
        poolId = ___responseMessage.ReadWideString("poolId");
        return ___result;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddMountPoint"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddMountPoint(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // Eight arguments follow in signature order: five strings interleaved with three booleans,
        // each written with WriteWideString or WriteBoolean to match its declared type.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddMountPoint");
        // securitySessionId is the first argument of this call and of several later ones. It is
        // sent as a plain wide string like any other argument.
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        ___requestMessage.WriteWideString("poolId", poolId);
        ___requestMessage.WriteWideString("mountName", mountName);
        ___requestMessage.WriteWideString("volumeName", volumeName);
        ___requestMessage.WriteBoolean("networkShare", networkShare);
        ___requestMessage.WriteBoolean("removable", removable);
        ___requestMessage.WriteWideString("description", description);
        ___requestMessage.WriteBoolean("duplicate", duplicate);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddMountPoint"/>
    ///</summary>
    public virtual string EndAddMountPoint(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> AddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate)
    {
      // This call returns a string Result, so the wrapper is a Task<string> built over
      // BeginAddMountPoint and EndAddMountPoint.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginAddMountPoint(securitySessionId, poolId, mountName, volumeName, networkShare, removable, description, duplicate, null, null), this.EndAddMountPoint);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddMountPointAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddMountPointAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // The argument list is the same as AddMountPoint's, but the remote method name differs, so
        // the server receives it as a separate operation. Which of the two runs depends only on
        // this string.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddMountPointAsync");
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        ___requestMessage.WriteWideString("poolId", poolId);
        ___requestMessage.WriteWideString("mountName", mountName);
        ___requestMessage.WriteWideString("volumeName", volumeName);
        ___requestMessage.WriteBoolean("networkShare", networkShare);
        ___requestMessage.WriteBoolean("removable", removable);
        ___requestMessage.WriteWideString("description", description);
        ___requestMessage.WriteBoolean("duplicate", duplicate);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddMountPointAsync"/>
    ///</summary>
    public virtual string EndAddMountPointAsync(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    /// The remote name already ends in Async, so the Task wrapper gains a second Async suffix. It
    /// still wraps exactly one remote call.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> AddMountPointAsyncAsync(string securitySessionId, string poolId, string mountName, string volumeName, bool networkShare, bool removable, string description, bool duplicate)
    {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginAddMountPointAsync(securitySessionId, poolId, mountName, volumeName, networkShare, removable, description, duplicate, null, null), this.EndAddMountPointAsync);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddPoolVolume"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddPoolVolume(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddPoolVolume");
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        ___requestMessage.WriteWideString("poolId", poolId);
        ___requestMessage.WriteWideString("volumeGuid", volumeGuid);
        // updateVolumeName is the only boolean here and is written last, after the three strings.
        ___requestMessage.WriteBoolean("updateVolumeName", updateVolumeName);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddPoolVolume"/>
    ///</summary>
    public virtual bool EndAddPoolVolume(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> AddPoolVolumeAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName)
    {
      // The wrapper resolves to the boolean Result of AddPoolVolume.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginAddPoolVolume(securitySessionId, poolId, volumeGuid, updateVolumeName, null, null), this.EndAddPoolVolume);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddUpdateSyncPlacementRuleInstance"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddUpdateSyncPlacementRuleInstance(string poolId, ref string instanceId, string name, int placementRule, int syncType, bool syncBidirectional, int syncCheckFrequencySchedule, int cacheLifeSchedule, string[] providerInstances, int encryptionMethod, string encryptionKey, int protectionMethod, bool defaultRule, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddUpdateSyncPlacementRuleInstance");
        ___requestMessage.WriteWideString("poolId", poolId);
        // instanceId is taken by ref, but Begin only reads it to send the current value. The value
        // the server sends back arrives later through the ref parameter of
        // EndAddUpdateSyncPlacementRuleInstance.
        ___requestMessage.WriteWideString("instanceId", instanceId);
        ___requestMessage.WriteWideString("name", name);
        // The rule, sync type, schedules and method selectors are sent as 32-bit integers. This
        // proxy applies no range checks to them before sending.
        ___requestMessage.WriteInt32("placementRule", placementRule);
        ___requestMessage.WriteInt32("syncType", syncType);
        ___requestMessage.WriteBoolean("syncBidirectional", syncBidirectional);
        ___requestMessage.WriteInt32("syncCheckFrequencySchedule", syncCheckFrequencySchedule);
        ___requestMessage.WriteInt32("cacheLifeSchedule", cacheLifeSchedule);
        // providerInstances uses the same typed Write and streaming format as localVolumes, the
        // other string array in this proxy.
        ___requestMessage.Write("providerInstances", providerInstances, typeof(string[]), (StreamingFormat)1);
        ___requestMessage.WriteInt32("encryptionMethod", encryptionMethod);
        ___requestMessage.WriteWideString("encryptionKey", encryptionKey);
        ___requestMessage.WriteInt32("protectionMethod", protectionMethod);
        ___requestMessage.WriteBoolean("defaultRule", defaultRule);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddUpdateSyncPlacementRuleInstance"/>
    ///</summary>
    public virtual bool EndAddUpdateSyncPlacementRuleInstance(System.IAsyncResult ___asyncResult, ref string instanceId)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // Result is read first, and then the reply's instanceId replaces whatever the caller's
        // variable held. A caller that wants to keep the id it sent must copy it before calling
        // End.
        bool ___result = ___responseMessage.ReadBoolean("Result");
        instanceId = ___responseMessage.ReadWideString("instanceId");
        return ___result;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddUpdateSyncProviderInstance"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddUpdateSyncProviderInstance(string poolId, ref string instanceId, string providerId, string name, object[] configValues, bool scanProvider, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddUpdateSyncProviderInstance");
        ___requestMessage.WriteWideString("poolId", poolId);
        // As with the placement-rule call, the ref instanceId is only read here and is written
        // back in the End method.
        ___requestMessage.WriteWideString("instanceId", instanceId);
        ___requestMessage.WriteWideString("providerId", providerId);
        ___requestMessage.WriteWideString("name", name);
        // configValues uses the same object-array streaming format as in
        // BeginAddCloudServiceAsync.
        ___requestMessage.Write("configValues", configValues, typeof(object[]), (StreamingFormat)4);
        ___requestMessage.WriteBoolean("scanProvider", scanProvider);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddUpdateSyncProviderInstance"/>
    ///</summary>
    public virtual bool EndAddUpdateSyncProviderInstance(System.IAsyncResult ___asyncResult, ref string instanceId)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        bool ___result = ___responseMessage.ReadBoolean("Result");
        // The ref parameter is overwritten with the server's instanceId only after the boolean
        // Result is read. If reading Result throws, the caller's instanceId is left unchanged.
        instanceId = ___responseMessage.ReadWideString("instanceId");
        return ___result;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddVolumeToExistingPoolAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddVolumeToExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // The arguments are the same as AddPoolVolume's, but this remote method returns a string
        // Result rather than a boolean.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddVolumeToExistingPoolAsync");
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        ___requestMessage.WriteWideString("poolId", poolId);
        ___requestMessage.WriteWideString("volumeGuid", volumeGuid);
        ___requestMessage.WriteBoolean("updateVolumeName", updateVolumeName);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddVolumeToExistingPoolAsync"/>
    ///</summary>
    public virtual string EndAddVolumeToExistingPoolAsync(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> AddVolumeToExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName)
    {
      // The wrapper resolves to the string Result of AddVolumeToExistingPoolAsync.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginAddVolumeToExistingPoolAsync(securitySessionId, poolId, volumeGuid, updateVolumeName, null, null), this.EndAddVolumeToExistingPoolAsync);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.AddVolumeToExistingPoolWithAuthAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginAddVolumeToExistingPoolWithAuthAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "AddVolumeToExistingPoolWithAuthAsync");
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        ___requestMessage.WriteWideString("poolId", poolId);
        ___requestMessage.WriteWideString("volumeGuid", volumeGuid);
        ___requestMessage.WriteBoolean("updateVolumeName", updateVolumeName);
        // userName and passWord follow the four pool arguments and are written as ordinary wide
        // strings in the same message.
        ___requestMessage.WriteWideString("userName", userName);
        ___requestMessage.WriteWideString("passWord", passWord);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.AddVolumeToExistingPoolWithAuthAsync"/>
    ///</summary>
    public virtual string EndAddVolumeToExistingPoolWithAuthAsync(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> AddVolumeToExistingPoolWithAuthAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool updateVolumeName, string userName, string passWord)
    {
      // This Task wrapper resolves to the string Result. Begin runs before FromAsync, so a failure
      // while building the request throws directly.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginAddVolumeToExistingPoolWithAuthAsync(securitySessionId, poolId, volumeGuid, updateVolumeName, userName, passWord, null, null), this.EndAddVolumeToExistingPoolWithAuthAsync);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CancelDuplicationOperations"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCancelDuplicationOperations(string securitySessionId, string poolId, bool includeValidatingTasks, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CancelDuplicationOperations");
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        ___requestMessage.WriteWideString("poolId", poolId);
        // includeValidatingTasks is passed through as given. This proxy adds no interpretation of
        // it.
        ___requestMessage.WriteBoolean("includeValidatingTasks", includeValidatingTasks);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CancelDuplicationOperations"/>
    ///</summary>
    public virtual bool EndCancelDuplicationOperations(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> CancelDuplicationOperationsAsync(string securitySessionId, string poolId, bool includeValidatingTasks)
    {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginCancelDuplicationOperations(securitySessionId, poolId, includeValidatingTasks, null, null), this.EndCancelDuplicationOperations);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CancelRunningTask"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCancelRunningTask(string taskId, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CancelRunningTask");
        // taskId is the only argument, and the reply carries a boolean Result.
        ___requestMessage.WriteWideString("taskId", taskId);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CancelRunningTask"/>
    ///</summary>
    public virtual bool EndCancelRunningTask(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        return ___responseMessage.ReadBoolean("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> CancelRunningTaskAsync(string taskId)
    {
      // The wrapper resolves to the boolean Result of CancelRunningTask.
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginCancelRunningTask(taskId, null, null), this.EndCancelRunningTask);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CheckDiskVolume"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCheckDiskVolume(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CheckDiskVolume");
        ___requestMessage.WriteWideString("volumeGuid", volumeGuid);
        // Three flags follow volumeGuid in the order correctError, checkDirty, scanDrive. All
        // three are plain booleans, so passing them in the wrong order at the call site goes
        // undetected.
        ___requestMessage.WriteBoolean("correctError", correctError);
        ___requestMessage.WriteBoolean("checkDirty", checkDirty);
        ___requestMessage.WriteBoolean("scanDrive", scanDrive);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CheckDiskVolume"/>
    ///</summary>
    public virtual string EndCheckDiskVolume(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The outcome arrives as a string Result, unlike AddDriveLetterToVolume and AddPoolVolume,
        // which return booleans.
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> CheckDiskVolumeAsync(string volumeGuid, bool correctError, bool checkDirty, bool scanDrive)
    {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginCheckDiskVolume(volumeGuid, correctError, checkDirty, scanDrive, null, null), this.EndCheckDiskVolume);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CheckLicenseIsValid"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCheckLicenseIsValid(string licenseKey, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CheckLicenseIsValid");
        // licenseKey is the only argument. The validity flag, the expiry date and the activation
        // requirement all come back in the reply.
        ___requestMessage.WriteWideString("licenseKey", licenseKey);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CheckLicenseIsValid"/>
    ///</summary>
    public virtual bool EndCheckLicenseIsValid(System.IAsyncResult ___asyncResult, out System.DateTime expiryDate, out bool requiresActivation)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // Three values are read in order: the boolean Result, then expiryDate via ReadDateTime,
        // then requiresActivation. Out parameters are passed by reference, so if a later read
        // throws, the values assigned before it have already reached the caller's variables.
        bool ___result = ___responseMessage.ReadBoolean("Result");
        expiryDate = ___responseMessage.ReadDateTime("expiryDate");
        requiresActivation = ___responseMessage.ReadBoolean("requiresActivation");
        return ___result;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CheckRemoteAddressAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCheckRemoteAddressAsync(string remoteAddress, string username, string password, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CheckRemoteAddressAsync");
        // The address and the two credentials are written as three wide strings in this order.
        ___requestMessage.WriteWideString("remoteAddress", remoteAddress);
        ___requestMessage.WriteWideString("username", username);
        ___requestMessage.WriteWideString("password", password);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CheckRemoteAddressAsync"/>
    ///</summary>
    public virtual string EndCheckRemoteAddressAsync(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The outcome of the address check is returned as the string Result.
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> CheckRemoteAddressAsyncAsync(string remoteAddress, string username, string password)
    {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginCheckRemoteAddressAsync(remoteAddress, username, password, null, null), this.EndCheckRemoteAddressAsync);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.ClientRegisterEvents"/>
    ///</summary>
    public virtual System.IAsyncResult BeginClientRegisterEvents(string eidEventType, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "ClientRegisterEvents");
        // eidEventType is the only argument sent for the registration.
        ___requestMessage.WriteWideString("eidEventType", eidEventType);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.ClientRegisterEvents"/>
    ///</summary>
    public virtual void EndClientRegisterEvents(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The reply carries no return value, so nothing is read. End still has to run so that the
        // finally block clears the reply message.
        return;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task ClientRegisterEventsAsync(string eidEventType)
    {
      // The non-generic FromAsync overload takes EndClientRegisterEvents as an
      // Action<IAsyncResult>, and the Task completes once that End call returns.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginClientRegisterEvents(eidEventType, null, null), this.EndClientRegisterEvents);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.ClientUnregisterEvents"/>
    ///</summary>
    public virtual System.IAsyncResult BeginClientUnregisterEvents(string eidEventType, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // This mirrors ClientRegisterEvents: the same single argument under a different remote
        // method name.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "ClientUnregisterEvents");
        ___requestMessage.WriteWideString("eidEventType", eidEventType);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.ClientUnregisterEvents"/>
    ///</summary>
    public virtual void EndClientUnregisterEvents(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // As with registration, nothing is read, and End exists to clear the reply message.
        return;
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task ClientUnregisterEventsAsync(string eidEventType)
    {
      // This is a plain Task wrapper, since the remote operation returns nothing.
      return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginClientUnregisterEvents(eidEventType, null, null), this.EndClientUnregisterEvents);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CloudSyncActionAsync"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCloudSyncActionAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options, System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CloudSyncActionAsync");
        ___requestMessage.WriteWideString("securitySessionId", securitySessionId);
        // syncAction is an ROCloudSyncActionType enum written with the generic Write and the
        // default streaming format, as mountPointType is in the service-adding calls.
        ___requestMessage.Write("syncAction", syncAction, typeof(ROCloudSyncActionType), StreamingFormat.Default);
        ___requestMessage.WriteWideString("mountPointId", mountPointId);
        ___requestMessage.WriteWideString("objectName", objectName);
        ___requestMessage.WriteWideString("options", options);
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CloudSyncActionAsync"/>
    ///</summary>
    public virtual string EndCloudSyncActionAsync(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The outcome of the sync action is the string Result.
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> CloudSyncActionAsyncAsync(string securitySessionId, ROCloudSyncActionType syncAction, string mountPointId, string objectName, string options)
    {
      // This is the Task wrapper for the remote CloudSyncActionAsync, resolving to its string
      // Result.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginCloudSyncActionAsync(securitySessionId, syncAction, mountPointId, objectName, options, null, null), this.EndCloudSyncActionAsync);
    }
    
    /// <summary>
    ///Begins an asynchronous invocation of <see cref="WelnoRiaInterface.CleanPools"/>
    ///</summary>
    public virtual System.IAsyncResult BeginCleanPools(System.AsyncCallback ___callback, object ___userData)
    {
      IMessage ___requestMessage = this.___GetMessage();
      try
      {
        // CleanPools takes no arguments, so the message goes straight from initialization to
        // FinalizeMessage. It still carries the service, interface and method names.
        ___requestMessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", base.ActiveInterfaceName, "CleanPools");
        ___requestMessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___requestMessage, ___callback, ___userData);
      }
      catch (System.Exception ___e)
      {
        ___ClearMessage(___requestMessage);
        throw ___e;
      }
    }
    
    /// <summary>
    /// Completes an asynchornous invocation of
    /// <see cref="WelnoRiaInterface.CleanPools"/>
    ///</summary>
    public virtual string EndCleanPools(System.IAsyncResult ___asyncResult)
    {
      IMessage ___responseMessage = ((IClientAsyncResult)(___asyncResult)).Message;
      try
      {
        // The string Result is the only value in the reply. Callers reach it through
        // BeginCleanPools and this End method.
        return ___responseMessage.ReadWideString("Result");
      }
      finally
      {
        this.___ClearMessage(___responseMessage);
      }
    }
  }
}

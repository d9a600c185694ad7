/*
 * Client-side asynchronous calls to a remote service, built on the RemObjects SDK message and
 * channel types. Each operation has a Begin method that takes a message from ___GetMessage, writes
 * a request header and any parameters, finalizes it and hands it to ClientChannel.AsyncDispatch.
 * Its End method takes the IAsyncResult that dispatch returned, reads the reply fields from the
 * same message and releases it in a finally block. Most operations also have a Task-returning
 * method that joins the Begin and End pair through Task.Factory.FromAsync. All calls share
 * ClientChannel, ActiveInterfaceName and the ___GetMessage/___ClearMessage pair, and a message is
 * released either in Begin on failure or in End, never in both.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WelnoRiaLibrary {
  public partial class WelnoRiaInterface_AsyncProxy : AsyncProxy, IWelnoRiaInterface_Async, IROService_Async, IROService {
    
    /// <summary>
    /// Begin is called while the argument list is evaluated, so the request is sent before
    /// FromAsync sees it, and any exception from Begin is thrown here rather than stored in the
    /// Task. FromAsync later calls EndGetPoolSleepMode, and any exception from End faults the
    /// returned Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> GetPoolSleepModeAsync(string poolId) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginGetPoolSleepMode(poolId, null, null), this.EndGetPoolSleepMode);
    }
    
    /// <summary>
    /// Takes no service parameters, so the request is only the header followed by FinalizeMessage.
    /// The callback and user data pass straight through to AsyncDispatch, which invokes the
    /// callback when the reply arrives.
    /// </summary>
    public virtual System.IAsyncResult BeginGetProductsInstalled(System.AsyncCallback ___callback, object ___userData) {
      // From here until AsyncDispatch returns, this method alone holds the message. Once dispatch
      // succeeds, the message travels inside the IAsyncResult and only End releases it.
      IMessage ___message = this.___GetMessage();
      try {
        // The header names the library, the interface currently active on the proxy and the
        // operation. It has to be written before any parameter, because parameters are appended to
        // the message after it.
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetProductsInstalled");
        // Closes the request so it can be sent. Any parameter writes have to come before this
        // call, as they do in the Begin methods below.
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        // If building or dispatching fails, no IAsyncResult reaches the caller and End will never
        // run. The message is therefore released here before the exception leaves.
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by BeginGetProductsInstalled. The reply is
    /// deserialized into an array of ROProductInstalledItem.
    /// </summary>
    public virtual ROProductInstalledItem[] EndGetProductsInstalled(System.IAsyncResult ___asyncResult) {
      // The cast happens before the try block. An IAsyncResult that does not implement
      // IClientAsyncResult throws InvalidCastException, and no message is touched or released in
      // that case.
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The type-directed Read builds the whole complex array from the field named "Result", and
        // the cast only narrows the object returned.
        return (ROProductInstalledItem[])(___message.Read("Result", typeof(ROProductInstalledItem[]), StreamingFormat.Default));
      }
      finally {
        // Runs whether the read succeeds or throws, so each dispatched message is released here
        // exactly once. Calling End a second time with the same IAsyncResult would release the
        // same message again.
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Passes null for the callback and user data because FromAsync supplies its own completion
    /// handling.
    /// </summary>
    public virtual System.Threading.Tasks.Task<ROProductInstalledItem[]> GetProductsInstalledAsync() {
      return System.Threading.Tasks.Task<ROProductInstalledItem[]>.Factory.FromAsync(this.BeginGetProductsInstalled(null, null), this.EndGetProductsInstalled);
    }
    
    /// <summary>
    /// The taskId string is written as a wide (Unicode) string under the parameter name "taskId".
    /// The name has to match what the server reads.
    /// </summary>
    public virtual System.IAsyncResult BeginGetRunningTask(string taskId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetRunningTask");
        ___message.WriteWideString("taskId", taskId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Unlike the list calls, this one reads a single RORunningTaskItem from "Result" rather than
    /// an array.
    /// </summary>
    public virtual RORunningTaskItem EndGetRunningTask(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (RORunningTaskItem)(___message.Read("Result", typeof(RORunningTaskItem), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Like every other Task wrapper here, the request goes out as soon as this method is called,
    /// not when the Task is awaited.
    /// </summary>
    public virtual System.Threading.Tasks.Task<RORunningTaskItem> GetRunningTaskAsync(string taskId) {
      return System.Threading.Tasks.Task<RORunningTaskItem>.Factory.FromAsync(this.BeginGetRunningTask(taskId, null, null), this.EndGetRunningTask);
    }
    
    /// <summary>
    /// Lists running tasks without taking any filter parameter.
    /// </summary>
    public virtual System.IAsyncResult BeginGetRunningTaskList(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetRunningTaskList");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Reads the reply as a RORunningTaskItem array. Same shape as EndGetRunningTask, but for the
    /// whole collection.
    /// </summary>
    public virtual RORunningTaskItem[] EndGetRunningTaskList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (RORunningTaskItem[])(___message.Read("Result", typeof(RORunningTaskItem[]), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<RORunningTaskItem[]> GetRunningTaskListAsync() {
      return System.Threading.Tasks.Task<RORunningTaskItem[]>.Factory.FromAsync(this.BeginGetRunningTaskList(null, null), this.EndGetRunningTaskList);
    }
    
    /// <summary>
    /// Identifies the volume only by the volumeGuid string, written as a wide string.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSmartAttrsHtml(string volumeGuid, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSmartAttrsHtml");
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// FromAsync's end delegate accepts only the IAsyncResult, so an end method with an out
    /// parameter like this one is called directly with the result from BeginGetSmartAttrsHtml. The
    /// boolean goes back as the return value and the text through html.
    /// </summary>
    public virtual bool EndGetSmartAttrsHtml(System.IAsyncResult ___asyncResult, out string html) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        // "Result" is read before "html". Every End method here reads the return value first and
        // the out parameters after it, in the order they are declared.
        bool ___result = ___message.ReadBoolean("Result");
        // html is assigned only if the boolean read succeeds. If an exception is thrown, the
        // finally block still releases the message and the out value never reaches the caller.
        html = ___message.ReadWideString("html");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends one poolId and asks for a single ROSyncExecutingQueueItem.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSyncExecutingQueueItem(string poolId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncExecutingQueueItem");
        ___message.WriteWideString("poolId", poolId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Returns whatever object the reply holds under "Result", cast to ROSyncExecutingQueueItem.
    /// </summary>
    public virtual ROSyncExecutingQueueItem EndGetSyncExecutingQueueItem(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROSyncExecutingQueueItem)(___message.Read("Result", typeof(ROSyncExecutingQueueItem), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<ROSyncExecutingQueueItem> GetSyncExecutingQueueItemAsync(string poolId) {
      return System.Threading.Tasks.Task<ROSyncExecutingQueueItem>.Factory.FromAsync(this.BeginGetSyncExecutingQueueItem(poolId, null, null), this.EndGetSyncExecutingQueueItem);
    }
    
    /// <summary>
    /// Takes the same poolId parameter as the other pool queries, but the reply is a plain string
    /// array rather than a typed item list.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSyncExecutedQueueList(string poolId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncExecutedQueueList");
        ___message.WriteWideString("poolId", poolId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    public virtual System.String[] EndGetSyncExecutedQueueList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The array is read with StreamingFormat.AnsiString, while scalar strings in this file go
        // through the wide-string calls. The element encoding here therefore differs from the
        // encoding of the poolId that was sent.
        return (System.String[])(___message.Read("Result", typeof(System.String[]), StreamingFormat.AnsiString));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The Task result type is string[], matching the cast in EndGetSyncExecutedQueueList.
    /// </summary>
    public virtual System.Threading.Tasks.Task<System.String[]> GetSyncExecutedQueueListAsync(string poolId) {
      return System.Threading.Tasks.Task<System.String[]>.Factory.FromAsync(this.BeginGetSyncExecutedQueueList(poolId, null, null), this.EndGetSyncExecutedQueueList);
    }
    
    /// <summary>
    /// Sends poolId and returns the placement rule instances for that pool.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSyncPlacementRuleInstanceList(string poolId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncPlacementRuleInstanceList");
        ___message.WriteWideString("poolId", poolId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Deserializes an ROSyncPlacementRuleInstanceItem array from "Result".
    /// </summary>
    public virtual ROSyncPlacementRuleInstanceItem[] EndGetSyncPlacementRuleInstanceList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROSyncPlacementRuleInstanceItem[])(___message.Read("Result", typeof(ROSyncPlacementRuleInstanceItem[]), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<ROSyncPlacementRuleInstanceItem[]> GetSyncPlacementRuleInstanceListAsync(string poolId) {
      return System.Threading.Tasks.Task<ROSyncPlacementRuleInstanceItem[]>.Factory.FromAsync(this.BeginGetSyncPlacementRuleInstanceList(poolId, null, null), this.EndGetSyncPlacementRuleInstanceList);
    }
    
    /// <summary>
    /// Needs no pool or other parameter, unlike the instance list below.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSyncProviderList(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncProviderList");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Reads an ROSyncProviderItem array from the reply.
    /// </summary>
    public virtual ROSyncProviderItem[] EndGetSyncProviderList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROSyncProviderItem[])(___message.Read("Result", typeof(ROSyncProviderItem[]), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<ROSyncProviderItem[]> GetSyncProviderListAsync() {
      return System.Threading.Tasks.Task<ROSyncProviderItem[]>.Factory.FromAsync(this.BeginGetSyncProviderList(null, null), this.EndGetSyncProviderList);
    }
    
    /// <summary>
    /// Sends a poolId, unlike BeginGetSyncProviderList.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSyncProviderInstanceList(string poolId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncProviderInstanceList");
        ___message.WriteWideString("poolId", poolId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Reads an ROSyncProviderInstanceItem array for the pool sent in Begin.
    /// </summary>
    public virtual ROSyncProviderInstanceItem[] EndGetSyncProviderInstanceList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROSyncProviderInstanceItem[])(___message.Read("Result", typeof(ROSyncProviderInstanceItem[]), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<ROSyncProviderInstanceItem[]> GetSyncProviderInstanceListAsync(string poolId) {
      return System.Threading.Tasks.Task<ROSyncProviderInstanceItem[]>.Factory.FromAsync(this.BeginGetSyncProviderInstanceList(poolId, null, null), this.EndGetSyncProviderInstanceList);
    }
    
    /// <summary>
    /// Sends four values in this order: poolId, fieldDelimiter, maxItems as a 32-bit integer, then
    /// contextId. Although contextId is passed by ref, this method only reads it and never assigns
    /// it; the updated value comes back through EndGetSyncQueueList.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSyncQueueList(string poolId, string fieldDelimiter, int maxItems, ref string contextId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSyncQueueList");
        ___message.WriteWideString("poolId", poolId);
        ___message.WriteWideString("fieldDelimiter", fieldDelimiter);
        ___message.WriteInt32("maxItems", maxItems);
        // The caller's current contextId goes out as a wide string. For example, with maxItems 50,
        // the server's reply holds the returned rows along with a new contextId and a
        // moreItemsAvailable flag.
        ___message.WriteWideString("contextId", contextId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Has an out parameter and a ref parameter, so it is called directly with the IAsyncResult
    /// rather than through FromAsync. The value the caller passes in for contextId is overwritten,
    /// not read.
    /// </summary>
    public virtual System.String[] EndGetSyncQueueList(System.IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        // The rows are a string array in AnsiString format, like the executed-queue list. How each
        // row is split by fieldDelimiter is not handled here.
        System.String[] ___result = ((System.String[])(___message.Read("Result", typeof(System.String[]), StreamingFormat.AnsiString)));
        // moreItemsAvailable comes from the reply. A caller that wants the next batch passes the
        // contextId read on the next line into another BeginGetSyncQueueList call.
        moreItemsAvailable = ___message.ReadBoolean("moreItemsAvailable");
        // The contextId the caller passed in is replaced by the server's value. If the read
        // throws, the caller's variable is left as it was, because the assignment does not happen.
        contextId = ___message.ReadWideString("contextId");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// taskType is sent as a raw Int32. Nothing here checks its range; the meaning of each value is
    /// decided on the receiving side.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSystemTaskState(string poolId, int taskType, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemTaskState");
        ___message.WriteWideString("poolId", poolId);
        ___message.WriteInt32("taskType", taskType);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Returns a success flag plus four out values, read in the order executing, startTime, status,
    /// data.
    /// </summary>
    public virtual bool EndGetSystemTaskState(System.IAsyncResult ___asyncResult, out bool executing, out DateTime startTime, out string status, out string data) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = ___message.ReadBoolean("Result");
        executing = ___message.ReadBoolean("executing");
        // startTime comes through the message's own DateTime reader. It is read before the two
        // strings, so a failure here also leaves status and data unassigned.
        startTime = ___message.ReadDateTime("startTime");
        status = ___message.ReadWideString("status");
        data = ___message.ReadWideString("data");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends only the header.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSystemVersion(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemVersion");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// The two version strings are read after the boolean, and both are assigned only if each read
    /// succeeds.
    /// </summary>
    public virtual bool EndGetSystemVersion(System.IAsyncResult ___asyncResult, out string serviceVersion, out string driverVersion) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = ___message.ReadBoolean("Result");
        serviceVersion = ___message.ReadWideString("serviceVersion");
        driverVersion = ___message.ReadWideString("driverVersion");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Like GetSmartAttrsHtml, selects the volume by its volumeGuid string.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSystemVolume(string volumeGuid, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemVolume");
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Reads one ROSystemVolume. EndGetSystemVolumeList below reads an array of the same type.
    /// </summary>
    public virtual ROSystemVolume EndGetSystemVolume(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROSystemVolume)(___message.Read("Result", typeof(ROSystemVolume), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<ROSystemVolume> GetSystemVolumeAsync(string volumeGuid) {
      return System.Threading.Tasks.Task<ROSystemVolume>.Factory.FromAsync(this.BeginGetSystemVolume(volumeGuid, null, null), this.EndGetSystemVolume);
    }
    
    /// <summary>
    /// The includePooledVolumes flag is the only parameter and is written as a boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginGetSystemVolumeList(bool includePooledVolumes, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetSystemVolumeList");
        ___message.WriteBoolean("includePooledVolumes", includePooledVolumes);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// The reply is an ROSystemVolume array. Which volumes it holds depends on the flag sent in
    /// Begin.
    /// </summary>
    public virtual ROSystemVolume[] EndGetSystemVolumeList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROSystemVolume[])(___message.Read("Result", typeof(ROSystemVolume[]), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Forwards includePooledVolumes to BeginGetSystemVolumeList at the moment this method is
    /// called.
    /// </summary>
    public virtual System.Threading.Tasks.Task<ROSystemVolume[]> GetSystemVolumeListAsync(bool includePooledVolumes) {
      return System.Threading.Tasks.Task<ROSystemVolume[]>.Factory.FromAsync(this.BeginGetSystemVolumeList(includePooledVolumes, null, null), this.EndGetSystemVolumeList);
    }
    
    
    /// <summary>
    /// Sends the taskId as a wide string, the same way BeginGetRunningTask does.
    /// </summary>
    public virtual System.IAsyncResult BeginGetTaskCompletedMessage(string taskId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetTaskCompletedMessage");
        ___message.WriteWideString("taskId", taskId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Returns a boolean and two out values. msg is read before isError, so if the isError read
    /// fails, the caller gets neither value.
    /// </summary>
    public virtual bool EndGetTaskCompletedMessage(System.IAsyncResult ___asyncResult, out string msg, out bool isError) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = ___message.ReadBoolean("Result");
        msg = ___message.ReadWideString("msg");
        isError = ___message.ReadBoolean("isError");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Sends only the header; the request has no parameters.
    /// </summary>
    public virtual System.IAsyncResult BeginGetThirdPartyAppList(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetThirdPartyAppList");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Deserializes an ROThirdPartyAppItem array from "Result".
    /// </summary>
    public virtual ROThirdPartyAppItem[] EndGetThirdPartyAppList(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return (ROThirdPartyAppItem[])(___message.Read("Result", typeof(ROThirdPartyAppItem[]), StreamingFormat.Default));
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<ROThirdPartyAppItem[]> GetThirdPartyAppListAsync() {
      return System.Threading.Tasks.Task<ROThirdPartyAppItem[]>.Factory.FromAsync(this.BeginGetThirdPartyAppList(null, null), this.EndGetThirdPartyAppList);
    }
    
    /// <summary>
    /// The drive parameter is sent unchanged as a wide string. Its format is not checked here.
    /// </summary>
    public virtual System.IAsyncResult BeginGetVolumeNameFromDriveLetter(string drive, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetVolumeNameFromDriveLetter");
        ___message.WriteWideString("drive", drive);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Returns the reply's "Result" field directly as a wide string, with no cast.
    /// </summary>
    public virtual string EndGetVolumeNameFromDriveLetter(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<string> GetVolumeNameFromDriveLetterAsync(string drive) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginGetVolumeNameFromDriveLetter(drive, null, null), this.EndGetVolumeNameFromDriveLetter);
    }
    
    /// <summary>
    /// Sends userEmail as a wide string.
    /// </summary>
    public virtual System.IAsyncResult BeginHasOneTouchConfig(string userEmail, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "HasOneTouchConfig");
        ___message.WriteWideString("userEmail", userEmail);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Even though the operation name starts with Has, the reply is read as a wide string, not a
    /// boolean, and the caller receives that string.
    /// </summary>
    public virtual string EndHasOneTouchConfig(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// The Task result type is string, matching EndHasOneTouchConfig.
    /// </summary>
    public virtual System.Threading.Tasks.Task<string> HasOneTouchConfigAsync(string userEmail) {
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginHasOneTouchConfig(userEmail, null, null), this.EndHasOneTouchConfig);
    }
    
    
    /// <summary>
    /// A parameterless query whose reply is a single boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginHasNewActionItems(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "HasNewActionItems");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Reads only "Result", with no out parameters.
    /// </summary>
    public virtual bool EndHasNewActionItems(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> HasNewActionItemsAsync() {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginHasNewActionItems(null, null), this.EndHasNewActionItems);
    }
    
    /// <summary>
    /// Same request shape as BeginHasNewActionItems, with a different operation name.
    /// </summary>
    public virtual System.IAsyncResult BeginHasNewLogItems(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "HasNewLogItems");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Returns the boolean stored under "Result".
    /// </summary>
    public virtual bool EndHasNewLogItems(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> HasNewLogItemsAsync() {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginHasNewLogItems(null, null), this.EndHasNewLogItems);
    }
    
    /// <summary>
    /// Sends securitySessionId, then performInstall, then performReboot. The two flags are sent as
    /// they are, and this method does not check how they relate to each other.
    /// </summary>
    public virtual System.IAsyncResult BeginHasPackageUpdate(string securitySessionId, bool performInstall, bool performReboot, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "HasPackageUpdate");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteBoolean("performInstall", performInstall);
        ___message.WriteBoolean("performReboot", performReboot);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// There is no FromAsync wrapper because of the out parameter. The versionAvailable string is
    /// read only after the boolean result.
    /// </summary>
    public virtual bool EndHasPackageUpdate(System.IAsyncResult ___asyncResult, out string versionAvailable) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        bool ___result = ___message.ReadBoolean("Result");
        versionAvailable = ___message.ReadWideString("versionAvailable");
        return ___result;
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// Parameterless. The reply is a single boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginIsPoolInstancesRunning(System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "IsPoolInstancesRunning");
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Reads the boolean from "Result", and the finally block releases the message.
    /// </summary>
    public virtual bool EndIsPoolInstancesRunning(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    public virtual System.Threading.Tasks.Task<bool> IsPoolInstancesRunningAsync() {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginIsPoolInstancesRunning(null, null), this.EndIsPoolInstancesRunning);
    }
    
    /// <summary>
    /// Sends the contextId as a wide string. The same contextId parameter name appears in the
    /// queue-list calls.
    /// </summary>
    public virtual System.IAsyncResult BeginKeepAliveContext(string contextId, System.AsyncCallback ___callback, object ___userData) {
      IMessage ___message = this.___GetMessage();
      try {
        ___message.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "KeepAliveContext");
        ___message.WriteWideString("contextId", contextId);
        ___message.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception E) {
        this.___ClearMessage(___message);
        throw E;
      }
    }
    
    /// <summary>
    /// Returns only the boolean the server sends back for the given context.
    /// </summary>
    public virtual bool EndKeepAliveContext(System.IAsyncResult ___asyncResult) {
      IMessage ___message = ((IClientAsyncResult)(___asyncResult)).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        this.___ClearMessage(___message);
      }
    }
    
    /// <summary>
    /// As with the other Task wrappers, the request is dispatched as soon as this method runs, and
    /// any exception thrown while sending is raised here instead of being stored in the Task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<bool> KeepAliveContextAsync(string contextId) {
      return System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginKeepAliveContext(contextId, null, null), this.EndKeepAliveContext);
    }
  }
}

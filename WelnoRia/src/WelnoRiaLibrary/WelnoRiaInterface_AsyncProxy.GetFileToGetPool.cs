/*
 * Client-side asynchronous proxy calls for a remote service interface, each split into a Begin
 * method that builds and dispatches a request and an End method that unpacks the reply. A Begin
 * method takes a message from ___GetMessage, stamps it with the channel, the "WelnoRiaLibrary"
 * service name, ActiveInterfaceName and the operation name, writes the arguments by name,
 * finalizes it and hands it to ClientChannel.AsyncDispatch, which returns the IAsyncResult. The
 * matching End method must be given that same IAsyncResult: it casts it to IClientAsyncResult,
 * reads the reply fields from its Message and releases the message with ___ClearMessage.
 * Task-returning wrappers pair a Begin and End through Task.Factory.FromAsync for operations whose
 * End method has no out or ref parameters.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;


namespace WelnoRiaLibrary {
  public partial class WelnoRiaInterface_AsyncProxy : RemObjects.SDK.AsyncProxy, IWelnoRiaInterface_Async {

    /// <summary>
    /// Completes a duplication-state query: the Boolean Result comes first, then the state enum and
    /// two location strings are read by name from the reply on the async result. If any read
    /// throws, the exception reaches the caller, the out values are left unusable and the finally
    /// block still releases the message.
    /// </summary>
    public virtual bool EndGetFileDuplicationState(IAsyncResult ___asyncResult, out RODuplicationStateType duplicationState, out string primaryPhysicalLocation, out string duplicatePhysicalLocation) {
      // The cast fails with InvalidCastException if the IAsyncResult did not come from this
      // proxy's channel dispatch, since only IClientAsyncResult carries the reply Message.
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // Reads follow the order of the reply's fields, Result before the out parameters; keep
        // this order matching the service contract when adding or moving fields, as formats that
        // stream fields in sequence depend on it.
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        // Enums are read with the generic Read and StreamingFormat.Default, so the type passed
        // must match the enum the server writes for this field.
        duplicationState = (RODuplicationStateType)(___locmessage.Read(@"duplicationState", typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default));
        primaryPhysicalLocation = (System.String)(___locmessage.ReadWideString(@"primaryPhysicalLocation"));
        duplicatePhysicalLocation = (System.String)(___locmessage.ReadWideString(@"duplicatePhysicalLocation"));
        return result;
      } finally {
        // Releasing in finally means the message is handed back on both success and a failed read,
        // so one reply message is never reused by a later call through the same End method.
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Starts a paged listing under a volume path filtered by wildCard and fileFilter; maxItems
    /// caps one page, and contextId is only read here even though it is passed by ref, to keep the
    /// signature parallel with EndGetFileFoldersFromNode.
    /// </summary>
    public virtual IAsyncResult BeginGetFileFoldersFromNode(string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, ref string contextId, AsyncCallback ___callback, object ___userData) {
      // The message is obtained before the try so the catch below can release it; if ___GetMessage
      // itself throws, there is nothing to release.
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        // InitializeRequestMessage must precede the Write calls so the request carries the
        // service, interface and operation name before its arguments.
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileFoldersFromNode");
        ___locmessage.WriteWideString(@"volumeId", volumeId);
        ___locmessage.WriteWideString(@"path", path);
        ___locmessage.WriteWideString(@"wildCard", wildCard);
        // Written with StreamingFormat.Default, the same format EndGetFileFoldersFromNode and the
        // pool calls use for their enums.
        ___locmessage.Write(@"fileFilter", fileFilter, typeof(ROFileFilterType), RemObjects.SDK.StreamingFormat.Default);
        ___locmessage.WriteInt32(@"maxItems", maxItems);
        // The cursor from a previous page goes out here; a caller paging through results passes in
        // the contextId that the last EndGetFileFoldersFromNode returned.
        ___locmessage.WriteWideString(@"contextId", contextId);
        // FinalizeMessage closes the request; any Write after it would not be part of what
        // AsyncDispatch sends.
        ___locmessage.FinalizeMessage();
        // On success the message stays live, owned by the returned IAsyncResult, until the
        // matching End method clears it.
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        // Only a failure before or during dispatch releases the message here; the rethrow keeps
        // the original exception and stack for the caller.
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Finishes one page: returns the node items, sets moreItemsAvailable and replaces contextId
    /// with the server's cursor. With maxItems = 50, a reply of true means the caller can call
    /// BeginGetFileFoldersFromNode again with this contextId to fetch further items.
    /// </summary>
    public virtual RONodeFileFolder[] EndGetFileFoldersFromNode(IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // The array type passed to Read tells the message how to deserialize each RONodeFileFolder
        // element.
        var result = (WelnoRiaLibrary.RONodeFileFolder[])(___locmessage.Read(@"Result", typeof(RONodeFileFolder[]), RemObjects.SDK.StreamingFormat.Default));
        moreItemsAvailable = (System.Boolean)(___locmessage.ReadBoolean(@"moreItemsAvailable"));
        // The ref cursor is overwritten with the reply value, so the caller's variable is ready
        // for the next Begin call without extra copying.
        contextId = (System.String)(___locmessage.ReadWideString(@"contextId"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Requests a byte total for objectId and typeName; isDuplicate is sent as a separate Boolean
    /// alongside them.
    /// </summary>
    public virtual IAsyncResult BeginGetFileTypeBytes(string objectId, string typeName, bool isDuplicate, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileTypeBytes");
        ___locmessage.WriteWideString(@"objectId", objectId);
        ___locmessage.WriteWideString(@"typeName", typeName);
        // Boolean flags are written with WriteBoolean, the counterpart of ReadBoolean used in the
        // End methods.
        ___locmessage.WriteBoolean(@"isDuplicate", isDuplicate);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the Int64 Result; with no out parameters it can be used directly as the end delegate
    /// of FromAsync.
    /// </summary>
    public virtual long EndGetFileTypeBytes(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // Read as Int64, so totals above the 32-bit range come through intact.
        var result = (System.Int64)(___locmessage.ReadInt64(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<long> GetFileTypeBytesAsync(string objectId, string typeName, bool isDuplicate) {
      // BeginGetFileTypeBytes runs before FromAsync is entered, so a failure while building or
      // dispatching the request throws from this method itself rather than producing a faulted
      // task. Null callback and state are passed because FromAsync waits on the IAsyncResult
      // itself.
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginGetFileTypeBytes(objectId, typeName, isDuplicate, null, null), this.EndGetFileTypeBytes);
    }

    /// <summary>
    /// Same argument layout as BeginGetFileTypeBytes but names the "GetFileTypeCount" operation, so
    /// the two calls must not be mixed with each other's End methods.
    /// </summary>
    public virtual IAsyncResult BeginGetFileTypeCount(string objectId, string typeName, bool isDuplicate, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileTypeCount");
        ___locmessage.WriteWideString(@"objectId", objectId);
        ___locmessage.WriteWideString(@"typeName", typeName);
        ___locmessage.WriteBoolean(@"isDuplicate", isDuplicate);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Reads the count as Int64 from the reply and releases the message in finally.
    /// </summary>
    public virtual long EndGetFileTypeCount(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Int64)(___locmessage.ReadInt64(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<long> GetFileTypeCountAsync(string objectId, string typeName, bool isDuplicate) {
      // Tracing GetFileTypeCountAsync("a", "b", false): BeginGetFileTypeCount dispatches the
      // request, and on completion FromAsync calls EndGetFileTypeCount, whose long becomes the
      // task's result.
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginGetFileTypeCount(objectId, typeName, isDuplicate, null, null), this.EndGetFileTypeCount);
    }

    /// <summary>
    /// Operations with no arguments still go through InitializeRequestMessage and FinalizeMessage;
    /// the request then carries only the operation identity.
    /// </summary>
    public virtual IAsyncResult BeginGetFileTypeList(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFileTypeList");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the list of type names sent back by the server.
    /// </summary>
    public virtual string[] EndGetFileTypeList(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // String arrays are read with StreamingFormat.AnsiString, unlike single strings read with
        // ReadWideString; the format must match how the server writes the array.
        var result = (System.String[])(___locmessage.Read(@"Result", typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<string[]> GetFileTypeListAsync() {
      // Wraps the parameterless list call; the task's result is the string array from
      // EndGetFileTypeList.
      return System.Threading.Tasks.Task<string[]>.Factory.FromAsync(this.BeginGetFileTypeList(null, null), this.EndGetFileTypeList);
    }

    /// <summary>
    /// Requests the rules for one mount point, identified only by mountPointId.
    /// </summary>
    public virtual IAsyncResult BeginGetFolderWallRules(string mountPointId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFolderWallRules");
        ___locmessage.WriteWideString(@"mountPointId", mountPointId);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Deserializes an array of ROFolderWallItem; the element type passed to Read decides how each
    /// item is built.
    /// </summary>
    public virtual ROFolderWallItem[] EndGetFolderWallRules(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (WelnoRiaLibrary.ROFolderWallItem[])(___locmessage.Read(@"Result", typeof(ROFolderWallItem[]), RemObjects.SDK.StreamingFormat.Default));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<ROFolderWallItem[]> GetFolderWallRulesAsync(string mountPointId) {
      // Task form of the wall-rule query; exceptions from EndGetFolderWallRules surface as a
      // faulted task.
      return System.Threading.Tasks.Task<ROFolderWallItem[]>.Factory.FromAsync(this.BeginGetFolderWallRules(mountPointId, null, null), this.EndGetFolderWallRules);
    }

    /// <summary>
    /// Sends a mount point and a path within it; both are written as wide strings.
    /// </summary>
    public virtual IAsyncResult BeginGetFolderCloudProviderState(string mountPointId, string path, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFolderCloudProviderState");
        ___locmessage.WriteWideString(@"mountPointId", mountPointId);
        ___locmessage.WriteWideString(@"path", path);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns a Boolean Result plus four out values; because of the out parameters there is no
    /// Task wrapper, since FromAsync's end delegate takes only the IAsyncResult.
    /// </summary>
    public virtual bool EndGetFolderCloudProviderState(IAsyncResult ___asyncResult, out int syncDirection, out ROCloudProviderStateType providerState, out string providerRuleId, out string providerRuleName) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        // syncDirection is a plain Int32, not an enum, so callers interpret its values themselves.
        syncDirection = (System.Int32)(___locmessage.ReadInt32(@"syncDirection"));
        providerState = (ROCloudProviderStateType)(___locmessage.Read(@"providerState", typeof(ROCloudProviderStateType), RemObjects.SDK.StreamingFormat.Default));
        providerRuleId = (System.String)(___locmessage.ReadWideString(@"providerRuleId"));
        providerRuleName = (System.String)(___locmessage.ReadWideString(@"providerRuleName"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Same request shape as BeginGetFolderCloudProviderState, but the path argument is named
    /// folderPath in the request.
    /// </summary>
    public virtual IAsyncResult BeginGetFolderDuplicationState(string mountPointId, string folderPath, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetFolderDuplicationState");
        ___locmessage.WriteWideString(@"mountPointId", mountPointId);
        ___locmessage.WriteWideString(@"folderPath", folderPath);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Reads Result and then one enum out value; both are read before the message is released in
    /// finally.
    /// </summary>
    public virtual bool EndGetFolderDuplicationState(IAsyncResult ___asyncResult, out RODuplicationStateType duplicationState) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        duplicationState = (RODuplicationStateType)(___locmessage.Read(@"duplicationState", typeof(RODuplicationStateType), RemObjects.SDK.StreamingFormat.Default));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// No-argument request; the string it fetches comes back through EndGetLastError.
    /// </summary>
    public virtual IAsyncResult BeginGetLastError(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLastError");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    public virtual string EndGetLastError(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // ReadWideString is used for single string replies throughout, keeping them distinct from
        // the AnsiString-formatted arrays.
        var result = (System.String)(___locmessage.ReadWideString(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<string> GetLastErrorAsync() {
      // Task form of the last-error query; the returned string is the task's result.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginGetLastError(null, null), this.EndGetLastError);
    }

    /// <summary>
    /// No arguments are sent; all license data arrives in the reply read by EndGetLicenseDetails.
    /// </summary>
    public virtual IAsyncResult BeginGetLicenseDetails(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLicenseDetails");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Reads Result followed by six out values in a fixed order; callers should check the Boolean
    /// before relying on the others.
    /// </summary>
    public virtual bool EndGetLicenseDetails(IAsyncResult ___asyncResult, out int licenseType, out string licenseKey, out DateTime expiryDate, out string computerId, out string computerName, out string email) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        licenseType = (System.Int32)(___locmessage.ReadInt32(@"licenseType"));
        licenseKey = (System.String)(___locmessage.ReadWideString(@"licenseKey"));
        // The expiry is read with ReadDateTime, so it arrives as a DateTime value rather than text
        // for the caller to parse.
        expiryDate = (System.DateTime)(___locmessage.ReadDateTime(@"expiryDate"));
        computerId = (System.String)(___locmessage.ReadWideString(@"computerId"));
        computerName = (System.String)(___locmessage.ReadWideString(@"computerName"));
        email = (System.String)(___locmessage.ReadWideString(@"email"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// No-argument request for a single string reply.
    /// </summary>
    public virtual IAsyncResult BeginGetLicenseLastMessage(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLicenseLastMessage");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the Result string and releases the message whether or not the read succeeds.
    /// </summary>
    public virtual string EndGetLicenseLastMessage(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.String)(___locmessage.ReadWideString(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<string> GetLicenseLastMessageAsync() {
      // Task form; a failure in BeginGetLicenseLastMessage is thrown from this call before any
      // task exists.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginGetLicenseLastMessage(null, null), this.EndGetLicenseLastMessage);
    }

    /// <summary>
    /// Sends one value name as a wide string.
    /// </summary>
    public virtual IAsyncResult BeginGetLocalMachineRegistryValue(string name, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLocalMachineRegistryValue");
        ___locmessage.WriteWideString(@"name", name);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// The out value is an object because the reply field is a variant; callers must test its
    /// runtime type before casting.
    /// </summary>
    public virtual bool EndGetLocalMachineRegistryValue(IAsyncResult ___asyncResult, out object returnValue) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        // ReadVariant lets the reply carry differently typed values in the same field.
        returnValue = (System.Object)(___locmessage.ReadVariant(@"returnValue"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Asks for a slice of log entries starting at startIncId, limited to maxItems per reply.
    /// </summary>
    public virtual IAsyncResult BeginGetLogList(long startIncId, int maxItems, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetLogList");
        // startIncId is written as Int64 while maxItems is Int32; the types must match the service
        // contract exactly.
        ___locmessage.WriteInt64(@"startIncId", startIncId);
        ___locmessage.WriteInt32(@"maxItems", maxItems);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the log items and sets totalItems, which the caller can compare with how many items
    /// it has received so far to decide whether to request more.
    /// </summary>
    public virtual ROLogItem[] EndGetLogList(IAsyncResult ___asyncResult, out int totalItems) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (WelnoRiaLibrary.ROLogItem[])(___locmessage.Read(@"Result", typeof(ROLogItem[]), RemObjects.SDK.StreamingFormat.Default));
        // Read after Result, matching the order of the reply's fields.
        totalItems = (System.Int32)(___locmessage.ReadInt32(@"totalItems"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Single-argument request for one mount point by id.
    /// </summary>
    public virtual IAsyncResult BeginGetMountPoint(string mountPointId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetMountPoint");
        ___locmessage.WriteWideString(@"mountPointId", mountPointId);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Deserializes a single ROMountPoint object rather than an array.
    /// </summary>
    public virtual ROMountPoint EndGetMountPoint(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (WelnoRiaLibrary.ROMountPoint)(___locmessage.Read(@"Result", typeof(ROMountPoint), RemObjects.SDK.StreamingFormat.Default));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<ROMountPoint> GetMountPointAsync(string mountPointId) {
      // Task form of the single mount point lookup.
      return System.Threading.Tasks.Task<ROMountPoint>.Factory.FromAsync(this.BeginGetMountPoint(mountPointId, null, null), this.EndGetMountPoint);
    }

    /// <summary>
    /// No-argument request for every mount point the server returns.
    /// </summary>
    public virtual IAsyncResult BeginGetMountPointList(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetMountPointList");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the ROMountPoint array read from the Result field.
    /// </summary>
    public virtual ROMountPoint[] EndGetMountPointList(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (WelnoRiaLibrary.ROMountPoint[])(___locmessage.Read(@"Result", typeof(ROMountPoint[]), RemObjects.SDK.StreamingFormat.Default));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<ROMountPoint[]> GetMountPointListAsync() {
      // Task form; the result is the array produced by EndGetMountPointList.
      return System.Threading.Tasks.Task<ROMountPoint[]>.Factory.FromAsync(this.BeginGetMountPointList(null, null), this.EndGetMountPointList);
    }

    /// <summary>
    /// Sends one mountPointId and expects one string back.
    /// </summary>
    public virtual IAsyncResult BeginGetMountPointReparseSharedFolder(string mountPointId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetMountPointReparseSharedFolder");
        ___locmessage.WriteWideString(@"mountPointId", mountPointId);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Reads the string Result and releases the message in finally.
    /// </summary>
    public virtual string EndGetMountPointReparseSharedFolder(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.String)(___locmessage.ReadWideString(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<string> GetMountPointReparseSharedFolderAsync(string mountPointId) {
      // Task form of the shared folder lookup by mountPointId.
      return System.Threading.Tasks.Task<string>.Factory.FromAsync(this.BeginGetMountPointReparseSharedFolder(mountPointId, null, null), this.EndGetMountPointReparseSharedFolder);
    }

    /// <summary>
    /// No-argument request; the reply carries a Boolean and two strings.
    /// </summary>
    public virtual IAsyncResult BeginGetOneTouchConfig(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetOneTouchConfig");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Result is read first, then userEmail and userPassword in that order; both out values are
    /// assigned only if every read succeeds.
    /// </summary>
    public virtual bool EndGetOneTouchConfig(IAsyncResult ___asyncResult, out string userEmail, out string userPassword) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        userEmail = (System.String)(___locmessage.ReadWideString(@"userEmail"));
        userPassword = (System.String)(___locmessage.ReadWideString(@"userPassword"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Sends one id as a wide string to query a single opened item.
    /// </summary>
    public virtual IAsyncResult BeginGetOpenedFileFolder(string id, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetOpenedFileFolder");
        ___locmessage.WriteWideString(@"id", id);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Reads Result, two Int64 byte counters and a processes string; the counters use Int64 so
    /// large totals are not truncated.
    /// </summary>
    public virtual bool EndGetOpenedFileFolder(IAsyncResult ___asyncResult, out long readBytes, out long writeBytes, out string processes) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        readBytes = (System.Int64)(___locmessage.ReadInt64(@"readBytes"));
        writeBytes = (System.Int64)(___locmessage.ReadInt64(@"writeBytes"));
        processes = (System.String)(___locmessage.ReadWideString(@"processes"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Starts a paged query of opened items for objectId; getFiles and getFolders select the kinds
    /// listed, and fieldDelimiter is sent for the server to use when joining fields in each
    /// returned string.
    /// </summary>
    public virtual IAsyncResult BeginGetOpenedFilesFolders(string objectId, bool getFiles, bool getFolders, string fieldDelimiter, int maxItems, ref string contextId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetOpenedFilesFolders");
        ___locmessage.WriteWideString(@"objectId", objectId);
        ___locmessage.WriteBoolean(@"getFiles", getFiles);
        ___locmessage.WriteBoolean(@"getFolders", getFolders);
        // The delimiter travels as a wide string, so it can be more than one character.
        ___locmessage.WriteWideString(@"fieldDelimiter", fieldDelimiter);
        ___locmessage.WriteInt32(@"maxItems", maxItems);
        // As in BeginGetFileFoldersFromNode, the ref cursor is sent but not changed by the Begin
        // call.
        ___locmessage.WriteWideString(@"contextId", contextId);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns one page of strings, sets moreItemsAvailable and overwrites contextId with the
    /// cursor to send in the next BeginGetOpenedFilesFolders call.
    /// </summary>
    public virtual string[] EndGetOpenedFilesFolders(IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // Each returned string may hold several fields joined by the delimiter the caller sent;
        // splitting them is the caller's task.
        var result = (System.String[])(___locmessage.Read(@"Result", typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString));
        moreItemsAvailable = (System.Boolean)(___locmessage.ReadBoolean(@"moreItemsAvailable"));
        contextId = (System.String)(___locmessage.ReadWideString(@"contextId"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Sends only a path, with no mount point or volume id.
    /// </summary>
    public virtual IAsyncResult BeginGetPathFileCount(string path, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPathFileCount");
        ___locmessage.WriteWideString(@"path", path);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the file count as Int64 from Result.
    /// </summary>
    public virtual long EndGetPathFileCount(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.Int64)(___locmessage.ReadInt64(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<long> GetPathFileCountAsync(string path) {
      // Task form of the path file count query.
      return System.Threading.Tasks.Task<long>.Factory.FromAsync(this.BeginGetPathFileCount(path, null, null), this.EndGetPathFileCount);
    }

    /// <summary>
    /// Paged pool-folder request; note that maxItems is written before fileFilter here, the reverse
    /// of BeginGetFileFoldersFromNode, and the order must match the service contract.
    /// </summary>
    public virtual IAsyncResult BeginGetPoolFolder(string mountPointId, string path, int maxItems, ROFileFilterType fileFilter, ref string contextId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolFolder");
        ___locmessage.WriteWideString(@"mountPointId", mountPointId);
        ___locmessage.WriteWideString(@"path", path);
        ___locmessage.WriteInt32(@"maxItems", maxItems);
        // Enum written with StreamingFormat.Default, matching the format used for the other
        // ROFileFilterType arguments.
        ___locmessage.Write(@"fileFilter", fileFilter, typeof(ROFileFilterType), RemObjects.SDK.StreamingFormat.Default);
        ___locmessage.WriteWideString(@"contextId", contextId);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Unlike the other paged calls this returns a single ROPoolFolder object, alongside
    /// moreItemsAvailable and the updated contextId cursor.
    /// </summary>
    public virtual ROPoolFolder EndGetPoolFolder(IAsyncResult ___asyncResult, out bool moreItemsAvailable, ref string contextId) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (WelnoRiaLibrary.ROPoolFolder)(___locmessage.Read(@"Result", typeof(ROPoolFolder), RemObjects.SDK.StreamingFormat.Default));
        moreItemsAvailable = (System.Boolean)(___locmessage.ReadBoolean(@"moreItemsAvailable"));
        contextId = (System.String)(___locmessage.ReadWideString(@"contextId"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    /// <summary>
    /// Sends a poolId and the getChildrenObjects flag, which asks the server whether to include
    /// child objects in the returned instance.
    /// </summary>
    public virtual IAsyncResult BeginGetPoolInstance(string poolId, bool getChildrenObjects, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolInstance");
        ___locmessage.WriteWideString(@"poolId", poolId);
        ___locmessage.WriteBoolean(@"getChildrenObjects", getChildrenObjects);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Deserializes one ROPoolInstance from Result and releases the message in finally.
    /// </summary>
    public virtual ROPoolInstance EndGetPoolInstance(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (WelnoRiaLibrary.ROPoolInstance)(___locmessage.Read(@"Result", typeof(ROPoolInstance), RemObjects.SDK.StreamingFormat.Default));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<ROPoolInstance> GetPoolInstanceAsync(string poolId, bool getChildrenObjects) {
      // Task form; both request arguments are passed through to BeginGetPoolInstance unchanged.
      return System.Threading.Tasks.Task<ROPoolInstance>.Factory.FromAsync(this.BeginGetPoolInstance(poolId, getChildrenObjects, null, null), this.EndGetPoolInstance);
    }

    /// <summary>
    /// No-argument request for the list of pool instances.
    /// </summary>
    public virtual IAsyncResult BeginGetPoolInstanceList(AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolInstanceList");
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// Returns the string array, read with StreamingFormat.AnsiString like the other string-array
    /// replies here.
    /// </summary>
    public virtual string[] EndGetPoolInstanceList(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        var result = (System.String[])(___locmessage.Read(@"Result", typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }

    public virtual System.Threading.Tasks.Task<string[]> GetPoolInstanceListAsync() {
      // Task form of the pool instance list query.
      return System.Threading.Tasks.Task<string[]>.Factory.FromAsync(this.BeginGetPoolInstanceList(null, null), this.EndGetPoolInstanceList);
    }

    /// <summary>
    /// Sends one poolId and expects a Boolean back.
    /// </summary>
    public virtual IAsyncResult BeginGetPoolSleepMode(string poolId, AsyncCallback ___callback, object ___userData) {
      RemObjects.SDK.IMessage ___locmessage = this.___GetMessage();
      try {
        ___locmessage.InitializeRequestMessage(this.ClientChannel, "WelnoRiaLibrary", this.ActiveInterfaceName, "GetPoolSleepMode");
        ___locmessage.WriteWideString(@"poolId", poolId);
        ___locmessage.FinalizeMessage();
        return this.ClientChannel.AsyncDispatch(___locmessage, ___callback, ___userData);
      } catch(Exception) {
        this.___ClearMessage(___locmessage);
        throw;
      }
    }

    /// <summary>
    /// The only value returned is the Boolean Result; there are no out parameters.
    /// </summary>
    public virtual bool EndGetPoolSleepMode(IAsyncResult ___asyncResult) {
      RemObjects.SDK.IMessage ___locmessage = ((RemObjects.SDK.IClientAsyncResult)___asyncResult).Message;

      try {
        // As in the other End methods, the read happens inside try so ___ClearMessage runs even if
        // the reply lacks a Result field.
        var result = (System.Boolean)(___locmessage.ReadBoolean(@"Result"));
        return result;
      } finally {
        this.___ClearMessage(___locmessage);
      }
    }
	}
}

/*
 * A client-side proxy that turns calls into request messages for the "WelnoRiaLibrary" service and
 * reads typed results back from the replies. Each operation follows the same pattern. A Begin
 * method takes a message from ___GetMessage, writes the operation name and named parameters,
 * finalizes it and hands it to ClientChannel.AsyncDispatch. The matching End method takes the same
 * message back from the IClientAsyncResult, reads "Result" and any out values, then passes it to
 * ___ClearMessage. Where the End method takes only the IAsyncResult, a Task method joins the pair
 * through Task.Factory.FromAsync.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
namespace WelnoRiaLibrary {
  public partial class WelnoRiaInterface_AsyncProxy : RemObjects.SDK.AsyncProxy, IWelnoRiaInterface_Async {    
    /// <summary>
    /// Builds and sends the LogSupportRequestAsync request, writing the four requester strings as
    /// wide strings in the order given. The returned IAsyncResult carries the message, so it must
    /// later be passed to EndLogSupportRequestAsync, which is where the message is released on
    /// success.
    /// </summary>
    public virtual System.IAsyncResult BeginLogSupportRequestAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        // The last argument is the operation name the server dispatches on, so it must match the
        // server's name exactly; here the "Async" suffix is part of that name, which is why the
        // Task wrapper below ends in "AsyncAsync".
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "LogSupportRequestAsync");
        ___message.WriteWideString("requesterName", requesterName);
        ___message.WriteWideString("requesterEmail", requesterEmail);
        ___message.WriteWideString("requesterSubject", requesterSubject);
        ___message.WriteWideString("requesterMessage", requesterMessage);
        // FinalizeMessage has to come after the last parameter is written and before dispatch, so
        // that the whole request is complete when it goes out.
        ___message.FinalizeMessage();
        // From here the message belongs to the returned async result and is not cleared in this
        // method; the End method clears it.
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        // If any step before or during dispatch throws, no IAsyncResult reaches the caller and no
        // End call can clear the message, so it is cleared here; the bare throw rethrows the
        // original exception with its stack intact.
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Reads the string reply that BeginLogSupportRequestAsync started. The finally block clears
    /// the message whether the read succeeds or throws.
    /// </summary>
    public virtual string EndLogSupportRequestAsync(System.IAsyncResult ___asyncResult) {
      // The cast sits outside the try, so passing an IAsyncResult that did not come from this
      // proxy throws InvalidCastException before any message is touched. The argument must be the
      // value returned by the matching Begin call.
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Wraps the Begin/End pair in a Task&lt;string&gt;. With this FromAsync overload, null is
    /// passed as callback and state because FromAsync watches the IAsyncResult itself and calls the
    /// End method once it completes.
    /// </summary>
    public virtual Task<string> LogSupportRequestAsyncAsync(string requesterName, string requesterEmail, string requesterSubject, string requesterMessage) {
      // The Begin call is evaluated as an argument before FromAsync runs, so the request is sent
      // straight away, and an exception thrown while building or dispatching it escapes from this
      // method directly instead of faulting the returned task.
      return Task<string>.Factory.FromAsync(BeginLogSupportRequestAsync(requesterName, requesterEmail, requesterSubject, requesterMessage, null, null), EndLogSupportRequestAsync);
    }


    /// <summary>
    /// Sends ManuallyActivateLicense with the session id, license key and computer key as three
    /// wide strings, following the same acquire, write, finalize and dispatch sequence.
    /// </summary>
    public virtual System.IAsyncResult BeginManuallyActivateLicense(string securitySessionId, string licenseKey, string computerKey, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "ManuallyActivateLicense");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("licenseKey", licenseKey);
        ___message.WriteWideString("computerKey", computerKey);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean "Result" and passes a message string out through resultMsg. Because it
    /// has an out parameter, this End method cannot be given to Task.Factory.FromAsync, which
    /// expects a method taking only the IAsyncResult, so callers pair Begin and End themselves.
    /// </summary>
    public virtual bool EndManuallyActivateLicense(System.IAsyncResult ___asyncResult, out string resultMsg) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // The return value is read first and the out value after it, matching the order of the
        // reply; the result is held in a local so resultMsg is assigned before returning.
        var ___result = ___message.ReadBoolean("Result");
        resultMsg = ___message.ReadWideString("resultMsg");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Sends eight parameters in order: six wide strings, with the boolean updateVolumeName in
    /// fifth place, followed by two more strings. Each value is written under its own name, so the
    /// names must stay as the server expects them.
    /// </summary>
    public virtual System.IAsyncResult BeginMergeVolumeIntoExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "MergeVolumeIntoExistingPoolAsync");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("poolId", poolId);
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.WriteWideString("mountVolumeLabelOverride", mountVolumeLabelOverride);
        // Booleans go through WriteBoolean rather than as strings, so the server reads a typed
        // flag here.
        ___message.WriteBoolean("updateVolumeName", updateVolumeName);
        ___message.WriteWideString("mountPointId", mountPointId);
        ___message.WriteWideString("mergeIntoExistingPath", mergeIntoExistingPath);
        ___message.WriteWideString("newDriveFolderToMerge", newDriveFolderToMerge);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Reads the string result of MergeVolumeIntoExistingPoolAsync and clears the message in
    /// finally, as the other End methods do.
    /// </summary>
    public virtual string EndMergeVolumeIntoExistingPoolAsync(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Forwards all eight arguments to the Begin method in the same order and adapts the pair into
    /// a Task&lt;string&gt;.
    /// </summary>
    public virtual Task<string> MergeVolumeIntoExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, string mountVolumeLabelOverride, bool updateVolumeName, string mountPointId, string mergeIntoExistingPath, string newDriveFolderToMerge) {
      return Task<string>.Factory.FromAsync(BeginMergeVolumeIntoExistingPoolAsync(securitySessionId, poolId, volumeGuid, mountVolumeLabelOverride, updateVolumeName, mountPointId, mergeIntoExistingPath, newDriveFolderToMerge, null, null), EndMergeVolumeIntoExistingPoolAsync);
    }


    /// <summary>
    /// Sends PingVolume with the volume GUID and a period. For example, periodSeconds 30 is written
    /// as a 32-bit integer named "periodSeconds", not as text.
    /// </summary>
    public virtual System.IAsyncResult BeginPingVolume(string volumeGuid, int periodSeconds, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "PingVolume");
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.WriteInt32("periodSeconds", periodSeconds);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the string reply to PingVolume; the message is cleared even if reading "Result"
    /// throws.
    /// </summary>
    public virtual string EndPingVolume(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Begin runs immediately, so the ping is already dispatched when the Task is returned.
    /// </summary>
    public virtual Task<string> PingVolumeAsync(string volumeGuid, int periodSeconds) {
      return Task<string>.Factory.FromAsync(BeginPingVolume(volumeGuid, periodSeconds, null, null), EndPingVolume);
    }


    /// <summary>
    /// An operation with no parameters: the message carries only the operation header, so it is
    /// finalized right after initialization.
    /// </summary>
    public virtual System.IAsyncResult BeginPoolRecoveryPossible(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "PoolRecoveryPossible");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Reads a single boolean "Result" and releases the message in finally.
    /// </summary>
    public virtual bool EndPoolRecoveryPossible(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Adapts the parameterless pair into a Task&lt;bool&gt;.
    /// </summary>
    public virtual Task<bool> PoolRecoveryPossibleAsync() {
      return Task<bool>.Factory.FromAsync(BeginPoolRecoveryPossible(null, null), EndPoolRecoveryPossible);
    }


    /// <summary>
    /// Sends RebootServer with no parameters; the request is in flight once AsyncDispatch returns.
    /// </summary>
    public virtual System.IAsyncResult BeginRebootServer(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RebootServer");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean the server puts in "Result" for RebootServer.
    /// </summary>
    public virtual bool EndRebootServer(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form of RebootServer; dispatch happens when this method is called, not when
    /// the task is awaited.
    /// </summary>
    public virtual Task<bool> RebootServerAsync() {
      return Task<bool>.Factory.FromAsync(BeginRebootServer(null, null), EndRebootServer);
    }


    /// <summary>
    /// Sends RebuildRepairPoolAsync with the session id and pool id as two wide strings.
    /// </summary>
    public virtual System.IAsyncResult BeginRebuildRepairPoolAsync(string securitySessionId, string poolId, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RebuildRepairPoolAsync");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("poolId", poolId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Reads the string "Result" for RebuildRepairPoolAsync.
    /// </summary>
    public virtual string EndRebuildRepairPoolAsync(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Like the other "AsyncAsync" wrappers, the name adds the Task suffix to an operation whose
    /// server name already ends in "Async".
    /// </summary>
    public virtual Task<string> RebuildRepairPoolAsyncAsync(string securitySessionId, string poolId) {
      return Task<string>.Factory.FromAsync(BeginRebuildRepairPoolAsync(securitySessionId, poolId, null, null), EndRebuildRepairPoolAsync);
    }


    /// <summary>
    /// Parameterless request for RecycleLoggingConnection.
    /// </summary>
    public virtual System.IAsyncResult BeginRecycleLoggingConnection(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RecycleLoggingConnection");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// The operation returns nothing, so the try block reads no values; the End call still matters
    /// because it is where the message is cleared.
    /// </summary>
    public virtual void EndRecycleLoggingConnection(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Uses the non-generic Task.Factory.FromAsync because the End method returns void; the task
    /// completes once EndRecycleLoggingConnection has run.
    /// </summary>
    public virtual Task RecycleLoggingConnectionAsync() {
      return Task.Factory.FromAsync(BeginRecycleLoggingConnection(null, null), EndRecycleLoggingConnection);
    }


    /// <summary>
    /// Parameterless request for ReleaseLicense.
    /// </summary>
    public virtual System.IAsyncResult BeginReleaseLicense(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "ReleaseLicense");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean result of ReleaseLicense and clears the message in finally.
    /// </summary>
    public virtual bool EndReleaseLicense(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form of the ReleaseLicense pair.
    /// </summary>
    public virtual Task<bool> ReleaseLicenseAsync() {
      return Task<bool>.Factory.FromAsync(BeginReleaseLicense(null, null), EndReleaseLicense);
    }


    /// <summary>
    /// Sends the volume GUID and the drive letter, both as wide strings, so a caller passes the
    /// letter as text and not as a char.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveDriveLetterFromVolume(string volumeGuid, string driveLetter, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RemoveDriveLetterFromVolume");
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.WriteWideString("driveLetter", driveLetter);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean reply to RemoveDriveLetterFromVolume.
    /// </summary>
    public virtual bool EndRemoveDriveLetterFromVolume(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Wraps the pair; both arguments are forwarded to Begin unchanged.
    /// </summary>
    public virtual Task<bool> RemoveDriveLetterFromVolumeAsync(string volumeGuid, string driveLetter) {
      return Task<bool>.Factory.FromAsync(BeginRemoveDriveLetterFromVolume(volumeGuid, driveLetter, null, null), EndRemoveDriveLetterFromVolume);
    }


    /// <summary>
    /// Sends three wide strings followed by the boolean forceRemoval, written with WriteBoolean.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveVolumeFromExistingPoolAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RemoveVolumeFromExistingPoolAsync");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("poolId", poolId);
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.WriteBoolean("forceRemoval", forceRemoval);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Reads the string "Result" of RemoveVolumeFromExistingPoolAsync.
    /// </summary>
    public virtual string EndRemoveVolumeFromExistingPoolAsync(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Forwards the four arguments and adapts the pair into a Task&lt;string&gt;.
    /// </summary>
    public virtual Task<string> RemoveVolumeFromExistingPoolAsyncAsync(string securitySessionId, string poolId, string volumeGuid, bool forceRemoval) {
      return Task<string>.Factory.FromAsync(BeginRemoveVolumeFromExistingPoolAsync(securitySessionId, poolId, volumeGuid, forceRemoval, null, null), EndRemoveVolumeFromExistingPoolAsync);
    }


    /// <summary>
    /// Parameterless request for RestartInstances.
    /// </summary>
    public virtual System.IAsyncResult BeginRestartInstances(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RestartInstances");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean result of RestartInstances.
    /// </summary>
    public virtual bool EndRestartInstances(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form; the request is dispatched when this method is called.
    /// </summary>
    public virtual Task<bool> RestartInstancesAsync() {
      return Task<bool>.Factory.FromAsync(BeginRestartInstances(null, null), EndRestartInstances);
    }


    /// <summary>
    /// Parameterless request for RestartLogging.
    /// </summary>
    public virtual System.IAsyncResult BeginRestartLogging(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RestartLogging");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean result of RestartLogging and releases the message.
    /// </summary>
    public virtual bool EndRestartLogging(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form of the RestartLogging pair.
    /// </summary>
    public virtual Task<bool> RestartLoggingAsync() {
      return Task<bool>.Factory.FromAsync(BeginRestartLogging(null, null), EndRestartLogging);
    }


    /// <summary>
    /// Sends the session id as the only parameter of RestoreOneTouchConfig.
    /// </summary>
    public virtual System.IAsyncResult BeginRestoreOneTouchConfig(string securitySessionId, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RestoreOneTouchConfig");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Reads the string result of RestoreOneTouchConfig.
    /// </summary>
    public virtual string EndRestoreOneTouchConfig(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadWideString("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Wraps the pair in a Task&lt;string&gt;.
    /// </summary>
    public virtual Task<string> RestoreOneTouchConfigAsync(string securitySessionId) {
      return Task<string>.Factory.FromAsync(BeginRestoreOneTouchConfig(securitySessionId, null, null), EndRestoreOneTouchConfig);
    }


    /// <summary>
    /// Sends the session id, then the deleteExisting flag as a boolean.
    /// </summary>
    public virtual System.IAsyncResult BeginRestorePoolFromDrives(string securitySessionId, bool deleteExisting, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "RestorePoolFromDrives");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteBoolean("deleteExisting", deleteExisting);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Unlike most replies here, the result is a 32-bit integer, read with ReadInt32 rather than as
    /// a string or boolean.
    /// </summary>
    public virtual int EndRestorePoolFromDrives(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // If "Result" in the reply is not an Int32, this read throws, and the finally still clears
        // the message.
        return ___message.ReadInt32("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;int&gt; form of RestorePoolFromDrives.
    /// </summary>
    public virtual Task<int> RestorePoolFromDrivesAsync(string securitySessionId, bool deleteExisting) {
      return Task<int>.Factory.FromAsync(BeginRestorePoolFromDrives(securitySessionId, deleteExisting, null, null), EndRestorePoolFromDrives);
    }


    /// <summary>
    /// Sends SecurityAddUser with the session id and the username to add.
    /// </summary>
    public virtual System.IAsyncResult BeginSecurityAddUser(string securitySessionId, string username, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecurityAddUser");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("username", username);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean result of SecurityAddUser.
    /// </summary>
    public virtual bool EndSecurityAddUser(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form of SecurityAddUser.
    /// </summary>
    public virtual Task<bool> SecurityAddUserAsync(string securitySessionId, string username) {
      return Task<bool>.Factory.FromAsync(BeginSecurityAddUser(securitySessionId, username, null, null), EndSecurityAddUser);
    }


    /// <summary>
    /// Sends SecurityCheckAddUser with the same two parameters as SecurityAddUser; only the
    /// operation name differs, and the reply carries an extra value.
    /// </summary>
    public virtual System.IAsyncResult BeginSecurityCheckAddUser(string securitySessionId, string username, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecurityCheckAddUser");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("username", username);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns "Result" and also passes out a separate "valid" flag, so there are two booleans with
    /// different meanings. The out parameter keeps this method from serving as a FromAsync end
    /// method.
    /// </summary>
    public virtual bool EndSecurityCheckAddUser(System.IAsyncResult ___asyncResult, out bool valid) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        var ___result = ___message.ReadBoolean("Result");
        // Read after "Result", in reply order; if this read throws, valid stays unassigned but the
        // finally still clears the message.
        valid = ___message.ReadBoolean("valid");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }


    /// <summary>
    /// Sends SecurityDeleteUser with the session id and username.
    /// </summary>
    public virtual System.IAsyncResult BeginSecurityDeleteUser(string securitySessionId, string username, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecurityDeleteUser");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("username", username);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean result of SecurityDeleteUser.
    /// </summary>
    public virtual bool EndSecurityDeleteUser(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form of SecurityDeleteUser.
    /// </summary>
    public virtual Task<bool> SecurityDeleteUserAsync(string securitySessionId, string username) {
      return Task<bool>.Factory.FromAsync(BeginSecurityDeleteUser(securitySessionId, username, null, null), EndSecurityDeleteUser);
    }


    /// <summary>
    /// Sends the session id as the only parameter of SecurityGetUserList.
    /// </summary>
    public virtual System.IAsyncResult BeginSecurityGetUserList(string securitySessionId, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecurityGetUserList");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// The reply is an array, so it is read with the general Read method, given the expected type
    /// and the Native streaming format, instead of a typed Read helper.
    /// </summary>
    public virtual string[] EndSecurityGetUserList(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        // Read returns object, so the value is cast to String[]; a reply of any other type fails
        // at this cast, and the finally still clears the message.
        return (String[])___message.Read("Result", typeof(String[]), StreamingFormat.Native);
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;string[]&gt; form of SecurityGetUserList.
    /// </summary>
    public virtual Task<string[]> SecurityGetUserListAsync(string securitySessionId) {
      return Task<string[]>.Factory.FromAsync(BeginSecurityGetUserList(securitySessionId, null, null), EndSecurityGetUserList);
    }


    /// <summary>
    /// Parameterless request for SecurityIsEnabled; it needs no session id.
    /// </summary>
    public virtual System.IAsyncResult BeginSecurityIsEnabled(AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecurityIsEnabled");
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean reply to SecurityIsEnabled.
    /// </summary>
    public virtual bool EndSecurityIsEnabled(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Task&lt;bool&gt; form of SecurityIsEnabled.
    /// </summary>
    public virtual Task<bool> SecurityIsEnabledAsync() {
      return Task<bool>.Factory.FromAsync(BeginSecurityIsEnabled(null, null), EndSecurityIsEnabled);
    }


    /// <summary>
    /// Sends the session id to be checked by SecuritySessionIdValid.
    /// </summary>
    public virtual System.IAsyncResult BeginSecuritySessionIdValid(string securitySessionId, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecuritySessionIdValid");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns "Result" and two out values, the "valid" flag and a username. All three are read
    /// before returning, in reply order; with two out parameters this End method is also not usable
    /// with FromAsync.
    /// </summary>
    public virtual bool EndSecuritySessionIdValid(System.IAsyncResult ___asyncResult, out bool valid, out string username) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        var ___result = ___message.ReadBoolean("Result");
        valid = ___message.ReadBoolean("valid");
        // The username comes from the reply, not from the caller; it is read last, after the flag.
        username = ___message.ReadWideString("username");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }


    /// <summary>
    /// Sends five wide strings in order: session id, volume GUID, user name, password and a further
    /// value named "other".
    /// </summary>
    public virtual System.IAsyncResult BeginSecuritySetRemoteAccessAuthentication(string securitySessionId, string volumeGuid, string userName, string passWord, string other, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecuritySetRemoteAccessAuthentication");
        ___message.WriteWideString("securitySessionId", securitySessionId);
        ___message.WriteWideString("volumeGuid", volumeGuid);
        ___message.WriteWideString("userName", userName);
        // The password is written as an ordinary wide string parameter, like the others.
        ___message.WriteWideString("passWord", passWord);
        ___message.WriteWideString("other", other);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean result of SecuritySetRemoteAccessAuthentication.
    /// </summary>
    public virtual bool EndSecuritySetRemoteAccessAuthentication(System.IAsyncResult ___asyncResult) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        return ___message.ReadBoolean("Result");
      }
      finally {
        ___ClearMessage(___message);
      }
    }

    /// <summary>
    /// Forwards all five strings to Begin in the same order and wraps the pair in a
    /// Task&lt;bool&gt;.
    /// </summary>
    public virtual Task<bool> SecuritySetRemoteAccessAuthenticationAsync(string securitySessionId, string volumeGuid, string userName, string passWord, string other) {
      return Task<bool>.Factory.FromAsync(BeginSecuritySetRemoteAccessAuthentication(securitySessionId, volumeGuid, userName, passWord, other, null, null), EndSecuritySetRemoteAccessAuthentication);
    }


    /// <summary>
    /// Sends a username and password to SecurityValidateUser; unlike the other security calls, it
    /// takes no session id.
    /// </summary>
    public virtual System.IAsyncResult BeginSecurityValidateUser(string username, string password, AsyncCallback ___callback, Object ___userData) {
      var ___message = ___GetMessage();
      try {
        ___message.InitializeRequestMessage((IChannel)ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "SecurityValidateUser");
        ___message.WriteWideString("username", username);
        ___message.WriteWideString("password", password);
        ___message.FinalizeMessage();
        return ClientChannel.AsyncDispatch(___message, ___callback, ___userData);
      }
      catch (Exception) {
        ___ClearMessage(___message);
        throw;
      }
    }

    /// <summary>
    /// Returns the boolean "Result" and passes out a "securitySessionId" read from the reply;
    /// several other operations in this proxy take that value as their first argument.
    /// </summary>
    public virtual bool EndSecurityValidateUser(System.IAsyncResult ___asyncResult, out string securitySessionId) {
      var ___message = ((IClientAsyncResult)___asyncResult).Message;
      try {
        var ___result = ___message.ReadBoolean("Result");
        // The session id is read after "Result", in reply order; a caller should check the
        // returned boolean before relying on it.
        securitySessionId = ___message.ReadWideString("securitySessionId");
        return ___result;
      }
      finally {
        ___ClearMessage(___message);
      }
    }    
  }
}

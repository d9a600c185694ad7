/*
 * Client-side asynchronous proxy for the remote interface "ProxyInterface", built on the
 * RemObjects SDK AsyncProxy base class. Each remote operation is a Begin/End pair. The Begin
 * method gets a message from ___GetMessage, addresses it to service "WelnoRiaLibrary", the active
 * interface name and the operation name, writes the named parameters, finalizes it and hands it to
 * ClientChannel.AsyncDispatch. The End method takes the reply message back out of the
 * IClientAsyncResult, reads the named results into its return value or out parameters, and clears
 * the message. AsyncAddToService also has a Task wrapper, and CoProxyInterfaceAsync provides
 * static factories that return the proxy as IProxyInterface_Async.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;

namespace WelnoRiaLibrary
{
    // --------------------------------------------------------------------------

    public class ProxyInterface_AsyncProxy : AsyncProxy, IProxyInterface_Async, IROService_Async
    {
        // --------------------------------------------------------------------------

        public ProxyInterface_AsyncProxy(IMessage remObjectsMessage, IClientChannel channel)
            : base(remObjectsMessage, channel)
        {
        }

        // --------------------------------------------------------------------------

        public ProxyInterface_AsyncProxy(IMessage remObjectsMessage, IClientChannel channel, string interfaceName)
            : base(remObjectsMessage, channel, interfaceName)
        {
        }

        // --------------------------------------------------------------------------

        public ProxyInterface_AsyncProxy(IRemoteService remoteService)
            : base(remoteService)
        {
        }

        // --------------------------------------------------------------------------

        public ProxyInterface_AsyncProxy(IRemoteService remoteService, string interfaceName)
            : base(remoteService, interfaceName)
        {
        }

        // --------------------------------------------------------------------------

        public ProxyInterface_AsyncProxy(Uri uri)
            : base(uri)
        {
        }

        // --------------------------------------------------------------------------

        public ProxyInterface_AsyncProxy(string url)
            : base(url)
        {
        }

        // --------------------------------------------------------------------------

        public override string InterfaceName
        {
            // The request methods below pass ActiveInterfaceName, not this property, to
            // InitializeRequestMessage.
            get { return "ProxyInterface"; }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginAsyncAddToService(string accessToken, string poolId, string providerId, string name, object[] configValues, string options, AsyncCallback callback, object userData)
        {
            // The message obtained here travels with the returned IAsyncResult, and
            // EndAsyncAddToService later reads and clears it.
            IMessage message = ___GetMessage();
            try
            {
                // The service name, interface name and operation name set here address the
                // request, and the parameters are then written one by one under their own names.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "AsyncAddToService");
                message.WriteWideString("accessToken", accessToken);
                message.WriteWideString("poolId", poolId);
                message.WriteWideString("providerId", providerId);
                message.WriteWideString("name", name);
                // configValues is written as an object[] with the explicit format value
                // (StreamingFormat)4, which AsyncCreateService also uses for its configValues.
                message.Write("configValues", configValues, typeof(object[]), (StreamingFormat)4);
                message.WriteWideString("options", options);
                // The request is completed here, and nothing may be written to the message after
                // this point.
                message.FinalizeMessage();
                // AsyncDispatch returns without waiting for the reply, and callback and userData
                // go straight to the channel for the completion notice.
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                // If anything fails before dispatch, no IAsyncResult reaches an End call, so the
                // message is cleared here; the bare throw keeps the original exception and its
                // stack trace.
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual string EndAsyncAddToService(IAsyncResult asyncResult)
        {
            // The cast needs the IAsyncResult returned by BeginAsyncAddToService; any other
            // IAsyncResult type causes an InvalidCastException.
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The server's return value arrives under the name "Result".
                return message.ReadWideString("Result");
            }
            finally
            {
                // The finally block clears the message even when reading the reply throws.
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual Task<string> AsyncAddToServiceAsync(string accessToken, string poolId, string providerId, string name, object[] configValues, string options)
        {
            // The Begin call runs before FromAsync, on the calling thread, so an error raised
            // before dispatch is thrown from this method and does not fault the Task. Null
            // callback and state are passed because the Task itself tracks completion and calls
            // EndAsyncAddToService.
            return Task<string>.Factory.FromAsync(BeginAsyncAddToService(accessToken, poolId, providerId, name, configValues, options, null, null), EndAsyncAddToService);
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginAsyncCreateService(string accessToken, string providerId, string name, ROClientMountPointType serviceMountPointType, string mountPointPath, object[] configValues, string options, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // The steps match BeginAsyncAddToService, with the mount point type and path in
                // place of poolId.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "AsyncCreateService");
                message.WriteWideString("accessToken", accessToken);
                message.WriteWideString("providerId", providerId);
                message.WriteWideString("name", name);
                // The mount point enum is written with StreamingFormat.Default, unlike the wide
                // strings around it.
                message.Write("serviceMountPointType", serviceMountPointType, typeof(ROClientMountPointType), StreamingFormat.Default);
                message.WriteWideString("mountPointPath", mountPointPath);
                message.Write("configValues", configValues, typeof(object[]), (StreamingFormat)4);
                message.WriteWideString("options", options);
                message.FinalizeMessage();
                // The reply holds both a result string and poolId, and EndAsyncCreateService reads
                // both.
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual string EndAsyncCreateService(IAsyncResult asyncResult, out string poolId)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // Result is read first and held in a local so that poolId can be filled before the
                // method returns.
                string result = message.ReadWideString("Result");
                // The pool id comes only from the reply and is returned to the caller through the
                // out parameter.
                poolId = message.ReadWideString("poolId");
                return result;
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetConnected(string accessToken, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // GetConnected sends only the access token.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetConnected");
                message.WriteWideString("accessToken", accessToken);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetConnected(IAsyncResult asyncResult, out string serviceVersion, out string driverVersion)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // GetConnected has no return value, and its reply carries two version strings,
                // which are read into the out parameters.
                serviceVersion = message.ReadWideString("serviceVersion");
                driverVersion = message.ReadWideString("driverVersion");
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetFileFoldersFromVolume(string accessToken, string volumeId, string path, string wildCard, ROFileFilterType fileFilter, int maxItems, ref string contextId, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // The request carries the volume, path, wild card, filter, item limit and context
                // id for a listing on the server.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetFileFoldersFromVolume");
                message.WriteWideString("accessToken", accessToken);
                message.WriteWideString("volumeId", volumeId);
                message.WriteWideString("path", path);
                message.WriteWideString("wildCard", wildCard);
                // The filter enum is written with StreamingFormat.Default, and maxItems follows as
                // an Int32.
                message.Write("fileFilter", fileFilter, typeof(ROFileFilterType), StreamingFormat.Default);
                message.WriteInt32("maxItems", maxItems);
                // contextId is a ref parameter, but Begin only reads its current value; the value
                // from the reply is delivered through the ref parameter of
                // EndGetFileFoldersFromVolume.
                message.WriteWideString("contextId", contextId);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetFileFoldersFromVolume(IAsyncResult asyncResult, out bool moreItemsAvailable, ref string contextId, out RONodeFileFolder[] fileFolderList)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The reply fields are read under the names moreItemsAvailable, contextId and
                // fileFolderList.
                moreItemsAvailable = message.ReadBoolean("moreItemsAvailable");
                // contextId is overwritten from the reply, so the caller can pass the returned
                // value into the next BeginGetFileFoldersFromVolume call.
                contextId = message.ReadWideString("contextId");
                // The array is read as RONodeFileFolder[] and cast to that type.
                fileFolderList = (RONodeFileFolder[])message.Read("fileFolderList", typeof(RONodeFileFolder[]), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetFileTypeBytes(string accessToken, string objectId, string typeName, bool isDuplicate, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // GetFileTypeBytes and GetFileTypeCount send the same four parameters and differ
                // only in operation name and in the reply field they read.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetFileTypeBytes");
                message.WriteWideString("accessToken", accessToken);
                message.WriteWideString("objectId", objectId);
                message.WriteWideString("typeName", typeName);
                // isDuplicate is sent as a boolean alongside the object id and type name.
                message.WriteBoolean("isDuplicate", isDuplicate);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetFileTypeBytes(IAsyncResult asyncResult, out long bytes)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The reply value is read as a 64-bit integer under the name "bytes".
                bytes = message.ReadInt64("bytes");
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetFileTypeCount(string accessToken, string objectId, string typeName, bool isDuplicate, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // This is the same request layout as BeginGetFileTypeBytes, addressed to the
                // GetFileTypeCount operation.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetFileTypeCount");
                message.WriteWideString("accessToken", accessToken);
                message.WriteWideString("objectId", objectId);
                message.WriteWideString("typeName", typeName);
                message.WriteBoolean("isDuplicate", isDuplicate);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetFileTypeCount(IAsyncResult asyncResult, out long count)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The count is read as a 64-bit integer, like the byte total in
                // EndGetFileTypeBytes.
                count = message.ReadInt64("count");
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetFileTypeList(string accessToken, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // GetFileTypeList sends only the access token.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetFileTypeList");
                message.WriteWideString("accessToken", accessToken);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetFileTypeList(IAsyncResult asyncResult, out string[] fileTypeList)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The string array is read with StreamingFormat.AnsiString, while the scalar
                // string parameters in this class are written and read as wide strings.
                fileTypeList = (string[])message.Read("fileTypeList", typeof(string[]), StreamingFormat.AnsiString);
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetInterfaceStatus(string accessToken, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // GetInterfaceStatus sends only the access token.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetInterfaceStatus");
                message.WriteWideString("accessToken", accessToken);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetInterfaceStatus(IAsyncResult asyncResult, out bool serverOnline, out ROPoolEventItem[] poolEventList)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The online flag is read first, then the pool event array under the name
                // "poolEventList".
                serverOnline = message.ReadBoolean("serverOnline");
                poolEventList = (ROPoolEventItem[])message.Read("poolEventList", typeof(ROPoolEventItem[]), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetPoolInstance(string accessToken, string poolId, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // The pool is selected by poolId, sent after the access token.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetPoolInstance");
                message.WriteWideString("accessToken", accessToken);
                message.WriteWideString("poolId", poolId);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetPoolInstance(IAsyncResult asyncResult, out ROPoolInstance poolInstance)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The reply holds a single ROPoolInstance, read with StreamingFormat.Default and
                // cast.
                poolInstance = (ROPoolInstance)message.Read("poolInstance", typeof(ROPoolInstance), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetPoolInstanceList(string accessToken, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                // GetPoolInstanceList sends only the access token.
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetPoolInstanceList");
                message.WriteWideString("accessToken", accessToken);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetPoolInstanceList(IAsyncResult asyncResult, out string[] poolInstanceList)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // This array of pool instance names is read with StreamingFormat.AnsiString, like
                // fileTypeList in EndGetFileTypeList.
                poolInstanceList = (string[])message.Read("poolInstanceList", typeof(string[]), StreamingFormat.AnsiString);
            }
            finally
            {
                ___ClearMessage(message);
            }
        }

        // --------------------------------------------------------------------------

        public virtual IAsyncResult BeginGetSystemVolumeList(string accessToken, bool includePooledVolumes, AsyncCallback callback, object userData)
        {
            IMessage message = ___GetMessage();
            try
            {
                message.InitializeRequestMessage(ClientChannel, "WelnoRiaLibrary", ActiveInterfaceName, "GetSystemVolumeList");
                message.WriteWideString("accessToken", accessToken);
                // includePooledVolumes is sent as a boolean flag after the access token.
                message.WriteBoolean("includePooledVolumes", includePooledVolumes);
                message.FinalizeMessage();
                return ClientChannel.AsyncDispatch(message, callback, userData);
            }
            catch (Exception)
            {
                ___ClearMessage(message);
                throw;
            }
        }

        // --------------------------------------------------------------------------

        public virtual void EndGetSystemVolumeList(IAsyncResult asyncResult, out ROSystemVolume[] systemVolumeList)
        {
            IMessage message = ((IClientAsyncResult)asyncResult).Message;
            try
            {
                // The volume list arrives as an array of ROSystemVolume read with
                // StreamingFormat.Default.
                systemVolumeList = (ROSystemVolume[])message.Read("systemVolumeList", typeof(ROSystemVolume[]), StreamingFormat.Default);
            }
            finally
            {
                ___ClearMessage(message);
            }
        }
    }

    // --------------------------------------------------------------------------

    public class CoProxyInterfaceAsync
    {
        // --------------------------------------------------------------------------

        public static IProxyInterface_Async Create(IMessage message, IClientChannel clientChannel)
        {
            // Each of the four factories wraps one proxy constructor and returns the new proxy
            // typed as IProxyInterface_Async, and none of them takes an interfaceName argument.
            return new ProxyInterface_AsyncProxy(message, clientChannel);
        }

        // --------------------------------------------------------------------------

        public static IProxyInterface_Async Create(IRemoteService remoteService)
        {
            return new ProxyInterface_AsyncProxy(remoteService);
        }

        // --------------------------------------------------------------------------

        public static IProxyInterface_Async Create(Uri uri)
        {
            return new ProxyInterface_AsyncProxy(uri);
        }

        // --------------------------------------------------------------------------

        public static IProxyInterface_Async Create(string url)
        {
            return new ProxyInterface_AsyncProxy(url);
        }
    }
}

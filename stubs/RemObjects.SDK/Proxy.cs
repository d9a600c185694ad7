// Stands in for the remoting library's client side: the base classes of the generated proxies.
using System;

namespace RemObjects.SDK
{
    public abstract class Proxy
    {
        private readonly IMessage fMessage;
        private readonly string fInterfaceName;

        protected Proxy(IMessage message, IClientChannel clientChannel) : this(message, clientChannel, null) { }

        protected Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
        {
            fMessage = message;
            ClientChannel = clientChannel;
            fInterfaceName = interfaceName;
        }

        /// <summary>
        /// These four constructors always throw in this stub, unlike the library, whose proxies can
        /// also be built from a remote service, a URI or a URL string.
        /// </summary>
        protected Proxy(IRemoteService remoteService) { throw new NotSupportedException(); }
        protected Proxy(IRemoteService remoteService, string interfaceName) { throw new NotSupportedException(); }
        protected Proxy(Uri uri) { throw new NotSupportedException(); }
        protected Proxy(string url) { throw new NotSupportedException(); }

        public abstract string InterfaceName { get; }
        public string ActiveInterfaceName { get { return fInterfaceName ?? InterfaceName; } }
        public IClientChannel ClientChannel { get; }

        /// <summary>A fresh empty copy of the constructor's message (keeping its envelopes), so calls never share one.</summary>
        protected IMessage ___GetMessage() { return ((BinMessage)fMessage).CloneEmpty(BinMessage.Request); }
        protected void ___ClearMessage(IMessage message) { ((BinMessage)message).Clear(); }
        protected IMessage __GetMessage() { return ___GetMessage(); }
        protected void __ClearMessage(IMessage message) { ___ClearMessage(message); }
    }

    public abstract class AsyncProxy : Proxy
    {
        protected AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        protected AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        protected AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        protected AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        protected AsyncProxy(Uri uri) : base(uri) { }
        protected AsyncProxy(string url) : base(url) { }
    }
}

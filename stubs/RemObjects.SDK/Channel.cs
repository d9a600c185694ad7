// Stands in for the remoting library's client side: the TCP client channel (one connection per call).
using System;
using System.Net.Sockets;

namespace RemObjects.SDK
{
    public interface IClientChannel : IChannel
    {
        void Dispatch(IMessage message);
        IClientAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData);
    }

    public interface IClientAsyncResult : IAsyncResult
    {
        IMessage Message { get; }
    }

    public class IpSuperTcpClientChannel : IClientChannel
    {
        private bool fActive;

        public Guid ClientID { get; set; } = Guid.NewGuid();
        public string Hostname { get; set; }
        public int Port { get; set; }
        public int RequestTimeout { get; set; } = 60000;
        public int ConnectTimeout { get; set; } = 10000;

        /// <summary>Setting true connects to Hostname:Port within ConnectTimeout and throws when it can't.</summary>
        public bool Active
        {
            get { return fActive; }
            set
            {
                fActive = false;
                if (value) { Connect().Dispose(); fActive = true; }
            }
        }

        private TcpClient Connect()
        {
            var client = new TcpClient();
            try
            {
                if (!client.ConnectAsync(Hostname, Port).Wait(ConnectTimeout))
                    throw new TimeoutException("Connecting to " + Hostname + ":" + Port + " timed out.");
            }
            catch (AggregateException e)
            {
                client.Close();
                throw e.InnerException;
            }
            catch
            {
                client.Close();
                throw;
            }
            client.ReceiveTimeout = client.SendTimeout = RequestTimeout;
            return client;
        }

        /// <summary>Sends the request and replaces the message's values with the reply; an error reply throws.</summary>
        public void Dispatch(IMessage message)
        {
            var m = (BinMessage)message;
            using (var client = Connect())
            {
                var stream = client.GetStream();
                Wire.WriteFrame(stream, m.Encode());
                m.Decode(Wire.ReadFrame(stream));
            }
            if (m.Kind == BinMessage.Error) throw new Exception(m.ReadWideString("Message"));
        }

        /// <summary>
        /// Always throws in this stub, unlike the library, where it sends the message without
        /// blocking and calls the callback when the reply arrives.
        /// </summary>
        public IClientAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData)
        {
            throw new NotSupportedException();
        }
    }
}

// Stands in for the pool service's remoting host: listens on 127.0.0.1, decodes each request with the AES envelope,
// calls the named IWelnoRiaInterface method on the service object and sends back "Result" and the out/ref values.
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using RemObjects.SDK;
using WelnoRiaLibrary;

namespace WelnoRiaService
{
    public sealed class ServiceHost : IDisposable
    {
        public const string AesPassword = "<AES_PASSWORD>";

        private readonly IWelnoRiaInterface _service;
        private readonly TcpListener _listener;

        public ServiceHost(IWelnoRiaInterface service, int port)
        {
            _service = service;
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

        public void Start()
        {
            _listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "ServiceHost" }.Start();
        }

        public void Dispose()
        {
            _listener.Stop();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = _listener.AcceptTcpClient(); }
                catch (Exception) { return; } // stopped
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    var stream = client.GetStream();
                    var request = new BinMessage();
                    request.Envelopes.Add(new AesEncryptionEnvelope { Password = AesPassword });
                    byte[] payload = Wire.ReadFrame(stream);
                    BinMessage reply;
                    try
                    {
                        request.Decode(payload);
                        reply = request.CloneEmpty(BinMessage.Response);
                        Invoke(request, reply);
                    }
                    catch (Exception e)
                    {
                        if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                        reply = request.CloneEmpty(BinMessage.Error);
                        reply.WriteError(e.GetType().FullName, e.Message);
                    }
                    Wire.WriteFrame(stream, reply.Encode());
                }
                catch (Exception) { } // the client went away; nothing to answer
            }
        }

        private void Invoke(BinMessage request, BinMessage reply)
        {
            if (request.LibraryName != "WelnoRiaLibrary" || request.InterfaceName != "WelnoRiaInterface")
                throw new InvalidOperationException("Unknown service " + request.LibraryName + "." + request.InterfaceName + ".");
            MethodInfo method = typeof(IWelnoRiaInterface).GetMethod(request.MessageName);
            if (method == null) throw new MissingMethodException("WelnoRiaInterface", request.MessageName);

            ParameterInfo[] parameters = method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                if (!parameters[i].IsOut)
                    args[i] = request.Read(parameters[i].Name, ElementType(parameters[i]), StreamingFormat.Default);

            object result = method.Invoke(_service, args);

            if (method.ReturnType != typeof(void))
                reply.Write("Result", result, method.ReturnType, StreamingFormat.Default);
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].ParameterType.IsByRef)
                    reply.Write(parameters[i].Name, args[i], ElementType(parameters[i]), StreamingFormat.Default);
        }

        private static Type ElementType(ParameterInfo parameter)
        {
            Type type = parameter.ParameterType;
            return type.IsByRef ? type.GetElementType() : type;
        }
    }
}

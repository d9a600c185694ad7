using System.Net;
using System.Net.Sockets;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaService;

namespace WelnoRia.Tests
{
    /// <summary>
    /// Starts the stand-in service once per test run, in-process on a free loopback port, and points the client's
    /// registry settings (Hostname, Port under the app's key) at it, so the code under test connects as it would
    /// to a real server.
    /// </summary>
    public static class StandIn
    {
        private static readonly ServiceHost _host;

        static StandIn()
        {
            Service = new StandInService();
            _host = new ServiceHost(Service, 0);
            _host.Start();
            Port = _host.Port;
            // The setters store the values under the app's registry key and replace the cached ones.
            InterfaceHelper.ServerHostName = "localhost";
            InterfaceHelper.ServerPort = Port;
        }

        /// <summary>The service's in-memory model, to arrange state directly.</summary>
        public static StandInService Service { get; private set; }

        public static int Port { get; private set; }

        /// <summary>A client proxy connected the way the program connects.</summary>
        public static IWelnoRiaInterface Connect()
        {
            return InterfaceHelper.CreateConnectionInstance("localhost", Port, false);
        }

        /// <summary>A loopback port where nothing listens.</summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}

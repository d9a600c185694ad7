using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaService;
using Xunit;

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

        /// <summary>The prefix made unique, for names of things the tests add to the shared service.</summary>
        public static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>Arranges a committed pool, with one free drive in it when asked.</summary>
        public static string NewPool(string name, bool withDrive = false)
        {
            string poolId = Service.CreatePool("*", name, "");
            Service.CommitPool("*", poolId, "", true);
            if (withDrive)
            {
                var volume = Service.GetSystemVolumeList(false).First(v => !v.isInPool && !v.isSystemDrive);
                WaitTask(Service.AddVolumeToExistingPoolAsync("*", poolId, volume.volumeGuid, false));
            }
            return poolId;
        }

        /// <summary>Waits up to 10 s for a task the service started.</summary>
        public static void WaitTask(string taskId)
        {
            Assert.False(string.IsNullOrEmpty(taskId), Service.GetLastError());
            for (int i = 0; i < 200 && Service.GetRunningTask(taskId) != null; i++)
                Thread.Sleep(50);
        }

        /// <summary>Takes the pool's drives out again and deletes it, so that it leaves nothing to restore.</summary>
        public static void DropPool(string poolId)
        {
            foreach (var drive in Service.GetPoolInstance(poolId, true).driveNodeList)
                WaitTask(Service.RemoveVolumeFromExistingPoolAsync("*", poolId, drive.volumeGuid, true));
            Service.DeletePoolInstance("*", poolId, false);
        }
    }
}

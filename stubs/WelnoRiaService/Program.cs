// Stand-in for the pool service's process: serves the in-memory stand-in on 127.0.0.1 until it is stopped.
using System;
using System.Threading;

namespace WelnoRiaService
{
    public static class Program
    {
        // Usage: WelnoRiaService.exe [port]   (port 9885 unless given). Stops on Ctrl+C or when killed;
        // it never reads stdin, so it also runs in the background (mono WelnoRiaService.exe 9885 &).
        public static int Main(string[] args)
        {
            int port = 9885;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("Usage: WelnoRiaService.exe [port]");
                return 2;
            }

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            using (var host = new ServiceHost(new StandInService(), port))
            {
                host.Start();
                Console.WriteLine("Stand-in pool service listening on 127.0.0.1:" + host.Port + " (Ctrl+C to stop)");
                stop.WaitOne();
            }
            return 0;
        }
    }
}

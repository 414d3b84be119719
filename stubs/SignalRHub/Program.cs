// Stand-in for the metrics hub service that PrilaRel.CVMetricsClient connects to (see StandInHub.cs).
// Usage: mono SignalRHub.exe [--port N] [--user U --password P]
// It prints its URL, every request and every hub call. Each line typed on stdin is pushed to the
// connected clients as an OnReceive message; a line "@file" pushes that file's content.
using System;
using System.IO;
using System.Threading;

namespace SignalRHub
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 0;
            string user = null, password = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--user": user = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            var hub = new StandInHub(port, user, password);
            hub.Log += line => Console.WriteLine(line);
            hub.Start();
            Console.WriteLine("hub listening on " + hub.Url + " (clients use this URL; they add /signalr)");
            string input;
            while ((input = Console.ReadLine()) != null)
            {
                if (input.Length == 0) continue;
                string data = input.StartsWith("@") ? File.ReadAllText(input.Substring(1)) : input;
                Console.WriteLine("pushed OnReceive to " + hub.Push(data) + " connection(s)");
            }
            // stdin closed: keep serving until the process is stopped.
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

using System;
using System.Threading;
using PrilaRel;

// Usage: MetricsClientExample.exe <hub URL> <hub name> <seconds> <key=value> [key=value ...]
// Connects to the hub with the registration variables given (the client needs at least one),
// prints each request the hub sends (OnReceive), and disconnects after the given seconds or at an
// Enter.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 4)
        {
            Console.WriteLine("Usage: MetricsClientExample.exe <hub URL> <hub name> <seconds> <key=value> [key=value ...]");
            return 1;
        }
        int seconds = int.Parse(args[2]);
        var client = new CVMetricsClient("MetricsClientExample");
        string message = "";
        client.setOnReceiveFunctionHandler((data, size) =>
        {
            Console.WriteLine("received ({0} chars): {1}", size, data);
            return 0;
        }, ref message);
        for (int i = 3; i < args.Length; i++)
        {
            string[] pair = args[i].Split(new[] { '=' }, 2);
            client.AddRegistrationVariable(pair[0], pair.Length > 1 ? pair[1] : "", ref message);
        }

        int rc = client.connect(args[0], args[1], "", "", "", "", "", ref message);
        Console.WriteLine("connect: {0}{1}", rc == 0 ? "connected" : "failed (" + rc + ")", message == null ? "" : " " + message);
        if (rc == 0)
        {
            Console.WriteLine("listening for {0} s (Enter stops)", seconds);
            // A closed stdin (no Enter can come) leaves only the time limit.
            var stdin = new Thread(() => { if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite); }) { IsBackground = true };
            stdin.Start();
            stdin.Join(seconds * 1000);
        }
        Console.WriteLine("disconnect: {0}", client.disconnect(ref message) ? "done" : "failed " + message);
        return rc == 0 ? 0 : 2;
    }
}

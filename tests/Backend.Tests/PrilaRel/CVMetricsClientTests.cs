using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using PrilaRel;
using SignalRHub;
using VelraTro;
using Xunit;

namespace Backend.Tests.PrilaRel
{
    /// <summary>
    /// CVMetricsClient against the stand-in hub (stubs/SignalRHub) on 127.0.0.1. The client keeps
    /// its retry timer and instance name in static fields, so these tests run one at a time.
    /// </summary>
    public class CVMetricsClientTests : IDisposable
    {
        const string HubName = "MetricsHub";
        readonly StandInHub hub;
        /// <summary>
        /// A unique name gives each test its own log file, so Log() sees only this test's lines.
        /// </summary>
        readonly string appName = "PrilaRelTest_" + Guid.NewGuid().ToString("N");
        readonly CVMetricsClient client;

        public CVMetricsClientTests()
        {
            hub = new StandInHub(0, "metricsUser", "secret");
            hub.Start();
            client = new CVMetricsClient(appName);
        }

        public void Dispose()
        {
            string msg = "";
            client.disconnect(ref msg);
            hub.Stop();
            // Disconnect comes before the hub stops so the client does not log reconnect attempts.
            // The log is deleted only after that.
            File.Delete(LogPath);
        }

        string LogPath { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, appName + ".log"); } }

        string Log()
        {
            if (!File.Exists(LogPath)) return "";
            // FileShare.ReadWrite is needed because the client keeps the log open for writing;
            // without it the open throws IOException.
            using (var s = new FileStream(LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var r = new StreamReader(s))
                return r.ReadToEnd();
        }

        bool WaitForLog(string text, int timeoutMs)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            // Polls every 100 ms and returns false on timeout, so the calling Assert reports the
            // failure.
            while (!Log().Contains(text))
            {
                if (DateTime.UtcNow > end) return false;
                Thread.Sleep(100);
            }
            return true;
        }

        /// <summary>The client needs its registration variables before a connect.</summary>
        int Connect(string url, string user, string password, string gateway, ref string message)
        {
            // A value added earlier for the same key wins, since the first value per key is kept.
            client.AddRegistrationVariable("commcellId", "42", ref message);
            return client.connect(url, HubName, user, password, gateway, "", "", ref message);
        }

        int Connect(ref string message)
        {
            return Connect(hub.Url, "metricsUser", "secret", "", ref message);
        }

        [Fact]
        public void Connect_SendsRegistrationAndCredentials_ReportsStateChanges_Disconnects()
        {
            string msg = "";
            Assert.True(client.AddRegistrationVariable("commcellId", "41", ref msg));

            Assert.Equal(0, Connect(ref msg));
            Assert.Equal(1, hub.LiveConnections);
            HubRequest negotiate = hub.Requests.First(r => r.Action == "negotiate");
            Assert.Equal("41", negotiate.Query["commcellId"]);  // the first value per key is kept
            Assert.Equal("metricsUser", negotiate.User);
            // The client must fall back to long polling with the hub.
            Assert.Contains(hub.Requests, r => r.Action == "start" && r.Query["transport"] == "longPolling");
            Assert.Contains("connected with url " + hub.Url, Log());

            // The hub going away is a state change the client reports.
            hub.Stop();
            // 15 s gives the client time to notice the dropped connection.
            Assert.True(WaitForLog("called with new state [Reconnecting]", 15000));

            // Disconnect still succeeds with the hub gone. Dispose calls it again afterwards.
            Assert.True(client.disconnect(ref msg));
            Assert.Contains("Connection to Pelvevel Cloud (SignalR Service) is disconnected.", Log());
        }

        [Fact]
        public void Connect_WrongPassword_IsForbidden()
        {
            string msg = "";
            Assert.Equal(-1, Connect(hub.Url, "metricsUser", "wrong", "", ref msg));
            Assert.Contains("Forbidden", msg);
            Assert.Equal(0, hub.LiveConnections);
            Assert.Contains("is forbidden", Log());
        }

        [Fact]
        public void Connect_ThroughGateway()
        {
            string msg = "";
            // The target host is never contacted directly: every request goes through the gateway,
            // keeping the target URL in the request line.
            Assert.Equal(0, Connect("http://metrics.hub.example/", "metricsUser", "secret", hub.Url, ref msg));
            Assert.True(hub.Requests.Length > 0);
            Assert.All(hub.Requests, r => Assert.True(r.ViaGateway));
            Assert.StartsWith("http://metrics.hub.example/signalr/negotiate", hub.Requests[0].RawUrl);
        }

        [Fact]
        public void OnReceive_HandsRequestsToTheHandler_AndKeepsStatusMessages()
        {
            var received = new List<string>();
            int receivedSize = 0;
            var got = new ManualResetEventSlim();
            string msg = "";
            Assert.True(client.setOnReceiveFunctionHandler((data, size) =>
            {
                lock (received) { received.Add(data); receivedSize = size; }
                got.Set();
                return 0;
            }, ref msg));
            Assert.Equal(0, Connect(ref msg));

            string status = "<VelraTro_MetricServiceRequest reqType=\"api_receive_status\"/>";
            string request = "<VelraTro_MetricServiceRequest reqType=\"" + (int)MetricServiceMsgType.api_receive_request + "\"/>";
            Assert.Equal(1, hub.Push(status));
            // Waiting for the status line first keeps the order fixed. The status message must not
            // reach the handler, so only the request is collected.
            Assert.True(WaitForLog("Receive success for last operation.", 10000));
            Assert.Equal(1, hub.Push(request));

            Assert.True(got.Wait(10000));
            lock (received) Assert.Equal(new[] { request }, received);
            // The size handed to the handler is the string's length.
            Assert.Equal(request.Length, receivedSize);
        }

        [Fact]
        public void CallFunctionOnServer_And_Send_ReachTheHub()
        {
            string msg = "", err = "";
            Assert.Equal(0, Connect(ref msg));

            var req = new MetricServiceRequest { reqType = MetricServiceMsgType.api_receive_authentication_response };
            Assert.True(client.callFunctionOnServer("UploadMetrics", req, ref err), err);
            Assert.True(client.Send("hello hub", ref err), err);
            // Hub calls arrive asynchronously, so wait until both are recorded.
            Assert.True(hub.WaitFor(() => hub.Calls.Length == 2, 10000));

            HubCall call = hub.Calls.Single(c => c.Method == "UploadMetrics");
            Assert.Equal(HubName, call.Hub);
            var sent = new MetricServiceRequest();
            // The request goes to the hub as its XML encoding in the first argument.
            XmlManagedMsg.XMLDecoder.ReadXml((string)call.Args[0], sent);
            Assert.Equal(MetricServiceMsgType.api_receive_authentication_response, sent.reqType);
            Assert.Equal("hello hub", (string)hub.Calls.Single(c => c.Method == "Send").Args[0]);
        }

        [Fact]
        public void Calls_BeforeConnect_SendNothing()
        {
            string err = "";
            // Before connect, Send still returns true and only logs the data.
            Assert.True(client.Send("early", ref err));
            Assert.Contains("Proxy is null, input data early", Log());

            Assert.True(client.callFunctionOnServer("UploadMetrics", new MetricServiceRequest(), ref err), err);
            Assert.Empty(hub.Requests);
        }
    }
}

// Stand-in for the metrics hub service: the ASP.NET SignalR 2 server that PrilaRel.CVMetricsClient
// (Microsoft.AspNet.SignalR.Client 2.4.2) connects to. It speaks the SignalR 2 HTTP protocol on
// 127.0.0.1 with the longPolling transport (negotiate, connect, start, poll, send, abort),
// records each hub call the client makes, and pushes "OnReceive" messages given to it.
// When started with a user it asks for HTTP Basic credentials (401) and refuses wrong ones (403).
// A request whose request line holds an absolute URI came through the client's gateway (HTTP proxy):
// the hub serves it itself and prints it with "(via gateway)".
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SignalRHub
{
    /// <summary>One HTTP request as the hub saw it.</summary>
    public class HubRequest
    {
        public string Verb;
        public string Action;          // last path segment: negotiate, connect, start, poll, send, abort ...
        public string RawUrl;
        public Dictionary<string, string> Query;
        public bool ViaGateway;        // the request line held an absolute URI (sent to a proxy)
        public string User;            // user of the Basic credentials, if any
    }

    /// <summary>One hub method call sent by a client ({"H","M","A","I"}).</summary>
    public class HubCall
    {
        public string Hub;
        public string Method;
        public JArray Args;
        public string Id;
    }

    public class StandInHub
    {
        class Connection
        {
            public string Hub;
            public long MessageId;
            public bool Aborted;
            public readonly List<JObject> Pending = new List<JObject>();
        }

        readonly string _user, _password;
        readonly TcpListener _listener;
        readonly Dictionary<string, Connection> _connections = new Dictionary<string, Connection>();
        readonly object _lock = new object();
        volatile bool _stopping;
        Thread _acceptThread;

        readonly List<HubRequest> requests = new List<HubRequest>();
        readonly List<HubCall> calls = new List<HubCall>();

        /// <summary>The requests so far, in order of arrival (a copy).</summary>
        public HubRequest[] Requests { get { lock (_lock) return requests.ToArray(); } }

        /// <summary>The hub calls so far, in order of arrival (a copy).</summary>
        public HubCall[] Calls { get { lock (_lock) return calls.ToArray(); } }
        /// <summary>
        /// A poll is held at most 5 s here, though negotiate announces a ConnectionTimeout of 110
        /// s, the SignalR 2 default that a real server holds a poll for.
        /// </summary>
        const int PollHoldMs = 5000;

        public event Action<string> Log;

        public StandInHub(int port, string user = null, string password = null)
        {
            _user = user;
            _password = password;
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }
        public string Url { get { return "http://127.0.0.1:" + Port + "/"; } }

        public void Start()
        {
            _listener.Start();
            _acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "hub-accept" };
            _acceptThread.Start();
        }

        public void Stop()
        {
            _stopping = true;
            lock (_lock) { Monitor.PulseAll(_lock); }
            try { _listener.Stop(); } catch (Exception) { }
            if (_acceptThread != null) _acceptThread.Join(2000);
        }

        /// <summary>Queues an OnReceive call with the given argument for every live connection;
        /// returns how many connections it went to.</summary>
        public int Push(string data)
        {
            lock (_lock)
            {
                int n = 0;
                foreach (Connection c in _connections.Values)
                {
                    if (c.Aborted) continue;
                    c.Pending.Add(new JObject { ["H"] = c.Hub, ["M"] = "OnReceive", ["A"] = new JArray(data) });
                    n++;
                }
                Monitor.PulseAll(_lock);
                return n;
            }
        }

        /// <summary>Number of connections that started and were not aborted.</summary>
        public int LiveConnections
        {
            get { lock (_lock) { int n = 0; foreach (Connection c in _connections.Values) if (!c.Aborted) n++; return n; } }
        }

        /// <summary>Waits until cond holds (checked under the hub's lock) or timeoutMs passes.</summary>
        public bool WaitFor(Func<bool> cond, int timeoutMs)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            lock (_lock)
            {
                while (!cond())
                {
                    int left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
                    if (left <= 0) return false;
                    Monitor.Wait(_lock, Math.Min(left, 100));
                }
                return true;
            }
        }

        void Write(string line)
        {
            Action<string> log = Log;
            if (log != null) log(line);
        }

        void AcceptLoop()
        {
            while (!_stopping)
            {
                TcpClient client;
                try { client = _listener.AcceptTcpClient(); }
                catch (Exception) { break; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    stream.ReadTimeout = 30000;
                    while (!_stopping && HandleOne(stream)) { }
                }
                catch (Exception e)
                {
                    if (!_stopping && !(e is IOException)) Write("error: " + e.Message);
                }
            }
        }

        static string ReadLine(Stream s)
        {
            var sb = new StringBuilder();
            int b;
            while ((b = s.ReadByte()) != -1)
            {
                if (b == '\n') return sb.ToString().TrimEnd('\r');
                sb.Append((char)b);
            }
            return sb.Length > 0 ? sb.ToString() : null;
        }

        static byte[] ReadBytes(Stream s, int count)
        {
            byte[] buf = new byte[count];
            int off = 0;
            while (off < count)
            {
                int r = s.Read(buf, off, count - off);
                if (r <= 0) throw new IOException("connection closed");
                off += r;
            }
            return buf;
        }

        static Dictionary<string, string> ParseQuery(string q)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string part in q.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                string k = eq < 0 ? part : part.Substring(0, eq);
                string v = eq < 0 ? "" : part.Substring(eq + 1);
                d[Uri.UnescapeDataString(k.Replace('+', ' '))] = Uri.UnescapeDataString(v.Replace('+', ' '));
            }
            return d;
        }

        /// <summary>Reads one request, answers it; false when the peer closed or asked to close.</summary>
        bool HandleOne(Stream stream)
        {
            string requestLine = ReadLine(stream);
            if (string.IsNullOrEmpty(requestLine)) return false;
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string h;
            while (!string.IsNullOrEmpty(h = ReadLine(stream)))
            {
                int c = h.IndexOf(':');
                if (c > 0) headers[h.Substring(0, c).Trim()] = h.Substring(c + 1).Trim();
            }
            string[] parts = requestLine.Split(' ');
            var req = new HubRequest { Verb = parts[0], RawUrl = parts.Length > 1 ? parts[1] : "/" };

            string body = "";
            string len;
            if (headers.TryGetValue("Content-Length", out len) && int.Parse(len) > 0)
                body = Encoding.UTF8.GetString(ReadBytes(stream, int.Parse(len)));

            string target = req.RawUrl;
            if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
            {
                req.ViaGateway = true;
                target = new Uri(target).PathAndQuery;
            }
            int qm = target.IndexOf('?');
            string path = qm < 0 ? target : target.Substring(0, qm);
            req.Query = ParseQuery(qm < 0 ? "" : target.Substring(qm + 1));
            req.Action = path.TrimEnd('/').Substring(path.TrimEnd('/').LastIndexOf('/') + 1);

            int status = 200;
            string reply = "";
            string extraHeaders = "";
            string auth;
            headers.TryGetValue("Authorization", out auth);
            if (auth != null && auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                string pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim()));
                req.User = pair.Split(':')[0];
            }
            lock (_lock) { requests.Add(req); Monitor.PulseAll(_lock); }
            Write(req.Verb + " " + req.RawUrl + (req.ViaGateway ? " (via gateway)" : "") + (req.User != null ? " (user " + req.User + ")" : ""));

            if (_user != null && auth == null)
            {
                status = 401;
                extraHeaders = "WWW-Authenticate: Basic realm=\"SignalRHub\"\r\n";
            }
            else if (_user != null && auth != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(_user + ":" + _password)))
                status = 403;
            else
                Dispatch(req, body, ref status, ref reply);

            byte[] payload = Encoding.UTF8.GetBytes(reply);
            // Every answer closes its TCP connection, as HandleOne always returns false; an
            // ASP.NET host keeps HTTP/1.1 connections open between requests.
            string head = "HTTP/1.1 " + status + " " + Reason(status) + "\r\n" +
                          "Content-Type: application/json; charset=UTF-8\r\n" +
                          "Content-Length: " + payload.Length + "\r\n" + extraHeaders +
                          "Cache-Control: no-cache\r\nConnection: close\r\n\r\n";
            byte[] headBytes = Encoding.ASCII.GetBytes(head);
            stream.Write(headBytes, 0, headBytes.Length);
            stream.Write(payload, 0, payload.Length);
            stream.Flush();
            return false;
        }

        static string Reason(int status)
        {
            switch (status)
            {
                case 200: return "OK";
                case 400: return "Bad Request";
                case 401: return "Unauthorized";
                case 403: return "Forbidden";
                default: return "Not Found";
            }
        }

        void Dispatch(HubRequest req, string body, ref int status, ref string reply)
        {
            string token;
            req.Query.TryGetValue("connectionToken", out token);
            Connection conn = null;
            if (token != null) lock (_lock) _connections.TryGetValue(token, out conn);

            switch (req.Action)
            {
                case "negotiate":
                {
                    string id = Guid.NewGuid().ToString();
                    string hub = "";
                    string data;
                    if (req.Query.TryGetValue("connectionData", out data) && data.Length > 0)
                    {
                        JArray hubs = JArray.Parse(data);
                        if (hubs.Count > 0) hub = (string)hubs[0]["Name"];
                    }
                    lock (_lock) _connections[id] = new Connection { Hub = hub, Aborted = true };
                    string protocol;
                    req.Query.TryGetValue("clientProtocol", out protocol);
                    // TryWebSockets is always false here, so the client never tries webSockets; a
                    // SignalR 2 server sets it true where it can serve them.
                    reply = new JObject
                    {
                        ["Url"] = "/signalr", ["ConnectionToken"] = id, ["ConnectionId"] = id,
                        ["KeepAliveTimeout"] = 20.0, ["DisconnectTimeout"] = 30.0, ["ConnectionTimeout"] = 110.0,
                        ["TryWebSockets"] = false, ["ProtocolVersion"] = protocol ?? "1.5",
                        ["TransportConnectTimeout"] = 5.0, ["LongPollDelay"] = 0.0
                    }.ToString(Formatting.None);
                    return;
                }
            }

            if (conn == null)
            {
                status = 400;
                reply = "Unknown connection token";
                return;
            }
            string transport;
            req.Query.TryGetValue("transport", out transport);
            if (req.Action != "abort" && transport != "longPolling")
            {
                // Only long polling is served; the client falls back to it.
                status = 400;
                reply = "Transport not served by the stand-in hub: " + transport;
                return;
            }

            switch (req.Action)
            {
                case "connect":
                    lock (_lock) { conn.Aborted = false; Monitor.PulseAll(_lock); }
                    reply = "{\"C\":\"" + conn.MessageId + "\",\"S\":1,\"M\":[]}";
                    break;
                case "start":
                    reply = "{\"Response\":\"started\"}";
                    break;
                case "poll":
                    reply = Poll(conn);
                    break;
                case "send":
                {
                    string data;
                    ParseQuery(body).TryGetValue("data", out data);
                    JObject inv = JObject.Parse(data ?? "{}");
                    var call = new HubCall
                    {
                        Hub = (string)inv["H"], Method = (string)inv["M"],
                        Args = inv["A"] as JArray ?? new JArray(), Id = (string)inv["I"]
                    };
                    lock (_lock) { calls.Add(call); Monitor.PulseAll(_lock); }
                    Write("call " + call.Hub + "." + call.Method + " " + call.Args.ToString(Formatting.None));
                    // The reply carries only the call id, never a result R or an error E, unlike a
                    // SignalR 2 hub, which returns what the hub method returns.
                    reply = new JObject { ["I"] = call.Id }.ToString(Formatting.None);
                    break;
                }
                case "abort":
                    lock (_lock) { conn.Aborted = true; Monitor.PulseAll(_lock); }
                    break;
                // A long-polling reconnect request ends here with 404; a SignalR 2 server answers
                // reconnect much as it answers connect.
                default:
                    status = 404;
                    break;
            }
        }

        /// <summary>Holds a poll until a message is queued, the connection is aborted, the hub
        /// stops or PollHoldMs passes, then hands over what is queued.</summary>
        string Poll(Connection conn)
        {
            lock (_lock)
            {
                DateTime end = DateTime.UtcNow.AddMilliseconds(PollHoldMs);
                while (conn.Pending.Count == 0 && !conn.Aborted && !_stopping)
                {
                    int left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
                    if (left <= 0) break;
                    Monitor.Wait(_lock, left);
                }
                var messages = new JArray(conn.Pending.ToArray());
                conn.MessageId += conn.Pending.Count;
                conn.Pending.Clear();
                var reply = new JObject { ["C"] = conn.MessageId.ToString(), ["M"] = messages };
                if (_stopping) reply["D"] = 1;
                return reply.ToString(Formatting.None);
            }
        }
    }
}

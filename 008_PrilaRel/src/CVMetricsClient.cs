/*
 * Keeps one SignalR hub connection to a metrics service open, sends requests over it, and passes
 * messages the server pushes to a registered callback. Callers add registration variables, set the
 * receive handler, then call connect. On its first call, connect stores the URL and credentials
 * and starts a retry timer. Each timer tick calls tryConnect under a lock, which rebuilds the
 * connection from the stored settings. Repeated failures move the retry interval from 45 seconds
 * to 5 minutes to one hour. State changes and some received messages refresh an activity timestamp
 * and restart the 45-second timer. disconnect stops the timer, closes the connection, and drops
 * the handler and the registration variables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Hubs;
using Microsoft.AspNet.SignalR.Client.Transports;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;

namespace PrilaRel
{
    /// <summary>
    /// The retry timer and the retry count are static, so every instance shares them. One client
    /// restarting or stopping the timer also changes it for the others.
    /// </summary>
    public class CVMetricsClient

    {
        /// <summary>
        /// Proxy for the hub named by the stored proxy string. It is null whenever no connection is
        /// built, and then the send methods skip the call.
        /// </summary>
        private IHubProxy _hubProxy;
        private HubConnection _hubConnection;
        /// <summary>
        /// Registration variables passed to the HubConnection constructor as its query-string
        /// dictionary. They are read only when _connect builds a new connection, and disconnect
        /// clears them.
        /// </summary>
        private Dictionary<string, string> _hubConnectionParam;
        /// <summary>
        /// Receive callback. Only the first value set is kept, and both disconnect and a forbidden
        /// connect result clear it.
        /// </summary>
        OnReceiveDelegate _functionHandler;

        /// <summary>
        /// Handler for TaskScheduler.UnobservedTaskException, subscribed by GetCancellationToken.
        /// It logs the outer and inner messages of a faulted task nobody awaited, such as a hub
        /// Invoke whose result was not waited on. It then marks the exception observed for the
        /// runtime's unobserved-exception policy.
        /// </summary>
        void Dummy(object sender, System.Threading.Tasks.UnobservedTaskExceptionEventArgs excArgs)
        {
            string excMsg = "";
            string excInnerMsg = "";

            if (excArgs.Exception != null) {
                excMsg = excArgs.Exception.Message;
            }

            if (excArgs.Exception.InnerException != null) {
                excInnerMsg = excArgs.Exception.InnerException.Message;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(10, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                "Non fatal Exception.Message:{0} , Exception.InnerException.Message{1}.", excMsg, excInnerMsg);

            excArgs.SetObserved();
        }
        /// <summary>
        /// Seconds that _connect waits for the hub Start task before it treats the attempt as timed
        /// out.
        /// </summary>
        const int CONN_WAIT_SEC = 10;
        /// <summary>
        /// Seconds that reset allows for the hub connection's Stop to finish.
        /// </summary>
        const int CONN_STOP_WAIT_SEC = 5;
        /// <summary>
        /// Cached by getFocus; once set, it is returned without reading the file again.
        /// </summary>
        private string _instanceName;
        /// <summary>
        /// Empty until the first _connect stores its arguments into these fields. tryConnect reuses
        /// them on every timer-driven reconnect.
        /// </summary>
        private string _url;
        private string _proxy;
        private string _user;
        private string _password;
        private string _gateway;
        private string _gatewayUser;
        private string _gatewayPassword;
        private static System.Timers.Timer _retryTimer;
        /// <summary>
        /// Consecutive failed attempts at the current interval. OnTimedEvent raises the interval
        /// when this reaches 5.
        /// </summary>
        private static int _retryCount;
        /// <summary>
        /// The same delegate instance is used to subscribe and unsubscribe, so reset removes
        /// exactly the handler that _connect added.
        /// </summary>
        private Action<StateChange> _cachedHandler;
        /// <summary>
        /// Time of the last state change or received message. It stays at DateTime.MinValue until
        /// then, so hasActivityInLastHour returns false before any activity.
        /// </summary>
        private DateTime activityTimeStamp;

        /// <summary>
        /// Returns false when no connection exists, and so does isDisconnected, so a null
        /// connection counts as neither state.
        /// </summary>
        private bool isConnected()
        {
            if (_hubConnection != null && _hubConnection.State == ConnectionState.Connected) {
                return true;
            }
            return false;
        }

        private bool isDisconnected()
        {
            if (_hubConnection != null && _hubConnection.State == ConnectionState.Disconnected) {
                return true;
            }
            return false;
        }

        private void updateTimeStamp()
        {
            activityTimeStamp = DateTime.Now;
        }

        /// <summary>
        /// Compares activityTimeStamp with the current time. Example: a stamp of 10:00 checked at
        /// 10:45 gives 45 minutes, so the result is true; checked at 11:01 it gives 61 minutes, so
        /// false. If the clock is set back, the span is negative, which also returns true.
        /// </summary>
        private bool hasActivityInLastHour()
        {
            DateTime startDate = activityTimeStamp;
            
            DateTime endDate = DateTime.Now;
            long diffTics = endDate.Ticks - startDate.Ticks;

            TimeSpan diffTimeSpan = new TimeSpan(diffTics);

            

            ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "Start Date: {0:f}", startDate );
            ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "End Date: {0:f}", endDate );
            ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "Interval: {0} minute(s)", diffTimeSpan.TotalMinutes);

            //Check if activity is detected with the last hour.
            if (diffTimeSpan.TotalMinutes <= 60) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the full ToString of the inner exception when there is one, otherwise of the
        /// exception itself; only one level is unwrapped. This text includes the message that
        /// _connect searches for forbidden markers.
        /// </summary>
        private static string getExceptionMsg(Exception e)
        {
            string excMsg = "";

            if (e.InnerException != null) {
                excMsg = e.InnerException.ToString();
            } else {
                excMsg = e.ToString();
            }

            return excMsg;
        }

        //Used for locking
        readonly Object lockThis = new Object();
        /// <summary>
        /// Milliseconds that disconnect and tryConnect wait for lockThis. On timeout, tryConnect
        /// reports -2 and disconnect only logs.
        /// </summary>
        int timeoutLockMs = 60000;

        /// <summary>
        /// Resets the shared retry count, resolves the instance name, initializes the event logger
        /// with it, and sets the process-wide TLS protocols. Connection settings stay empty until
        /// connect is called.
        /// </summary>
        public CVMetricsClient(string appName)
        {
            // Static field, so constructing any instance clears the count for all instances.
            _retryCount = 0;

            // Resolved before the logger is initialized, because the logger takes the instance
            // name.
            string instanceName = getFocus();

            // A null or empty app name falls back to a fixed default.
            if (string.IsNullOrEmpty(appName)) {
                appName = "CommservSurveyUtility";
            }

            ManagedLogging.EvEventLogger.Instance.Initialize(appName, instanceName, 0);

            ManagedLogging.EvEventLogger.Instance.DebugLvl(5, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "CVMetricsClient managed loaded.");

            // The empty URL is the marker _connect checks to decide whether to store its
            // arguments.
            _url = "";

            try {
                // ServicePointManager settings apply to the whole process, so this affects every
                // HTTP connection it makes, including the SignalR transports.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls |
                                                       SecurityProtocolType.Tls11 |
                                                       SecurityProtocolType.Tls12;
            }
            catch (Exception e) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception while initializing. Error {0}.", getExceptionMsg(e));
            }
        }

        /// <summary>
        /// Returns the cached instance name, or reads it from a file named RensaVanVM in the
        /// application base directory. The whole file text is used untrimmed. A missing file or a
        /// read error is ignored, and an empty or whitespace-only result becomes "Instance001".
        /// </summary>
        public string getFocus()
        {
            if (!string.IsNullOrEmpty(_instanceName)) {
                return _instanceName;
            }

            try {
                string focus = System.AppDomain.CurrentDomain.BaseDirectory;
                // An empty base directory skips the file lookup and leads to the default name.
                if (focus != "") {
                    focus += @"\RensaVanVM";
                    if (System.IO.File.Exists(focus)) {
                        _instanceName = System.IO.File.ReadAllText(focus);
                    }
                }
            }
            catch (Exception) {
            }

            if (string.IsNullOrWhiteSpace(_instanceName)) {
                _instanceName = "Instance001";
            }

            return _instanceName;
        }

        /// <summary>
        /// Stores the callback only if none is set. A later call while one is held is ignored but
        /// still returns true. OnReceive copies this field before starting its worker thread.
        /// </summary>
        public bool setOnReceiveFunctionHandler(OnReceiveDelegate ftn, ref string message)
        {
            try {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(10, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "called ..");

                if (_functionHandler == null) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(5,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Function handler set.");

                    _functionHandler = ftn;
                }
            }
            catch (Exception e) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception while disconnecting. Error {0}.", getExceptionMsg(e));
                if (e.Data != null) {
                    message = e.Data.ToString();
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Under lockThis, stops the retry timer, closes the hub connection, and drops the callback
        /// and registration variables. If the lock is not gained within timeoutLockMs, nothing is
        /// torn down, yet the method still returns true. Only an exception returns false, with its
        /// text in message.
        /// </summary>
        public bool disconnect(ref string message)
        {
            try {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(5, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                     "called ..");
                // Waits at most timeoutLockMs (60 seconds) for a reconnect in progress to release
                // the lock.
                if (Monitor.TryEnter(lockThis, timeoutLockMs)) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "get lock");
                    try {
                        // The stored URL and credentials are not cleared here. A later connect
                        // therefore reconnects with the first settings rather than its new
                        // arguments.
                        resetTimer();
                        reset();
                        _functionHandler = null;
                        _hubConnectionParam = null;

                    } finally {
                        // Ensure that the lock is released.
                        Monitor.Exit(lockThis);
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "release lock");
                    }
                } else {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Failed to get lock while trying to disconnect with Pelvevel Cloud (SignalR Service)");
                }
                ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "done ..");
            }
            catch (Exception e) {
                message = getExceptionMsg(e);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception while disconnecting. Error {0}.", message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Stops the shared timer if there is one, then always nulls it and zeroes the count. The
        /// next startTimer then creates a fresh timer.
        /// </summary>
        private void resetTimer()
        {
            try {
                if (_retryTimer != null) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(5,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Stopping the timer for connection.");
                    _retryTimer.Stop();
                }
            }
            catch (Exception e) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception: {0}.", getExceptionMsg(e));
            }
            finally
            {
                _retryTimer = null;
                _retryCount = 0;
            }
        }

        /// <summary>
        /// Runs on each tick of the shared timer and drives reconnects with a backoff. A success
        /// sets the interval to one hour. Below one hour, every fifth failure steps 45 seconds up
        /// to 5 minutes, then 5 minutes up to one hour. A failure at the one-hour interval drops
        /// back to 45 seconds. Example after a failed connect: five ticks at 45 s fail, then five
        /// at 5 min fail, and the interval becomes one hour; one more failure returns it to 45 s.
        /// </summary>
        private static void OnTimedEvent(Object source, ElapsedEventArgs e, CVMetricsClient connection)
        {
            try {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    "CVMetricsClient." + MethodBase.GetCurrentMethod().Name, "Timer event hit.");

                //On Timeout , initialte reconnection with server.
                if (connection.tryConnect() == 0) {

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        "CVMetricsClient." + MethodBase.GetCurrentMethod().Name,
                        "Connection established to CVMetricsService url {0}", connection._url);

                    _retryCount = 0;
                    // While the link stays healthy, ticks come hourly and only recheck the state.
                    _retryTimer.Interval = 60 * 60 * 1000; //1 hour

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        "CVMetricsClient." + MethodBase.GetCurrentMethod().Name,
                        "Increasing connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);

                } else {

                    // The one-hour value separates the two failure paths. Below it, failures are
                    // counted; at it, the next failure resets the interval to 45 seconds.
                    if (_retryTimer.Interval != 60*60* 1000) {
                        //increment count
                        _retryCount++;
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                            "CVMetricsClient." + MethodBase.GetCurrentMethod().Name, "Retry count {0}.", _retryCount);

                        //After 5 count retry after 5 minutes
                        if (_retryCount >= 5) {
                            //If time is 45 seconds then increase it to 5 minutes
                            if (_retryTimer.Interval <= 45 * 1000) {
                                _retryTimer.Interval = 5 * 60 * 1000; //5 min

                                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                                    "CVMetricsClient." + MethodBase.GetCurrentMethod().Name,
                                    "Increasing connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);
                            }
                            //If time is 5 minutes then increase it to 1 hour
                            else if (_retryTimer.Interval <= 5 * 60 * 1000) {
                                _retryTimer.Interval = 60 * 60 * 1000; //1 hour

                                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                                    "CVMetricsClient." + MethodBase.GetCurrentMethod().Name,
                                    "Increasing connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);
                            }

                            // The count restarts after each step, so five more failures are needed
                            // for the next increase. At 5 minutes, that increase is the one-hour
                            // branch.
                            _retryCount = 0;
                        }
                    } else {
                        //if we are successfully connected in last hour then change it to 45 seconds and return
                        // this is to enable frequent retry.
                        _retryCount = 0;
                        _retryTimer.Interval = 45 * 1000;

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                            "CVMetricsClient." + MethodBase.GetCurrentMethod().Name,
                            "Increasing connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);
                    }
                }
            }
            catch (Exception excep) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    "OnTimedEvent." + MethodBase.GetCurrentMethod().Name, "Exception {0}.", getExceptionMsg(excep));
            }
         }

        /// <summary>
        /// Creates, subscribes and enables the timer only when none exists; with a timer already
        /// present, the call does nothing. That is why callers run resetTimer first. The Elapsed
        /// lambda captures this instance, and the timer repeats by default, so ticks continue until
        /// resetTimer stops it.
        /// </summary>
        private void startTimer(int interval)
        {
            if (_retryTimer == null) {
                _retryTimer = new System.Timers.Timer();
                _retryTimer.Elapsed += (sender, e) => OnTimedEvent(sender, e, this);
                // Enabled is set before Interval. Assigning Interval on an enabled timer restarts
                // its countdown with the new value.
                _retryTimer.Enabled = true;
                _retryTimer.Interval = interval;
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Setting connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);
            }
        }

        /// <summary>
        /// Tears down the current hub connection. The connection and proxy are nulled in all cases,
        /// even when Stop throws.
        /// </summary>
        private void reset()
        {
            try {
                if (_hubConnection != null) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                            this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                            "Disconnecting connection to Pelvevel Cloud (SignalR Service).");

                    // Unsubscribing first keeps the Disconnected change raised by Stop from
                    // reaching StateChangeHandler. Otherwise that handler would restart the
                    // 45-second timer during teardown.
                    if (_cachedHandler != null) {
                        _hubConnection.StateChanged -= _cachedHandler;
                    }

                    // Stop is skipped only when the state is already Disconnected; connections in
                    // Connecting or Reconnecting are stopped too.
                    if (!isDisconnected()) {
                        _hubConnection.Stop(new TimeSpan(0, 0, CONN_STOP_WAIT_SEC));
                    }

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(0,
                            this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                            "Connection to Pelvevel Cloud (SignalR Service) is disconnected.");
                }
            }
            catch (Exception e) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Failed to disconnet connection to Pelvevel Cloud (SignalR Service). Exception {0}.",
                        getExceptionMsg(e));
            }
            finally
            {
                // With the proxy nulled, Send and callFunctionOnServer skip sending until a new
                // connection is built.
                _hubConnection = null;
                _hubProxy = null;
            }
        }

        /// <summary>
        /// Reconnect used by the timer. Returns 0 early when connected with activity in the last
        /// hour. Otherwise, under lockThis, discards the old connection and calls _connect with the
        /// stored settings, returning its code: 0 connected, 1 failed or timed out, -1 forbidden.
        /// -2 means the lock stayed busy for timeoutLockMs.
        /// </summary>
        private int tryConnect()
        {
            //check last activity time
            if (isConnected() && hasActivityInLastHour()) {
                return 0;
            }

            int status = 1;

            //Connect
            try {
                                
                // Uses the same lock as disconnect, so disconnect's teardown and this rebuild do
                // not run at the same time.
                if (Monitor.TryEnter(lockThis, timeoutLockMs)) {

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "get lock");

                    try {
                        string message = "";
                        // Without this, _connect would see the still-connected link and return 0
                        // without rebuilding it.
                        reset();
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(5,
                            this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                            "called.");

                        //Call the connect connection.
                        status = _connect(_url, _proxy, _user, _password, _gateway, _gatewayUser, _gatewayPassword, ref message);

                    } finally {
                        // Ensure that the lock is released.
                        Monitor.Exit(lockThis);
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, "release lock");
                    }

                } else {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Failed to get lock while trying to connect with Pelvevel Cloud (SignalR Service)");

                    //fake status as lock is taken by some other thread.
                    status = -2;
                }
            }
            catch (Exception e) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception {0}.", getExceptionMsg(e));
            }

            return status;
        }

        /// <summary>
        /// Subscribes Dummy to the global unobserved-task-exception event and returns a token from
        /// a new source. The source is not kept, so nothing here cancels it. The Start wait
        /// therefore ends only by completion, failure or timeout.
        /// </summary>
        private CancellationToken GetCancellationToken()
        {
            TaskScheduler.UnobservedTaskException += Dummy;
            var tcs = new CancellationTokenSource();
            return tcs.Token;
        }     
        
        /// <summary>
        /// Builds and starts a hub connection. Returns 0 if already connected or started within
        /// CONN_WAIT_SEC, 1 on a timeout or other error, and -1 when the error text mentions
        /// Forbidden or (403). Arguments are stored only while _url is empty; later calls use the
        /// stored values, though the log shows the url passed in. message is null on success and
        /// holds the exception text on failure.
        /// </summary>
        public int _connect(string url, string proxy, string userName, string password, string gateway, string gatewayUser, string gatewayPassword, ref string message)
        {
            //init the status
            int rc = 1;

           //init the message
            message = null;

            try {

                //Fast flow to see if already connected from some other thread.
                if (isConnected()) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                           this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                           "connection already established with url {0}.", url);
                    return 0;
                }

                // keep track for reconnect purpose.
                if (_url == "") {
                    _url = url;
                    _proxy = proxy;
                    _user = userName;
                    _password = password;
                    _gateway = gateway;
                    _gatewayUser = gatewayUser;
                    _gatewayPassword = gatewayPassword;
                }

                ManagedLogging.EvEventLogger.Instance.DebugLvl(10,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "called with url {0} , proxy {1} , userName {2}.", url, proxy, userName);

                // Registration variables must be added before this line to be sent. Variables
                // added later wait for the next rebuild.
                _hubConnection = new HubConnection(_url, _hubConnectionParam);

                _hubConnection.Credentials = new NetworkCredential(_user, _password);

                _hubProxy = _hubConnection.CreateHubProxy(_proxy);

                // An empty gateway means a direct connection. A gateway with an empty user gets a
                // web proxy without credentials.
                if (_gateway.Length > 0) {
                    _hubConnection.Proxy = new WebProxy(_gateway);
                    if (_gatewayUser.Length > 0) {
                        _hubConnection.Proxy.Credentials = new NetworkCredential(_gatewayUser, _gatewayPassword);
                    }
                }

                // Server pushes named OnReceive, carrying one string argument, are routed to this
                // instance's OnReceive.
                _hubProxy.On<string>("OnReceive", (receivedData) =>
                {
                    OnReceive(receivedData);
                });

                // Task.Wait takes milliseconds, so it waits up to CONN_WAIT_SEC seconds. A failed
                // Start throws here and is handled by the catch below; a Start still running when
                // the wait ends leaves this attempt at 1.
                if (_hubConnection.Start().Wait(CONN_WAIT_SEC * 1000, GetCancellationToken()))
                {

                    // Created once and reused, so reset can unsubscribe the same delegate. It is
                    // attached only after Start succeeds, so a failed or timed-out attempt leaves
                    // no handler on the connection.
                    if (_cachedHandler == null)
                    {
                        _cachedHandler = change => StateChangeHandler(change);
                    }
                    // Attached afresh to each new connection; reset detaches it before that
                    // connection is dropped.
                    _hubConnection.StateChanged += _cachedHandler;

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                            this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                            "connected with url {0}.", _url);
                    rc = 0;
                }
                else
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                       this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                       "Connection to Pelvevel Cloud (SignalR Service) is failed or timed out.");
                }
            }
            catch (Exception e) {
                message = getExceptionMsg(e);

                // Forbidden is recognized by matching text in the exception string. It clears the
                // callback, while other errors leave the callback for the next retry.
                if (message.Contains("Forbidden") || message.Contains("(403)")) {
                    rc = -1;
                    _functionHandler = null;
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Connection to Pelvevel Cloud (SignalR Service) is forbidden. Exception {0}.", message);
                }
                else {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Unable to connect to Pelvevel Cloud (SignalR Service). Will retry connection. Exception {0}.", message);
                }
                // Discards the half-built connection so the next attempt starts clean and the send
                // methods see a null proxy.
                reset();
            }

            return rc;
        }

        /// <summary>
        /// Public entry point. Makes one immediate attempt, then starts a fresh shared timer: one
        /// hour after success, or 45 seconds otherwise, including after a forbidden result. Returns
        /// the code from _connect.
        /// </summary>
        public int connect(string url, string proxy, string userName, string password, string gateway, string gatewayUser, string gatewayPassword, ref string message)
        {
            int rc = _connect(url, proxy, userName, password, gateway, gatewayUser, gatewayPassword, ref message);

            resetTimer();

            startTimer(rc == 0 ? 60*60*1000 : 45*1000); //interval in milli second.

            return rc;
        }

        /// <summary>
        /// Every state change counts as activity for hasActivityInLastHour. On Disconnected, the
        /// timer is replaced with a 45-second one so OnTimedEvent reconnects; other states only
        /// refresh the timestamp.
        /// </summary>
        public void StateChangeHandler(StateChange state)
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                "called with new state [{0}]", state.NewState);

            updateTimeStamp();

            if (state.NewState == ConnectionState.Disconnected) {
                try {
                    resetTimer();
                    startTimer(45*1000); //interval in milli second.
                }
                catch (Exception e) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Exception {0}.", getExceptionMsg(e));
                }
            }
        }
        
        /// <summary>
        /// Serializes the request with the XML encoder and invokes the named hub method without
        /// waiting for its result. Returns true even when no proxy exists and nothing is sent. Only
        /// an encoding error or a synchronous throw from Invoke returns false with errMsg set.
        /// </summary>
        public bool callFunctionOnServer(String functionName, VelraTro.MetricServiceRequest inputData, ref string errMsg)
        {
            bool status = true;
            try {
                string dataToSend = XmlManagedMsg.XMLEncoder.encode(inputData);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(10, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Calling ftn [{0}] on server , Data {1}", functionName, dataToSend);

                //rely on restart policy and timer to determine status
                if (_hubProxy != null) {
                    _hubProxy.Invoke(functionName, dataToSend);                
                }
            
            }
            catch (Exception e) {
                errMsg = getExceptionMsg(e);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                     this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception {0}.", errMsg);
                status = false;
            }

            return status;
        }

        /// <summary>
        /// Invokes the hub method Send with the raw string, and a continuation only logs the task's
        /// outcome. true means the call was issued, or skipped for a null proxy, not that it was
        /// delivered.
        /// </summary>
        public bool Send(String inputData, ref string errMsg)
        {
            bool status = true;
            try {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(5,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Sending message to server: [{0}]", inputData);

                if (_hubProxy != null) {
                    _hubProxy.Invoke(("Send"), inputData).ContinueWith(
                        t => {
                            // Reading t.Exception observes the fault, so it does not reach the
                            // unobserved-exception event.
                            if (t.IsFaulted) {
                                string exceptionText = "";
                                if (t.Exception != null) {
                                    exceptionText = t.Exception.ToString();
                                }
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(10, "CVMetricsClient.Send", "Non fatal fault exception occur. Occurred because disconnect may have been initiated."
                                    + "{0}.", exceptionText);

                            } else {
                               ManagedLogging.EvEventLogger.Instance.DebugLvl(5, "CVMetricsClient.Send", "Sending message done.");
                            }
                         });;
                }
                else {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(2, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Proxy is null, input data {0}", inputData);
                }

                 ManagedLogging.EvEventLogger.Instance.DebugLvl(5, this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Done.");
             
            
            }
            catch (Exception e) {
                errMsg = getExceptionMsg(e);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                     this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception {0}.", errMsg);
                status = false;
            }

            return status;
        }
        
        /// <summary>
        /// Called for each server push. Refreshes the activity timestamp, decodes the XML into a
        /// request object and branches on its type. The hub subscription discards the return value.
        /// </summary>
        private bool OnReceive(string data)
        {
            //update Time stamp
            updateTimeStamp();

            bool status = true;
            try {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "OnReceive Called: {0}", data);

                //Convert string to xml message
                VelraTro.MetricServiceRequest xmlMessage = new VelraTro.MetricServiceRequest();
                // Fills the object created above from the XML text. A decode error goes to the
                // catch and returns false.
                XmlManagedMsg.XMLDecoder.ReadXml(data, xmlMessage);

                if (xmlMessage != null) {
                    switch (xmlMessage.reqType) {
                        case VelraTro.MetricServiceMsgType.MetricService_Success:
                        {
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                                this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                                "Receive success for last operation.");
                        }
                        break;
                        //Service call back receive
                        case VelraTro.MetricServiceMsgType.MetricService_GetRequest:
                        // Service requests and responses count as push activity. They restart the
                        // 45-second timer, replacing any longer interval.
                        case VelraTro.MetricServiceMsgType.MetricService_SetResponse:
                        {
                            //Push activity, no need to send any callback.
                            resetTimer();
                            startTimer(45*1000); //interval in milli second.

                        }
                        break;

                        //Pelvevel Cloud(SignalR Service) callback receive
                        case VelraTro.MetricServiceMsgType.MetricService_GetPelvevelRequest:
                        case VelraTro.MetricServiceMsgType.MetricService_SetPelvevelRequest:
                        case VelraTro.MetricServiceMsgType.MetricService_GetPelvevelResponse:
                        {
                            //Handle Data only if handler is set.
                            OnReceiveDelegate handler = _functionHandler;
                            if (handler != null) {
                                // A new thread per message keeps this receive callback from
                                // waiting on the handler. The handler gets the raw XML and its
                                // length in characters, and its return value is ignored.
                                Thread thread =
                                    new Thread(delegate(object param) { handler(data, data.Length); });
                                thread.Start();
                            }
                            else {
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                                    "_functionHandler is null, Input Data: {0}", data);
                            }
                        }
                        break;

                        default:

                            ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                              this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                              "message type not supported {0}", xmlMessage.reqType);
                            break;
                    }

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(5,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "OnReceive Done");
                }
                else {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Failed to analyze response xml");
                }
            }

            catch (Exception e) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                    this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name, 
                    "Exception {0}.", getExceptionMsg(e));
                status = false;
            }

            return status;
        }

        /// <summary>
        /// Adds one variable for the hub query string, creating the dictionary on first use. The
        /// first value for a key wins: a repeated key is logged and ignored, and the method still
        /// returns true. A null key makes the dictionary throw, which returns false with errMsg
        /// set.
        /// </summary>
        public bool AddRegistrationVariable(string key, string value, ref string errMsg)
        {
            bool status = true;
            try {
                if (_hubConnectionParam == null) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(10,
                      this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                      "Dictionary initialized");
                    _hubConnectionParam = new Dictionary<string, string>();
                }

                //Do not update items if connection is already established.
                if (!_hubConnectionParam.ContainsKey(key)) {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(10,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Adding registration variable , key {0} , value {1}", key, value); 
                    
                    _hubConnectionParam.Add(key, value);
                }
                else {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(10,
                        this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                        "Registration variable key already present {0}", key);
                }
            }
            catch (Exception e) {
                errMsg = getExceptionMsg(e);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,
                     this.GetType().Name + "." + MethodBase.GetCurrentMethod().Name,
                    "Exception {0}.", errMsg);
                status = false;
            }

            return status;
        }
    }
}

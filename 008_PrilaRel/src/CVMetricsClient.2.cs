/*
 * Keeps one SignalR hub connection open for a native caller and passes messages both ways. The
 * constructor sets up logging and TLS. connect() stores the connection details, opens the hub
 * through _connect() and arms a static retry timer. Each timer tick runs tryConnect, which
 * rebuilds the connection under lockThis unless it is connected and active within the last hour.
 * Incoming hub messages go through OnReceive, which restarts the timer or hands the raw XML to the
 * registered OnReceiveDelegate. Call AddRegistrationVariable and setOnReceiveFunctionHandler
 * before connect(); disconnect() clears both and tears the connection down under the same lock.
 */
using System;
using Microsoft.AspNet.SignalR.Client;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using VelraTro;
using XmlManagedMsg;
using System.Timers;
using ManagedLogging;
using Microsoft.Win32;
using System.Net;

namespace PrilaRel
{
    /*!
	The OnReceive callback delegate passed to native wrapper
    */
	public delegate int OnReceiveDelegate(String data, int size);

	/*!
	This class encapsulates functions to be exposed through native wrapper for consumption by clients
    */
    public class CVMetricsClient
    {
		// HUB connection related members
        private IHubProxy _hubProxy;
        private HubConnection _hubConnection;
        /// <summary>
        /// Query-string values handed to every new HubConnection; filled by AddRegistrationVariable
        /// and set to null by disconnect.
        /// </summary>
        private Dictionary<String, String> _hubConnectionParam;
		/// <summary>
		/// Set at most once until disconnect, or a forbidden response in _connect, sets it back to
		/// null.
		/// </summary>
		private OnReceiveDelegate _functionHandler;

		// Log levels
		private const int MC_INFO = 2;
		/// <summary>
		/// Passed as the level argument to EvEventLogger.DebugLvl.
		/// </summary>
		private const int MC_DIAGNOSE = 10;
		private const int MC_ERROR = 1;
		private const int MC_DISABLE = 0;
		private const int MC_VERBOSE = 5;

		// Connection details kept for reconnection attempts
		private String _url;
		/// <summary>
		/// Written only by the first _connect call while _url is still empty; tryConnect reconnects
		/// with these stored values.
		/// </summary>
		private String _proxy;
		private String _user;
		private String _password;
		private String _gateway;
		private String _gatewayUser;
		private String _gatewayPassword;

		/// <summary>
		/// Static, so the instance name and retry count are shared by every object of this class in
		/// the process.
		/// </summary>
		private static string _instanceName;
		private static int _retryCount;
		/// <summary>
		/// Created once and reused, so reset can unsubscribe the same delegate instance; a fresh
		/// lambda would not match in the -= removal.
		/// </summary>
		private Action<StateChange> _cachedHandler;
		/// <summary>
		/// Holds DateTime.MinValue until the first state change or received message, so
		/// hasActivityInLastHour is false before any activity.
		/// </summary>
		private DateTime activityTimeStamp;

        /*
		Creates the client, initializes logging and enables the TLS protocols.
		The connection itself is opened by connect().
		*/

        public CVMetricsClient(String appName)
        {
			// Each constructor call adds one more subscription to this process-wide resolve event.
			AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			_retryCount = 0;
			// The instance name is read first because the logger is initialized with it.
			string instance = getFocus();
            if(String.IsNullOrEmpty(appName))
            {
                appName = "CommservSurveyUtility";
            }

			EvEventLogger.Instance.Initialize(appName, instance, 0);
			MCLogger(MC_VERBOSE, function, "CVMetricsClient managed loaded.");
			_url = "";
			try
			{
				// ServicePointManager is process-wide, so this protocol set applies to every HTTP
				// connection in the process, not only the hub.
				System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			}
			catch (Exception e)
			{
				MCLogger(MC_ERROR, function, "Exception while initializing. Error {0}.", getExceptionMsg(e));
			}
		}

		// Public function to retrieve focus ( instance )
		public static string getFocus()
		{
			// The instance name is cached in a static field, so the RensaVanVM file is read at most
			// once per process while it holds text.
			if (!string.IsNullOrEmpty(_instanceName))
				return _instanceName;
			// Read failures are ignored, and the default name below is used instead.
			try
			{
				string path = AppDomain.CurrentDomain.BaseDirectory;
				if (path != "")
				{
					path += "\\RensaVanVM";
					if (System.IO.File.Exists(path))
					{
						// The file text is used as is, without trimming.
						_instanceName = System.IO.File.ReadAllText(path);
					}
				}
			}
			catch (Exception)
			{
				
			}
			// A missing, empty or whitespace-only file gives the default name.
			if (String.IsNullOrWhiteSpace(_instanceName))
				_instanceName = "Instance001";
			return _instanceName;
		}

		/// <summary>
		/// A second call is ignored while a handler is set, and it still returns true; call
		/// disconnect first to replace the handler.
		/// </summary>
		public bool setOnReceiveFunctionHandler(OnReceiveDelegate ftn, ref String message)
		{
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			try
			{
				MCLogger(MC_DIAGNOSE, function, "called ..");
				if (_functionHandler == null)
				{
					MCLogger(MC_VERBOSE, function, "Function handler set.");
					_functionHandler = ftn;
				}
			}
			catch (Exception e)
			{
				MCLogger(MC_ERROR, function, "Exception while disconnecting. Error {0}.", getExceptionMsg(e));
				if (e.Data != null)
					message = e.Data.ToString();
				return false;
			}
			return true;
		}

		/*!
		This function can be called to close the connection. It will empty all
		all connection related function for stable connection.
		*/
		public bool disconnect(ref String message)
        {
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			try
			{
				MCLogger(MC_VERBOSE, function, "called ..");
				// The lock wait is timeoutLockMs (60000 ms); if it fails nothing is
				// torn down, yet true is still returned.
				if (Monitor.TryEnter(lockThis, timeoutLockMs))
				{
					MCLogger(MC_INFO, function, "get lock");
					try
					{
						// The timer is stopped before the connection is torn down, so no new tick
						// queues a reconnect while reset runs.
						resetTimer();
						reset();
						_functionHandler = null;
						// After this, the next connect sends no query-string values unless
						// AddRegistrationVariable is called again.
						_hubConnectionParam = null;
					}
					finally
					{
						Monitor.Exit(lockThis);
						MCLogger(MC_INFO, function, "release lock");
					}
				}
				else
				{
					MCLogger(MC_ERROR, function, "Failed to get lock while trying to disconnect with Pelvevel Cloud (SignalR Service)");
				}
				MCLogger(MC_INFO, function, "done ..");
			}
			catch (Exception e)
			{
				message = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception while disconnecting. Error {0}.", message);
				return false;
			}
			return true;
		}

		/*
		Reset connection timer
		*/
		private void resetTimer()
        {
			// The timer is static, so stopping it here stops the reconnect schedule for every
			// instance.
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			try
			{
				if (_retryTimer != null)
				{
					MCLogger(MC_VERBOSE, function, "Stopping the timer for connection.");
					_retryTimer.Stop();
				}
			}
			catch (Exception e)
			{
				MCLogger(MC_ERROR, function, "Exception: {0}.", getExceptionMsg(e));
			}
			finally
			{
				// Nulling in finally makes the next startTimer build a new timer even if Stop
				// threw.
				_retryTimer = null;
				_retryCount = 0;
			}
		}

		/*
		The timer monitor function
		*/
		private static void OnTimedEvent(Object source, ElapsedEventArgs e, CVMetricsClient connection)
        {
			// Static handler; the instance comes from the lambda captured in startTimer. Only a
			// return of 0 counts as success. Results 1, -1 and -2 leave the interval unchanged, so
			// the next tick tries again.
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			try
			{ 
				MCLogger(MC_VERBOSE, function, "Timer event hit.");
				int ret = connection.tryConnect();

				if (ret == 0)
				{
					MCLogger(MC_INFO, function, "Connection established to CVMetricsService url {0}", connection._url);
					_retryCount = 0;
					// 86400000 ms is 24 hours; the log below divides by 1000 and prints 86400.
					_retryTimer.Interval = 86400000;
					MCLogger(MC_VERBOSE, function, "Increasing connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);
				}
			}
			catch (Exception f)
			{
				MCLogger(MC_ERROR, function, "Exception {0}.", getExceptionMsg(f));
			}
		}

		/*
		This function will start a timer for connection attempt.
		*/
		private void startTimer(int interval)
        {
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			// A new timer is created only when none exists, so callers run resetTimer first for a
			// new interval to take effect.
			if (_retryTimer == null)
			{
				// Create a timer with  interval.
				_retryTimer = new System.Timers.Timer();
				// Hook up the Elapsed event for the timer. 
				_retryTimer.Elapsed += (sender, ex) => OnTimedEvent(sender, ex, this);
				_retryTimer.Enabled = true;
				_retryTimer.Interval = interval;
				MCLogger(MC_INFO, function, "Setting connection attempt to CVMetricsService to {0} seconds", _retryTimer.Interval / 1000);
			}
		}

		/*
		This function resets all connection related information for fresh connection
		*/
		private void reset()
        {
			// Unsubscribing StateChanged before Stop keeps the resulting Disconnected event from
			// reaching StateChangeHandler, which would restart the timer.
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			try
			{
				if (_hubConnection != null)
				{
					MCLogger(MC_VERBOSE, function, "Disconnecting connection to Pelvevel Cloud (SignalR Service).");
					if (_cachedHandler != null)
						_hubConnection.StateChanged -= _cachedHandler;
					int connStopWaitSec = 0;
					// The int overload leaves 0 when the value is missing or not numeric, so the
					// stop wait falls back to 5 seconds.
					ReadInstanceRegistry("EventManager", "connStopWaitSec", out connStopWaitSec);
					if (connStopWaitSec == 0)
						connStopWaitSec = 5;
					MCLogger(MC_VERBOSE, function, "connStopWaitSec:{0}.", connStopWaitSec);
					// Stop is skipped only when the state is already Disconnected.
					if (!isDisconnected())
						_hubConnection.Stop(TimeSpan.FromSeconds(connStopWaitSec));
					MCLogger(MC_INFO, function, "Connection to Pelvevel Cloud (SignalR Service) is disconnected.");
				}
			}
			catch(Exception e)
			{
				MCLogger(MC_ERROR, function, "Failed to disconnect connection to Pelvevel Cloud (SignalR Service). Exception {0}.", getExceptionMsg(e));
			}
			finally
			{
				// Clearing these in finally makes isConnected false afterwards even if Stop threw.
				_hubConnection = null;
				_hubProxy = null;
			}
		}

		/*
		This function re-establishes the connection with the stored connection details
		unless the connection is up and was active in the last hour.
		*/
		private int tryConnect()
        {
			// Returns 0 on success or when a live connection saw activity within the last hour, 1
			// on failure, timeout or exception, -1 when the server answered forbidden, and -2 when
			// lockThis could not be taken within timeoutLockMs.
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			int ret = 1;

			if(isConnected() && hasActivityInLastHour())
			{
				return 0;
			}
			try
			{
				if (Monitor.TryEnter(lockThis, timeoutLockMs))
				{
					MCLogger(MC_INFO, function, "get lock");
					try
					{
						string msg = "";
						// reset must come first; otherwise _connect would see a connected but idle
						// hub and return 0 without reconnecting.
						reset();
						MCLogger(MC_VERBOSE, function, "called.");
						ret = _connect(_url, _proxy, _user, _password, _gateway, _gatewayUser, _gatewayPassword, ref msg);
					}
					finally
					{
						Monitor.Exit(lockThis);
						MCLogger(MC_INFO, function, "release lock");
					}
				}
				else
				{
					MCLogger(MC_ERROR, function, "Failed to get lock while trying to connect with Pelvevel Cloud (SignalR Service)");
					ret = -2;
				}
			}
			catch (Exception e)
			{
				MCLogger(MC_ERROR, function, "Exception {0}.", getExceptionMsg(e));
			}
			return ret;
		}
		
		/* This is a function which will return cancellation token*/
		System.Threading.CancellationToken GetCancellationToken()
		{
			string function = MethodBase.GetCurrentMethod().Name;
			// The handler marks unobserved task exceptions as observed, so faulted SignalR
			// background tasks do not escalate to the process.
			TaskScheduler.UnobservedTaskException += (sender, excArgs) =>
			{
				String msg = "";
				String innerEx = "";
				// observe the exeption and dont crash the application.
				if (excArgs.Exception != null)
				{
					msg = excArgs.Exception.Message;
				}
				if (excArgs.Exception.InnerException != null)
				{
					innerEx = excArgs.Exception.InnerException.Message;
				}
				MCLogger(MC_DIAGNOSE, function, "Non fatal Exception.Message:{0} , Exception.InnerException.Message{1}.", msg, innerEx);
				excArgs.SetObserved();
			};
			// Nothing here cancels this source, so a Wait that uses its token ends only when the
			// task completes or the timeout passes.
			CancellationTokenSource m_Cts = new CancellationTokenSource();
			return m_Cts.Token;
		}

		/*!
		This function will initiate a HUP connection with the URL specified.

		\param url     URL to the SignalR service.

		\n
		*/
		public int _connect(String url, String proxy, String userName, String password, String gateway,
							String gatewayUser, String gatewayPassword, ref String message)
		{
			// Returns 0 when connected or already connected, 1 on timeout or error, and -1 when
			// the response text contains Forbidden or (403). Later calls with different arguments
			// still log the url they were given but connect to the stored _url.
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			int ret = 1;
			message = null;
			try
			{
				if (isConnected()) {
					MCLogger(MC_VERBOSE, function, "connection already established with url {0}.", url);
					return 0;
				}
				if (_url == "")
				{
					_url = url;
					_proxy = proxy;
					_user = userName;
					_password = password;
					_gateway = gateway;
					_gatewayUser = gatewayUser;
					_gatewayPassword = gatewayPassword;
				}

				MCLogger(MC_DIAGNOSE, function, "called with url {0} , proxy {1} , userName {2}.", url, proxy, userName);
				// Connect to HUB
				_hubConnection = new HubConnection(_url, _hubConnectionParam);
				_hubConnection.CookieContainer = new CookieContainer();
				_hubConnection.TraceLevel = TraceLevels.All;
				// The static writer sends SignalR trace output to the logger only when
				// enableSignalRLog is 1.
				_hubConnection.TraceWriter = writer;
				// Setting Reconnecting cailback function to delay reconnection attempt 
				_hubConnection.Reconnecting += () =>
				{
					// Sleeping inside Reconnecting holds up the client's own reconnect attempt by
					// the configured seconds, 10 by default.
					int trySec = getReconnectionInterval();
					MCLogger(MC_DIAGNOSE, function, "Connection lost. Reconnecting in {0} seconds.", trySec);
					Thread.Sleep(trySec * 1000);
				};
				_hubConnection.Credentials = new NetworkCredential(_user, _password);
				// unique name of the SignalR hub in Cloud specified
				_hubProxy = _hubConnection.CreateHubProxy(_proxy);

				// An empty gateway means no web proxy. The gateway and gateway user must not be
				// null, because the resulting exception takes the catch path and returns 1.
				if (_gateway.Length > 0)
				{
					_hubConnection.Proxy = new WebProxy(_gateway);
					if (_gatewayUser.Length > 0)
					{
						_hubConnection.Proxy.Credentials = new NetworkCredential(_gatewayUser, _gatewayPassword);
					}
				}

                // The receive handler is registered before Start so messages that arrive during
                // startup are not missed.
                _hubProxy.On<String>("OnReceive", (receivedData) =>
                {
                    OnReceive(receivedData);
                });

				// The registry value is in seconds and is converted to milliseconds: missing or 0
				// gives 10000 ms, and 30 gives 30000 ms.
				int connWaitSec = 0;
				ReadInstanceRegistry("EventManager", "connWaitSec", out connWaitSec);
				if (connWaitSec == 0)
					connWaitSec = 10000;
				else
					connWaitSec *= 1000;
				MCLogger(MC_VERBOSE, function, "connWaitSec:{0}.", connWaitSec);
				// Wait returns false on timeout; a faulted Start throws an AggregateException that
				// the catch below handles.
				if (_hubConnection.Start().Wait(connWaitSec, GetCancellationToken()) == true)
				{
					// The state handler is attached only after a successful start, so failed
					// attempts never trigger timer restarts through it.
					if (_cachedHandler == null)
						_cachedHandler = (change) => StateChangeHandler(change);
					_hubConnection.StateChanged += _cachedHandler;
					MCLogger(MC_ERROR, function, "connected with url {0}.", _url);
					ret = 0;
					Uri uri = new Uri(_url);
					foreach (Cookie cookie in _hubConnection.CookieContainer.GetCookies(uri))
					{
						MCLogger(MC_VERBOSE, function, "Session Cookie: {0}", cookie.Name);
					}
				}
				else
				{
					MCLogger(MC_VERBOSE, function, "Connection to Pelvevel Cloud (SignalR Service) is failed or timed out.");
				}
			}
			catch (Exception e)
			{
				// getExceptionMsg returns the inner exception text, which for a Wait failure holds
				// the HTTP error checked below.
				message = getExceptionMsg(e);
				// Cloud and Client mis-match API error or forbidden error
				// stop this infinite retry
				if (message.Contains("Forbidden") || message.Contains("(403)"))
				{
					ret = -1;
					// Clear the delegate set to stop all client activity
					_functionHandler = null;
					MCLogger(MC_ERROR, function, "Connection to Pelvevel Cloud (SignalR Service) is forbidden. Exception {0}.", message);
				}
				else
					MCLogger(MC_ERROR, function, "Unable to connect to Pelvevel Cloud (SignalR Service). Will retry connection. Exception {0}.", message);
				// Drops the half-built connection so the next attempt starts from nothing.
				reset();
			}
			return ret;
		} // End of function connect()

		/*!
		This function will initiate a HUP connection with the URL specified.

		\param url     URL to the SignalR service.

		\n
		*/
		public int connect(String url, String proxy, String userName, String password, String gateway,
							String gatewayUser, String gatewayPassword, ref String message)
		{
			// Whatever the result, the 24-hour retry timer is restarted, so a failed first attempt
			// is retried at the next tick.
			int ret = _connect(url, proxy, userName, password, gateway, gatewayUser, gatewayPassword, ref message);
			resetTimer();
			startTimer(86400000);
			return ret;
		}

		/*!
		This function is called when connection state change for Hup Connection.

		*/
		public void StateChangeHandler(StateChange state)
		{
			string function = MethodBase.GetCurrentMethod().Name;
			MCLogger(MC_VERBOSE, function, "called with new state [{0}]", state.NewState);
			// Every state change counts as activity for hasActivityInLastHour.
			updateTimeStamp();

			// If disconnected start timer for reconnecting  
			if (state.NewState == ConnectionState.Disconnected)
			{
				try
				{
					resetTimer();
					startTimer(86400000);
				}
				catch (Exception e)
				{
					MCLogger(MC_ERROR, function, "Exception {0}.", getExceptionMsg(e));
				}
				return;
			}
		}

		/*!
		This function be called from managed environement to call any function expored by CVMetric cloud service
		*/
		public bool callFunctionOnServer(String functionName, VelraTro.MetricServiceRequest inputData, ref String errMsg)
		{
			// The Invoke task is not awaited, so server-side failures are not reported here; true
			// is also returned when there is no proxy.
			string function = MethodBase.GetCurrentMethod().Name;
			Boolean retVal = true;
			try
			{
				string xmlInput = XMLEncoder.encode(inputData);
				MCLogger(MC_DIAGNOSE, function, "Calling ftn [{0}] on server , Data {1}", functionName, xmlInput);
				if (_hubProxy != null)
				{
					_hubProxy.Invoke(functionName, xmlInput);
				}
			}
			catch (Exception e)
			{
				errMsg = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
				retVal = false;
			}
			return retVal;
		}

		/*!
		This function is called from managed environment to send data to cloud via 
		HUB connection.
		*/
		public bool Send(String inputData, ref String errMsg)
		{
			string function = MethodBase.GetCurrentMethod().Name;
			Boolean retVal = true;
			try
			{
				MCLogger(MC_VERBOSE, function, "Sending message to server: [{0}]", inputData);
				if (_hubProxy != null)
				{
				 // Send returns before delivery completes; ContinueWith only logs the outcome, so
				 // true means the call was issued, not delivered.
				 _hubProxy.Invoke("Send", inputData).ContinueWith(t =>
				  {
					  if (t.IsFaulted)
					  {
						  string msg = "";
						  if (t.Exception != null)
						  {
							  msg = t.Exception.ToString();
						  }
						  MCLogger(MC_DIAGNOSE, function, "Non fatal fault exception occur. Occurred because disconnect may have been initiated.{0}.", msg);
					  }
					  else
					  {
						  MCLogger(MC_VERBOSE, function, "Sending message done.");
					  }

				  });
				}
				else
				{
					MCLogger(MC_INFO, function, "Proxy is null, input data {0}", inputData);
				}
				MCLogger(MC_VERBOSE, function, "Done.");
			}
			catch (Exception e)
			{
				errMsg = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
				retVal = false;
			}
			return retVal;
		}

		/*!
		Called to process data received from cloud via HUB connection
		*/
		bool OnReceive(String data)
		{
			string function = MethodBase.GetCurrentMethod().Name;
			updateTimeStamp();
			Boolean retVal = true;
            try
			{
				MetricServiceRequest xmlentity = new MetricServiceRequest();
				// The XML is decoded into a new MetricServiceRequest before dispatch on its
				// reqType.
				XMLDecoder.ReadXml(data, xmlentity);
				// Keep-alive messages are logged only when SignalR logging is enabled; all other
				// types are always logged.
				if (MetricServiceMsgType.api_receive_alive != xmlentity.reqType || IsSignalRLogEnabled())
					MCLogger(MC_INFO, function, "OnReceive Called: {0}", data);

                if (xmlentity != null)
				{
					switch (xmlentity.reqType)
					{
						case MetricServiceMsgType.api_receive_connection_info:
						case MetricServiceMsgType.api_receive_connected:
						{
							// A connection or connected notice restarts the 24-hour timer.
							resetTimer();
							startTimer(86400000);
							break;
						}
						case MetricServiceMsgType.api_receive_status:
						{
							MCLogger(MC_INFO, function, "Receive success for last operation.");
							break;
						}
						case MetricServiceMsgType.api_receive_alive:
						{
							MCLogger(MC_VERBOSE, function, "Receive Alive.");
							break;
						}
						case MetricServiceMsgType.api_receive_request:
						case MetricServiceMsgType.api_receive_authentication_response:
						case MetricServiceMsgType.api_receive_authentication_result:
						{
							// Copying the field into a local keeps the dispatch working if
							// disconnect nulls _functionHandler meanwhile.
							OnReceiveDelegate handler = _functionHandler;
							if (handler != null)
							{
								// Each message gets its own new thread, so a slow handler does not
								// block the hub receive callback.
								Thread workThread = new Thread(delegate (Object param)
								{
									handler(data, data.Length);
								}
								);
								workThread.Start();
							}
							else
							{
								MCLogger(MC_ERROR, function, "_functionHandler is null, Input Data: {0}", data);
							}
							break;
						}
						default:
						{
							MCLogger(MC_ERROR, function, "message type not supported {0}", xmlentity.reqType);
							break;
						}
					}
					MCLogger(MC_VERBOSE, function, "OnReceive Done");
				}
				else {
					MCLogger(MC_ERROR, function, "Failed to analyze response xml");
				}
			}
			catch (Exception e)
			{
				MCLogger(MC_ERROR, function, "Exception {0}.", getExceptionMsg(e));
				retVal = false;
			}
			return retVal;
        }

		/*!
		Add any query string variable to be be sent while connection is established
		*/
		public bool AddRegistrationVariable(String key, String value, ref String errMsg)
		{
			string function = MethodBase.GetCurrentMethod().Name;
			Boolean retVal = true;
			try
			{
				// The dictionary is created lazily; its values reach the server only when the next
				// HubConnection is built.
				if (_hubConnectionParam == null)
				{
					MCLogger(MC_DIAGNOSE, function, "Dictionary initialized");
					_hubConnectionParam = new Dictionary<String, String>();
				}

				// The first value for a key wins; a duplicate is ignored and still returns true,
				// while a null key throws, is caught and returns false.
				if (!_hubConnectionParam.ContainsKey(key))
				{
					MCLogger(MC_DIAGNOSE, function, "Adding registration variable , key {0} , value {1}", key, value);
					_hubConnectionParam.Add(key, value);
				}
				else
				{
					MCLogger(MC_DIAGNOSE, function, "Registration variable key already present {0}", key);
				}
			}
			catch (Exception e)
			{
				errMsg = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
				retVal = false;
			}
			return retVal;
		}

		/*!
		Logs data by triggered Commsevr event log or CVD log
		*/
		public static void MCLogger(int logLevelValue, String functionName, String message, params Object[] args)
		{
			EvEventLogger.Instance.DebugLvl(logLevelValue, functionName, message, args);
            // Flushing after every entry pushes buffered SignalR trace text out in step with the
            // log.
            writer.Flush();
		}

		private static CustomTextWriter writer = new CustomTextWriter();
		private static System.Timers.Timer _retryTimer = null;

		/// <summary>
		/// Only Write(char) and WriteLine(string) are overridden; the other TextWriter Write
		/// overloads reach Write(char), so such output is logged character by character.
		/// </summary>
		public class CustomTextWriter : System.IO.TextWriter
		{
			public override System.Text.Encoding Encoding
			{
				get { return System.Text.Encoding.UTF8; }
			}

			public override void Write(char value)
			{

				if (IsSignalRLogEnabled())
				{
					// The enable flag is read from the registry on every write.
					MCLogger(MC_ERROR, "signalR", "{0}", value);
				}
			}
			public override void WriteLine(string value)
			{
				if (IsSignalRLogEnabled())
				{
					MCLogger(MC_ERROR, "signalR", "{0}", value);
				}
			}
		}

		/// <summary>
		/// Reads a value from a fixed HKLM software path plus the instance name and section; the
		/// section "~" means the instance key itself. Returns false with an empty string when the
		/// key or value is missing or the read throws.
		/// </summary>
		private static bool ReadInstanceRegistry(string sectionName, string regKey, out string regVal)
		{
			string function = MethodBase.GetCurrentMethod().Name;
			regVal = string.Empty;
			String instance = getFocus();
			string mcUahNodeKey = "SOFTWARE\\PelveVel Systems\\Galaxy\\" + instance;
			if (sectionName != "~")
			{
				mcUahNodeKey = mcUahNodeKey + "\\" + sectionName;
			}
			try
			{
				RegistryKey mcUahKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(mcUahNodeKey);
				if (mcUahKey?.GetValue(regKey) != null)
				{
					regVal = mcUahKey.GetValue(regKey).ToString();
					MCLogger(MC_INFO, function, regKey + " : " + regVal);
					return true;
				}
				return false;
			}
			catch (Exception e)
			{
				String errMsg = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
				MCLogger(MC_ERROR, function, "Failed to read registry " + mcUahNodeKey + "\\" + regKey);
				return false;
			}
		}
		/// <summary>
		/// A value that is present but not numeric is logged and returns false, with regVal left at
		/// 0.
		/// </summary>
		private static bool ReadInstanceRegistry(string sectionName, string regKey, out int regVal)
		{
			string function = MethodBase.GetCurrentMethod().Name;
			regVal = 0;
			string tempVal;
			if (ReadInstanceRegistry(sectionName, regKey, out tempVal))
			{
				try
				{
					regVal = Convert.ToInt32(tempVal);
					return true;
				}
				catch (Exception e)
				{
					String errMsg = getExceptionMsg(e);
					MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
					return false;
				}
			}
			return false;
		}

		private static bool IsSignalRLogEnabled()
		{
			string function = MethodBase.GetCurrentMethod().Name;
			try
			{
				int intVal = 0;
				ReadInstanceRegistry("EventManager", "enableSignalRLog", out intVal);
				// Only the exact value 1 enables SignalR logging.
				if (intVal == 1)
				{
					return true;
				}
				return false;
			}
			catch (Exception e)
			{
				String errMsg = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
				return false;
			}
		}

		private static int getReconnectionInterval()
		{
			string function = MethodBase.GetCurrentMethod().Name;
			try
			{
				int reconnectionIntervalInSeconds = 10;
				// The out overload sets the value to 0 when nothing usable is found, so the
				// initial 10 does not survive. A value of 30 returns 30, while 0 or -5 returns 10.
				ReadInstanceRegistry("EventManager", "signalRReconnectSeconds", out reconnectionIntervalInSeconds);
				if (reconnectionIntervalInSeconds > 0)
					return reconnectionIntervalInSeconds;
				return 10;
			}
			catch (Exception e)
			{
				String errMsg = getExceptionMsg(e);
				MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
				return 10;
			}
		}

		private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
		{
			String function = MethodBase.GetCurrentMethod().Name;
			MCLogger(MC_INFO, function, "Checking {0}.", args.Name);
			// Only Newtonsoft.Json requests are redirected to the copy in the base directory;
			// returning null lets other loads fail as usual.
			if (args.Name.StartsWith("Newtonsoft.Json"))
			{
				String assemblyPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Newtonsoft.Json.dll");
				MCLogger(MC_INFO, function, "Loading the path {0}.", assemblyPath);
				return Assembly.LoadFrom(assemblyPath);
			}
			return null;
		}

		/*!
		Returns the text of the inner exception if present, otherwise of the exception itself
		*/
		static String getExceptionMsg(Exception e)
		{
			String msg = "";
			// Only one level of inner exception is unwrapped, and ToString includes the stack
			// trace.
			if (e.InnerException != null)
			{
				msg = e.InnerException.ToString();
			}
			else
			{
				msg = e.ToString();
			}
			return msg;
		}

		/*
		Checks if the connection to the cloud is established.
		*/
		private bool isConnected()
		{
			// A null connection is neither connected nor disconnected, so reset tries Stop unless
			// the state is exactly Disconnected.
			if (_hubConnection != null && _hubConnection.State == ConnectionState.Connected)
				return true;
			return false;
		}

		/*
		Checks if the connection to the cloud is disconnected.
		*/
		private bool isDisconnected()
		{
			if (_hubConnection != null && _hubConnection.State == ConnectionState.Disconnected)
				return true;
			return false;
		}

		/*
		Updated the last activity timestamp.
		*/
		void updateTimeStamp()
		{
			// Local time is compared against local time in hasActivityInLastHour.
			activityTimeStamp = DateTime.Now;
		}
		/*
		Checks whether some activity happen on the connection in
		last one hour.
		*/
		private bool hasActivityInLastHour()
		{
			string function = System.Reflection.MethodBase.GetCurrentMethod().Name;
			DateTime now = DateTime.Now;
			long tdiff = now.Ticks - activityTimeStamp.Ticks;
			TimeSpan elapsedTime = new TimeSpan(tdiff);
			MCLogger(MC_INFO, function, "Start Date: {0:f}", activityTimeStamp);
			MCLogger(MC_INFO, function, "End Date: {0:f}", now);
			MCLogger(MC_INFO, function, "Interval: {0} minute(s)", elapsedTime.TotalMinutes);
			// The bound is inclusive: 59.5 or exactly 60 minutes counts as active, and 61 minutes
			// does not.
			if (elapsedTime.TotalMinutes <= 60)
				return true;
			return false;
		}

		/// <summary>
		/// Serializes disconnect with the tryConnect calls made by timer ticks on this instance.
		/// </summary>
		private object lockThis = new object();
		private int timeoutLockMs = 60000;
	}
}

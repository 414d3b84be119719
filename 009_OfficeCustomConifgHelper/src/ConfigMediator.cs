/*
 * Turns request objects into calls on one PowershellHelper and wraps the results in response
 * objects. Each public method logs a start line and calls the matching helper method, which
 * returns its results through ref strings. On a true return the method copies those results into
 * the response; otherwise it stores the helper's error text through setError, which sets errCode
 * to 1. It then logs an end line. Helper failures arrive as responses rather than exceptions, so
 * callers check isError().
 */
namespace OfficeCustomConifgHelper
{
    class ConfigMediator
    {

        /// <summary>
        /// Built once in the constructor and shared by every method of this mediator, so the same
        /// helper instance serves all calls.
        /// </summary>
        private PowershellHelper psHandler;

        public ConfigMediator()
        {
            psHandler = new PowershellHelper();
        }

        /// <summary>
        /// The request carries no data and is not read. The response keeps errCode 0 unless
        /// runPreReqCheck returns false.
        /// </summary>
        public PreRequisiteCheckResp preReqCheck(PreRequisiteCheckReq req)
        {
            string sFuncName = "preReqCheck";

            Log.WriteLine(string.Format("{0} - Start", sFuncName), LogLevel.DEBUG_LOW);

            PreRequisiteCheckResp resp = new PreRequisiteCheckResp();
            string sError = string.Empty;

            if (!psHandler.runPreReqCheck(ref sError))
            {
                Log.WriteLine(string.Format("{0}", sError), LogLevel.DEBUG_LOW);
                resp.setError(sError);
            }

            Log.WriteLine(string.Format("{0} - End", sFuncName), LogLevel.DEBUG_LOW);

            return resp;
        }

        public LoginResp doLogin(LoginReq req, MSCloudRegion envName)
        {
            string sFuncName = "doLogin";

            Log.WriteLine(string.Format("{0} - Start", sFuncName), LogLevel.DEBUG_LOW);

            LoginResp resp = new LoginResp();
            string username = string.Empty, tenantname = string.Empty, errMsg = string.Empty;

            // Only envName is passed on; the login request is not read. On success the user and
            // tenant names come back through the ref arguments.
            if (psHandler.runLoginScript(envName, ref tenantname, ref username, ref errMsg))
            {
                resp.loggedInUser = username;
                resp.tenantName = tenantname;
                Log.WriteLine(string.Format("User Name - {0} Tenant Name - {1}", username, tenantname), LogLevel.DEBUG_LOW);
            }
            else
            {

                // errMsg holds whatever the helper wrote. If it wrote nothing, the response still
                // counts as an error with an empty message, because setError always sets errCode
                // to 1.
                resp.setError(errMsg);
            }

            Log.WriteLine(string.Format("{0} - End", sFuncName), LogLevel.DEBUG_LOW);

            return resp;
        }

        public void doLogout()
        {
            string sFuncName = "doLogout";

            Log.WriteLine(string.Format("{0} - Start", sFuncName), LogLevel.DEBUG_LOW);



            // Nothing is returned or logged about the outcome, so callers cannot tell whether
            // logout succeeded.
            psHandler.runLogoutScript();

            Log.WriteLine(string.Format("{0} - End", sFuncName), LogLevel.DEBUG_LOW);


        }

        public CreateAzureAppResp createAzureApp(CreateAzureAppReq req)
        {
            string sFuncName = "createAzureApp";

            Log.WriteLine(string.Format("{0} - Start", sFuncName), LogLevel.DEBUG_LOW);

            CreateAzureAppResp resp = new CreateAzureAppResp();
            string appId = string.Empty, appKey = string.Empty, dirId = string.Empty, errMsg = string.Empty;

            Log.WriteLine(string.Format("Service type - {0} Reply Url - [{1}]", req.service, req.replyURL), LogLevel.DEBUG_LOW);

            // The helper fills appId, appKey and dirId. Only dirId and appId are logged; the key
            // is not.
            if (psHandler.runAppCreationScript(req.service, req.replyURL, ref appId, ref appKey, ref dirId, ref errMsg))
            {
                resp.dirId = dirId;
                resp.appKey = appKey;
                resp.appId = appId;
                Log.WriteLine(string.Format("Directory id - {0} Azure app id - {1}", dirId, appId), LogLevel.DEBUG_LOW);
                Log.WriteLine("App created. Waiting for 10 sec to ensure app is synced in azure..", LogLevel.DEBUG_LOW);
                // Blocks the calling thread for 10,000 ms, but only after a successful creation;
                // the failure path returns without waiting.
                System.Threading.Thread.Sleep(10000);

            }
            else
            {

                resp.setError(errMsg);
            }

            Log.WriteLine(string.Format("{0} - End", sFuncName), LogLevel.DEBUG_LOW);

            return resp;
        }

        public CreateServiceAccountResp createServiceAccount(CreateServiceAccountReq req)
        {
            string sFuncName = "createServiceAccount";

            Log.WriteLine(string.Format("{0} - Start", sFuncName), LogLevel.DEBUG_LOW);

            CreateServiceAccountResp resp = new CreateServiceAccountResp();
            string username = string.Empty, password = string.Empty, errMsg = string.Empty;

            Log.WriteLine(string.Format("Service type - {0} Requested Username- [{1}]", req.service, req.username), LogLevel.DEBUG_LOW);

            // The requested name and password go in. The values the helper hands back through the
            // ref arguments are what the response returns, not the requested ones.
            if (psHandler.runServiceAccountCreationScript(req.service, req.username, req.password, ref username, ref password, ref errMsg))
            {
                resp.username = username;
                resp.password = password;
                Log.WriteLine(string.Format("Service account - {0}", username), LogLevel.DEBUG_LOW);
            }
            else
            {

                resp.setError(errMsg);
            }

            Log.WriteLine(string.Format("{0} - End", sFuncName), LogLevel.DEBUG_LOW);

            return resp;
        }


        public FindServiceAccountResp findServiceAccount(FindServiceAccountReq req)
        {

            string sFuncName = "findServiceAccount";

            Log.WriteLine(string.Format("{0} - Start", sFuncName), LogLevel.DEBUG_LOW);

            FindServiceAccountResp resp = new FindServiceAccountResp();
            string username = string.Empty, errMsg = string.Empty;

            Log.WriteLine(string.Format("Service type - {0}", req.service), LogLevel.DEBUG_LOW);

            // On true, the username the helper found is returned with errCode left at 0. Any false
            // return becomes an error response carrying the helper's message.
            if (psHandler.runServiceAccountFindScript(req.service, ref username, ref errMsg))
            {
                resp.username = username;
                Log.WriteLine(string.Format("Existing Service account - {0}", username), LogLevel.DEBUG_LOW);
            }
            else
            {

                resp.setError(errMsg);
            }

            Log.WriteLine(string.Format("{0} - End", sFuncName), LogLevel.DEBUG_LOW);

            return resp;

        }
    }
}

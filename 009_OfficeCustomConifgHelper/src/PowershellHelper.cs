/*
 * Runs a fixed series of embedded PowerShell scripts in one runspace, opened once in the
 * constructor: prerequisite check, sign-in, app creation, service account creation and lookup, and
 * logout. Each public run method takes a script from resources, fills its ##...## placeholders,
 * and hands it to runPowerShellScript. It then reads flags and outputs from variables the script
 * left in the runspace, through GetPSVariable. All scripts share that runspace, so variables and
 * session state from one run stay visible to later runs. Each outcome comes back as a bool, with a
 * user-facing message in errMsg, while script errors go to the log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
using OfficeCustomConifgHelper.Properties;
using System.Windows;

namespace OfficeCustomConifgHelper
{
    class PowershellHelper
    {
        /// <summary>
        /// Kept only to build rs in the constructor.
        /// </summary>
        private RunspaceConfiguration rc;
        /// <summary>
        /// The single runspace every script runs in, and the place GetPSVariable reads results
        /// from.
        /// </summary>
        private Runspace rs;
        /// <summary>
        /// Replaced by a new pipeline on each runPowerShellScript call and disposed at the end of
        /// that call.
        /// </summary>
        private Pipeline pipeLine;


        /// <summary>
        /// Opens the runspace up front, so the run methods can be called in any order without setup
        /// of their own.
        /// </summary>
        public PowershellHelper()
        {

            rc = RunspaceConfiguration.Create();
            rs = RunspaceFactory.CreateRunspace(rc);

            if (!(rs.RunspaceStateInfo.State == RunspaceState.Opened))
                rs.Open();
        }

        /// <summary>
        /// Returns true only if the script ran with no errors and both its version flag and its
        /// module flag are true. The version flag is checked first, so a missing PowerShell version
        /// is reported even when the module is also missing.
        /// </summary>
        public bool runPreReqCheck(ref string errMsg)
        {

            ICollection<PSObject> results = null;
            String sError = string.Empty;

            var psScript = Resources._1preReqScript;

            Log.WriteLine("Running pre req check Script :\n" + psScript, LogLevel.DEBUG_HIGH);

            bool success = runPowerShellScript(psScript, ref results, ref sError);

            Log.WriteLine(string.Format("Pre req check complete - {0}", success), LogLevel.DEBUG_HIGH);

            if (success)
            {
                // If the script did not set this variable, the cast of null to bool fails inside
                // GetPSVariable and the default false is used, so an unset flag counts as an old
                // version.
                bool isRequiredPSVersionPresent = GetPSVariable<bool>("isRequriedPSVersionPresent", false);
                var psexecInfo = GetPSVariable<string>("CurrentEffectiveExecPolicy", string.Empty);

                // The execution policy is only logged; its value does not affect the result.
                if (!string.IsNullOrEmpty(psexecInfo))
                {
                    Log.WriteLine(string.Format("Current effective execution policy[{0}]. This is should be either 'RemoteSigned' or 'Unrestricted'", psexecInfo), LogLevel.DEBUG_LOW);
                }



                if (isRequiredPSVersionPresent)
                {
                    Log.WriteLine("Powershell version 5.0 checked.", LogLevel.DEBUG_LOW);
                    bool isModuleInstalled = GetPSVariable<bool>("isModuleInstalled", false);

                    if (!isModuleInstalled)
                    {
                        // When the script tried an install in this session, the user gets the
                        // restart message instead of the manual-install advice.
                        bool isModuleInstallTried = GetPSVariable<bool>("installAttempt", false);
                        if (isModuleInstallTried)
                        {
                            errMsg = "'AzureAD' module was installed by the tool. Please restart the application to continue.";
                            return false;
                        }

                        // The script's own error text goes only to the log; the user sees the
                        // fixed message below.
                        var errorMsg = GetPSVariable<string>("errMsg", string.Empty);
                        Log.WriteLine(errorMsg, LogLevel.DEBUG_LOW);

                        errMsg = "This tool require 'AzureAD' poweshell module. Please run this tool as administrator or run 'Install-Module AzureAd' command on powershell manually.";
                        return false;
                    }


                    Log.WriteLine("Azure AD module checked.", LogLevel.DEBUG_LOW);
                }
                else
                {
                    errMsg = "This tool requires Powershell version 5.0 or higher.";
                    return false;

                }

            }
            else
            {
                errMsg = "Failed to intialize application. Exiting..";
                return false;
            }

            return success;
        }

        /// <summary>
        /// Returns true only when the script ran cleanly and set isLoggedIn. dirName and userName
        /// are assigned only on that path; otherwise they keep the values the caller passed in.
        /// </summary>
        public bool runLoginScript(MSCloudRegion nCloudRegion, ref string dirName, ref string userName, ref string errMsg)
        {
            ICollection<PSObject> results = null;
            string sError = string.Empty;

            var psScript = Resources._2loginScript;

            var psazureenv = "AzureCloud";

            // Only GCC High maps to the US Government environment; every other region value keeps
            // AzureCloud.
            switch (nCloudRegion)
            {
                case MSCloudRegion.US_GOVERNMENT_GCC_HIGH:
                    psazureenv = "AzureUSGovernment";
                    break;
            }

            // String.Replace substitutes every occurrence of the placeholder, not just the first.
            psScript = psScript.Replace("##AZUREENVIRONMENTNAME##", psazureenv);


            Log.WriteLine("Running login Script :\n" + psScript, LogLevel.DEBUG_HIGH);

            bool success = runPowerShellScript(psScript, ref results, ref sError);

            Log.WriteLine(string.Format("Login complete - {0}", success), LogLevel.DEBUG_HIGH);

            //check the result of the operation
            if (success)
            {
                bool isLoggedin = GetPSVariable<bool>("isLoggedIn", false);

                if (isLoggedin)
                {
                    Log.WriteLine("Successfully logged in", LogLevel.DEBUG_LOW);

                    // A string variable the script never set comes back as null, not as the empty
                    // default.
                    userName = GetPSVariable<string>("username", string.Empty);
                    dirName = GetPSVariable<string>("directoryName", string.Empty);

                    Log.WriteLine(string.Format("User Name - {0} Tenant Name - {1}", userName, dirName), LogLevel.DEBUG_HIGH);
                }
                else
                {

                    var errorMsg = GetPSVariable<string>("errMsg", string.Empty);
                    Log.WriteLine(errorMsg, LogLevel.DEBUG_LOW);

                    errMsg = "Failed to login. Please check logs.";
                    return false;
                }
            }
            else
            {
                errMsg = "Failed to login.";
                // sError holds the error-stream or exception text from runPowerShellScript. A user
                // cancel gives the short message only, and any other failure gets the exception
                // sentence appended.
                if (!sError.Contains("User canceled authentication"))
                {

                    errMsg += "Exception excuting script, please check logs.";
                }

                return false;
            }

            return success;

        }

        /// <summary>
        /// Reads no script variables, so the result only says whether the script ran without errors
        /// or a timeout.
        /// </summary>
        public bool runLogoutScript()
        {
            ICollection<PSObject> results = null;
            string sError = string.Empty;

            var psScript = Resources._8logoutScript;


            Log.WriteLine("Running logout Script :\n" + psScript, LogLevel.DEBUG_HIGH);

            bool success = runPowerShellScript(psScript, ref results, ref sError);

            Log.WriteLine(string.Format("Logout complete - {0}", success), LogLevel.DEBUG_HIGH);

            return success;

        }

        /// <summary>
        /// On success, fills the app ID, key and directory ID from variables the script sets. On
        /// failure, returns false with a message that tells a script error apart from a script that
        /// ran but reported no app.
        /// </summary>
        public bool runAppCreationScript(Office365Service serv, string replyUrl, ref string azureAppID, ref string azureAppKey, ref string directoryID, ref string errMsg)
        {
            ICollection<PSObject> results = null;
            string sError = string.Empty;

            var psScript = Resources._3createAppScript;

            // The service enum's numeric value goes in as text; for example, a member with value 2
            // becomes "2".
            psScript = psScript.Replace("##O365AAPPLICATIONTYPE##", ((int)serv).ToString());

            // Only the user-supplied URL is escaped for a single-quoted string; the default
            // redirect resource is inserted as it is.
            psScript = psScript.Replace("##USERSETREPLYURL##", SingleQuotedContent(replyUrl));
            psScript = psScript.Replace("##APPREPLYURL##", Resources._5defaultRedirct);

            // ApplicationSettings.bisMetallic picks which logo resource replaces the placeholder.
            var psCVLogo = ApplicationSettings.bisMetallic ? Resources._9MettalicLogo : Resources._4cvlogo64bit;
            psScript = psScript.Replace("##CVLOGO64##", psCVLogo);

            Log.WriteLine("Running app creation Script :\n" + psScript, LogLevel.DEBUG_HIGH);

            bool success = runPowerShellScript(psScript, ref results, ref sError);

            Log.WriteLine(string.Format("App creation complete - {0}", success), LogLevel.DEBUG_HIGH);

            //check the result of the operation
            if (success)
            {
                var isAppCreated = GetPSVariable<bool>("isAppCreated", false);

                if (isAppCreated)
                {
                    Log.WriteLine("Azure app created.", LogLevel.DEBUG_LOW);

                    azureAppID = GetPSVariable<string>("appID", string.Empty);
                    azureAppKey = GetPSVariable<string>("appKey", string.Empty);
                    directoryID = GetPSVariable<string>("directoryId", string.Empty);

                    // The app key is read above but left out of this log line.
                    Log.WriteLine(string.Format("App ID - {0} Dir ID - {1}", azureAppID, directoryID), LogLevel.DEBUG_HIGH);

                }
                else
                {
                    var errorMsg = GetPSVariable<string>("errMsg", string.Empty);
                    Log.WriteLine(errorMsg, LogLevel.DEBUG_LOW);

                    errMsg = "Failed to create azure app. Please check logs.";

                    return false;

                }
            }
            else
            {


                errMsg = "Failed to create azure app. Exception excuting script, please check logs.";
                return false;
            }

            return success;
        }


        /// <summary>
        /// Same shape as app creation, but the supplied credentials are inserted as single-quoted
        /// strings and the created username and password are read back.
        /// </summary>
        public bool runServiceAccountCreationScript(Office365Service serv, string inUserName, string inPassword, ref string outUserName, ref string outPassword, ref string errMsg)
        {
            ICollection<PSObject> results = null;
            string sError = string.Empty;

            var psScript = Resources._6createServiceAccount;

            psScript = psScript.Replace("##O365AAPPLICATIONTYPE##", ((int)serv).ToString());

            psScript = psScript.Replace("##inUsername##", SingleQuotedContent(inUserName));
            // The snapshot is taken before the password is inserted, so the logged script still
            // shows ##inPassword##. It also shows ##CVLOGO64##, because the logo is filled in
            // afterwards.
            var psScriptForLog = psScript;
            psScript = psScript.Replace("##inPassword##", SingleQuotedContent(inPassword));

            var psCVLogo = ApplicationSettings.bisMetallic ? Resources._9MettalicLogo : Resources._4cvlogo64bit;


            psScript = psScript.Replace("##CVLOGO64##", psCVLogo);

            Log.WriteLine("Running service account creation Script :\n" + psScriptForLog, LogLevel.DEBUG_HIGH);

            bool success = runPowerShellScript(psScript, ref results, ref sError);

            Log.WriteLine(string.Format("Service account creation complete - {0}", success), LogLevel.DEBUG_HIGH);


            //check the result of the operation
            if (success)
            {
                var isAccountCreated = GetPSVariable<bool>("isAccountCreated", false);

                if (isAccountCreated)
                {
                    Log.WriteLine("Service account Created.", LogLevel.DEBUG_LOW);

                    //Get out variables 
                    outUserName = GetPSVariable<string>("outUsername", string.Empty);
                    outPassword = GetPSVariable<string>("outPassword", string.Empty);

                    // Only the username is logged; the returned password is not.
                    Log.WriteLine(string.Format("Service account username - {0}", outUserName), LogLevel.DEBUG_HIGH);

                }
                else
                {
                    var errorMsg = GetPSVariable<string>("errMsg", string.Empty);
                    Log.WriteLine(errorMsg, LogLevel.DEBUG_LOW);

                    errMsg = "Failed to create service account. Please check logs.";
                    return false;

                }
            }
            else
            {


                errMsg = "Failed to create service account. Exception excuting script, please check logs.";
                return false;
            }

            return success;

        }


        /// <summary>
        /// Returns false both when no account exists and when the script fails; the caller can only
        /// tell the two apart by errMsg.
        /// </summary>
        public bool runServiceAccountFindScript(Office365Service serv, ref string userName, ref string errMsg)
        {
            ICollection<PSObject> results = null;
            string sError = string.Empty;

            var psScript = Resources._7findServiceAccount;

            // The service type selects the account the script looks for, written the same way as
            // in the creation scripts.
            psScript = psScript.Replace("##O365AAPPLICATIONTYPE##", ((int)serv).ToString());
            Log.WriteLine("Running find service account Script :\n" + psScript, LogLevel.DEBUG_HIGH);

            bool success = runPowerShellScript(psScript, ref results, ref sError);

            Log.WriteLine(string.Format("Find service account complete - {0}", success), LogLevel.DEBUG_HIGH);


            if (success)
            {
                var isAccountFound = GetPSVariable<bool>("isAccountFound", false);

                if (isAccountFound)
                {
                    Log.WriteLine("Found existing service account.", LogLevel.DEBUG_LOW);

                    //Get out variables 
                    userName = GetPSVariable<string>("outUsername", string.Empty);

                    Log.WriteLine(string.Format("Service account username - {0}", userName), LogLevel.DEBUG_HIGH);

                }
                else
                {
                    var errorMsg = GetPSVariable<string>("errMsg", string.Empty);
                    Log.WriteLine(errorMsg, LogLevel.DEBUG_LOW);

                    errMsg = "No existing service account.";
                    return false;

                }
            }
            else
            {


                errMsg = "Failed to find service account. Exception excuting script, please check logs.";
                return false;
            }

            return success;

        }


        // The scripts put user text inside '...'. PowerShell ends such a string at ' or any of the
        // typographic single quotes, and reads each of them doubled as the one character.
        private static string SingleQuotedContent(string value)
        {
            // Doubling each match keeps the text literal: O'Brien becomes O''Brien, which
            // PowerShell reads back as O'Brien. A null value becomes an empty string.
            return System.Text.RegularExpressions.Regex.Replace(value ?? "", "['\u2018\u2019\u201A\u201B]", "$0$0");
        }

        /// <summary>
        /// Reads a variable from rs after a script has run. Any cast failure, such as null or a
        /// non-bool value cast to bool, is logged and gives defaultValue. A reference-type T whose
        /// variable is missing gets null back, because that cast succeeds.
        /// </summary>
        private T GetPSVariable<T>(string varName, T defaultValue)
        {
            try
            {
                // GetValue returns null when the name is not defined in the runspace's session
                // state.
                return (T)rs.SessionStateProxy.PSVariable.GetValue(varName);
            }
            catch
            {
                Log.WriteLine(string.Format("Failed to read powershell variable from script - {0}", varName), LogLevel.DEBUG_LOW);
            }

            return defaultValue;
        }

        /// <summary>
        /// Returns true only if the script finished within the timeout and wrote nothing to the
        /// error stream. results is set only in that case, and callers here read variables rather
        /// than results.
        /// </summary>
        private bool runPowerShellScript(string script, ref ICollection<PSObject> results, ref string sError)
        {

            // The wait below is limited to this many seconds.
            int timeout = 600; //600 seconds, 10 minutes

            pipeLine = rs.CreatePipeline();

            try
            {
                ICollection<PSObject> temp = null;
                using (pipeLine)
                {
                    pipeLine.Commands.AddScript(script);


                    // Invoke runs on a thread-pool task so the wait can be bounded. If Invoke
                    // throws, Wait rethrows it wrapped in an AggregateException, which the general
                    // catch handles.
                    var task = System.Threading.Tasks.Task.Run(() => temp = pipeLine.Invoke());
                    if (!task.Wait(TimeSpan.FromSeconds(timeout)))
                        throw new TimeoutException("Timed out");

                    // Errors on the error stream fail the run even when Invoke itself returned
                    // normally.
                    if (pipeLine.Error != null && pipeLine.Error.Count > 0)
                    {
                        // Each error record is appended in quotes, so two errors give the header
                        // followed by ", 'first', 'second'".
                        sError = string.Format("PowerShell script returned error: '{0}'", pipeLine.Error.ToString());

                        foreach (var item in pipeLine.Error.ReadToEnd())
                        {

                            sError += string.Format(", '{0}'", item.ToString());

                        }


                        Log.WriteLine(sError, LogLevel.DEBUG_LOW);
                        return false;
                    }
                }

                results = temp;

            }
            catch (TimeoutException)
            {
                // Only the task wait above throws TimeoutException, so this fixed text marks a run
                // that exceeded the timeout.
                sError = "Powershell query Timed out";
                Log.WriteLine(sError, LogLevel.DEBUG_LOW);
                return false;
            }

            catch (Exception ex)
            {
                // Keeping the full exception text lets runLoginScript find the user-cancel phrase
                // inside sError.
                sError = "Exception in PowerShell script: '" + ex.ToString() + "'";
                Log.WriteLine(sError, LogLevel.DEBUG_LOW);
                return false;
            }

            return true;

        }
    }
}

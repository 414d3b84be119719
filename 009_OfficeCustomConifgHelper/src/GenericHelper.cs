/*
 * Opens a browser sign-in for granting an Azure app its permissions, then polls Microsoft Graph to
 * see whether the grant is in effect. grantPermissionToApp builds an OAuth2 authorize URL and
 * hands it to the system's URL opener. checkPermissionGrantForApp repeatedly gets a
 * client-credentials token with the app's id and key and tries to list one user; any success
 * counts as granted. Both paths read the static login and Graph base URLs, which
 * SetDefaultGraphUrlForCloudRegion replaces, so it must run first to target another cloud.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using OfficeCustomConifgHelper.FormsUtils;
using System.Web.Script.Serialization;
using System.Diagnostics;
using OfficeCustomConifgHelper.Properties;
using System.Threading;
using System.Web;

namespace OfficeCustomConifgHelper
{
    class GenericHelper
    {
        private static string callbackUrl = Resources._5defaultRedirct;

        /// <summary>
        /// These start on the global cloud and are shared by all calls. The login URL keeps its
        /// trailing slash because the tenant id is appended to it directly.
        /// </summary>
        private static string graphLoginUrl = "https://login.microsoftonline.com/";
        private static string graphResourceUrl = "https://graph.microsoft.com";


        public static GrantPermisionAzureAppResp grantPermissionToApp(GrantPermisionAzureAppReq req)
        {
            GrantPermisionAzureAppResp resp = new GrantPermisionAzureAppResp();

            string url = string.Format(graphLoginUrl + "{0}/oauth2/authorize?client_id={1}&response_type=code&redirect_uri={2}&login_hint={3}",
                req.dirId,
                req.appId,
                Uri.EscapeDataString(callbackUrl),
                Uri.EscapeDataString(req.username));

            Log.WriteLine(string.Format("Redirecting to - {0}", url), LogLevel.DEBUG_HIGH);

            // Mono 6.8 opens no URL through the shell, so on Unix the system's opener gets it.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", url);
            else
                Process.Start(url);
            // Returned with no error set. The consent itself happens in the browser and is
            // confirmed later by checkPermissionGrantForApp.
            return resp;
        }





        public static async Task<CheckpermissionResp> checkPermissionGrantForApp(AzureAppCredentials appCred, CancellationToken token)
        {
            try
            {

                CheckpermissionResp res = await GetUsers(appCred, token);

                return res;
            }
            catch (Exception e)
            {
                CheckpermissionResp resp = new CheckpermissionResp();
                resp.isGranted = false;
                string error = string.Empty;

                // Walks the exception chain so inner causes are kept, ending each message with
                // '**'. An outer 'A' wrapping an inner 'B' gives 'A**B**'.
                while (e != null)
                {
                    error += e.Message + "**";
                    e = e.InnerException;
                }

                resp.setError(error);
                return resp;
            }
        }

        private static async Task<CheckpermissionResp> GetUsers(AzureAppCredentials appCred, CancellationToken cancelToken)
        {
            try
            {

                string token = String.Empty;
                // Up to 10 attempts, with a 5-second pause after each failed one, including the
                // last. A grant that never appears therefore costs about 50 s of waiting plus
                // request time.
                for (int numOfRetries = 0; numOfRetries < 10; numOfRetries++)
                {
                    // Cancellation is checked at the start of each attempt and again inside
                    // Task.Delay, so it ends the poll at the next attempt or during a pause.
                    cancelToken.ThrowIfCancellationRequested();

                    // A fresh token is requested on every attempt. An empty token from a failed
                    // token call still leads to a Graph request, which fails and starts another
                    // round.
                    token = await GetTokenAsync(appCred);

                    HttpClient httpClient = new HttpClient();
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                    String reqUri = graphResourceUrl + "/v1.0/users?$top=1";

                    // Any success status from this single-user listing is taken as proof that the
                    // grant is in effect.
                    HttpResponseMessage response = await httpClient.GetAsync(reqUri);

                    if (response.IsSuccessStatusCode)
                    {
                        return new CheckpermissionResp { isGranted = true };

                    }

                    token = String.Empty;

                    await Task.Delay(5000, cancelToken);

                }
            }
            catch (OperationCanceledException)
            {
                // Cancellation is reported as a not-granted result, not as an exception. Like the
                // exhausted-retry result below, it sets only errMsg, so errCode stays 0.
                return new CheckpermissionResp { isGranted = false, errMsg = "Refreshing Grant Permission" };
            }
            catch (Exception)
            {
                throw;
            }

            return new CheckpermissionResp { isGranted = false, errMsg = "Unable to get permissions from graph" };

        }

        /// <summary>
        /// Posts a client-credentials token request to the tenant's token endpoint, sending the app
        /// id, the key and the Graph resource as form fields.
        /// </summary>
        private static async Task<string> GetTokenAsync(AzureAppCredentials appCred)
        {
            try
            {

                HttpClient httpclient = new HttpClient();

                Dictionary<string, string> httpBody = new Dictionary<string, string>
                {
                    { "client_id", appCred.azureAppId},
                    { "client_secret", appCred.appKey},
                    { "grant_type", "client_credentials"},
                    { "resource", graphResourceUrl}
                };

                FormUrlEncodedContent httpReqBody = new FormUrlEncodedContent(httpBody);

                string loginUrl = graphLoginUrl + string.Format("{0}/OAuth2/token", appCred.dirId);

                HttpResponseMessage response = await httpclient.PostAsync(loginUrl, httpReqBody);

                string jsonHttpResponse = await response.Content.ReadAsStringAsync();

                if (response.IsSuccessStatusCode)
                {
                    return GetTokenString(jsonHttpResponse);
                }

                // A non-success status gives an empty token rather than an exception, leaving the
                // retry to the loop in GetUsers.
                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        private static string GetTokenString(string httpData)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // Every JSON value must convert to a string for this dictionary. A reply without
            // access_token throws KeyNotFoundException, which checkPermissionGrantForApp turns
            // into an error message.
            Dictionary<string, string> obj = serializer.Deserialize<Dictionary<string, string>>(httpData);

            return obj["access_token"];
        }

        public static void SetDefaultGraphUrlForCloudRegion(MSCloudRegion cloudRegion)
        {

            // DEFAULT and US_GOVERNMENT share the global endpoints. A region not listed here
            // leaves the current URLs unchanged.
            switch (cloudRegion)
            {

                case MSCloudRegion.DEFAULT:
                case MSCloudRegion.US_GOVERNMENT:
                    graphLoginUrl = "https://login.microsoftonline.com/";
                    graphResourceUrl = "https://graph.microsoft.com";
                    break;
                case MSCloudRegion.CHINA:
                    graphLoginUrl = "https://login.chinacloudapi.cn/";
                    graphResourceUrl = "https://microsoftgraph.chinacloudapi.cn";
                    break;
                case MSCloudRegion.GERMANY:
                    graphLoginUrl = "https://login.microsoftonline.de/";
                    graphResourceUrl = "https://graph.microsoft.de";
                    break;
                case MSCloudRegion.US_GOVERNMENT_GCC_HIGH:
                    graphLoginUrl = "https://login.microsoftonline.us/";
                    graphResourceUrl = "https://graph.microsoft.us";
                    break;
                case MSCloudRegion.US_GOVERNMENT_DoD:
                    graphLoginUrl = "https://login.microsoftonline.us/";
                    graphResourceUrl = "https://dod-graph.microsoft.us";
                    break;
            }
        }
    }
}

/*
 * Public front for the configuration steps. Prerequisite, login, logout, app and service-account
 * calls go to one ConfigMediator. The permission grant and its check go straight to the static
 * GenericHelper methods instead. Responses pass through unchanged, so callers check isError() or
 * isGranted themselves.
 */
using System;
using System.Threading.Tasks;
using OfficeCustomConifgHelper.FormsUtils;

namespace OfficeCustomConifgHelper
{
    public class OfficeCustomConifgHelperEntry
    {
        ConfigMediator mediator;

        public OfficeCustomConifgHelperEntry()
        {
            mediator = new ConfigMediator();
        }

        public PreRequisiteCheckResp preReqCheck(PreRequisiteCheckReq req)
        {
            return mediator.preReqCheck(req);
        }


        public LoginResp doLogin(LoginReq req, MSCloudRegion envName)
        {
            return mediator.doLogin(req, envName);
        }

        public void doLogout()
        {

            mediator.doLogout();
        }


        public CreateAzureAppResp createAzureApp(CreateAzureAppReq req)
        {

            return mediator.createAzureApp(req);
        }


        public CreateServiceAccountResp createServiceAccount(CreateServiceAccountReq req)
        {
            return mediator.createServiceAccount(req);
        }

        public FindServiceAccountResp findServiceAccount(FindServiceAccountReq req)
        {
            return mediator.findServiceAccount(req);
        }

        public GrantPermisionAzureAppResp grantPermissionToAzureApp(GrantPermisionAzureAppReq req)
        {
            return GenericHelper.grantPermissionToApp(req);
        }

        /// <summary>
        /// Awaits the Graph poll. Cancelling the token ends it with isGranted false rather than an
        /// exception.
        /// </summary>
        public async Task<CheckpermissionResp> checkPermissionGrantForAzureApp(AzureAppCredentials appCred, System.Threading.CancellationToken token)
        {
            CheckpermissionResp res = await GenericHelper.checkPermissionGrantForApp(appCred, token);

            return res;
        }

    }
}

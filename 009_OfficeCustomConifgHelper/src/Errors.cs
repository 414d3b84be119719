// Request Response structures


namespace OfficeCustomConifgHelper
{
    /// <summary>
    /// Base of every response type: errCode 0 means success, and any nonzero value marks an error
    /// that isError reports.
    /// </summary>
    public class Error
    {
        public int errCode = 0;
        public string errMsg;

        public bool isError()
        {
            return errCode != 0 ? true : false;
        }

        public void setError(int errorCode, string errorMessage)
        {
            this.errCode = errorCode;
            this.errMsg = errorMessage;
        }

        /// <summary>
        /// The code is fixed at 1, so failures set this way can only be told apart by their message
        /// text.
        /// </summary>
        public void setError(string errorMessage)
        {
            this.errCode = 1;
            this.errMsg = errorMessage;
        }
    }


    /// <summary>
    /// This request type and LoginReq are empty; the mediator methods that take them do not read
    /// them.
    /// </summary>
    public class PreRequisiteCheckReq
    {

    }
    public class PreRequisiteCheckResp : Error
    {

    }

    public class LoginReq
    {

    }

    public class LoginResp : Error
    {
        public string loggedInUser;
        public string tenantName;
    }

    public class CreateAzureAppReq
    {

        public Office365Service service;
        public string replyURL;

    }

    public class CreateAzureAppResp : Error
    {
        public string dirId;
        public string appId;
        public string appKey;


    }

    public class CreateServiceAccountReq
    {

        public Office365Service service;
        public string username;
        public string password;

    }

    public class CreateServiceAccountResp : Error
    {
        public string username;
        public string password;


    }

    public class FindServiceAccountReq
    {
        public Office365Service service;

    }

    public class FindServiceAccountResp : Error
    {
        public string username;


    }

    /// <summary>
    /// Supplies the tenant id, app id and login hint that grantPermissionToApp places into the
    /// sign-in URL.
    /// </summary>
    public class GrantPermisionAzureAppReq
    {
        public string dirId;
        public string appId;
        public string username;

    }

    public class GrantPermisionAzureAppResp : Error
    {


    }

    /// <summary>
    /// Some failure paths in GenericHelper fill errMsg without setting errCode, so isGranted, not
    /// isError(), tells whether the grant took effect.
    /// </summary>
    public class CheckpermissionResp : Error
    {
        public bool isGranted;
    }

}

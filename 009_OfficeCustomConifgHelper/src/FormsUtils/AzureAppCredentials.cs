namespace OfficeCustomConifgHelper.FormsUtils
{
    /// <summary>
    /// Form1 fills this from the last successful Create Azure app response.
    /// </summary>
    public class AzureAppCredentials
    {
        public string azureAppId;
        public string appKey;
        public string dirId;
    }
}

namespace OfficeCustomConifgHelper
{
    // The service the helper configures and whether the Metallic logo is used; read once by ApplicationSettings.
    static class Settings
    {
        public static Office365Service Service = Office365Service.Exchange;
        public static bool isMetallic = false;
    }
}

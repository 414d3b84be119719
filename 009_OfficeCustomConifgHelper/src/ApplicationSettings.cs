/*
 * Exposes the service type and the metallic flag taken from Settings. Each property getter calls
 * Init, which copies both values only on first access, so later changes to Settings are not seen
 * through these getters.
 */
namespace OfficeCustomConifgHelper
{
    class ApplicationSettings
    {
        static Office365Service _apptype = Office365Service.Exchange;
        static bool _bisMetallic = false;
        static bool bInitOnce = false;

        public static Office365Service apptype
        {
            get
            {

                Init();
                return ApplicationSettings._apptype;
            }
        }

        public static bool bisMetallic
        {
            get
            {

                Init();
                return ApplicationSettings._bisMetallic;
            }
        }

        private static void Init()
        {
            if (!bInitOnce)
            {
                _apptype = Settings.Service;
                _bisMetallic = Settings.isMetallic;
                bInitOnce = true;

            }
        }

    }
}

namespace OfficeCustomConifgHelper
{
    public enum MSCloudRegion
    {
        DEFAULT,
        US_GOVERNMENT,
        CHINA,
        GERMANY,
        US_GOVERNMENT_GCC_HIGH,
        US_GOVERNMENT_DoD
    }

    public enum Office365Service
    {
        Exchange
    }

    // A line is logged when its level is at or below the registered level (Log.WriteLine).
    public enum LogLevel
    {
        DEBUG_LOW,
        DEBUG_HIGH
    }
}

using System.Configuration;

namespace DORMERIX.ICloudData
{
    /// <summary>
    /// Service addresses from the application's settings (appSettings, keyed by the service name);
    /// null where the setting is absent, so the caller falls back to its own address.
    /// </summary>
    public static class SystemConfig
    {
        public static string GetServiceURL(string serviceName)
        {
            return ConfigurationManager.AppSettings[serviceName];
        }
    }
}

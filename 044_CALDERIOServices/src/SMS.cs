// Written for the build: the SMS service address its callers read (the cloudsms setting of this part).
namespace CALDERIO.Services
{
    public static class SMS
    {
        public static string SvUrl_cloudsms
        {
            get { return global::CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_WS_cloudsms_sms; }
        }
    }
}

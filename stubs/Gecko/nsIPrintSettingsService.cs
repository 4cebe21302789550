// Stand-in for Gecko's nsIPrintSettingsService: makes new print settings.
namespace Gecko
{
    public class nsIPrintSettingsService
    {
        public nsIPrintSettings GetNewPrintSettingsAttribute()
        {
            return new nsIPrintSettings();
        }
    }
}

// Stand-in for Gecko.Xpcom (GeckoFx's access to the renderer's XPCOM services). It hands out the
// plain stand-ins of the services the built parts ask for (print settings, page print).
using System;

namespace Gecko
{
    public static class Xpcom
    {
        public static T GetService<T>(string contractID) where T : class
        {
            if (typeof(T) == typeof(nsIPrintSettingsService)) return new nsIPrintSettingsService() as T;
            throw new NotSupportedException("Gecko stand-in: no service " + contractID);
        }

        public static T QueryInterface<T>(object obj) where T : class
        {
            if (typeof(T) == typeof(nsIWebBrowserPrint) && obj is nsIDOMWindow) return new nsIWebBrowserPrint() as T;
            throw new NotSupportedException("Gecko stand-in: no interface " + typeof(T).Name);
        }
    }
}

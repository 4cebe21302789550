// Stand-in for DevExpress.Skins.BarSkins: the bars' skin of each skin name, and its element names.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public class BarSkins
    {
        public const string SkinBar = "Bar";

        private static readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();

        public static Skin GetSkin(ISkinProvider provider)
        {
            string name = (provider != null ? provider.SkinName : null) ?? "";
            lock (skins)
            {
                Skin skin;
                if (!skins.TryGetValue(name, out skin))
                    skins[name] = skin = new Skin();
                return skin;
            }
        }
    }
}

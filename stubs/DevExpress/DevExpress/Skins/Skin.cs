// Stand-in for DevExpress.Skins.Skin: a skin's elements by name, made on first use.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public class Skin
    {
        private readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        public SkinElement this[string name]
        {
            get
            {
                SkinElement element;
                if (!elements.TryGetValue(name, out element))
                    elements[name] = element = new SkinElement(name);
                return element;
            }
        }
    }
}

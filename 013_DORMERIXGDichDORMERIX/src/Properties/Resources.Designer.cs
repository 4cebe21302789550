using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using HiddenStrings;

namespace DORMERIX.GDichDORMERIX.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (resourceMan == null)
                {
                    ResourceManager manager = new ResourceManager("DORMERIX.GDichDORMERIX.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }

                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap Picture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(StringTable.Get(24024), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_xem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(StringTable.Get(24032), resourceCulture);
                return (Bitmap)@object;
            }
        }
    }
}

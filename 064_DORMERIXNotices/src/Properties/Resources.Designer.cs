using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace DORMERIX.Notices.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode]
    [CompilerGenerated]
    internal class Resources
    {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if ((resourceMan == null))
                {
                    ResourceManager resourceManager = new ResourceManager("DORMERIX.Notices.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = resourceManager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap Icon16 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject(StringTable.Strings.Get(3274), resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap cloud_blue_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject(StringTable.Strings.Get(3284), resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap cloud_red_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("cloud_red_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap help_over {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("help_over", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap hotroChat {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("hotroChat", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap hotroChat16 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("hotroChat16", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap hotroFAQ {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("hotroFAQ", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap HotroSkype {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("HotroSkype", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap link_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("link_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap link_csdl_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("link_csdl_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap link_fpt_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("link_fpt_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap link_vpn_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("link_vpn_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap loading_bar {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("loading_bar", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap mail_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("mail_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap Notice24 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("Notice24", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap notice32 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("notice32", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap phone_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("phone_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap skype {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("skype", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap unlink_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("unlink_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap unlink_csdl_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("unlink_csdl_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap unlink_fpt_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("unlink_fpt_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }

        internal static System.Drawing.Bitmap UNlink_vpn_01 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                object en = ResourceManager.GetObject("UNlink_vpn_01", resourceCulture);
                return ((System.Drawing.Bitmap)(en));
            }
        }
    }
}

using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.PRO.TTDVI.Properties
{
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal partial class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal static Bitmap _1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5740), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap _11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5746), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap add
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5754), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap BH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5764), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Ezbooks
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5772), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Ezbooks1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5790), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Ezbooks2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5810), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap faq_24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5830), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap faq_32
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5846), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap HaiQuan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5862), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap HR24_24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5880), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap HS24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5898), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap HS241
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5910), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap HS2411
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5924), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iBH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5940), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iBH1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5950), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iBH11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5962), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_013
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(5976), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_023
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6002), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_033
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6028), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_04
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6054), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_05
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6078), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_06
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6102), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_07
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6126), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_08
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6150), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_09
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6174), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6198), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6222), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap icon_64_12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6246), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iKt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6270), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iVALRINOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6280), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iVALRINOR1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6292), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap iVALRINOR11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6306), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap key_64
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6322), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap khoattkhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6338), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap loading_16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6364), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Ok_icon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6388), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap search
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6406), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Tax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6422), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Tax1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6432), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Tax11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6444), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap TBXH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6458), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ThongKe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6470), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap Thue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6488), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap TTDV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6500), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ttinchung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6512), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ttindvi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6534), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ttinnguoiky
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6552), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ttinnhanhdon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6578), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ttintkhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6606), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap ttinviethdon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6630), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap warning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6658), resourceCulture);
                return (Bitmap)@object;
            }
        }

        internal static Bitmap VALRINOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object @object = ResourceManager.GetObject(EncodedStrings.Decode(6676), resourceCulture);
                return (Bitmap)@object;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager resourceManager = new ResourceManager("DORMERIX.PRO.TTDVI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = resourceManager;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources()
        {
        }
    }

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.0.1.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        public static Settings Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return defaultInstance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            defaultInstance = (Settings)SettingsBase.Synchronized((SettingsBase)new Settings());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Settings()
        {
        }
    }
}

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public partial class DonViConView : DonViCon, RowViewer, RowMethodIntance
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, string> error;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool chon;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckValid()
        {
            return true;
        }

        public Dictionary<string, string> Error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return error;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                error = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete()
        {
            return DeleteBy(new string[1] { EncodedStrings.Decode(2318) }) >= 0;
        }

        public bool Chon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return chon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                chon = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DonViConView() : base(null)
        {
        }
    }

    public partial class DonViCapTrenView : DonViCapTren, RowViewer, RowMethodIntance
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, string> error;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool chon;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckValid()
        {
            return true;
        }

        public Dictionary<string, string> Error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return error;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                error = value;
            }
        }

        public bool Chon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return chon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                chon = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DonViCapTrenView() : base(null)
        {
        }
    }
}

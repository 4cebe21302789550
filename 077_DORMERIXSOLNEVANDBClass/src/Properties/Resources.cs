// Not in the first commit: the resource class over Resources.resx, with the keys clsPq_nsd reads
// (the pq_nsd table's column names, each the value of its key).
namespace DORMERIX.SOLNEVAN.DBClass.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("DORMERIX.SOLNEVAN.DBClass.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static string DAVIET {
            get { return ResourceManager.GetString("DAVIET", resourceCulture); }
        }

        internal static string DINHKHOAN {
            get { return ResourceManager.GetString("DINHKHOAN", resourceCulture); }
        }

        internal static string GUID {
            get { return ResourceManager.GetString("GUID", resourceCulture); }
        }

        internal static string GUID_CONGTY {
            get { return ResourceManager.GetString("GUID_CONGTY", resourceCulture); }
        }

        internal static string GUID_PHONGBAN {
            get { return ResourceManager.GetString("GUID_PHONGBAN", resourceCulture); }
        }

        internal static string GUIID_LOAIHH {
            get { return ResourceManager.GetString("GUIID_LOAIHH", resourceCulture); }
        }

        internal static string HUY {
            get { return ResourceManager.GetString("HUY", resourceCulture); }
        }

        internal static string ID {
            get { return ResourceManager.GetString("ID", resourceCulture); }
        }

        internal static string KY {
            get { return ResourceManager.GetString("KY", resourceCulture); }
        }

        internal static string MAFORM {
            get { return ResourceManager.GetString("MAFORM", resourceCulture); }
        }

        internal static string NGAYTHUCHIEN {
            get { return ResourceManager.GetString("NGAYTHUCHIEN", resourceCulture); }
        }

        internal static string NGUOITHUCHIEN {
            get { return ResourceManager.GetString("NGUOITHUCHIEN", resourceCulture); }
        }

        internal static string SUA {
            get { return ResourceManager.GetString("SUA", resourceCulture); }
        }

        internal static string TATCA {
            get { return ResourceManager.GetString("TATCA", resourceCulture); }
        }

        internal static string TENDANGNHAP {
            get { return ResourceManager.GetString("TENDANGNHAP", resourceCulture); }
        }

        internal static string TENFORM {
            get { return ResourceManager.GetString("TENFORM", resourceCulture); }
        }

        internal static string TENMENU {
            get { return ResourceManager.GetString("TENMENU", resourceCulture); }
        }

        internal static string THEM {
            get { return ResourceManager.GetString("THEM", resourceCulture); }
        }

        internal static string XEM {
            get { return ResourceManager.GetString("XEM", resourceCulture); }
        }

        internal static string XOA {
            get { return ResourceManager.GetString("XOA", resourceCulture); }
        }
    }
}

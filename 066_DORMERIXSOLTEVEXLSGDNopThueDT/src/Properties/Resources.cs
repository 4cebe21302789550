namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Properties
{
    /// <summary>
    /// The part's images (icons of the file kinds and of the grid links), read from
    /// Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DORMERIX.SOLTEVEX.LSGDNopThueDT.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap DinhKem_16x16 {
            get {
                object obj = ResourceManager.GetObject("DinhKem_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ThongBao_16x16 {
            get {
                object obj = ResourceManager.GetObject("ThongBao_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap XML_16x16 {
            get {
                object obj = ResourceManager.GetObject("XML_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PDF_16x16 {
            get {
                object obj = ResourceManager.GetObject("PDF_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Word_16x16 {
            get {
                object obj = ResourceManager.GetObject("Word_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Excel_16x16 {
            get {
                object obj = ResourceManager.GetObject("Excel_16x16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

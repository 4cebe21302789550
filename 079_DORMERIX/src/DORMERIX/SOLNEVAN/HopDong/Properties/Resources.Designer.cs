namespace DORMERIX.SOLNEVAN.HopDong.Properties
{
  
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Resources()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DORMERIX.SOLNEVAN.HopDong.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap ImageOne {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12140), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ImageEighteen {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12146), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ImageTwo {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12154), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ImageThirty {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12162), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ImageFive {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12170), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap ImageFiftyOne {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12176), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icon_del {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12184), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icon_xem {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12204), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap SigningImage {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(10938), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap laptop_cion {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12224), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap path {
            get {
                object obj = ResourceManager.GetObject(ResourceStrings.ResourceLookup.GetString(12250), resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace elraRia.XMLViewer.Properties {
    /// <summary>
    ///   Lớp tài nguyên nhằm mục đích tra cứu các chuỗi được bản địa hóa, v.v...
    /// </summary>
    // Lớp này được StronglyTypedResourceBuilder lớp được tạo tự động
    // thông qua một công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc loại bỏ thành viên, hãy chỉnh sửa tập tin .ResX và sau đó chạy lại ResGen
    // với tùy chọn /str hoặc rebuild dự án VS của bạn.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Lớp này do StronglyTypedResourceBuilder được tạo tự động và lớp thông qua một " +
            "công cụ như ResGen hoặc Visual Studio. Hãy biên dịch lại ResGen với tùy chọn /str" +
            " hoặc rebuild dự án VS của bạn.")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Đang trả về Trình quản lý nguồn được lưu trong bộ đệm mà lớp này sử dụng.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("elraRia.XMLViewer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Đang ghi đè thuộc tính CurrentUICulture của luồng hiện tại cho tất cả
        ///   tra cứu tài nguyên bằng cách sử dụng lớp Tài nguyên được gõ mạnh này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}

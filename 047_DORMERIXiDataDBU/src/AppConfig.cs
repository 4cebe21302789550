namespace DORMERIX.iData.DBU
{
    /// <summary>
    /// The program's settings that frmCopyDatabase reads: the taxpayer the program is set up for.
    /// </summary>
    public static class AppConfig
    {
        private static NguoiNopThue thongTinNguoiNopThue = new NguoiNopThue();

        public static NguoiNopThue ThongTinNguoiNopThue
        {
            get { return thongTinNguoiNopThue; }
            set { thongTinNguoiNopThue = value; }
        }

        /// <summary>The configured taxpayer; sMaNNT is its tax code.</summary>
        public class NguoiNopThue
        {
            public string sMaNNT { get; set; }
        }
    }
}

namespace DORMERIX.CauHinhKySo.DB
{
    /// <summary>
    /// The forwarding columns of thongtinkyso: "KyTrinh" in KyGoogleDriver, TrinhKyGGDriver_Shared
    /// or IsSuDungHinhAnhRieng turns that way of signing on; the drive folder ids, the signature
    /// image's path and its place on the page.
    /// </summary>
    public partial class ThongTinKySo
    {
        public string KyGoogleDriver { get; set; }
        public string TrinhKyGGDriver_Shared { get; set; }
        public string IDFolder_maSoThue { get; set; }
        public string IsSuDungHinhAnhRieng { get; set; }
        public string PathHinhAnh { get; set; }
        public string ViTriKy { get; set; }
        public string URL_TrinhKy_GGDrive_v2 { get; set; }
    }
}

namespace DORMERIX.SignDocument
{
    /// <summary>
    /// The signing client's forwarding settings (sign through a shared drive folder, with the
    /// signature's own image at a place on the page), copied from ThongTinKySo.
    /// </summary>
    public partial class ClientKySo
    {
        public bool TrinhKyGGDriver_Shared { get; set; }

        public string IDFolder_MST { get; set; }

        public bool IsSuDungHinhAnhCKS { get; set; }

        public string hinhAnhCKS { get; set; }

        public string viTriCKS { get; set; }

        public string LstIDFolder { get; set; }
    }
}

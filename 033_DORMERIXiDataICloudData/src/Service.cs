/*
 * Property bag for a service record with string, int and double fields and no logic. ILicenseInfo
 * links one through objService.
 */
namespace DORMERIX.ICloudData
{
    public class Service
    {
        public string maDichVu { get; set; }
        public string tenDichVu { get; set; }
        public int viTri { get; set; }
        public string loai { get; set; }
        public int thoiHanSuDung { get; set; }
        public double giaTien { get; set; }
        public int soLuongCN { get; set; }
        public int loaiTK { get; set; }
        public int soLuongToKhai { get; set; }
    }
}

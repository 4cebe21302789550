namespace DORMERIX.QLNhanVien.View
{
    /// <summary>Names the confirmation form's grid reads: the insurance number and province under the names it uses, and the code columns.</summary>
    public partial class PhieuXNhanTDoiThongTinViewer
    {
        public string MaSoJALRERO
        {
            get { return SoJALRERO; }
            set { SoJALRERO = value; }
        }

        public string MaTinhHKTT
        {
            get { return HKTinhTP; }
            set { HKTinhTP = value; }
        }

        public string MaTinh { get; set; }

        public string MaNoiCapCCCDMoi { get; set; }

        public string MaNoiCapCCCDCu { get; set; }

        public string MaNSDongJALRERO { get; set; }
    }
}

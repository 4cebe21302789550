/*
 * Holds one record for XML exchange: three nullable string elements and five arrays of model
 * types, all shaped by XmlSerializer attributes. Each property only stores or returns its backing
 * field. The element names in the XML therefore come from the property names, not the field names.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    using System.Xml.Serialization;

    public partial class nghiepvu {
        
        private string loaiVuViecField;
        
        private string cheDoDuyetTruocField;
        
        private string loaiHinhDoanhNghiepXinDangKyField;
        
        private hoaDonBanNhanModel[] hoaDonBanNhanField;
        
        private chungTuModel[] chungTuField;
        
        private toKhaiModel[] toKhaiField;
        
        private dangky[] dkField;

        private hoaDonModel68[] danhSachHoaDonChuaBaoCaoField;

        /// <summary>
        /// IsNullable=true makes a null value serialize as an empty element marked xsi:nil="true"
        /// instead of being left out, so receivers see the element in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string loaiVuViec {
            get {
                return this.loaiVuViecField;
            }
            set {
                this.loaiVuViecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cheDoDuyetTruoc {
            get {
                return this.cheDoDuyetTruocField;
            }
            set {
                this.cheDoDuyetTruocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string loaiHinhDoanhNghiepXinDangKy {
            get {
                return this.loaiHinhDoanhNghiepXinDangKyField;
            }
            set {
                this.loaiHinhDoanhNghiepXinDangKyField = value;
            }
        }
        
        /// <summary>
        /// Each array is written as a wrapper element named after the property, holding one row
        /// element per item. A null item becomes a row marked xsi:nil, while a null array leaves
        /// the wrapper out entirely. The getter returns the stored array itself, so changing its
        /// items changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("row", IsNullable=true)]
        public hoaDonBanNhanModel[] hoaDonBanNhan {
            get {
                return this.hoaDonBanNhanField;
            }
            set {
                this.hoaDonBanNhanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("row", IsNullable=true)]
        public chungTuModel[] chungTu {
            get {
                return this.chungTuField;
            }
            set {
                this.chungTuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("row", IsNullable=true)]
        public toKhaiModel[] tokhai {
            get {
                return this.toKhaiField;
            }
            set {
                this.toKhaiField = value;
            }
        }
        
        /// <summary>
        /// The XML name is dangky_Th even though the field is dkField, so renaming the property
        /// changes the wire format.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("row", IsNullable=true)]
        public dangky[] dangky_Th {
            get {
                return this.dkField;
            }
            set {
                this.dkField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("row", IsNullable = true)]
        public hoaDonModel68[] hoaDonChuaBaoCao
        {
            get
            {
                return this.danhSachHoaDonChuaBaoCaoField;
            }
            set
            {
                this.danhSachHoaDonChuaBaoCaoField = value;
            }
        }
    }
}

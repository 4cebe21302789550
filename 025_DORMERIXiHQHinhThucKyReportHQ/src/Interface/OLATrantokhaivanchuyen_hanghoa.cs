/*
 * Holds one record as a plain, mutable set of string values. Each private field is reached through
 * a matching get/set property that stores and returns the value unchanged. The constructor sets
 * the first group of properties to null through their setters. The rest keep the default value of
 * a string field, which is also null, so every property of a new instance reads null. No member
 * checks, trims, parses or converts a value, and no property depends on another, so callers may
 * set them in any order.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// The class has only fields, properties and one constructor, and no static members. Two
    /// instances therefore share no state, and changing one never affects another.
    /// </summary>
    public class OLATrantokhaivanchuyen_hanghoa
    {
        /// <summary>
        /// Backing field for Id. Every field in the class is a string, and each is written only by
        /// its own setter, either directly or when the constructor calls that setter.
        /// </summary>
        private string id;

        private string idtokhai;

        private string soBL;

        private string ngayvandon;

        private string tenhang;

        private string maHS;

        private string kyhieu;

        private string ngaynhapkho;

        private string phanloaisanpham;

        private string manuocsanxuat;

        private string madiadiemxuat;

        private string madiadiemdich;

        private string loaimanifest;

        private string tentau;

        private string ngaydukien;

        private string manguoinhap;

        private string tennguoinhap;

        private string diachinguoinhap;

        private string manguoixuat;

        private string tennguoixuat;

        private string diachinguoixuat;

        private string tennguoinhan;

        private string manguoiuythac;

        private string tennguoiuythac;

        private string diachinguoiuythac;

        /// <summary>
        /// Five numbered fields, mavanban1 to mavanban5, are separate members rather than a
        /// collection. A caller must choose a slot by name, and any slot it never sets stays null.
        /// </summary>
        private string mavanban1;

        private string mavanban2;

        private string mavanban3;

        private string mavanban4;

        private string mavanban5;

        private string soluong;

        private string maDVT;

        private string tongtrongluong;

        private string maDVTtrongluong;

        private string thetich;

        private string maDVTthetich;

        private string giatien;

        private string maloaitiente;

        /// <summary>
        /// This field is separate from madanhdau1 to madanhdau5 declared further down. Writing any
        /// one of these six leaves the other five unchanged.
        /// </summary>
        private string madanhdau;

        private string sogiayphep;

        private string ngaygiayphep;

        private string ngayhethan;

        private string ghichu2;

        private string tinhtrang;

        private string maphuongtien;

        private string tenphuongtien;

        private string madanhdau1;

        private string madanhdau2;

        private string madanhdau3;

        private string madanhdau4;

        private string madanhdau5;

        /// <summary>
        /// This field and the next are two independent values. Nothing in the class relates or
        /// orders them, so any pair of strings, including null, is accepted.
        /// </summary>
        private string ngaydukienBD;

        private string ngaydukienKT;

        private string soTKxuatkhau;

        /// <summary>
        /// The getter returns exactly what the setter stored, with no copy or conversion. Null and
        /// empty strings pass through unchanged, and callers reading any property must handle null
        /// on a fresh instance.
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Idtokhai
        {
            get { return idtokhai; }
            set { idtokhai = value; }
        }

        public string SoBL
        {
            get { return soBL; }
            set { soBL = value; }
        }

        public string Ngayvandon
        {
            get { return ngayvandon; }
            set { ngayvandon = value; }
        }

        public string Tenhang
        {
            get { return tenhang; }
            set { tenhang = value; }
        }

        public string MaHS
        {
            get { return maHS; }
            set { maHS = value; }
        }

        public string Kyhieu
        {
            get { return kyhieu; }
            set { kyhieu = value; }
        }

        public string Ngaynhapkho
        {
            get { return ngaynhapkho; }
            set { ngaynhapkho = value; }
        }

        public string Phanloaisanpham
        {
            get { return phanloaisanpham; }
            set { phanloaisanpham = value; }
        }

        public string Manuocsanxuat
        {
            get { return manuocsanxuat; }
            set { manuocsanxuat = value; }
        }

        public string Madiadiemxuat
        {
            get { return madiadiemxuat; }
            set { madiadiemxuat = value; }
        }

        public string Madiadiemdich
        {
            get { return madiadiemdich; }
            set { madiadiemdich = value; }
        }

        public string Loaimanifest
        {
            get { return loaimanifest; }
            set { loaimanifest = value; }
        }

        public string Tentau
        {
            get { return tentau; }
            set { tentau = value; }
        }

        public string Ngaydukien
        {
            get { return ngaydukien; }
            set { ngaydukien = value; }
        }

        public string Manguoinhap
        {
            get { return manguoinhap; }
            set { manguoinhap = value; }
        }

        public string Tennguoinhap
        {
            get { return tennguoinhap; }
            set { tennguoinhap = value; }
        }

        public string Diachinguoinhap
        {
            get { return diachinguoinhap; }
            set { diachinguoinhap = value; }
        }

        public string Manguoixuat
        {
            get { return manguoixuat; }
            set { manguoixuat = value; }
        }

        public string Tennguoixuat
        {
            get { return tennguoixuat; }
            set { tennguoixuat = value; }
        }

        public string Diachinguoixuat
        {
            get { return diachinguoixuat; }
            set { diachinguoixuat = value; }
        }

        public string Tennguoinhan
        {
            get { return tennguoinhan; }
            set { tennguoinhan = value; }
        }

        public string Manguoiuythac
        {
            get { return manguoiuythac; }
            set { manguoiuythac = value; }
        }

        public string Tennguoiuythac
        {
            get { return tennguoiuythac; }
            set { tennguoiuythac = value; }
        }

        public string Diachinguoiuythac
        {
            get { return diachinguoiuythac; }
            set { diachinguoiuythac = value; }
        }

        /// <summary>
        /// This is the first of five properties, each backed by its own numbered field. Setting
        /// Mavanban1 does not fill or shift the later slots.
        /// </summary>
        public string Mavanban1
        {
            get { return mavanban1; }
            set { mavanban1 = value; }
        }

        public string Mavanban2
        {
            get { return mavanban2; }
            set { mavanban2 = value; }
        }

        public string Mavanban3
        {
            get { return mavanban3; }
            set { mavanban3 = value; }
        }

        public string Mavanban4
        {
            get { return mavanban4; }
            set { mavanban4 = value; }
        }

        public string Mavanban5
        {
            get { return mavanban5; }
            set { mavanban5 = value; }
        }

        /// <summary>
        /// Like every other property, this one keeps text as given. No parsing happens here, so
        /// "12.5" and "abc" are both stored unchanged, and any conversion belongs to the code that
        /// reads the value.
        /// </summary>
        public string Soluong
        {
            get { return soluong; }
            set { soluong = value; }
        }

        public string MaDVT
        {
            get { return maDVT; }
            set { maDVT = value; }
        }

        public string Tongtrongluong
        {
            get { return tongtrongluong; }
            set { tongtrongluong = value; }
        }

        public string MaDVTtrongluong
        {
            get { return maDVTtrongluong; }
            set { maDVTtrongluong = value; }
        }

        public string Thetich
        {
            get { return thetich; }
            set { thetich = value; }
        }

        public string MaDVTthetich
        {
            get { return maDVTthetich; }
            set { maDVTthetich = value; }
        }

        public string Giatien
        {
            get { return giatien; }
            set { giatien = value; }
        }

        public string Maloaitiente
        {
            get { return maloaitiente; }
            set { maloaitiente = value; }
        }

        /// <summary>
        /// Reads and writes only madanhdau. It is not an alias for Madanhdau1, and it is not filled
        /// from it.
        /// </summary>
        public string Madanhdau
        {
            get { return madanhdau; }
            set { madanhdau = value; }
        }

        public string Sogiayphep
        {
            get { return sogiayphep; }
            set { sogiayphep = value; }
        }

        public string Ngaygiayphep
        {
            get { return ngaygiayphep; }
            set { ngaygiayphep = value; }
        }

        public string Ngayhethan
        {
            get { return ngayhethan; }
            set { ngayhethan = value; }
        }

        public string Ghichu2
        {
            get { return ghichu2; }
            set { ghichu2 = value; }
        }

        public string Tinhtrang
        {
            get { return tinhtrang; }
            set { tinhtrang = value; }
        }

        /// <summary>
        /// From this property through SoTKxuatkhau, the constructor makes no assignment. These
        /// properties still read null on a new instance because an unassigned string field defaults
        /// to null.
        /// </summary>
        public string Maphuongtien
        {
            get { return maphuongtien; }
            set { maphuongtien = value; }
        }

        public string Tenphuongtien
        {
            get { return tenphuongtien; }
            set { tenphuongtien = value; }
        }

        /// <summary>
        /// These are five numbered properties that work the same way as Mavanban1 to Mavanban5.
        /// Each slot is independent and starts as null.
        /// </summary>
        public string Madanhdau1
        {
            get { return madanhdau1; }
            set { madanhdau1 = value; }
        }

        public string Madanhdau2
        {
            get { return madanhdau2; }
            set { madanhdau2 = value; }
        }

        public string Madanhdau3
        {
            get { return madanhdau3; }
            set { madanhdau3 = value; }
        }

        public string Madanhdau4
        {
            get { return madanhdau4; }
            set { madanhdau4 = value; }
        }

        public string Madanhdau5
        {
            get { return madanhdau5; }
            set { madanhdau5 = value; }
        }

        public string NgaydukienBD
        {
            get { return ngaydukienBD; }
            set { ngaydukienBD = value; }
        }

        public string NgaydukienKT
        {
            get { return ngaydukienKT; }
            set { ngaydukienKT = value; }
        }

        /// <summary>
        /// This is the last property declared. Like the others, it accepts any string or null and
        /// returns it unchanged.
        /// </summary>
        public string SoTKxuatkhau
        {
            get { return soTKxuatkhau; }
            set { soTKxuatkhau = value; }
        }

        /// <summary>
        /// The constructor assigns null through each setter from Id down to Tinhtrang, in
        /// declaration order. Because the setters only store the value, the order has no effect,
        /// and the result equals the field defaults. If logic is ever added to a setter, it would
        /// run here for these properties but not for Maphuongtien onward.
        /// </summary>
        public OLATrantokhaivanchuyen_hanghoa()
        {
            // Assigning through the property rather than the field means any future change to a
            // setter also runs during construction.
            this.Id = null;
            this.Idtokhai = null;
            this.SoBL = null;
            this.Ngayvandon = null;
            this.Tenhang = null;
            this.MaHS = null;
            this.Kyhieu = null;
            this.Ngaynhapkho = null;
            this.Phanloaisanpham = null;
            this.Manuocsanxuat = null;
            this.Madiadiemxuat = null;
            this.Madiadiemdich = null;
            this.Loaimanifest = null;
            this.Tentau = null;
            this.Ngaydukien = null;
            this.Manguoinhap = null;
            this.Tennguoinhap = null;
            this.Diachinguoinhap = null;
            this.Manguoixuat = null;
            this.Tennguoixuat = null;
            this.Diachinguoixuat = null;
            this.Tennguoinhan = null;
            this.Manguoiuythac = null;
            this.Tennguoiuythac = null;
            this.Diachinguoiuythac = null;
            this.Mavanban1 = null;
            this.Mavanban2 = null;
            this.Mavanban3 = null;
            this.Mavanban4 = null;
            this.Mavanban5 = null;
            this.Soluong = null;
            this.MaDVT = null;
            this.Tongtrongluong = null;
            this.MaDVTtrongluong = null;
            this.Thetich = null;
            this.MaDVTthetich = null;
            this.Giatien = null;
            this.Maloaitiente = null;
            this.Madanhdau = null;
            this.Sogiayphep = null;
            this.Ngaygiayphep = null;
            this.Ngayhethan = null;
            this.Ghichu2 = null;
            // Tinhtrang is the last property the constructor touches. Properties declared after it
            // rely on the default field value instead.
            this.Tinhtrang = null;
        }
    }
}

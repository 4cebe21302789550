/*
 * Holds one record of 81 text values as a mutable object that has no behavior of its own. Each
 * public property reads and writes its own private string field with no conversion or check, so a
 * value comes back exactly as it went in, including null and empty. The constructor sets every
 * property to null through its setter, so a new instance starts with no values. Callers then fill
 * the properties in any order and read them back later. No member reads or changes another, so the
 * properties are independent and there is no required call order.
 */
using System;
using System.Diagnostics;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// A plain reference type with no base class other than object and no overrides. Two instances
    /// holding identical values are still unequal under Equals and ==, their hash codes differ, and
    /// ToString returns the type name. Assigning an instance to another variable shares it rather
    /// than copying it, so a set through either variable is seen by both.
    /// </summary>
    public class ToKhaiMienThueNhap
    {
        /// <summary>
        /// Every property in the class has this shape: the getter returns the backing field and the
        /// setter stores the value unchanged. No trimming, length limit, format check or null check
        /// is applied, so "" and null are both kept as given. A reader must handle null for any
        /// property that was never set. Because all values are strings, comparing two of them goes
        /// character by character, so "10" sorts before "9"; numeric ordering needs parsing first.
        /// </summary>
        public string Macongty
        {
            get
            {
                return macongty;
            }
            set
            {
                this.macongty = value;
            }
        }

        public string Masothue
        {
            get
            {
                return masothue;
            }
            set
            {
                this.masothue = value;
            }
        }

        public string Mahaiquan
        {
            get
            {
                return mahaiquan;
            }
            set
            {
                this.mahaiquan = value;
            }
        }

        /// <summary>
        /// Stored apart from Mahaiquan, and setting one never updates the other. Keeping the pair
        /// consistent is left to whoever fills the object. The same holds for the other pairs that
        /// differ only in that prefix, such as Manguoinhap with Tennguoinhap and ManuocXK with
        /// TennuocXK.
        /// </summary>
        public string Tenhaiquan
        {
            get
            {
                return tenhaiquan;
            }
            set
            {
                this.tenhaiquan = value;
            }
        }

        public string Mahaiquanck
        {
            get
            {
                return mahaiquanck;
            }
            set
            {
                this.mahaiquanck = value;
            }
        }

        public string Tenhaiquanck
        {
            get
            {
                return tenhaiquanck;
            }
            set
            {
                this.tenhaiquanck = value;
            }
        }

        public string SoTK
        {
            get
            {
                return soTK;
            }
            set
            {
                this.soTK = value;
            }
        }

        public string Ngaydangky
        {
            get
            {
                return ngaydangky;
            }
            set
            {
                this.ngaydangky = value;
            }
        }

        public string SoTN
        {
            get
            {
                return soTN;
            }
            set
            {
                this.soTN = value;
            }
        }

        public string NgayTN
        {
            get
            {
                return ngayTN;
            }
            set
            {
                this.ngayTN = value;
            }
        }

        /// <summary>
        /// Despite the name, this is a string, not a System.Guid, and nothing checks that it parses
        /// as one. Inside this class the simple name Guid binds to this property before the
        /// System.Guid type brought in by using System. Code added here that needs the type must
        /// therefore write System.Guid in full.
        /// </summary>
        public string Guid
        {
            get
            {
                return guid;
            }
            set
            {
                this.guid = value;
            }
        }

        public string Phanloaicanhan
        {
            get
            {
                return phanloaicanhan;
            }
            set
            {
                this.phanloaicanhan = value;
            }
        }

        public string Phanloaixuatbaocao
        {
            get
            {
                return phanloaixuatbaocao;
            }
            set
            {
                this.phanloaixuatbaocao = value;
            }
        }

        public string Mabophanxuly
        {
            get
            {
                return mabophanxuly;
            }
            set
            {
                this.mabophanxuly = value;
            }
        }

        public string Manguoinhap
        {
            get
            {
                return manguoinhap;
            }
            set
            {
                this.manguoinhap = value;
            }
        }

        public string Tennguoinhap
        {
            get
            {
                return tennguoinhap;
            }
            set
            {
                this.tennguoinhap = value;
            }
        }

        public string Mabuuchinhnhap
        {
            get
            {
                return mabuuchinhnhap;
            }
            set
            {
                this.mabuuchinhnhap = value;
            }
        }

        public string Diachinguoinhap
        {
            get
            {
                return diachinguoinhap;
            }
            set
            {
                this.diachinguoinhap = value;
            }
        }

        public string Sodtnhap
        {
            get
            {
                return sodtnhap;
            }
            set
            {
                this.sodtnhap = value;
            }
        }

        public string Manguoixuat
        {
            get
            {
                return manguoixuat;
            }
            set
            {
                this.manguoixuat = value;
            }
        }

        public string Tennguoixuat
        {
            get
            {
                return tennguoixuat;
            }
            set
            {
                this.tennguoixuat = value;
            }
        }

        public string Mabuuchinhxuat
        {
            get
            {
                return mabuuchinhxuat;
            }
            set
            {
                this.mabuuchinhxuat = value;
            }
        }

        /// <summary>
        /// First of four separate slots, each read and written on its own. Nothing joins the four,
        /// nothing requires earlier slots to be filled before later ones, and clearing one leaves
        /// the rest untouched.
        /// </summary>
        public string Diachinguoixuat1
        {
            get
            {
                return diachinguoixuat1;
            }
            set
            {
                this.diachinguoixuat1 = value;
            }
        }

        public string Diachinguoixuat2
        {
            get
            {
                return diachinguoixuat2;
            }
            set
            {
                this.diachinguoixuat2 = value;
            }
        }

        public string Diachinguoixuat3
        {
            get
            {
                return diachinguoixuat3;
            }
            set
            {
                this.diachinguoixuat3 = value;
            }
        }

        public string Diachinguoixuat4
        {
            get
            {
                return diachinguoixuat4;
            }
            set
            {
                this.diachinguoixuat4 = value;
            }
        }

        public string ManuocXK
        {
            get
            {
                return manuocXK;
            }
            set
            {
                this.manuocXK = value;
            }
        }

        public string TennuocXK
        {
            get
            {
                return tennuocXK;
            }
            set
            {
                this.tennuocXK = value;
            }
        }

        public string Sohouse
        {
            get
            {
                return sohouse;
            }
            set
            {
                this.sohouse = value;
            }
        }

        public string Somaster
        {
            get
            {
                return somaster;
            }
            set
            {
                this.somaster = value;
            }
        }

        public string Soluong
        {
            get
            {
                return soluong;
            }
            set
            {
                this.soluong = value;
            }
        }

        public string Trongluong
        {
            get
            {
                return trongluong;
            }
            set
            {
                this.trongluong = value;
            }
        }

        public string Madiadiemluukho
        {
            get
            {
                return madiadiemluukho;
            }
            set
            {
                this.madiadiemluukho = value;
            }
        }

        public string Tenmaybay
        {
            get
            {
                return tenmaybay;
            }
            set
            {
                this.tenmaybay = value;
            }
        }

        public string Ngayhangden
        {
            get
            {
                return ngayhangden;
            }
            set
            {
                this.ngayhangden = value;
            }
        }

        public string Madiadiemdohang
        {
            get
            {
                return madiadiemdohang;
            }
            set
            {
                this.madiadiemdohang = value;
            }
        }

        public string Madiadiemxephang
        {
            get
            {
                return madiadiemxephang;
            }
            set
            {
                this.madiadiemxephang = value;
            }
        }

        public string MaphanloaiHD
        {
            get
            {
                return maphanloaiHD;
            }
            set
            {
                this.maphanloaiHD = value;
            }
        }

        public string MadieukienHD
        {
            get
            {
                return madieukienHD;
            }
            set
            {
                this.madieukienHD = value;
            }
        }

        public string MadongtienHD
        {
            get
            {
                return madongtienHD;
            }
            set
            {
                this.madongtienHD = value;
            }
        }

        public string TongtrigiaHD
        {
            get
            {
                return tongtrigiaHD;
            }
            set
            {
                this.tongtrigiaHD = value;
            }
        }

        public string MaphanloaiVC
        {
            get
            {
                return maphanloaiVC;
            }
            set
            {
                this.maphanloaiVC = value;
            }
        }

        public string MatienteVC
        {
            get
            {
                return matienteVC;
            }
            set
            {
                this.matienteVC = value;
            }
        }

        public string Phivanchuyen
        {
            get
            {
                return phivanchuyen;
            }
            set
            {
                this.phivanchuyen = value;
            }
        }

        public string MaphanloaiBH
        {
            get
            {
                return maphanloaiBH;
            }
            set
            {
                this.maphanloaiBH = value;
            }
        }

        public string MatienteBH
        {
            get
            {
                return matienteBH;
            }
            set
            {
                this.matienteBH = value;
            }
        }

        public string Phibaohiem
        {
            get
            {
                return phibaohiem;
            }
            set
            {
                this.phibaohiem = value;
            }
        }

        public string Motahanghoa
        {
            get
            {
                return motahanghoa;
            }
            set
            {
                this.motahanghoa = value;
            }
        }

        public string Manuocxuatxu
        {
            get
            {
                return manuocxuatxu;
            }
            set
            {
                this.manuocxuatxu = value;
            }
        }

        public string Trigiatinhthue
        {
            get
            {
                return trigiatinhthue;
            }
            set
            {
                this.trigiatinhthue = value;
            }
        }

        public string Ghichu
        {
            get
            {
                return ghichu;
            }
            set
            {
                this.ghichu = value;
            }
        }

        public string Soquanly
        {
            get
            {
                return soquanly;
            }
            set
            {
                this.soquanly = value;
            }
        }

        public string Idtokhaichinh
        {
            get
            {
                return idtokhaichinh;
            }
            set
            {
                this.idtokhaichinh = value;
            }
        }

        public string Phanloaitokhai
        {
            get
            {
                return phanloaitokhai;
            }
            set
            {
                this.phanloaitokhai = value;
            }
        }

        public string Tinhtrang
        {
            get
            {
                return tinhtrang;
            }
            set
            {
                this.tinhtrang = value;
            }
        }

        public string Ketquanhan
        {
            get
            {
                return ketquanhan;
            }
            set
            {
                this.ketquanhan = value;
            }
        }

        public string Maphanloaikiemtra
        {
            get
            {
                return maphanloaikiemtra;
            }
            set
            {
                this.maphanloaikiemtra = value;
            }
        }

        public string Nhomxulyhoso
        {
            get
            {
                return nhomxulyhoso;
            }
            set
            {
                this.nhomxulyhoso = value;
            }
        }

        /// <summary>
        /// Giodangky and Ngaydangky are separate strings, and no member combines or cross-checks
        /// them. The same is true of Ngaydangkythaydoi with Giodangkythaydoi, Ngaycapphep with
        /// Giocapphep, and Ngayhoanthanh with Giohoanthanh.
        /// </summary>
        public string Giodangky
        {
            get
            {
                return giodangky;
            }
            set
            {
                this.giodangky = value;
            }
        }

        public string Ngaydangkythaydoi
        {
            get
            {
                return ngaydangkythaydoi;
            }
            set
            {
                this.ngaydangkythaydoi = value;
            }
        }

        public string Giodangkythaydoi
        {
            get
            {
                return giodangkythaydoi;
            }
            set
            {
                this.giodangkythaydoi = value;
            }
        }

        /// <summary>
        /// Starts the first of three numbered pairs, running from MaDVTTyGia1 with Tygia1 through
        /// MaDVTTyGia3 with Tygia3. Each member of a pair has its own field, so a value can be set
        /// without its partner. The class never checks that both or neither are present.
        /// </summary>
        public string MaDVTTyGia1
        {
            get
            {
                return maDVTTyGia1;
            }
            set
            {
                this.maDVTTyGia1 = value;
            }
        }

        public string Tygia1
        {
            get
            {
                return tygia1;
            }
            set
            {
                this.tygia1 = value;
            }
        }

        public string MaDVTTyGia2
        {
            get
            {
                return maDVTTyGia2;
            }
            set
            {
                this.maDVTTyGia2 = value;
            }
        }

        public string Tygia2
        {
            get
            {
                return tygia2;
            }
            set
            {
                this.tygia2 = value;
            }
        }

        public string MaDVTTyGia3
        {
            get
            {
                return maDVTTyGia3;
            }
            set
            {
                this.maDVTTyGia3 = value;
            }
        }

        public string Tygia3
        {
            get
            {
                return tygia3;
            }
            set
            {
                this.tygia3 = value;
            }
        }

        public string Phanloainhaplieugiakhaibao
        {
            get
            {
                return phanloainhaplieugiakhaibao;
            }
            set
            {
                this.phanloainhaplieugiakhaibao = value;
            }
        }

        public string TentruongdonviHQ
        {
            get
            {
                return tentruongdonviHQ;
            }
            set
            {
                this.tentruongdonviHQ = value;
            }
        }

        public string Ngaycapphep
        {
            get
            {
                return ngaycapphep;
            }
            set
            {
                this.ngaycapphep = value;
            }
        }

        public string Ngayhoanthanh
        {
            get
            {
                return ngayhoanthanh;
            }
            set
            {
                this.ngayhoanthanh = value;
            }
        }

        public string Giocapphep
        {
            get
            {
                return giocapphep;
            }
            set
            {
                this.giocapphep = value;
            }
        }

        public string Giohoanthanh
        {
            get
            {
                return giohoanthanh;
            }
            set
            {
                this.giohoanthanh = value;
            }
        }

        public string Thamtrasauthongquan
        {
            get
            {
                return thamtrasauthongquan;
            }
            set
            {
                this.thamtrasauthongquan = value;
            }
        }

        /// <summary>
        /// Stored apart from Madiadiemxephang, which is declared earlier. Tendiadiemluukho and
        /// Madiadiemluukho, Tendiadiemdohang and Madiadiemdohang, and Tennuocxuatxu and
        /// Manuocxuatxu are likewise separate. Updating a value on one side leaves its partner as
        /// it was.
        /// </summary>
        public string Tendiadiemxephang
        {
            get
            {
                return tendiadiemxephang;
            }
            set
            {
                this.tendiadiemxephang = value;
            }
        }

        public string Tendiadiemluukho
        {
            get
            {
                return tendiadiemluukho;
            }
            set
            {
                this.tendiadiemluukho = value;
            }
        }

        public string Tendiadiemdohang
        {
            get
            {
                return tendiadiemdohang;
            }
            set
            {
                this.tendiadiemdohang = value;
            }
        }

        public string Tennuocxuatxu
        {
            get
            {
                return tennuocxuatxu;
            }
            set
            {
                this.tennuocxuatxu = value;
            }
        }

        public string Manguoidaidien
        {
            get
            {
                return manguoidaidien;
            }
            set
            {
                this.manguoidaidien = value;
            }
        }

        public string Tennguoidaidien
        {
            get
            {
                return tennguoidaidien;
            }
            set
            {
                this.tennguoidaidien = value;
            }
        }

        public string Manhanvien
        {
            get
            {
                return manhanvien;
            }
            set
            {
                this.manhanvien = value;
            }
        }

        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), which hides it from the debugger's
        /// variable and watch windows so each value shows only once, under its property. The
        /// attribute is metadata for the debugger only: it does not change how the field is stored,
        /// how reflection reaches it, or how the property reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            macongty;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            masothue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            mahaiquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tenhaiquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            mahaiquanck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tenhaiquanck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            soTK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ngaydangky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            soTN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ngayTN;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            guid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            phanloaicanhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            phanloaixuatbaocao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            mabophanxuly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            manguoinhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tennguoinhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            mabuuchinhnhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            diachinguoinhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            sodtnhap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            manguoixuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tennguoixuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            mabuuchinhxuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            diachinguoixuat1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            diachinguoixuat2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            diachinguoixuat3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            diachinguoixuat4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            manuocXK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tennuocXK;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            sohouse;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            somaster;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            soluong;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            trongluong;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            madiadiemluukho;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tenmaybay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ngayhangden;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            madiadiemdohang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            madiadiemxephang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maphanloaiHD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            madieukienHD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            madongtienHD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tongtrigiaHD;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maphanloaiVC;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            matienteVC;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            phivanchuyen;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maphanloaiBH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            matienteBH;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            phibaohiem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            motahanghoa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            manuocxuatxu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            trigiatinhthue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ghichu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            soquanly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            idtokhaichinh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            phanloaitokhai;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tinhtrang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ketquanhan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maphanloaikiemtra;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            nhomxulyhoso;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            giodangky;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ngaydangkythaydoi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            giodangkythaydoi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maDVTTyGia1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tygia1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maDVTTyGia2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tygia2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            maDVTTyGia3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tygia3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            phanloainhaplieugiakhaibao;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tentruongdonviHQ;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ngaycapphep;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            ngayhoanthanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            giocapphep;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            giohoanthanh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            thamtrasauthongquan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tendiadiemxephang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tendiadiemluukho;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tendiadiemdohang;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tennuocxuatxu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            manguoidaidien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            tennguoidaidien;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string
            manhanvien;


        /// <summary>
        /// Assigns null to all 81 properties through their setters. String fields already start as
        /// null in a new object, so the result matches that default state. Because the assignments
        /// go through the setters, any logic placed in a setter also runs here with a null value. A
        /// property that has no line here still starts as null.
        /// </summary>
        public ToKhaiMienThueNhap()
        {
            Macongty = null;
            Masothue = null;
            Mahaiquan = null;
            Tenhaiquan = null;
            Mahaiquanck = null;
            Tenhaiquanck = null;
            SoTK = null;
            Ngaydangky = null;
            SoTN = null;
            NgayTN = null;
            // Guid here is the string property, so this line clears the text; it does not produce
            // Guid.Empty or any System.Guid value.
            Guid = null;
            Phanloaicanhan = null;
            Phanloaixuatbaocao = null;
            Mabophanxuly = null;
            Manguoinhap = null;
            Tennguoinhap = null;
            Mabuuchinhnhap = null;
            Diachinguoinhap = null;
            Sodtnhap = null;
            Manguoixuat = null;
            Tennguoixuat = null;
            Mabuuchinhxuat = null;
            Diachinguoixuat1 = null;
            Diachinguoixuat2 = null;
            Diachinguoixuat3 = null;
            Diachinguoixuat4 = null;
            ManuocXK = null;
            TennuocXK = null;
            Sohouse = null;
            Somaster = null;
            Soluong = null;
            Trongluong = null;
            Madiadiemluukho = null;
            Tenmaybay = null;
            Ngayhangden = null;
            Madiadiemdohang = null;
            Madiadiemxephang = null;
            MaphanloaiHD = null;
            MadieukienHD = null;
            MadongtienHD = null;
            TongtrigiaHD = null;
            MaphanloaiVC = null;
            MatienteVC = null;
            Phivanchuyen = null;
            MaphanloaiBH = null;
            MatienteBH = null;
            Phibaohiem = null;
            Motahanghoa = null;
            Manuocxuatxu = null;
            Trigiatinhthue = null;
            Ghichu = null;
            Soquanly = null;
            Idtokhaichinh = null;
            Phanloaitokhai = null;
            Tinhtrang = null;
            Ketquanhan = null;
            Maphanloaikiemtra = null;
            Nhomxulyhoso = null;
            Giodangky = null;
            Ngaydangkythaydoi = null;
            Giodangkythaydoi = null;
            MaDVTTyGia1 = null;
            Tygia1 = null;
            MaDVTTyGia2 = null;
            Tygia2 = null;
            MaDVTTyGia3 = null;
            Tygia3 = null;
            Phanloainhaplieugiakhaibao = null;
            TentruongdonviHQ = null;
            Ngaycapphep = null;
            Ngayhoanthanh = null;
            Giocapphep = null;
            Giohoanthanh = null;
            Thamtrasauthongquan = null;
            Tendiadiemxephang = null;
            Tendiadiemluukho = null;
            Tendiadiemdohang = null;
            Tennuocxuatxu = null;
            Manguoidaidien = null;
            Tennguoidaidien = null;
            // Last of the assignments. The order of these lines has no effect, since no setter
            // reads or changes any field other than its own.
            Manhanvien = null;
        }
    }
}

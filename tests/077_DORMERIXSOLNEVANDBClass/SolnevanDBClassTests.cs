using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;
using Xunit;
using Common = DORMERIX.SOLNEVAN.Commons.Common;

namespace Tests.P077_DORMERIXSOLNEVANDBClass
{
    /// <summary>077's table classes and 075's Common (built in the same project) over MariaDB.</summary>
    [Collection("SOLNEVAN static connection")]
    public class SolnevanDBClassTests
    {
        public SolnevanDBClassTests()
        {
            infoConnect.server = "127.0.0.1";
            infoConnect.port = "3306";
            infoConnect.uid = "suite";
            infoConnect.password = "suite";
            infoConnect.database = "suite_test";
        }

        [Fact]
        public void UnitsAreSavedUnderTheActiveCompanyAndListedOnlyForIt()
        {
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS dm_dvt");
            DBFunctions.ExecuteNoneQuery("CREATE TABLE dm_dvt (ID varchar(40) primary key, GUID varchar(40), MA varchar(20), TEN varchar(50), GUID_CONGTY varchar(40), NGAYTHUCHIEN datetime, NGUOITHUCHIEN varchar(50), TINHTRANGSD int)");
            BaseParam.ActiveID = "CTY-A";
            string id = clsDm_dvt.Insert(new dm_dvt { MA = "KG", TEN = "Kilôgam", TINHTRANGSD = 1 });
            BaseParam.ActiveID = "CTY-B";
            clsDm_dvt.Insert(new dm_dvt { MA = "M", TEN = "Mét" });

            var kg = clsDm_dvt.GetByGuid(id);
            Assert.Equal("Kilôgam", kg.TEN);
            Assert.Equal("CTY-A", kg.GUID_CONGTY);
            Assert.Equal(id, kg.ID);
            var listB = clsDm_dvt.GetAll();
            Assert.Equal("M", Assert.Single(listB).MA);
        }

        [Fact]
        public void StockOfAProductIsItsClosingQuantityInTheUsersWarehouse()
        {
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS VW_TONKHO");
            DBFunctions.ExecuteNoneQuery("CREATE TABLE VW_TONKHO (GUID_HANGHOA varchar(40), GUID_KHO varchar(40), SOLUONGDK double, THANHTIENDK double, SOLUONGNHAPTK double, THANHTIENNHAPTK double, SOLUONGXUATTK double, THANHTIENXUATTK double, SOLUONGCK double, THANHTIENCK double, HUY int)");
            DBFunctions.ExecuteNoneQuery("INSERT INTO VW_TONKHO (GUID_HANGHOA, GUID_KHO, SOLUONGDK, SOLUONGNHAPTK, SOLUONGXUATTK, SOLUONGCK) VALUES ('HH1', 'K1', 10, 5, 3, 12), ('HH1', 'K2', 0, 40, 0, 40)");
            BaseParam.GuidKhoUser = "K1";

            Assert.Equal(12.0, clsHh_tonkho.GetTonKhoHangHoa("HH1"));
            Assert.Equal(0.0, clsHh_tonkho.GetTonKhoHangHoa("HH2"));
        }

        [Fact]
        public void PermissionShowsOnlyTheButtonsTheUserMayUse()
        {
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS PQ_NSD");
            DBFunctions.ExecuteNoneQuery("CREATE TABLE PQ_NSD (ID varchar(40), GUID varchar(40), TENDANGNHAP varchar(50), GUID_PHONGBAN varchar(40), GUID_CONGTY varchar(40), GUIID_LOAIHH varchar(40), TENMENU varchar(50), MAFORM varchar(50), TENFORM varchar(50), THEM int, XEM int, XOA int, SUA int, DINHKHOAN int, HUY int, DAVIET int, KY int, TATCA int, NGAYTHUCHIEN datetime, NGUOITHUCHIEN varchar(50))");
            DBFunctions.ExecuteNoneQuery("INSERT INTO PQ_NSD (ID, TENDANGNHAP, MAFORM, THEM, XOA, SUA) VALUES ('1', 'an', 'frmHangHoa', 1, 0, 0), ('2', 'binh', 'frmHangHoa', 0, 1, 0)");
            BaseParam.TenDangNhap = "an";
            BaseParam.taiKhoanAdmin = false;

            using (var frm = new XtraForm())
            {
                var panel = new Panel();
                var add = new Button { Tag = "ADD" };
                var del = new Button { Tag = "DEL" };
                var write = new Button { Tag = "WRITE" };
                panel.Controls.AddRange(new Control[] { add, del, write });
                frm.Controls.Add(panel);
                frm.Show();

                Common.GetPermission(frm, "frmHangHoa");
                Assert.True(add.Visible);
                Assert.False(del.Visible);
                Assert.True(write.Visible);

                // A form with no permission row for the user gets no add, edit or delete buttons.
                Common.GetPermission(frm, "frmKhac");
                Assert.False(add.Visible);
                Assert.False(del.Visible);
                Assert.False(write.Visible);
                frm.Close();
            }
        }

        [Fact]
        public void RegistriesKeepValuesUnderTheUsersKeyUntilItsTreeIsDeleted()
        {
            var reg = new DORMERIX.SOLNEVAN.Commons.Registries { BaseRegistryKey = Microsoft.Win32.Registry.CurrentUser, UserKey = "Tests077" };
            Assert.True(reg.Write("MaKho", "K01"));
            Assert.Equal("K01", reg.Read("makho"));
            Assert.Null(new DORMERIX.SOLNEVAN.Commons.Registries { BaseRegistryKey = Microsoft.Win32.Registry.CurrentUser }.Read("MaKho"));

            Assert.True(reg.DeleteSubKeyTree());
            Assert.Null(reg.Read("MaKho"));
        }

        [Fact]
        public void DepartmentsAreThoseOfTheActiveTaxCode()
        {
            new DORMERIX.MySQLLib.ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" }.OnSave();
            DBFunctions.ExecuteNoneQuery("CREATE DATABASE IF NOT EXISTS tsvitri");
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS tsvitri.PhongBan");
            DBFunctions.ExecuteNoneQuery("CREATE TABLE tsvitri.PhongBan (ID varchar(40) primary key, MaSoThueDVi varchar(20), MaPhongBan varchar(20), TenPhongBan varchar(50), DienThoai varchar(20), GhiChu varchar(50), TinhTrang varchar(5), Xoa varchar(5), SortID int)");
            DBFunctions.ExecuteNoneQuery("INSERT INTO tsvitri.PhongBan (ID, MaSoThueDVi, MaPhongBan, TenPhongBan, SortID) VALUES ('P1', '0101', 'KT', 'Kế toán', 1), ('P2', '0202', 'KD', 'Kinh doanh', 2)");
            BaseParam.ActiveTax = "0101";

            Assert.Equal("Kế toán", Assert.Single(clsDm_phongban.GetAllTO()).TenPhongBan);
            Assert.Equal("Kinh doanh", clsDm_phongban.GetByGuidTO("P2").TenPhongBan);
        }

        public class Source { public string Ma { get; set; } public string Ten { get; set; } public int? SoLuong { get; set; } }
        public class Target { public string MA { get; set; } public int Ten { get; set; } public int? SOLUONG { get; set; } }

        [Fact]
        public void TranferProperiesExCopiesByNameInAnyCaseAndSkipsWhatDoesNotFit()
        {
            var target = new Target();
            Common.TranferProperiesEx(new Source { Ma = "HH01", Ten = "not a number", SoLuong = 5 }, target);

            Assert.Equal("HH01", target.MA);
            Assert.Equal(0, target.Ten);
            Assert.Equal(5, target.SOLUONG);
        }
    }
}

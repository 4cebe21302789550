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

        /// <summary>Makes a table with a column for each property of the row class the table class writes.</summary>
        private static void CreateTableOf<T>(string table)
        {
            var cols = new System.Collections.Generic.List<string>();
            foreach (var p in typeof(T).GetProperties())
            {
                var t = System.Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                string type = t == typeof(string) ? "varchar(100)" : t == typeof(int) ? "int" : t == typeof(System.DateTime) ? "datetime" : "double";
                cols.Add(p.Name + " " + type);
            }
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS " + table);
            DBFunctions.ExecuteNoneQuery("CREATE TABLE " + table + " (" + string.Join(", ", cols) + ")");
        }

        [Fact]
        public void NewInvoiceLinksAreStoredAndKeepTheCallersId()
        {
            CreateTableOf<kt_hdbanra_lienket>("kt_hdbanra_lienket");
            CreateTableOf<kt_hdmvao_lienket>("kt_hdmvao_lienket");

            var sale = new kt_hdbanra_lienket { idlinked = "HD1", typelinked = "PX" };
            string saleId = clsKt_hdbanra_lienket.InsertorUpdate(sale);
            Assert.False(string.IsNullOrEmpty(saleId));
            Assert.Equal("HD1", clsKt_hdbanra_lienket.GetByGuid(saleId).idlinked);
            Assert.Equal("L2", clsKt_hdbanra_lienket.Insert(new kt_hdbanra_lienket { id = "L2", typelinked = "PX" }));
            Assert.Equal("PX", clsKt_hdbanra_lienket.GetByGuid("L2").typelinked);

            var buy = new kt_hdmvao_lienket { idlinked = "HD2", typelinked = "PN" };
            string buyId = clsKt_hdmvao_lienket.InsertorUpdate(buy);
            Assert.False(string.IsNullOrEmpty(buyId));
            Assert.Equal("HD2", clsKt_hdmvao_lienket.GetByGuid(buyId).idlinked);
            Assert.Equal("L3", clsKt_hdmvao_lienket.Insert(new kt_hdmvao_lienket { id = "L3", typelinked = "PN" }));
        }

        [Fact]
        public void EditingAnOpeningStockLineUpdatesItsOwnRow()
        {
            CreateTableOf<sddk_hanghoa>("sddk_hanghoa");
            DBFunctions.ExecuteNoneQuery("INSERT INTO sddk_hanghoa (ID, GUID, GUID_HANGHOA, GUID_KHO, SOLUONG) VALUES ('7', 'S7', 'P1', 'K1', 10)");
            var line = new dm_hanghoachitiet { ID = "P1", GUID = "GP1", TEN = "Gạo", ID1 = 7, GUID1 = "S7", GUID_HANGHOA = "P1", GUID_KHO = "K1", SOLUONG = 25 };

            Assert.Equal("P1", clsDm_hanghoachitiet.InsertorUpdate(line, true));
            var row = clsSddk_hanghoa.GetById("7");
            Assert.Equal(25.0, row.SOLUONG);
            Assert.Equal("S7", row.GUID);
            Assert.Equal("K1", row.GUID_KHO);
        }

        [Fact]
        public void PriceChangeIsFoundByTheKeyInsertReturned()
        {
            CreateTableOf<hh_biendonggia>("hh_biendonggia");
            string id = clsHh_biendonggia.Insert(new hh_biendonggia { MA = "HH01", DGBANLE = 15000 });

            Assert.Equal("HH01", clsHh_biendonggia.GetByGuid(id).MA);
            Assert.Equal(15000.0, clsHh_biendonggia.GetById(id).DGBANLE);
        }

        [Fact]
        public void SalesOrderKeepsItsDebtFlagWhenLoadedEditedAndSaved()
        {
            CreateTableOf<hh_dathangban>("hh_dathangban");
            BaseParam.ActiveID = "CTY-A";
            BaseParam.GuidKhoUser = "K1";
            string id = clsHh_dathangban.Insert(new hh_dathangban { SOCT = 1, CONGNO = 1 });

            var order = clsHh_dathangban.GetByGuid(id);
            order.GHICHU = "giao sau";
            Assert.Equal(id, clsHh_dathangban.InsertorUpdate(order));
            Assert.Equal(1, clsHh_dathangban.GetById(id).CONGNO);
        }

        [Fact]
        public void NonAdminUserListsThePurchaseOrdersOfTheirPermittedWarehouse()
        {
            CreateTableOf<hh_dathangmua>("hh_dathangmua");
            DBFunctions.ExecuteNoneQuery("DROP TABLE IF EXISTS exportpq_user_danhmucdarow");
            DBFunctions.ExecuteNoneQuery("CREATE TABLE exportpq_user_danhmucdarow (GuidMaster_XacDinhPQ varchar(40), GuidDAOFKeyTable varchar(40))");
            DBFunctions.ExecuteNoneQuery("INSERT INTO exportpq_user_danhmucdarow VALUES ('CTY-A', 'K1')");
            BaseParam.ActiveID = "CTY-A";
            clsHh_dathangmua.Insert(new hh_dathangmua { SOCT = 7, GUID_KHO = "K1", TENKHACHHANG = "NCC 1" });
            clsHh_dathangmua.Insert(new hh_dathangmua { SOCT = 8, GUID_KHO = "K2", TENKHACHHANG = "NCC 2" });
            BaseParam.GuidKhoUser = "K1";
            BaseParam.taiKhoanAdmin = false;

            var order = Assert.Single(clsHh_dathangmua.GetAllPQ());
            Assert.Equal(7, order.SOCT);
            Assert.Equal("NCC 1", order.TENKHACHHANG);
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

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using Xunit;

namespace Tests.P063_DORMERIXMySQLLib
{
    /// <summary>A data class as the parts write them: a table name and one property per column.</summary>
    public class NhanVien063 : IDDataClass
    {
        public NhanVien063() { TableName = "t063_nhanvien"; }
        public string HoTen { get; set; }
        public int Tuoi { get; set; }
        public DateTime NgaySinh { get; set; }
    }

    [Collection("MySQLLib database")]
    public class MySQLLibTests
    {
        private static int Count(string sql)
        {
            return Convert.ToInt32(new MySQLUtilities().OnLoadDataTable(sql).Rows[0][0]);
        }

        [Fact]
        public void DataClassSavesAndLoadsItsRowByID()
        {
            var nv = new NhanVien063 { HoTen = "Nguyễn Văn A", Tuoi = 30, NgaySinh = new DateTime(1990, 5, 1) };
            Assert.Equal(1, nv.OnSave<NhanVien063>());
            nv.Tuoi = 31;
            Assert.True(nv.OnSave<NhanVien063>() > 0);

            var loaded = new NhanVien063 { ID = nv.ID };
            loaded.GetInfo();

            Assert.Equal("Nguyễn Văn A", loaded.HoTen);
            Assert.Equal(31, loaded.Tuoi);
            Assert.Equal(new DateTime(1990, 5, 1), loaded.NgaySinh);
        }

        [Fact]
        public void DataClassRowsInsertedTogetherAndDeletedByProperty()
        {
            var rows = new[]
            {
                new NhanVien063 { ID = Guid.NewGuid().ToString(), HoTen = "Lô 'B'", Tuoi = 20, NgaySinh = new DateTime(2000, 1, 2) },
                new NhanVien063 { ID = Guid.NewGuid().ToString(), HoTen = "Lô 'B'", Tuoi = 21, NgaySinh = new DateTime(2001, 1, 2) },
            };

            int saved = rows[0].SaveInsert(rows.Select(r => r.OnSetColumValue<NhanVien063>()).ToArray());

            Assert.Equal(2, saved);
            Assert.Equal(2, Count("SELECT COUNT(*) FROM t063_nhanvien WHERE HoTen = 'Lô ''B'''"));
            Assert.Equal(2, new NhanVien063 { HoTen = "Lô 'B'" }.DeleteBy(new[] { "HoTen" }));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM t063_nhanvien WHERE HoTen = 'Lô ''B'''"));
        }

        [Fact]
        public void SavedRowIsDeletedByItsID()
        {
            var nv = new NhanVien063 { HoTen = "Xoá", Tuoi = 5, NgaySinh = new DateTime(2010, 1, 1) };
            Assert.Equal(1, nv.OnSave<NhanVien063>());

            Assert.Equal(1, nv.SaveDelete());
            Assert.Equal(0, Count("SELECT COUNT(*) FROM t063_nhanvien WHERE HoTen = 'Xoá'"));
        }

        [Fact]
        public void UpdateOfAnUnsavedRowChangesNoOtherRow()
        {
            var kept = new NhanVien063 { HoTen = "Giữ", Tuoi = 7, NgaySinh = new DateTime(2011, 1, 1) };
            Assert.Equal(1, kept.OnSave<NhanVien063>());

            new NhanVien063 { HoTen = "Mới" }.OnUpdate<NhanVien063>("ID", new[] { "HoTen" });

            Assert.Equal(1, Count("SELECT COUNT(*) FROM t063_nhanvien WHERE ID = '" + kept.ID + "' AND HoTen = 'Giữ'"));
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            var nv = new NhanVien063 { HoTen = "Tạm", Tuoi = 1, NgaySinh = new DateTime(2020, 1, 1) };
            nv.GetData();
            var trans = nv.BeginTrans();
            Assert.NotNull(trans);
            Assert.True(nv.OnSave<NhanVien063>(trans) > 0);
            Assert.True(nv.TransRollBack());

            Assert.Equal(0, Count("SELECT COUNT(*) FROM t063_nhanvien WHERE HoTen = 'Tạm'"));
        }

        [Fact]
        public void ColumnParamInsertReturnsTheNewIdThenUpdatesAndDeletesThatRow()
        {
            var db = new MySQLUtilities();
            var param = new ColumnParam { Key = "Id", AutoNumber = true };
            param.Add("Ten", "Bút");
            param.Add("SoLuong", 3);

            int id = db.InsertReturnAutoIncrement("t063_item", param);
            Assert.True(id > 0, db.ErrorQuery);

            var change = new ColumnParam { Key = "Id", ValueKey = id.ToString(), AutoNumber = true };
            change.Add("Ten", "Bút bi");
            change.Add("SoLuong", 5);
            Assert.True(db.UpdateData("t063_item", change) > 0, db.ErrorQuery);

            DataTable dt = db.OnLoadDataTable("SELECT Ten, SoLuong FROM t063_item WHERE Id = " + id);
            Assert.Equal("Bút bi", dt.Rows[0]["Ten"]);
            Assert.Equal(5, Convert.ToInt32(dt.Rows[0]["SoLuong"]));

            Assert.Equal(1, db.SaveDelete("t063_item", new ColumnParam { Key = "Id", ValueKey = id.ToString() }));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM t063_item WHERE Id = " + id));
        }

        [Fact]
        public void FailedStatementGivesMinusTwoAndTheServerMessage()
        {
            var db = new MySQLUtilities();

            Assert.Equal(-2, db.ExecuteNonQuery("INSERT INTO t063_missing VALUES (1)"));
            Assert.Contains("t063_missing", db.ErrorQuery);
        }

        [Fact]
        public void UpdateDatabaseCreatesAMissingTableAndReportsFullProgress()
        {
            var manager = new DBManagerment();
            var progress = new List<int>();
            manager.EventProccessChanged += (s, e) => progress.Add(e.ProgressPercentage);

            bool ok = manager.UpdateDatabase("suite_test", new[]
            {
                new ColumnUpdate { Table_Name = "t063_mgr", Column_Name = "ID", Column_Type = "varchar(50)", Column_Key = "PRI" },
                new ColumnUpdate { Table_Name = "t063_mgr", Column_Name = "Ten", Column_Type = "varchar(100)" },
            });

            Assert.True(ok);
            Assert.Equal(100, progress.Last());
            Assert.Equal(2, Count("SELECT COUNT(*) FROM information_schema.columns WHERE table_schema = 'suite_test' AND table_name = 't063_mgr'"));
        }

        [Fact]
        public void DataLogEntryIsSavedAndReadBack()
        {
            var log = new DataLog { Form = "frmMain", Control = "btnLuu", Msg = "Đã lưu", DateProcess = new DateTime(2024, 3, 4, 5, 6, 7), UserID = "u1" };

            Assert.Equal(1, log.OnSaveLog());

            List<DataLog> rows = new DataLog().ToList<DataLog>("SELECT * FROM datalog");
            DataLog row = rows.Single(r => r.ID == log.ID);
            Assert.Equal("Đã lưu", row.Msg);
            Assert.Equal(new DateTime(2024, 3, 4, 5, 6, 7), row.DateProcess);
        }

        [Fact]
        public void TypeConvertorMapsNullableTypesAndRejectsOthers()
        {
            Assert.Equal("DATETIME", TypeConvertor.ToSqlDbType(typeof(DateTime?)));
            Assert.Equal("INT", TypeConvertor.ToSqlDbType(typeof(int?)));
            Assert.Throws<Exception>(() => TypeConvertor.ToSqlDbType(typeof(DayOfWeek)));
        }
    }
}

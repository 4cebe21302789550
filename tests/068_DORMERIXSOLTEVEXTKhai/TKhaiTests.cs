using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.SOLTEVEX.TKhai;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using Xunit;

namespace Tests.P068_DORMERIXSOLTEVEXTKhai
{
    /// <summary>
    /// The state-budget payment forms (068): the local store of payment slips and the lines of the
    /// printed slip.
    /// </summary>
    public class TKhaiTests
    {
        [Fact]
        public void SlipsAreStoredWithTheirLinesUnderTheKeyTheStoreGives()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pay24_" + Guid.NewGuid().ToString("N"));
            try
            {
                var keys = new List<int>();
                foreach (string code in new[] { "A1", "B2" })
                {
                    var master = new NopNSNNMastercs { DirectoryDB = dir, MaCongTy = "0101234567", Code = code, SOTIEN = "1500000" };
                    master.KeySend = k => keys.Add(k);
                    Assert.Equal(1, master.SaveInsert());
                }
                Assert.Equal(new[] { 1, 2 }, keys);

                var line = new NopNSNNDetail { DirectoryDB = dir, mID = "2", NOIDUNGKHOANTHU = "Thuế GTGT", SOTIENPHAINOP = "1500000" };
                Assert.Equal(1, line.SaveInsert(new[] { line.fncSetParamCom() }));
                DataTable lines = new NopNSNNDetail { DirectoryDB = dir, mID = "2" }.GetDataAnd();
                Assert.Single(lines.Rows);
                Assert.Equal("Thuế GTGT", lines.Rows[0]["NOIDUNGKHOANTHU"]);

                Assert.True(new NopNSNNMastercs { DirectoryDB = dir, Code = "A1" }.SaveDeleteAnd() > 0);
                DataTable left = new NopNSNNMastercs { DirectoryDB = dir }.GetData();
                Assert.Single(left.Rows);
                Assert.Equal("B2", left.Rows[0]["Code"]);
                Assert.Equal("1500000", left.Rows[0]["SoTien"]);
            }
            finally
            {
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SlipLinesAreNumberedInTheirPrintedColumns()
        {
            var input = new DataTable();
            foreach (string c in new[] { "Chuong", "MaChuong", "NganhKinhTe", "MaNDKT", "TenND", "SoTien" })
                input.Columns.Add(c);
            input.Rows.Add("754", "554", "K", "1701", "Thuế GTGT", "1500000");
            input.Rows.Add("754", "554", "K", "1052", "Thuế TNDN", "250000");
            using (var form = new FrmNopNSNN())
            {
                DataTable printed = form.ConvertFieldsNSNN(input);
                Assert.Equal(2, printed.Rows.Count);
                Assert.Equal("1", printed.Rows[0]["STT"].ToString());
                Assert.Equal("2", printed.Rows[1]["STT"].ToString());
                Assert.Equal("754", printed.Rows[1]["NDKT"]);
                Assert.Equal("1052", printed.Rows[1]["MaND"]);
                Assert.Equal("250000", printed.Rows[1]["SoTien"]);
            }
        }

        [Fact]
        public void AmountsAreSpeltOutWordByWord()
        {
            Assert.Equal("Hai trăm năm mươi đồng", UtilStatement.DocTienBangChu(250, "đồng"));
            Assert.Equal("Một ngàn đồng", UtilStatement.DocTienBangChu(1000, "đồng"));
            Assert.Null(Record.Exception(() => UtilStatement.DocTienBangChu(0.5, "đồng")));
        }

        [Fact]
        public void OfflineSlipFormLoadsWithNoStoredAccount()
        {
            using (var form = new FrmNopNSNNOL())
            {
                form.InitData();
                Assert.Null(form.DataAccountInfo);
                form.formLoad();
            }
        }
    }
}

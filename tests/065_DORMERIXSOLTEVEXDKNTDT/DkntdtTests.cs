using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using DORMERIX.SOLTEVEX.DKNTDT;
using DORMERIX.SOLTEVEX.DKNTDT.Forms;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using Xunit;

namespace Tests.P065_DORMERIXSOLTEVEXDKNTDT
{
    /// <summary>
    /// Electronic tax payment registration (065): the request files that its forms write for
    /// signing, and the rules they rest on.
    /// </summary>
    public class DkntdtTests
    {
        private static void SetBank(object form, string fieldName, string bankCode)
        {
            object edit = form.GetType().GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            edit.GetType().GetProperty("EditValue").SetValue(edit, bankCode, null);
        }

        private static XmlDocument Load(string path)
        {
            var doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        [Fact]
        public void StopNoticeIsWrittenForTheTaxpayerAndBank()
        {
            string path = Path.GetTempFileName();
            try
            {
                var banks = new List<dm_nhang> { new dm_nhang { MA_NGANHANG = "FRIMUL", TEN_NGANHANG = "Ngân hàng Ví dụ", TRANGTHAI = "1", SOTKHOAN = "7111" } };
                using (var form = new frmNgungNThueDTu { TenNguoiNop = "Trần Thị Bình", MaSoThue = "0123456789", FilePath = path, DateNow = new DateTime(2026, 3, 5), DanhMucNH = banks })
                {
                    form.LoadDMNganHang();
                    SetBank(form, "cboNganhang", "FRIMUL");
                    Assert.True(form.ExportXML());
                }
                XmlDocument doc = Load(path);
                Assert.Equal("CR24_043_002", doc.SelectSingleNode("/DATA/HEADER/TRAN_CODE").InnerText);
                Assert.Equal("2026-03-05", doc.SelectSingleNode("/DATA/HEADER/SEND_DATE").InnerText);
                Assert.Equal("0123456789", doc.SelectSingleNode("//TBAO_NGUNG_NT/MST").InnerText);
                Assert.Equal("Trần Thị Bình", doc.SelectSingleNode("//TBAO_NGUNG_NT/TEN_NNT").InnerText);
                Assert.Equal("FRIMUL", doc.SelectSingleNode("//TBAO_NGUNG_NT/MA_NHANG").InnerText);
                Assert.Equal("Ngân hàng Ví dụ", doc.SelectSingleNode("//TBAO_NGUNG_NT/TEN_NHANG").InnerText);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ChangeRequestCarriesTheBranchTaxCodeWithItsHyphen()
        {
            string path = Path.GetTempFileName();
            try
            {
                using (var form = new frmTDoiTTinNopThueDT { TenNguoiNop = "Trần Thị Bình", MaSoThue = "0101234567001", FilePath = path, DateNow = new DateTime(2026, 3, 5, 9, 30, 0) })
                {
                    Assert.Equal("0101234567-001", form.MaSoThue);
                    Assert.True(form.ExportXML());
                }
                XmlDocument doc = Load(path);
                Assert.Equal("DKY_TDOI_TTIN_NNT", doc.SelectSingleNode("/DATA/HEADER/TRAN_CODE").InnerText);
                Assert.Equal("0101234567-001", doc.SelectSingleNode("//TDOI_TKHOAN/TDOI_TKHOAN_NT/MST").InnerText);
                Assert.Equal("Trần Thị Bình", doc.SelectSingleNode("//TDOI_TKHOAN_NT/TEN_NNT").InnerText);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void QuarterPeriodIsWrittenAsQuarterAndYear()
        {
            Assert.Equal("2/2026", BaseTvan.DateToString(new DateTime(2026, 4, 1), "Q/yyyy"));
            Assert.Equal("1/2026", BaseTvan.DateToString(new DateTime(2026, 3, 31), "Q/yyyy"));
            Assert.Equal("05/03/2026", BaseTvan.DateToString(new DateTime(2026, 3, 5), "dd/MM/yyyy"));
        }

        [Fact]
        public void RegistrationFormShowsABranchTaxCodeWithItsHyphen()
        {
            using (var form = new frmDKNopThueDT { MaSoThue = "0101234567001" })
                Assert.Equal("0101234567-001", form.MaSoThue);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.ServerUtil;
using ModifiedControl;
using Xunit;

namespace Tests.P038_ModifiedControl
{
    public class ModifiedControl038Tests
    {
        [Fact]
        public void TaoMoiGridColumn_PicksTheEditorByType()
        {
            GridColumn money = UtilCommon.TaoMoiGridColumn("SoTien", 80, "Số tiền", "T");
            GridColumn check = UtilCommon.TaoMoiGridColumn("Chon", 0, "Chọn", "CHK");
            GridColumn text = UtilCommon.TaoMoiGridColumn("Ten", -1, "Tên", null, 0, 1);

            Assert.Same(UtilCommon.itemTxtMoney, money.ColumnEdit);
            Assert.Equal(80, money.Width);
            var chk = Assert.IsType<RepositoryItemCheckEdit>(check.ColumnEdit);
            Assert.Equal("1", chk.ValueChecked);
            Assert.Equal("0", chk.ValueUnchecked);
            Assert.Equal(75, check.Width);
            Assert.IsType<RepositoryItemMemoEdit>(text.ColumnEdit);
            Assert.Equal(1, text.GroupIndex);
            Assert.Equal(-1, money.GroupIndex);
        }

        [Fact]
        public void CreateItemSearchLookup_BindsDistrictsById()
        {
            RepositoryItemSearchLookUpEdit item = UtilCommon.CreateItemSearchLookup(UtilCommon.TypeCreate.QuanHuyen);

            Assert.Equal("TenDM", item.DisplayMember);
            Assert.Equal("Id", item.ValueMember);
            Assert.Equal(2, item.View.Columns.Count);
        }

        private static CQTSelect NewSelect(List<CoQuanThue> list)
        {
            var select = new CQTSelect();
            typeof(CQTSelect).GetMethod("OnFirstLoad", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(select, null);
            typeof(CQTSelect).GetField("_ListCoQuanThue", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(select, list);
            return select;
        }

        private static List<CoQuanThue> Offices()
        {
            return new List<CoQuanThue>
            {
                new CoQuanThue { MaCoQuanThue = "10100", TenCoQuanThue = "Cục Thuế Hà Nội", MaTinhThue = "101", MaLoai = "0100" },
                new CoQuanThue { MaCoQuanThue = "10105", TenCoQuanThue = "Chi cục Thuế Ba Đình", MaTinhThue = "101", MaLoai = "0200" },
                new CoQuanThue { MaCoQuanThue = "70100", TenCoQuanThue = "Cục Thuế TP HCM", MaTinhThue = "701", MaLoai = "0100" },
                new CoQuanThue { MaCoQuanThue = "00000", TenCoQuanThue = "Tổng cục Thuế", MaTinhThue = "000", MaLoai = "0100" },
            };
        }

        [Fact]
        public void CoQuanThueQLy_SetsTheOfficeAndItsDepartment()
        {
            using (CQTSelect select = NewSelect(Offices()))
            {
                select.CoQuanThueQLy = "10105";
                Assert.Equal("10105", select.CoQuanThueQLy);
                Assert.Equal("10100", select.lkupCucThue.EditValue);
                Assert.Equal("Chi cục Thuế Ba Đình", select.getTenCoQuanThueQLy("10105"));
                Assert.Equal("", select.getTenCoQuanThueQLy("99999"));

                select.CoQuanThueQLy = "101";
                Assert.Equal("10105", select.CoQuanThueQLy);
            }
        }

        [Fact]
        public void OfficePopup_ListsTheChosenProvinceOnly()
        {
            List<CoQuanThue> all = Offices();
            using (CQTSelect select = NewSelect(all))
            {
                MethodInfo popup = typeof(CQTSelect).GetMethod("LkupChiCucThue_QueryPopUp", BindingFlags.NonPublic | BindingFlags.Instance);

                select.lkupCucThue.EditValue = "10100";
                popup.Invoke(select, new object[] { select.lkupChiCucThue, new CancelEventArgs() });
                var listed = Assert.IsType<List<CoQuanThue>>(select.lkupChiCucThue.Properties.DataSource);
                Assert.Equal(new[] { "10100", "10105" }, listed.ConvertAll(c => c.MaCoQuanThue));

                select.lkupCucThue.EditValue = "00000";
                popup.Invoke(select, new object[] { select.lkupChiCucThue, new CancelEventArgs() });
                Assert.Same(all, select.lkupChiCucThue.Properties.DataSource);
            }
        }

        [Fact]
        public void ChangingTheDepartment_ClearsAnOfficeOfAnotherProvince()
        {
            using (CQTSelect select = NewSelect(Offices()))
            {
                object raised = "none";
                select._CCTSelectedValueChanged = v => raised = v;

                select.CoQuanThueQLy = "10105";
                select.lkupCucThue.EditValue = "10100";
                Assert.Equal("10105", select.CoQuanThueQLy);

                select.lkupCucThue.EditValue = "70100";
                Assert.Null(select.CoQuanThueQLy);
                Assert.Null(raised);
            }
        }

        [Fact]
        public void ZipUNCOption_ReadsNameAndTypeFromTheFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "t038_" + Guid.NewGuid().ToString("N") + ".v2.xml");
            var option = new ZipUNCOption { FilePath = path };
            Assert.Null(option.FileName);
            File.WriteAllText(path, "<a/>");
            try
            {
                Assert.Equal(Path.GetFileName(path).Split('.')[0], option.FileName);
                Assert.Equal("xml", option.FileType);
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void FilterRows_KeepsMatchingRowsOrGivesNull()
        {
            var dt = new DataTable();
            dt.Columns.Add("MA");
            dt.Columns.Add("TEN");
            dt.Rows.Add("1", "O'Neil");
            dt.Rows.Add("2", "An");

            DataTable found = UtilCommon.fncFilterRows(dt, "TEN", "O'Neil");
            Assert.Single(found.Rows);
            Assert.Equal("1", found.Rows[0]["MA"]);
            Assert.Null(UtilCommon.fncFilterRows(dt, "TEN", "Binh"));
            Assert.Null(UtilCommon.fncFilterRows(dt, "KHAC", "An"));
        }

        [Fact]
        public void CheckTime_AcceptsPeriodsFromApril2018()
        {
            Assert.True(UtilCommon.fncCheckTime("4", "2018"));
            Assert.False(UtilCommon.fncCheckTime("3", "2018"));
            Assert.True(UtilCommon.fncCheckTime("", "2010"));
            Assert.False(UtilCommon.fncCheckTime("x", "2019"));
        }

        [Fact]
        public void GetKyThue_LabelsThePeriodByType()
        {
            Assert.Equal("Quý 2/2023", UtilCommon.fncGetKY_THUE("03", "Q2/2023"));
            Assert.Equal("Tháng 07/2023", UtilCommon.fncGetKY_THUE("05", "07/2023"));
            Assert.Equal("Năm 2023", UtilCommon.fncGetKY_THUE("06", "2023"));
            Assert.Equal("2023", UtilCommon.fncGetKY_THUE("99", "2023"));
        }

        [Fact]
        public void GetTaxCode_TakesTheLastValidTaxCodeInTheText()
        {
            Assert.Equal(new List<string> { "0101234567", "001", "1.2" }, UtilCommon.NumbersInString("MST: 0101234567-001 v1.2"));
            Assert.Equal("1000000001", UtilCommon.GetTaxCode("Cong ty 1234 MST 1000000001"));
            Assert.Equal("abc 1234", UtilCommon.GetTaxCode("abc 1234"));
            Assert.Null(UtilCommon.GetTaxCode("  "));
        }

        [Fact]
        public void Base64_RoundTripsAFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), "t038_" + Guid.NewGuid().ToString("N"));
            string source = Path.Combine(Path.GetTempPath(), "t038_" + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(source, new byte[] { 1, 2, 3, 250 });
            try
            {
                string b64 = UtilCommon.FileToBase64(source);
                string target = Path.Combine(dir, "copy.bin");
                Assert.Equal(target, UtilCommon.FileFromBase64(b64, target));
                Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(target));
                Assert.Null(UtilCommon.FileFromBase64("not base64!", target));
            }
            finally
            {
                File.Delete(source);
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SetValueFromTagXML_WritesTheFirstTag()
        {
            string path = Path.Combine(Path.GetTempPath(), "t038_" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(path, "<r><mst>1</mst><mst>2</mst></r>");
            try
            {
                Assert.True(UtilCommon.fncSetValueFromTagXML(path, "mst", "9"));
                var doc = new System.Xml.XmlDocument();
                doc.Load(path);
                System.Xml.XmlNodeList tags = doc.GetElementsByTagName("mst");
                Assert.Equal("9", tags[0].InnerText);
                Assert.Equal("2", tags[1].InnerText);
                Assert.False(UtilCommon.fncSetValueFromTagXML(path, "none", "9"));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void ReplaceNoiDungXML_RemovesTheWholeFormTitle()
        {
            Assert.Equal("Tờ khai", UtilCommon.fncReplaceNoiDungXML("Mẫu số: 02/TKh-HĐLĐ-2012” Tờ khai"));
            Assert.Equal("Tờ khai", UtilCommon.fncReplaceNoiDungXML("Mau so: Tờ khai"));
        }

        [Fact]
        public void TextPercent_TakesADecimalPoint()
        {
            using (var box = new TextPercent())
            {
                box.Text = "5";
                box.SelectionStart = 1;
                MethodInfo keyPress = typeof(TextPercent).GetMethod("TextPercent_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                var point = new KeyPressEventArgs('.');
                var letter = new KeyPressEventArgs('a');
                keyPress.Invoke(box, new object[] { box, point });
                keyPress.Invoke(box, new object[] { box, letter });

                Assert.False(point.Handled);
                Assert.True(letter.Handled);
            }
        }

        [Fact]
        public void ConvertDatetime_ReadsYearFirstDatesAndCanDropTheTime()
        {
            Assert.Equal(new DateTime(2023, 5, 7), UtilCommon.ConvertDatetime("2023-05-07"));
            Assert.Equal(new DateTime(2023, 5, 7), UtilCommon.ConvertDatetime("2023-05-07 14:30:00", true));
        }
    }
}

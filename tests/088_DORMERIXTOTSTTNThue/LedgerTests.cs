using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.TOT.STTNThue.DB;
using DORMERIX.TOT.STTNThue.TienThue;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TOT.STTNThue.WS;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P088_DORMERIXTOTSTTNThue
{
    public class LedgerTests
    {
        private static void WaitFor(Func<bool> done)
        {
            var until = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < until)
                Application.DoEvents();
        }

        private static bool Holds<T>(Control parent)
        {
            foreach (Control c in parent.Controls)
                if (c is T || Holds<T>(c)) return true;
            return false;
        }

        [Fact]
        public void TheLedgerFormBuildsItsThreeLedgers()
        {
            using (var form = new frmSCTNopThue())
            {
                Assert.True(Holds<SCTTNopThueNew>(form) && Holds<SCTTNopThueCQThueNew>(form) && Holds<SCTTChenhLech>(form));
            }
        }

        /// <summary>The difference view's rows for these ledgers, as its load shows them.</summary>
        private static List<STCTNopThueChenhLechViewer> Differences(string taxCode, List<STCTNopThueTuNguoiNopViewer> payers, List<STCTNopThueCQThueViewer> offices)
        {
            using (var form = new Form())
            {
                var control = new SCTTChenhLech { MaSoThueDVi = taxCode, SourceNguoiNopThue = payers, SourceCoQuanThue = offices };
                form.Controls.Add(control);
                control.Init();
                form.Show();

                control.OnLoad();
                WaitFor(() => control.Source != null && control.Source.Count > 0);
                List<STCTNopThueChenhLechViewer> rows = control.Source;
                form.Close();
                return rows;
            }
        }

        [Fact]
        public void TheDifferenceViewListsTheTaxOfficesRowsTheTaxpayerLacks()
        {
            var office = new STCTNopThueCQThueViewer { IDCQ = 9, TieuMuc = "1701", KyLapBo = new DateTime(2020, 3, 1) };

            var row = Assert.Single(Differences("0101234567001", new List<STCTNopThueTuNguoiNopViewer>(), new List<STCTNopThueCQThueViewer> { office }));
            Assert.Equal(9, row.IDCQ);
            Assert.Equal("1701", row.TieuMuc);
            Assert.Equal("0101234567-001", row.MaSoThueDVi);
        }

        [Fact]
        public void ATaxpayerRowTheTaxOfficeLacksKeepsItsOwnFigures()
        {
            var payer = new STCTNopThueTuNguoiNopViewer { TieuMuc = "1701", KyLapBo = new DateTime(2020, 3, 1), DKSConPN = 200, PSKPhaiNop = 1000 };

            var row = Assert.Single(Differences("0101234567", new List<STCTNopThueTuNguoiNopViewer> { payer }, new List<STCTNopThueCQThueViewer>()));
            Assert.Equal("1701", row.TieuMuc);
            Assert.Equal(new DateTime(2020, 3, 1), row.KyLapBo);
            Assert.Equal(200d, row.DKSConPN);
            Assert.Equal(1000d, row.PSKPhaiNop);
            Assert.Equal(1200d, row.CKSConPhaiNop);
            Assert.Equal(0, row.IDCQ);
            Assert.Equal(0d, row.CQCKSConPhaiNop);
        }

        [Fact]
        public void ATaxOfficeRowConvertsToATaxOfficeRecord()
        {
            var office = new STCTNopThueCQThueViewer { IDCQ = 9, TieuMuc = "1701", CKSConPhaiNop = 500, tinhtrang = 1 };

            foreach (object copy in new object[] { office.ToBase(), office.Copy() })
            {
                var record = Assert.IsAssignableFrom<ChiTietNopThueCQThue>(copy);
                Assert.Equal(9, record.IDCQ);
                Assert.Equal("1701", record.TieuMuc);
                Assert.Equal(500d, record.CKSConPhaiNop);
                Assert.Equal(1, record.tinhtrang);
            }
        }

        [Fact]
        public void TheTaxOfficeLedgerAsksTheServiceForTheTaxpayersObligations()
        {
            using (var server = new LocalSoapServer(r => LocalSoapServer.Envelope("<ns:getTraCuuNghiaVuThueResponse xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\"><return/></ns:getTraCuuNghiaVuThueResponse>")))
            {
                LocalSoapServer.SetSetting(typeof(WSTraCuuSoThue).Assembly, "DORMERIX.TOT.STTNThue.Properties.Settings",
                    "DORMERIX_TOT_STTNThue_WSTraCuu_TAXSEARCHWS", server.Url);
                var control = new SCTTNopThueCQThue
                {
                    ttnguoinopthue = new ThongTinNguoiNopThue { MaSoThueDVi = "0101234567", TaiKhoanDORMERIX = "acc1" },
                    LoaiThue = "1701",
                    TuThang = new DateTime(2020, 1, 1),
                    DenThang = new DateTime(2020, 12, 1)
                };

                control.TraCuuDuLieuTuCoQuanThue();
                WaitFor(() => server.LastRequest != null);

                Assert.Contains("getTraCuuNghiaVuThue", server.LastRequest);
                Assert.Matches("<arg0[^>]*>.*<maSoThue>0101234567</maSoThue>.*<loaiThue>1701</loaiThue>.*</arg0>", server.LastRequest);
                Assert.Equal("acc1", LocalSoapServer.Element(server.LastRequest, "taiKhoanTraCuu"));
            }
        }
    }
}

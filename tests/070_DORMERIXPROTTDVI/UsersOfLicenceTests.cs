using System.Collections.Generic;
using System.Linq;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.V2016;
using DORMERIX.PRO.TTDVI.Viewer;
using Xunit;

namespace Tests.P070_DORMERIXPROTTDVI
{
    // UsGroupNguoisudung, the licence-key users of a company (frmTTCty2016's user pages).
    public class UsersOfLicenceTests
    {
        [Fact]
        public void ShowsOneEntryPerProductOfTheCompanysApplicationAndSendsOnlyKeyedOnes()
        {
            var cty = new TTinCongTyView2016 { MaSoThue = "0101234567", UngDung = "THUE" };
            cty.TTinNguoiSuDung = new List<TTinNguoiSuDungViewer>
            {
                new TTinNguoiSuDungViewer { programID = "THUE", maSanPham = "SP1", licensekeyID = "K1", nguoiLienHe = "Nguyen A", email = "a@example.com" },
                new TTinNguoiSuDungViewer { programID = "THUE", maSanPham = "SP1", licensekeyID = "K2", nguoiLienHe = "Nguyen B", email = "b@example.com" },
                new TTinNguoiSuDungViewer { programID = "THUE", maSanPham = "SP2", nguoiLienHe = "Tran C", email = "c@example.com" },
                new TTinNguoiSuDungViewer { programID = "HAIQ", maSanPham = "SP3", licensekeyID = "K3", nguoiLienHe = "Le D", email = "d@example.com" },
            };
            using (var group = new UsGroupNguoisudung())
            {
                group.OnView(cty);

                var sent = group.GetTTUser(cty);

                Assert.Equal(new[] { "K1" }, sent.Select(a => a.licensekeyID).ToArray());
                Assert.Equal("Nguyen A", sent[0].nguoiLienHe);
                Assert.Equal("0101234567", sent[0].maSoThue);
            }
        }
    }
}

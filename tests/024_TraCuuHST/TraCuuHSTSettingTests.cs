using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DORMERIX.PRO.TraCuuHST;
using DORMERIX.TO.Security;
using Xunit;

namespace Tests.TraCuuHST
{
    public class TraCuuHSTSettingTests : IDisposable
    {
        private static readonly string SettingFile = Path.Combine(Application.StartupPath, "DORMERIX.PRO.xacminhdangkybd.setting.xml");

        public TraCuuHSTSettingTests()
        {
            File.Delete(SettingFile);
        }

        public void Dispose()
        {
            File.Delete(SettingFile);
        }

        [Fact]
        public void SavedSettingIsLoadedBack()
        {
            ThongTinCauHinh cauHinh = ThongTinCauHinh.LoadTTCH();
            Assert.Equal(1, cauHinh.ID);

            cauHinh.User = "user@mail";
            cauHinh.Duongdan = "/backup/usermail";
            cauHinh.On = "0";
            Assert.True(ThongTinCauHinh.SaveTTCH(cauHinh));

            ThongTinCauHinh loaded = ThongTinCauHinh.LoadTTCH();
            Assert.Equal("user@mail", loaded.User);
            Assert.Equal("/backup/usermail", loaded.Duongdan);
            Assert.Equal("0", loaded.On);
        }

        [Fact]
        public void NewSettingTakesTheNextId()
        {
            ThongTinCauHinh.LoadTTCH();
            Assert.True(ThongTinCauHinh.SaveTTCH(new ThongTinCauHinh { User = "a", Pass = "", Duongdan = "", NgayBD = "", On = "1" }));
            Assert.True(ThongTinCauHinh.SaveTTCH(new ThongTinCauHinh { User = "b", Pass = "", Duongdan = "", NgayBD = "", On = "1" }));

            Assert.Equal(4, ThongTinCauHinh.GetNextAvailableIDTTCH("CauHinh"));
            Assert.Equal("3", XDocument.Load(SettingFile).Root.Elements("CauHinh").Last().Attribute("ID").Value);
        }

        [Fact]
        public void SavingAnUnknownIdReportsFailure()
        {
            ThongTinCauHinh cauHinh = ThongTinCauHinh.LoadTTCH();
            cauHinh.ID = 7;
            Assert.False(ThongTinCauHinh.SaveTTCH(cauHinh));
        }

        [Fact]
        public void TheLowestIdIsLoadedFirst()
        {
            ThongTinCauHinh.LoadTTCH();
            XDocument doc = XDocument.Load(SettingFile);
            XElement first = doc.Root.Element("CauHinh");
            first.SetAttributeValue("ID", "2");
            XElement tenth = new XElement(first);
            tenth.SetAttributeValue("ID", "10");
            tenth.SetElementValue("User", "ten");
            doc.Root.Add(tenth);
            doc.Save(SettingFile);

            Assert.Equal(2, ThongTinCauHinh.LoadTTCH().ID);
        }

        [Fact]
        public void FormShowsTheSavedPasswordDecrypted()
        {
            ThongTinCauHinh cauHinh = ThongTinCauHinh.LoadTTCH();
            cauHinh.User = "user";
            cauHinh.Pass = Security.EncryptString("secret", false, EncryptType.TripleDES);
            cauHinh.On = "0";
            ThongTinCauHinh.SaveTTCH(cauHinh);

            using (frmTracuu form = new frmTracuu())
            {
                typeof(frmTracuu).GetMethod("tairaformtracuu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                Assert.Equal("user", Field<TextBox>(form, "txtUser").Text);
                Assert.Equal("secret", Field<TextBox>(form, "txtPass").Text);
                Assert.True(Field<RadioButton>(form, "rdlLoai2").Checked);
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}

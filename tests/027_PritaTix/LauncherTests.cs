using System.IO;
using PritaTix;
using Xunit;

namespace Tests.P027_PritaTix
{
    /// <summary>
    /// The suite's shell (027): where a tile looks for its program, and the login choices it remembers.
    /// </summary>
    public class LauncherTests
    {
        [Fact]
        public void TileLooksForItsProgramBesideTheShellsFolder()
        {
            using (var oblatix = new ButtonExtend { BProID = Enums.Oblatix, BRunFolder = "Oblatix", BYear = 2014 })
            using (var tax = new ButtonExtend { BProID = Enums.Tax2014, BRunFolder = "SolbeVel", BYear = 2014 })
            {
                string parent = new DirectoryInfo(System.Windows.Forms.Application.StartupPath).Parent.FullName;
                char sep = Path.DirectorySeparatorChar;
                Assert.Equal(parent + sep + "Oblatix" + sep, oblatix.FullPathInstallOrRun);
                // The tax program's folder carries its year.
                Assert.Equal(parent + sep + "SolbeVel2014" + sep, tax.FullPathInstallOrRun);
            }
        }

        [Fact]
        public void RememberedLoginIsReadBackAndLogoutForgetsThePassword()
        {
            string file = Path.Combine(DORMERIX.TO.Commons.Common.SettingFolder(), "EtoanSetting.xml");
            string kept = File.Exists(file) ? File.ReadAllText(file) : null;
            try
            {
                var r = Remember.Init();
                r.UserName = "Ketoan01";
                r.Pwd = "secret";
                r.AutoLog = true;
                r.IsRemember = true;
                Assert.True(r.OnSave());

                var back = Remember.Init();
                Assert.Equal("Ketoan01", back.UserName);
                Assert.True(back.AutoLog);
                Assert.Equal("ketoan01", back.Users[0]);
                Assert.Equal("secret", Assert.Single(back.URemember, u => u.User == "Ketoan01").Pwd);

                Assert.True(Remember.Logout());
                back = Remember.Init();
                Assert.False(back.AutoLog);
                Assert.Null(back.Pwd);
            }
            finally
            {
                if (kept != null) File.WriteAllText(file, kept); else File.Delete(file);
            }
        }
    }
}

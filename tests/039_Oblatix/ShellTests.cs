using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DORMERIX.SOLTEVEX.TKhai;
using DORMERIX.SOLTEVEX.TKhoan;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SolbeVel;
using Oblatix;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P039_Oblatix
{
    /// <summary>
    /// The payment shell (039). Its main window refuses screens under 1024x768 and its login form draws
    /// a Windows region, so neither is made here: the screens its menus open are, and the login's
    /// reading of an account name.
    /// </summary>
    [Collection("ServerUtil RootWeb")]
    public class ShellTests
    {
        [Theory]
        [InlineData(typeof(FrmPaymentOrder))]
        [InlineData(typeof(FrmPaymentOrderOL))]
        [InlineData(typeof(FrmNopNSNN))]
        [InlineData(typeof(frmInfoCompany))]
        [InlineData(typeof(frmInfoCompanyOL))]
        [InlineData(typeof(FrmHistoryPay))]
        public void ScreenOfAMenuComesUp(Type screen)
        {
            // The payment service answers every call with an empty result (no accounts, no treasuries).
            using (var server = new LocalSoapServer(request =>
            {
                string call = new System.Xml.XmlDocument { InnerXml = request }.SelectSingleNode("//*[local-name()='Body']/*").LocalName;
                return LocalSoapServer.Envelope("<ns2:" + call + "Response xmlns:ns2=\"http://factory.ws.vn.com.SolbeVel/\"/>");
            }))
            {
                string rootWeb = Util.RootWeb;
                Util.RootWeb = server.Url;
                try
                {
                    using (var form = (Form)Activator.CreateInstance(screen))
                    {
                        // The shell hands each online screen the signed-in account, as here.
                        var account = screen.GetProperty("Account");
                        if (account != null)
                            account.SetValue(form, new TaiKhoanOblatix { username = "0101234567", id = 15 }, null);
                        form.Show();
                        Application.DoEvents();
                        Assert.True(form.Visible);
                        form.Close();
                    }
                }
                finally
                {
                    Util.RootWeb = rootWeb;
                }
            }
        }

        [Fact]
        public void TaxCodeIsTakenFromTheSigningAccountName()
        {
            var login = (frmLogin)FormatterServices.GetUninitializedObject(typeof(frmLogin));
            Assert.Equal("0101234567", login.IDSolbeVel(new Digiaccount { username = "15_0101234567_paygate" }));
            Assert.Null(login.IDSolbeVel(new Digiaccount { username = "15" }));
            Assert.Null(login.IDSolbeVel(null));
        }
    }
}

using System;
using System.Reflection;
using DevExpress.XtraEditors;
using DORMERIX.TKhoanKySo;
using Xunit;

namespace Tests.P015_DORMERIXTKhoanKySo
{
    public class TKhoanKySo015Tests
    {
        [Fact]
        public void AcceptHandsOnOnlyANonEmptyCode()
        {
            using (var panel = new UserCode())
            {
                string accepted = null;
                panel.EventAcceptClick += c => accepted = c;
                var code = (TextEdit)typeof(UserCode).GetField("txtCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
                MethodInfo accept = typeof(UserCode).GetMethod("btnAccept_Click", BindingFlags.NonPublic | BindingFlags.Instance);

                accept.Invoke(panel, new object[] { null, EventArgs.Empty });
                Assert.Null(accepted);
                Assert.Equal("Mã code không được để trống", code.ErrorText);

                code.Text = "A1B2";
                accept.Invoke(panel, new object[] { null, EventArgs.Empty });
                Assert.Equal("A1B2", accepted);
                Assert.Equal("", code.ErrorText);
            }
        }
    }
}

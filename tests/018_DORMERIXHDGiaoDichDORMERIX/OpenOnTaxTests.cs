using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.HDGiaoDichDORMERIX;
using Xunit;

namespace Tests.P018_DORMERIXHDGiaoDichDORMERIX
{
    public class OpenOnTaxTests
    {
        // "Mở hợp đồng online" opens frmOpenOnTax for the shown account; its list of files handed in
        // comes back empty (the service stand-in), so its message is closed and then the window.
        [Fact]
        public void OnlineButton_OpensTheOnlineContractWindow()
        {
            frmOpenOnTax shown = null;
            using (var form = new frmTest())
            {
                form.Show();
                Application.DoEvents();
                HopDongDORMERIX list = form.Controls.OfType<HopDongDORMERIX>().Single();
                var button = (SimpleButton)typeof(HopDongDORMERIX).GetField("btnSingin", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list);
                var timer = new Timer { Interval = 200 };
                timer.Tick += (o, e) =>
                {
                    Form[] open = Application.OpenForms.Cast<Form>().ToArray();
                    shown = shown ?? open.OfType<frmOpenOnTax>().FirstOrDefault(f => f.Visible);
                    // The message that the list is empty comes last, once the load has ended.
                    if (shown == null || open.Last() == shown || open.Last().GetType() == typeof(Form)) return;
                    timer.Stop();
                    foreach (Form f in Enumerable.Reverse(open).TakeWhile(f => f != form)) f.Close();
                };
                timer.Start();
                button.PerformClick();
                timer.Dispose();
                form.Close();
            }
            Assert.NotNull(shown);
            Assert.Equal("0123456789", shown.TaiKhoan);
        }

        // A lookup that fails in the load worker (say the network is down) ends with a message,
        // not with a second exception from reading the result on the window's thread.
        [Fact]
        public void Load_ShowsAMessageWhenTheLookupFails()
        {
            bool told = false;
            using (var form = new frmOpenOnTax())
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) { told = true; f.Close(); }
                };
                timer.Start();
                typeof(frmOpenOnTax).GetMethod("loadWorker_RunWorkerCompleted", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { null, new System.ComponentModel.RunWorkerCompletedEventArgs(null, new System.Net.WebException("no network"), false) });
            }
            Assert.True(told);
        }
    }
}

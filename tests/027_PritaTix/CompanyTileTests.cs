using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.Forms;
using PritaTix;
using Xunit;

namespace Tests.P027_PritaTix
{
    /// <summary>
    /// The shell's company-information tile: it checks the qlannphi database (070's
    /// DBManagement.CheckDatabase) on the saved server, then opens 070's company form.
    /// </summary>
    [Collection("MySQLLib database")]
    public class CompanyTileTests
    {
        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void WithTheSettingsOnTheServerTheCompanyTileOpensTheCompanyForm()
        {
            bool refused = false;
            using (var main = new MainTS24Pro())
            using (var boxes = new Timer { Interval = 200 })
            {
                // A failed check answers with a message box: closed here, so the test ends and fails.
                boxes.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.GetType().Name == "MessageBoxForm") { refused = true; f.Close(); }
                };
                boxes.Start();
                main.Show();
                Control tile = main.Controls.Find("ThongTinDVi", true)[0];
                Control button = tile.Controls.Find("btnButton", true)[0];
                // Pressed, then clicked, as by the mouse: a tile that was laid out (moved) ignores a
                // click until it is pressed, and its button takes no focus (PerformClick does nothing).
                Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(button, "OnClick", EventArgs.Empty);
                Application.DoEvents();
                boxes.Stop();
                frmTTCty form = Application.OpenForms.OfType<frmTTCty>().SingleOrDefault();
                try
                {
                    Assert.False(refused);
                    Assert.NotNull(form);
                    Assert.True(form.Visible);
                }
                finally
                {
                    if (form != null) { form.Close(); form.Dispose(); }
                    main.Hide();
                }
            }
        }
    }
}

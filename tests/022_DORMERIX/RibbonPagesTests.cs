using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraWizard;
using DORMERIX.iData.Server;
using Xunit;

namespace Tests.P022_DORMERIX
{
    // The pages of the server's main window (ribMain): what its ribbon shows and what the buttons
    // of its "Edit" page open.
    [Collection("MySQLLib database")]
    public class RibbonPagesTests
    {
        private static ribMain OpenMain()
        {
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run").Close();
            var main = new ribMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        [Fact]
        public void EditPageButtonsOpenTheScreensOfTheirTwins()
        {
            using (var main = OpenMain())
            {
                BarItem Button(string name) => (BarItem)typeof(ribMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);

                Button("itembtn_Tracuu_New").PerformClick();
                Application.DoEvents();
                Assert.Contains("frmTraCuu", main.MdiChildren.Where(f => !f.IsDisposed).Select(f => f.GetType().Name));

                // The other buttons open dialogs: the first one shown is noted and every dialog closed.
                foreach (var button in new[]
                {
                    new[] { "itembtn_CauHinh_New", "frmSettingServer" }, new[] { "itembtn_Backup_iData_New", "Backup" },
                    new[] { "itembtn_Restore_iData_New", "Restore" }, new[] { "itembtn_ManageOneDrive_New", "SetingGSync" },
                })
                {
                    string shown = null;
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            {
                                shown = shown ?? dialog.GetType().Name;
                                dialog.Close();
                            }
                        };
                        timer.Start();
                        Button(button[0]).PerformClick();
                    }
                    Assert.Equal(button[1], shown);
                }
                main.OnStopServer();
            }
        }

        [Fact]
        public void CancelClosesTheBackupAndRestoreWizards()
        {
            using (var main = OpenMain())
            {
                IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => All(x).Prepend(x));
                foreach (string name in new[] { "itembtn_Backup_iData_New", "itembtn_Restore_iData_New" })
                {
                    Form wizardForm = null;
                    bool stayedOpen = false;
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            {
                                if (wizardForm != null) { stayedOpen = true; dialog.Close(); continue; }
                                wizardForm = dialog;
                                var wizard = All(dialog).OfType<WizardControl>().Single();
                                All(wizard).OfType<Button>().Single(b => b.Text == wizard.CancelText).PerformClick();
                            }
                        };
                        timer.Start();
                        ((BarItem)typeof(ribMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).PerformClick();
                    }
                    Assert.False(stayedOpen, name);
                    Assert.Equal(DialogResult.Cancel, wizardForm.DialogResult);
                }
                main.OnStopServer();
            }
        }

        [Fact]
        public void HiddenPagesAndGroupsAreNotShown()
        {
            using (var main = OpenMain())
            {
                // The "Liên lạc" page and the "Tùy chỉnh" group (the skin menu) are hidden by the designer.
                ToolStripItemCollection pages = ((MenuStrip)main.MainMenu).Items;
                Assert.False(pages["ribbonPage2"].Available);
                Assert.True(pages["ribbonPage3"].Available);
                var system = (ToolStripMenuItem)pages["rib_HeThong"];
                Assert.False(system.DropDownItems.ContainsKey("itemSubMenu_GiaoDien"));
                Assert.True(system.DropDownItems.ContainsKey("itembtn_Exit"));
                main.OnStopServer();
            }
        }
    }
}

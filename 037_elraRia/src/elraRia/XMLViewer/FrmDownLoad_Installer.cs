using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace elraRia.XMLViewer
{
    /// <summary>
    /// The installer window of the viewer's setup package. IsApplictionInstalled tells whether a
    /// program of that name is installed (the uninstall entries of the registry); the window is
    /// shown only when it is not.
    /// </summary>
    public class FrmDownLoad_Installer : DevExpress.XtraEditors.XtraForm
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        private Label lblMessage;
        private Button btnClose;

        public FrmDownLoad_Installer()
        {
            lblMessage = new Label { Location = new Point(12, 12), Size = new Size(360, 40), Text = "Ứng dụng chưa được cài đặt trên máy này." };
            btnClose = new Button { Location = new Point(297, 60), Size = new Size(75, 23), Text = "Đóng" };
            btnClose.Click += (sender, e) => Close();
            ClientSize = new Size(384, 95);
            Controls.Add(lblMessage);
            Controls.Add(btnClose);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cài đặt ứng dụng";
        }

        public bool IsApplictionInstalled(string applicationName)
        {
            foreach (RegistryKey root in new[] { Registry.LocalMachine, Registry.CurrentUser })
            {
                try
                {
                    using (RegistryKey key = root.OpenSubKey(UninstallKey))
                    {
                        if (key == null)
                            continue;
                        foreach (string name in key.GetSubKeyNames())
                        {
                            using (RegistryKey entry = key.OpenSubKey(name))
                            {
                                object displayName = entry == null ? null : entry.GetValue("DisplayName");
                                if (name == applicationName || (displayName != null && displayName.ToString() == applicationName))
                                    return true;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            return false;
        }
    }
}

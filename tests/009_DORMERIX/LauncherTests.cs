using System;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.VALRINOR.XML;
using Xunit;

namespace Tests.P009_DORMERIX
{
    public class LauncherTests
    {
        [Fact]
        public void StartOpensTheViewerInTestMode()
        {
            bool opened = false, testMode = false;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is Viewer viewer)
                    {
                        Application.Idle -= idle;
                        opened = true;
                        testMode = viewer.Test;
                        viewer.Close();
                        return;
                    }
                }
            };
            Application.Idle += idle;
            Type launcher = typeof(DORMERIX.VALRINOR.XML_mHIS.ProccessSign).Assembly.GetType("Launcher.ViewerLauncher");

            launcher.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            Assert.True(opened);
            Assert.True(testMode);
        }
    }
}

using System;
using System.IO;
using System.Windows.Forms;
using LanraLor.Component;
using Xunit;
using Xunit.Abstractions;

namespace Tests.P004_LanraLor
{
    public class TmpProbeTests
    {
        private readonly ITestOutputHelper output;
        public TmpProbeTests(ITestOutputHelper output) { this.output = output; }

        [Fact]
        public void Probe()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p004_probe");
            Directory.CreateDirectory(dir);
            string xml = Path.Combine(dir, "tk.xml");
            File.WriteAllText(xml, "<HSoThueDTu><HSoKhaiThue><TTinChung><TTinTKhaiThue><TKhaiThue><maTKhai>842</maTKhai><pbanTKhaiXML>2.0.9</pbanTKhaiXML></TKhaiThue></TTinTKhaiThue></TTinChung></HSoKhaiThue></HSoThueDTu>");
            var form = new DORMERIX.TOT.XMLViewer.Viewer { IsTestView = true, AllowChoiceFile = true };
            form.Show();
            bool started = form.ViewXMLFile(xml);
            for (int i = 0; i < 50; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
            output.WriteLine("started " + started);
            var m = typeof(DORMERIX.TOT.XMLViewer.Viewer).GetField("controlViewXml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            var c = (ControlViewXML)m.GetValue(form);
            output.WriteLine("views " + (c.Views == null ? "null" : c.Views.Count.ToString()));
            var rib = new DORMERIX.TOT.TSViewer.Form.ribMain();
            output.WriteLine("ribMain built " + rib.Controls.Count);
            form.Close();
        }
    }
}

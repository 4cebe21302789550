using System.IO;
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
            string dir = Path.Combine(Path.GetTempPath(), "p004_pdf2");
            Directory.CreateDirectory(dir);
            string page1 = Path.Combine(dir, "a.html");
            File.WriteAllText(page1, "<html><body><p>To khai</p></body></html>");
            try
            {
                new NReco.PdfGenerator.HtmlToPdfConverter().GeneratePdfFromFiles(new[] { page1 }, null, Path.Combine(dir, "a.pdf"));
                output.WriteLine("ok");
            }
            catch (System.Exception ex) { output.WriteLine(ex.ToString()); }
        }
    }
}

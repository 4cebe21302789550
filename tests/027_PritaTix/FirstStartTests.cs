using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using PritaTix;
using Xunit;

namespace Tests.P027_PritaTix
{
    /// <summary>
    /// The shell's first start after a build (027's Program.Main): before the main window opens it
    /// writes its file from the resource the build ships.
    /// </summary>
    public class FirstStartTests
    {
        [Fact]
        public void FirstStartWritesItsFileFromTheShippedResource()
        {
            string path = Application.StartupPath + Language.GetValue("OmniPP");
            string kept = path + ".kept";
            if (File.Exists(path)) File.Move(path, kept);
            try
            {
                typeof(Program).GetMethod("CreateFileOMNI", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.True(File.Exists(path));
            }
            finally
            {
                File.Delete(path);
                if (File.Exists(kept)) File.Move(kept, path);
            }
        }
    }
}

using System.IO;
using System.Windows.Forms;
using PritaTix;
using Xunit;

namespace Tests.P027_PritaTix
{
    /// <summary>
    /// How the shell (027) shows a tile once it is wired (ReLocation.WireControl): by whether the tile's
    /// program is in its folder beside the shell's, with the images and launch path of its DefaulConfig entry.
    /// </summary>
    public class TileStateTests
    {
        [Fact]
        public void TileOffersTheDownloadUntilItsProgramIsInItsFolderThenOffersToOpenIt()
        {
            using (var tile = new ButtonExtend { Name = "btnVBPL", BProID = Enums.VBPL, BRunFolder = "VBPLTileTest", BApplicationName = "VBPL.exe", BYear = 2014 })
            {
                var shell = new ReLocation { ListDefault = DefaulConfig.Init() };
                string folder = tile.FullPathInstallOrRun;
                try
                {
                    shell.WireControl(tile);
                    Assert.Equal(ConfigApplication.message_download, tile.Tooltip);

                    Directory.CreateDirectory(folder);
                    File.WriteAllText(folder + "VBPL.exe", "");
                    shell.WireControl(tile);
                    Assert.Equal(ConfigApplication.message_support, tile.Tooltip);
                    Assert.Equal("VBPL.exe", tile.BApplicationName);
                }
                finally
                {
                    if (Directory.Exists(folder)) Directory.Delete(folder, true);
                }
            }
        }

        [Fact]
        public void TileWhoseLaunchPathNamesAnExistingProgramKeepsItAndOffersToOpenIt()
        {
            string program = Path.Combine(Path.GetTempPath(), "VBPLTileTestKept.exe");
            File.WriteAllText(program, "");
            try
            {
                using (var tile = new ButtonExtend { Name = "btnVBPL", BProID = Enums.VBPL, BRunFolder = "VBPLTileTest", BApplicationName = program, BYear = 2014 })
                {
                    new ReLocation { ListDefault = DefaulConfig.Init() }.WireControl(tile);
                    Assert.Equal(program, tile.BApplicationName);
                    Assert.Equal(ConfigApplication.message_support, tile.Tooltip);
                }
            }
            finally
            {
                File.Delete(program);
            }
        }

        [Fact]
        public void WiredTileIsDraggedByItsButton()
        {
            using (var page = new Panel { Width = 800, Height = 600 })
            using (var tile = new ButtonExtend { Name = "btnVBPL", BProID = Enums.VBPL, BRunFolder = "VBPLTileTest", BApplicationName = "VBPL.exe", BYear = 2014, Left = 10, Top = 10 })
            {
                page.Controls.Add(tile);
                new ReLocation { ListDefault = DefaulConfig.Init() }.WireControl(tile);
                Control button = tile.Controls.Find("btnButton", true)[0];
                Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(button, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 45, 35, 0));
                Assert.Equal(50, tile.Left);
                Assert.Equal(40, tile.Top);
            }
        }

        private static void Raise(Control control, string method, System.EventArgs e)
        {
            typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Fact]
        public void TileWithoutAProgramNameTakesItsDefaultLaunchPath()
        {
            using (var tile = new ButtonExtend { Name = "btnIData", BProID = Enums.iData, BRunFolder = "iDataTileTest", BApplicationName = "", BYear = 2014 })
            {
                new ReLocation { ListDefault = DefaulConfig.Init() }.WireControl(tile);
                Assert.Equal(@"TS24iData\TS24iData.exe", tile.BApplicationName);
            }
        }
    }
}

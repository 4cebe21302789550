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

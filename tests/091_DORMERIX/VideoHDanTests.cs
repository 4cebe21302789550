using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using DORMERIX.VideoHDan;
using Xunit;

public class VideoHDanTests
{
    private static void QueryPopUp(HDSDung hdsDung)
    {
        typeof(HDSDung).GetMethod("HDSDung_QueryPopUp", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(hdsDung, new object[] { hdsDung, new CancelEventArgs() });
    }

    [Fact]
    public void PopupListsTheChosenVideosByTheirLinks()
    {
        Video[] videos = Video.Init();
        Assert.All(videos, v => Assert.False(string.IsNullOrEmpty(v.Link)));
        Assert.Contains(videos, v => v.Use);
        using (HDSDung hdsDung = new HDSDung())
        {
            Assert.Equal(videos.Length, hdsDung.Videos.Length);
            hdsDung.Videos = new[]
            {
                new ImageComboBoxItem(videos[0].Name, videos[0].ID, 0),
                new ImageComboBoxItem(videos[1].Name, videos[1].ID, 0),
                new ImageComboBoxItem(videos[2].Name, videos[2].ID, -1)
            };
            QueryPopUp(hdsDung);
            Assert.Equal(new object[] { videos[0].Link, videos[1].Link }, hdsDung.Properties.Items.Select(i => i.Value).ToArray());
        }
    }

    [Fact]
    public void ASingleChosenVideoBecomesTheEditValue()
    {
        Video[] videos = Video.Init();
        using (HDSDung hdsDung = new HDSDung())
        {
            hdsDung.Videos = new[] { new ImageComboBoxItem(videos[1].Name, videos[1].ID, 0) };
            QueryPopUp(hdsDung);
            Assert.Empty(hdsDung.Properties.Items);
            Assert.Equal(videos[1].Link, hdsDung.EditValue);
        }
    }
}

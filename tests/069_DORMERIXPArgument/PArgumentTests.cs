using DORMERIX.PArgument;
using Xunit;

public class PArgumentTests
{
    [Fact]
    public void ArgumentSurvivesTheEncodedJsonRoundTrip()
    {
        Argument argument = new Argument { TenDangNhap = "user1", MatKhau = "secret", LoaiDangNhap = "Email", Port = "3306" };
        argument.User.mail = "user1@example.com";

        Argument back = Argument.DeserializeJson<Argument>(argument.SerializeJson());

        Assert.Equal("user1", back.TenDangNhap);
        Assert.Equal("secret", back.MatKhau);
        Assert.Equal("3306", back.Port);
        Assert.Equal(Argument.ETypeLog.Email, back.TypeLog);
        Assert.Equal("user1@example.com", back.User.mail);
        Assert.Equal(-1, back.ID);
    }

    [Fact]
    public void RawJsonWithQuotedObjectsIsReadAndARepairedPathSurvivesIt()
    {
        string path = new Argument().RepairPath(@"C:\Apps\Suite");
        string json = "{\"TenDangNhap\":\"user2\",\"LoaiDangNhap\":\"Local\",\"PathRun\":\"" + path + "\",\"User\":\"{\"mail\":\"m@x.vn\"}\"}";

        Argument back = Argument.DeserializeJson<Argument>(json);

        Assert.Equal("user2", back.TenDangNhap);
        Assert.Equal(Argument.ETypeLog.Local, back.TypeLog);
        Assert.Equal(path, back.PathRun);
        Assert.Equal("m@x.vn", back.User.mail);
    }

    [Fact]
    public void UnknownLoginKindIsNone()
    {
        Assert.Equal(Argument.ETypeLog.Google, new Argument().TypeLog);
        Assert.Equal(Argument.ETypeLog.None, new Argument { LoaiDangNhap = "google" }.TypeLog);
    }

    [Fact]
    public void UserProfileRoundTripsThroughToJsonAndFromJson()
    {
        UserProfile profile = new UserProfile { mail = "a@b.vn", telephoneNumber = "0901" };

        Assert.StartsWith("{", profile.ToJson(false));
        UserProfile back = UserProfile.FromJson<UserProfile>(profile.ToJson());
        Assert.Equal("a@b.vn", back.mail);
        Assert.Equal("0901", back.telephoneNumber);
    }
}

using Xunit;

public class HttpVerbTests
{
    [Fact]
    public void VerbNamesAreTheHttpTokens()
    {
        Assert.Equal("POST", HttpVerb.POST.ToString());
    }
}

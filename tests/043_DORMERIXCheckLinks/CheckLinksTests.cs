using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.CheckLinks;
using DORMERIX.CheckLinks.Links.CT;
using Xunit;

public class CheckLinksTests
{
    [Fact]
    public void EachFinishedPageIsReportedAndTheWalkRestartsAfterTheLast()
    {
        CheckLink checker = new CheckLink();
        typeof(CheckLink).GetField("lstLinks", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(checker, new[]
        {
            new LinkPage { link = "about:blank", time = "1" },
            new LinkPage { link = "about:blank" }
        });
        List<object> reported = new List<object>();
        int completed = 0;
        checker.EventLink += (s, e) => reported.Add(e.UserState);
        checker.EventRunLinkComplete += (s, e) => completed++;
        MethodInfo documentCompleted = typeof(CheckLink).GetMethod("wbChekc_DocumentCompleted", BindingFlags.Instance | BindingFlags.NonPublic);
        Action finish = () => documentCompleted.Invoke(checker, new object[] { null, new WebBrowserDocumentCompletedEventArgs(new Uri("about:blank")) });

        finish();
        Assert.Equal(0, completed);
        finish();
        Assert.Equal(1, completed);
        Assert.Equal(2, reported.Count);
        Assert.Equal(0, (int)typeof(CheckLink).GetField("NumberLink", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(checker));
    }
}

using DORMERIX.TO.WellCome;
using Xunit;

namespace Tests.WinFormsStartup
{
    public class WinFormsStartupCheckFormTests
    {
        [Fact]
        public void ActivationCheckIsRefused()
        {
            using (var form = new CheckForm { PrgramID = "5226", Year = "5214" })
            {
                Assert.False(form.CheckActivation());
            }
        }
    }
}

using System;
using DORMERIX.iData.Server.Class;
using Xunit;

namespace Tests.P022_DORMERIX
{
    // Two calculations the server shares between its screens and its remoting calls: the first and
    // last day of a tax quarter (the invoice lists of iDataServer) and the size text of a backup
    // file (the backup list and the OneDrive manager).
    public class PeriodAndSizeTests
    {
        [Fact]
        public void ATaxQuarterRunsFromTheFirstDayOfItsFirstMonthToTheLastDayOfItsThird()
        {
            Assert.Equal(new DateTime(2024, 1, 1), UtilCommon.fncGetDateFromQuarter(1, 2024, true));
            Assert.Equal(new DateTime(2024, 3, 31), UtilCommon.fncGetDateFromQuarter(1, 2024, false));
            Assert.Equal(new DateTime(2024, 12, 31), UtilCommon.fncGetDateFromQuarter(4, 2024, false));
        }

        [Fact]
        public void AFileSizeIsShownInTheLargestUnitItReaches()
        {
            var cmd = new CommandServer();
            Assert.Equal(512.0.ToString("N2") + " Bytes", cmd.ReadSize(512));
            Assert.Equal(1.5.ToString("N2") + " KB", cmd.ReadSize(1536));
            Assert.Equal(2.0.ToString("N2") + " GB", cmd.ReadSize(2L * 1073741824));
        }
    }
}

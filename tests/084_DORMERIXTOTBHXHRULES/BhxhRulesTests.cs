using System;
using DORMERIX.TOT.BHXHRULES;
using Xunit;

public class BhxhRulesTests
{
    private static Rules RulesOn(int year, int month, int day)
    {
        return new Rules { DateNow = new DateTime(year, month, day) };
    }

    [Fact]
    public void SettlementDaysComeFromTheTableAndAnUnknownAgencyGivesMinusOne()
    {
        Rules rules = new Rules();
        Assert.Equal(5, rules.SoNgayGQHS("7902000055", "DORMERIX_THE_KCB_DTRI"));
        Assert.Equal(-1, rules.SoNgayGQHS("1111111111", "DORMERIX_THE_KCB_DTRI"));
        Assert.Equal(-1, rules.SoNgayGQHS("7902000055", "NO_SUCH_TYPE"));
    }

    [Fact]
    public void DeadlineDayOnASaturdayMovesToMonday()
    {
        // The table's day 20 falls on Saturday 20 January 2024.
        Assert.Equal(22, RulesOn(2024, 1, 5).NgayHanNopHS("7902000055", "DORMERIX_THE_KCB_DTRI"));
        Assert.Equal(new DateTime(2024, 1, 22), RulesOn(2024, 3, 1).ThoiHanNopHS("7902000055", "DORMERIX_THE_KCB_DTRI", 1, 2024));
    }

    [Fact]
    public void OpenMonthAndNextDeadlineMoveOnOncePastTheDay()
    {
        Rules rules = RulesOn(2024, 1, 25);
        Assert.Equal(2, rules.ThangNopHSHT("7902000055", "DORMERIX_THE_KCB_DTRI"));
        Assert.Equal(new DateTime(2024, 2, 20), rules.ThoiHanNopHSHT("7902000055", "DORMERIX_THE_KCB_DTRI"));
        Assert.Equal(1, RulesOn(2024, 1, 10).ThangNopHSHT("7902000055", "DORMERIX_THE_KCB_DTRI"));
    }
}

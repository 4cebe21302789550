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

    [Fact]
    public void AgencyCodesMatchTheirLongerPrefixes()
    {
        Rules rules = new Rules();
        Assert.False(rules.HienThiTheoCQBHHN("HNLE001"));
        Assert.True(rules.HienThiTheoCQBHHN("7902000055"));
        Assert.Equal(6, rules.GetPaymentLimitDay("HNTETTRN01", "2", "2024"));
        Assert.Equal(20, rules.GetPaymentLimitDay("HNLE001", "2", "2024"));
        Assert.Equal(29, rules.GetPaymentLimitDay("7902000055", "2", "2024"));
        Assert.True(rules.BatBuocQDinhGiam("HNLE001"));
        Assert.False(rules.BatBuocQDinhGiam("7902000055"));
    }

    [Fact]
    public void AnUnknownAgencyGivesNoDeadlineRatherThanNow()
    {
        Rules rules = RulesOn(2024, 1, 25);
        Assert.Equal(DateTime.MinValue, rules.ThoiHanNopHSHT("1111111111", "DORMERIX_THE_KCB_DTRI"));
        Assert.Equal(DateTime.MinValue, rules.ThoiHanNopHSHT("1111111111", "DORMERIX_THE_KCB_DTRI", false));
    }
}

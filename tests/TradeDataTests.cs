/*
 * Checks GetWeeklyData against the embedded file: one symbol's weeks come back in file order with
 * parsed values, and an absent symbol gives an empty list.
 */
using System.Globalization;
using System.Linq;
using TileViewTest;
using Xunit;

public class TradeDataTests
{
    [Fact]
    public void GetWeeklyData_GivesTheSymbolsWeeksInFileOrder_WhateverTheCulture()
    {
        CultureInfo saved = CultureInfo.CurrentCulture;
        // With comma decimals and dot grouping, a current-culture parse would read 120.50 as
        // 12050, so these asserts prove the parse ignores the culture.
        CultureInfo commaDecimals = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        commaDecimals.NumberFormat.NumberDecimalSeparator = ",";
        commaDecimals.NumberFormat.NumberGroupSeparator = ".";
        CultureInfo.CurrentCulture = commaDecimals;
        try
        {
            var weeks = TradeData.GetWeeklyData("xyz");

            Assert.Equal(new[] { 120.50, 118.20, 124.90 }, weeks.Select(w => w.Open));
            Assert.Equal(new[] { 118.20, 124.90, 123.10 }, weeks.Select(w => w.Close));
            Assert.Equal(new long[] { 430000, 515000, 402000 }, weeks.Select(w => w.Volume));
        }
        finally
        {
            CultureInfo.CurrentCulture = saved;
        }
    }

    [Fact]
    public void GetWeeklyData_OfASymbolTheFileLacks_IsEmpty()
    {
        Assert.Empty(TradeData.GetWeeklyData("none"));
    }
}

using System.Globalization;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Tests;

public class XpandRentContractDtoTests
{
    [Fact]
    public void CanBeCancelledOnlyForStatusGOrKWithoutTermination()
    {
        Assert.True(new XpandRentContractDto { StatusTextShort = "G" }.CanBeCancelled);
        Assert.True(new XpandRentContractDto { StatusTextShort = "K" }.CanBeCancelled);
        Assert.False(new XpandRentContractDto { StatusTextShort = "U" }.CanBeCancelled);
        Assert.False(new XpandRentContractDto().CanBeCancelled);
        Assert.False(new XpandRentContractDto { StatusTextShort = "G", LastDebit = DateTime.Today }.CanBeCancelled);
        Assert.False(new XpandRentContractDto { StatusTextShort = "G", PreliminaryTerminated = DateTime.Today }.CanBeCancelled);
    }

    [Fact]
    public void PreTerminateLastDebitDateEndsTheMonthBeforeNoticePlusOneMonths()
    {
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
        var firstOfThisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        var contract = new XpandRentContractDto { NoticeTimeTenant = 1 };

        var expected = firstOfThisMonth.AddMonths(2).AddDays(-1);

        Assert.Equal(expected, contract.PreTerminateLastDebitDate);
        Assert.Equal(expected.ToShortDateString(), contract.PreTerminateLastDebitDateDisplay);
        Assert.Equal(firstOfThisMonth.AddMonths(4).AddDays(-1), new XpandRentContractDto().PreTerminateLastDebitDate);
    }
}

using System.Globalization;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Tests;

public class XpandInvoiceListItemDtoTests
{
    [Fact]
    public void StatusFilterStringFollowsBalanceAndExpiry()
    {
        var past = DateTime.Now.AddDays(-1);

        Assert.Equal("Historik", new XpandInvoiceListItemDto { Balance = 0m, ExpireDate = past }.StatusFilterString);
        Assert.Equal("Förfallna", new XpandInvoiceListItemDto { Balance = 100m, ExpireDate = past }.StatusFilterString);
        Assert.Equal("Kommande", new XpandInvoiceListItemDto { Balance = 100m, ExpireDate = DateTime.Now.AddDays(1) }.StatusFilterString);
        Assert.Equal("Kommande", new XpandInvoiceListItemDto { Balance = -100m, ExpireDate = past }.StatusFilterString);
    }

    [Fact]
    public void InvoiceRowAndTransactionAmountDisplays()
    {
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");

        Assert.Null(new XpandInvoiceRowDto { Amount = 0m }.AmountDisplay);
        Assert.Equal(1234.5m.ToString("C"), new XpandInvoiceRowDto { Amount = 1234.5m }.AmountDisplay);
        Assert.Equal((-250m).ToString("C"), new XpandInvoiceRowDto { NetAmount = 0m, Reduction = -250m }.NetAmountDisplay);
        Assert.Equal(800m.ToString("C"), new XpandInvoiceRowDto { NetAmount = 800m, Reduction = -250m }.NetAmountDisplay);
        Assert.Equal((-99.9m).ToString("C"), new XpandCustomerTransactionDto { Amount = -99.9m }.AmountDisplay);
    }
}

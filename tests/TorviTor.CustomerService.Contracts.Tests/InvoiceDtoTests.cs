using System.Globalization;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Tests;

public class InvoiceDtoTests
{
    [Fact]
    public void DisplayStringsFollowTheCurrentCulture()
    {
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
        var invoice = new InvoiceDto
        {
            FromDate = new DateTime(2024, 3, 1),
            ToDate = new DateTime(2024, 3, 31),
            InvoiceDate = new DateTime(2024, 2, 15),
            ExpireDate = new DateTime(2024, 2, 29),
            InvoiceAmount = 5200m,
            NetAmount = 4160m,
            Fee = 25m,
            Reduction = -100m,
            Vat = 1040m,
            RoundOff = 0.4m,
            Balance = 5125m,
            RegulatedWithOwing = 150m,
        };

        Assert.Equal("2024-03-01", invoice.FromDateDisplay);
        Assert.Equal("2024-03-31", invoice.ToDateDisplay);
        Assert.Equal("2024-02-15", invoice.InvoiceDateDisplay);
        Assert.Equal("2024-02-29", invoice.ExpireDateDisplay);
        Assert.Equal("Mars 2024", invoice.PeriodDisplay);
        Assert.Equal(5200m.ToString("C"), invoice.InvoiceAmountDisplay);
        Assert.Equal(4160m.ToString("C"), invoice.NetAmountDisplay);
        Assert.Equal(25m.ToString("C"), invoice.FeeDisplay);
        Assert.Equal((-100m).ToString("C"), invoice.ReductionDisplay);
        Assert.Equal(1040m.ToString("C"), invoice.VatDisplay);
        Assert.Equal(0.4m.ToString("C"), invoice.RoundOffDisplay);
        Assert.Equal(5125m.ToString("C"), invoice.BalanceDisplay);
        Assert.Equal((-150m).ToString("C"), invoice.RegulatedWithOwingDisplay);
    }

    [Fact]
    public void DateDisplaysAreNullWithoutDates()
    {
        var invoice = new InvoiceDto();

        Assert.Null(invoice.FromDateDisplay);
        Assert.Null(invoice.ToDateDisplay);
        Assert.Null(invoice.InvoiceDateDisplay);
        Assert.Null(invoice.ExpireDateDisplay);
        Assert.Null(invoice.PeriodDisplay);
    }

    [Fact]
    public void IsPayedOnlyAtAZeroBalance()
    {
        Assert.True(new InvoiceDto { Balance = 0m }.IsPayed);
        Assert.False(new InvoiceDto { Balance = 0.01m }.IsPayed);
        Assert.False(new InvoiceDto { Balance = -0.01m }.IsPayed);
    }

    [Fact]
    public void IsOverdueOnlyWithAPositiveBalancePastItsExpiryDate()
    {
        var past = DateTime.Now.AddDays(-1);

        Assert.True(new InvoiceDto { Balance = 100m, ExpireDate = past }.IsOverdue);
        Assert.False(new InvoiceDto { Balance = 100m, ExpireDate = DateTime.Now.AddDays(1) }.IsOverdue);
        Assert.False(new InvoiceDto { Balance = 100m }.IsOverdue);
        Assert.False(new InvoiceDto { Balance = 0m, ExpireDate = past }.IsOverdue);
        Assert.False(new InvoiceDto { Balance = -100m, ExpireDate = past }.IsOverdue);
    }

    [Fact]
    public void PrintInvoiceRowsGroupsRowsInPrintSortingOrder()
    {
        var invoice = new InvoiceDto
        {
            InvoiceRows = new[]
            {
                new XpandInvoiceRowDto { PrintSorting = 3, PrintGroupString = "Hyra", Caption = "Hyra lägenhet", NetAmount = 5000m, Reduction = -100m },
                new XpandInvoiceRowDto { PrintSorting = 4, PrintGroupString = "Rabatt", Caption = "Rabatt hyra", NetAmount = 0m, Reduction = -250m },
                new XpandInvoiceRowDto { PrintSorting = 1, PrintGroupString = "", Caption = "Påminnelseavgift", NetAmount = 60m },
                new XpandInvoiceRowDto { PrintSorting = 2, PrintGroupString = "Hyra", Caption = "Hyra förråd", NetAmount = 200m },
            },
        };

        var rows = invoice.PrintInvoiceRows.Select(x => (x.Caption, x.Amount));

        Assert.Equal(new[] { ("Påminnelseavgift", 60m), ("Hyra", 5200m), ("Rabatt", -250m) }, rows);
    }
}

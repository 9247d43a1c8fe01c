using System.Globalization;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Tests;

public class RentDisplayTests
{
    [Fact]
    public void RentDisplaysRoundUp()
    {
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
        var rentalObject = new XpandRentalObjectDto { BaseRent = 7999.10m, BaseContactRent = 4500.01m };

        Assert.Equal(8000m.ToString("C"), rentalObject.BaseRentDisplay);
        Assert.Equal(4501m.ToString("C"), rentalObject.BaseContactRentDisplay);
        Assert.Equal(8451m.ToString("C0"), new XpandPublishedRentalObjectDto { MonthRent = 8450.20m }.MonthRentDisplay);
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        Assert.Equal("$8,000", new XpandPublishedRentalObjectDto { MonthRent = 8000m }.MonthRentDisplay);
    }
}

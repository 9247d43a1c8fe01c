using System.Globalization;
using TorviTor.CustomerService.Contracts.Dto.Response.Crm;
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;
using TorviTor.CustomerService.Contracts.Interface;

namespace TorviTor.CustomerService.Contracts.Tests;

public class SortableTests
{
    private static string?[] SortFields(ISortable sortable, params int[] columns) =>
        columns.Select(column => { sortable.SortByColumnIndex = column; return sortable.SortField; }).ToArray();

    private static AgreementDto Agreement(string name, string objectName) =>
        new() { Name = name, Object = new ObjectDto { Name = objectName, PostalAddressLine1 = "Storgatan 1", ObjectType = "Lägenhet" } };

    [Fact]
    public void ContactSortsByTheChosenColumn()
    {
        var contact = new ContactDto
        {
            FirstName = "Anna",
            LastName = "Berg",
            ModifiedOn = "2024-03-01",
            Agreements = new[] { Agreement("Avtal 1", "Lgh 1001"), Agreement("Avtal 2", "P-plats 7") },
        };

        Assert.Equal("Berg, Anna", contact.Name);
        Assert.Equal(new[] { "Berg", "2024-03-01", "Lgh 1001", "Avtal 1|Avtal 2", null }, SortFields(contact, 0, 1, 2, 3, 4));
    }

    [Fact]
    public void ContactAgreementColumnsAreEmptyWithoutAgreements()
    {
        Assert.Equal(new[] { "", "" }, SortFields(new ContactDto(), 2, 3));
        Assert.Equal(new[] { "", "" }, SortFields(new ContactDto { Agreements = Array.Empty<AgreementDto>() }, 2, 3));
    }

    [Fact]
    public void AgreementSortsByTheChosenColumn()
    {
        Assert.Equal(new[] { "Storgatan 1", "Avtal 1", "Lägenhet", null }, SortFields(Agreement("Avtal 1", "Lgh 1001"), 0, 1, 2, 3));
    }

    [Fact]
    public void InvoiceListItemSortsByTheColumnsDisplayString()
    {
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
        var item = new XpandInvoiceListItemDto { Balance = 100m, ExpireDate = new DateTime(2024, 2, 29), InvoiceAmount = 5200m };

        Assert.Equal(new[] { "2024-02-29", "Förfallna", 5200m.ToString("C"), null }, SortFields(item, 0, 1, 2, 3));
    }
}

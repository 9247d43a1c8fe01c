/*
 * Describes an Xpand rental object with up to five address lines, area, type, building and
 * dwelling details, images, base rents with rounded display strings, and nested apartment data.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentalObjectDto
{
    public string Id { get; set; }
    public string Code { get; set; }
    public string Keycmobj { get; set; }
    public string RealEstateObjectTypeCaption { get; set; }
    public string Address1 { get; set; }
    public string Address2 { get; set; }
    public string Address3 { get; set; }
    public string Address4 { get; set; }
    public string Address5 { get; set; }
    public string Area { get; set; }
    public bool? ElevatorExists { get; set; }
    public XpandDocumentDataContractSmallDto[] ImageUrlList { get; set; }
    public decimal QuantityBRA { get; set; }
    public string RealEstateObjectCaption { get; set; }
    public string RealEstateObjectCode { get; set; }
    public string ResidenceTypeText { get; set; }
    public string Staircase { get; set; }
    public string ZipCode { get; set; }
    public string ObjectType { get; set; }
    public string DwellingNumber { get; set; }
    public string BuildingCaption { get; set; }
    public decimal BaseRent { get; set; }
    /// <summary>
    /// Rounds up to the next whole unit before formatting with the current culture's currency
    /// decimals, so 6200.10 becomes 6201 with a zero fraction; Math.Ceiling turns -10.5 into -10.
    /// </summary>
    public string BaseRentDisplay => Math.Ceiling(BaseRent).ToString("C");
    public decimal BaseContactRent { get; set; }
    public string BaseContactRentDisplay => Math.Ceiling(BaseContactRent).ToString("C");
    public XpandApartmentDto Apartment { get; set; }
}

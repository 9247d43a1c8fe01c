/*
 * Describes a rental object as published for letting: size, room count, address, area and
 * district, monthly rent and its display string, and the publication window. It also carries web
 * notes from both the real estate and the rental object, an image list, a targeting flag and
 * nested apartment details.
 */
using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandPublishedRentalObjectDto
{
    public string Id { get; set; }
    public decimal QuantityBRA { get; set; }
    public int RoomCount { get; set; }
    public string ObjectTypeCaption { get; set; }
    public string Staircase { get; set; }
    public string Address1 { get; set; }
    public string Area { get; set; }
    public string District { get; set; }
    public DateTime? LastReply { get; set; }
    /// <summary>
    /// Held as an exact decimal; only MonthRentDisplay changes it for display.
    /// </summary>
    public decimal MonthRent { get; set; }
    /// <summary>
    /// Rounds up to whole units and formats them without decimals; e.g. 8450.20 becomes 8451.
    /// </summary>
    public string MonthRentDisplay => Math.Ceiling(MonthRent).ToString("C0");
    public string Neighbourhood { get; set; }
    public DateTime? PublishedFrom { get; set; }
    public DateTime? PublishedTo { get; set; }
    public string RentalObjectCode { get; set; }
    public string RentalObjectId { get; set; }
    /// <summary>
    /// Keeps two separate note arrays, one at real estate level and one at rental object level;
    /// this class never merges them.
    /// </summary>
    public string[] WebNotesRealEstate { get; set; }
    public string[] WebNotesRentalObject { get; set; }
    public string PublicationNote { get; set; }
    public string ObjectTypeCode { get; set; }
    public DateTime? VacantFrom { get; set; }
    public XpandDocumentDataContractSmallDto[] ImageUrlList { get; set; }
    public bool IsTargeted { get; set; }
    public XpandApartmentDto Apartment { get; set; }
}

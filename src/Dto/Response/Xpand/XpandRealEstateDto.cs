/*
 * Describes an Xpand real estate by code and caption, with location text, subdivisions such as
 * area, assembly, block, district and municipality, building type, staircase and a rental object
 * code.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRealEstateDto
{
    public string Id { get; set; }
    public string Code { get; set; }
    public string Caption { get; set; }
    public string Keycmobj { get; set; }
    public string ObjectLocationText { get; set; }
    public string Area { get; set; }
    public string Assembly { get; set; }
    public string Block { get; set; }
    public string BuildingType { get; set; }
    public string District { get; set; }
    public string Letter { get; set; }
    public string Municipality { get; set; }
    public string Staircase { get; set; }
    public string RentalObjectCode { get; set; }
}

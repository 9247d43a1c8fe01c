/*
 * Describes an Xpand location by id, caption and code, with flags for dwelling, publication and
 * use in mobile dwelling inspection.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandLocationDto
{
    public string Id { get; set; }
    public string Caption { get; set; }
    public string Code { get; set; }
    public bool IsDwelling { get; set; }
    public bool IsPublished { get; set; }
    public bool IsUsedInMobileDwellingInspection { get; set; }
}

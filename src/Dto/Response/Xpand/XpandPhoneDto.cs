/*
 * Holds one phone number with its type caption and key, with IsStandard marking the standard
 * entry.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandPhoneDto
{
    public string Id { get; set; }
    public bool IsStandard { get; set; }
    public string PhoneNumber { get; set; }
    public string PhoneTypeCaption { get; set; }
    public string PhoneTypeKey { get; set; }
}

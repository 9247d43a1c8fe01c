/*
 * Identifies a tenant on a rent contract by code, caption and civic number, with lists of emails
 * and phone numbers.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

public class XpandRentContractTenantDto
{
    public string Id { get; set; }
    public string Code { get; set; }
    public string Caption { get; set; }
    public string CivicNumber { get; set; }
    public XpandEmailDto[] Emails { get; set; }
    public XpandPhoneDto[] PhoneNumbers { get; set; }
}

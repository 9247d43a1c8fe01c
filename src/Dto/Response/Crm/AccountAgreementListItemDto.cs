/*
 * Flat list-row form of an account-agreement link: the agreement appears only as an id and a
 * display string, with no nested details or status code.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm;

public class AccountAgreementListItemDto
{
    public string AgreementId { get; set; }
    public string Agreement { get; set; }
    public string AccountId { get; set; }
    public string Account { get; set; }
    public string ObjectId { get; set; }
    public string Object { get; set; }
    public string XpandId { get; set; }
    public string AgreementRelation { get; set; }
    public string Name { get; set; }
}

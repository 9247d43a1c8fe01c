/*
 * Holds one account-to-agreement link from the CRM response. It carries ids and display names for
 * the account, object and relation, a status code, and an optional nested AgreementDto with the
 * agreement details.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm;

public class AccountAgreementDto
{
    public string AgreementId { get; set; }
    public string AgreementNo { get; set; }
    public string AccountId { get; set; }
    public string Account { get; set; }
    public string ObjectId { get; set; }
    public string Object { get; set; }
    public string XpandId { get; set; }
    public string AgreementRelation { get; set; }
    public string AgreementRelationId { get; set; }
    public string Name { get; set; }
    public int StatusCode { get; set; }
    public AgreementDto Agreement { get; set; }
}

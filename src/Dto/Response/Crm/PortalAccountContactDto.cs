/*
 * Ties a contact to an account with a name and a role. The role is a nullable number beside its
 * name, and the contact's agreement links are nested.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class PortalAccountContactDto
    {
        public string PortalAccountContactId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string AccountId { get; set; } = null!;
        public string ContactId { get; set; } = null!;
        public int? Role { get; set; }
        public string RoleName { get; set; } = null!;
        public PortalAccountContactAgreementDto[] PortalAccountContactAgreements { get; set; } = null!;
    }
}

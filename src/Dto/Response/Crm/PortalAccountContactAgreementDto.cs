/*
 * Links a portal account contact to an agreement. It holds each side's GUID and id, a name, the
 * nested AgreementDto and the sub-user web roles granted through this link.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class PortalAccountContactAgreementDto
    {
        public string PortalAccountContactAgreementId { get; set; } = null!;
        public string PortalAccountContactGuid { get; set; } = null!;
        public string PortalAccountContactId { get; set; } = null!;
        public string AgreementGuid { get; set; } = null!;
        public string AgreementId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public AgreementDto Agreement { get; set; } = null!;
        public SubUserWebRoleDto[] SubUserWebRoles { get; set; } = null!;
    }
}

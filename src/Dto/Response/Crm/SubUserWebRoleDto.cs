/*
 * Links a web role to a portal account contact agreement, holding each side's GUID and id, a name
 * and the nested WebRoleDto.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class SubUserWebRoleDto
    {
        public string SubUserWebRoleId { get; set; } = null!;
        public string WebRoleGuid { get; set; } = null!;
        public string WebRoleId { get; set; } = null!;
        public string PortalAccountContactAgreementGuid { get; set; } = null!;
        public string PortalAccountContactAgreementId { get; set; } = null!;
        public string Name { get; set; } = null!;
        public WebRoleDto WebRole { get; set; } = null!;
    }
}

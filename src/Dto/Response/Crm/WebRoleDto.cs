/*
 * Describes a web role by its GUID, name and description.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{

    public class WebRoleDto
    {
        public string WebRoleGuid { get; set; } = null!;
        public string Name { get; set; } = null!;
        public string Description { get; set; } = null!;
    }

}

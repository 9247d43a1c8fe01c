/*
 * Links a contact to an account under a name, with an optional role id.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class CreatePortalAccountContactDto
    {
        public string AccountId { get; set; }
        public string ContactId { get; set; }
        public string Name { get; set; }
        public int? RoleId { get; set; }
    }
}

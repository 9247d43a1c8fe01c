/*
 * Input for ICrmService.CreateContact, which places the new contact under ParentAccountId.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class CreateContactDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string MobilePhoneNumber { get; set; }
        public string ParentAccountId { get; set; }
        /// <summary>
        /// Read-only and always true, so callers cannot set it.
        /// </summary>
        public bool? PortalCreated => true;
    }
}

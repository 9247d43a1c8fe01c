/*
 * New name, e-mail and mobile values for ICrmService.UpdateContact; the contact id is passed
 * separately.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class UpdateContactDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string MobilePhoneNumber { get; set; }
    }

}

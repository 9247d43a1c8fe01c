/*
 * Contact fields for ICrmService.SaveContactV2, with the agreement and role ids to link; the
 * parent account id is passed separately.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Crm
{
    public class AdminSaveContactDto
    {
        public string ContactId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string MobilePhoneNumber { get; set; }
        public string[] AgreementIds { get; set; }
        public string[] RoleIds { get; set; }
    }
}

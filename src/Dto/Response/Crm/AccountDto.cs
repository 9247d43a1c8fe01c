/*
 * Describes a CRM account: its Xpand id and code, category, personal or organisation number,
 * blocked flag, name, contact and address fields, an optional nested XpandContactDto, and the
 * AccountAgreementDto array that ties the account to its agreement records and their nested
 * agreements.
 */
using TorviTor.CustomerService.Contracts.Dto.Response.Xpand;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Crm
{
    public class AccountDto
    {
        public string AccountId { get; set; }
        public string XpandId { get; set; }
        public string XpandCode { get; set; }
        public int CategoryId { get; set; }
        public string Category { get; set; }
        public string PersOrgNumber { get; set; }
        public bool Blocked { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string Telephone { get; set; }
        public string MobilePhone { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public XpandContactDto XpandContact { get; set; }
        public AccountAgreementDto[] AccountAgreements { get; set; }
    }
}

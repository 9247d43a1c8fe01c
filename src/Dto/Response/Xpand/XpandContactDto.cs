/*
 * Describes a contact with identity, category, addresses, emails, phones, active contract count,
 * status and web user name.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Response.Xpand
{
    public class XpandContactDto
    {
        public string Id { get; set; }
        public string Keycmobj { get; set; }
        public string Code { get; set; }
        public string CivicNumber { get; set; }
        public string Caption { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ContactCategoryCode { get; set; }
        /// <summary>
        /// Non-nullable int, so a missing count reads as 0.
        /// </summary>
        public int NumberOfActiveRentContracts { get; set; }
        public XpandAddressDto[] Addresses { get; set; }
        /// <summary>
        /// Flattened main-address fields sit beside the Addresses array; code may read either, and
        /// nothing here keeps them matched.
        /// </summary>
        public string MainAddressAddress { get; set; }
        public string MainAddressCity { get; set; }
        public string MainAddressZipCode { get; set; }
        public XpandEmailDto[] Emails { get; set; }
        public XpandPhoneDto[] PhoneNumbers { get; set; }
        public bool HasSecondaryTenant { get; set; }
        public string Status { get; set; }
        public string WebUserName { get; set; }
    }
}
